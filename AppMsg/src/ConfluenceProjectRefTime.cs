/*
 * Defines a message that carries a 64-bit reference time, a project name and a project id, each
 * serialized as an XML attribute and tagged with a numeric proto member id. Every property setter
 * also raises a private specified flag, so callers can tell a value that was assigned from one
 * still at its default. The generic accessors work by field id: they narrow by the id's last
 * digit, compare the full id, and hand anything unmatched to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same three ids, so a caller can go
 * from a name to an id to a value without reflection.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 515072735 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515072735)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime", Namespace="", IsNullable=false)]
    public class ConfluenceProjectRefTime : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until the refTime setter runs, and the accessors report it as unset until then.
        /// </summary>
        private long refTimeField;

        private string projectNameField;

        private string projectIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                // The flag is raised even when the value is 0, so an explicitly assigned zero is
                // reported as set while an untouched zero is not.
                this.refTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and nothing in this class turns it back to false once a value has been
        /// assigned.
        /// </summary>
        private bool refTimeFieldSpecified=false;
        /// <summary>
        /// Assignments to this property are ignored, so the flag changes only through the refTime
        /// setter.
        /// </summary>
        public bool isrefTimeSet {
            get { return refTimeFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16254276)]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                // Assigning null still marks projectName as set.
                this.projectNameFieldSpecified = true;
            }
        }
        private bool projectNameFieldSpecified=false;
        public bool isprojectNameSet {
            get { return projectNameFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        private bool projectIdFieldSpecified=false;
        public bool isprojectIdSet {
            get { return projectIdFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceProjectRefTime", "AppMsg", 515072735);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field ids end in distinct digits: 16254276 % 10 = 6 and 11137556 % 10 = 6, so
            // both string fields fall under case 6, while 10812928 % 10 = 8 falls under case 8. A
            // new id must be placed under the case for its last digit.
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 16254276) {
                    fieldValue = (string)projectName;
                    // fieldValue is filled in even when the flag is false, so an unset field
                    // yields null here with a false result.
                    return projectNameFieldSpecified;
                } else if (fieldId == 11137556) {
                    fieldValue = (string)projectId;
                    return projectIdFieldSpecified;
                } else {
                    break;
                }
                case 8:
                if (fieldId == 10812928) {
                    fieldValue = (long)refTime;
                    return refTimeFieldSpecified;
                } else {
                    break;
                }
                default:
                break;
            }
            // Any id not matched above goes to the base class, including an id whose last digit
            // matches a case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 16254276) {
                    // The cast throws InvalidCastException for a non-string object, while null
                    // passes and marks the field as set.
                    projectName = (string)fieldValue;
                    return;
                } else if (fieldId == 11137556) {
                    projectId = (string)fieldValue;
                    return;
                } else {
                    break;
                }
                case 8:
                if (fieldId == 10812928) {
                    // Unboxing requires a boxed long, so a boxed int such as (object)5 throws
                    // InvalidCastException instead of converting.
                    refTime = (long)fieldValue;
                    return;
                } else {
                    break;
                }
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = fieldId % 10;
            switch (c) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other accessors, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                default:
                break;
            }
            return null;
        }
                        
        public override object getMapValueInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "RefTime" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "refTime":
                    return 10812928;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the same descriptors that getAllFields appends, so the two methods must be kept
        /// in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 16254276) {
                    return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276, false, false);
                } else if (fieldId == 11137556) {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                } else {
                    break;
                }
                case 8:
                if (fieldId == 10812928) {
                    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INT64, 10812928, false, false);
                } else {
                    break;
                }
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, and this class's three fields are appended in
            // declaration order.
            List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INT64, 10812928, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            return resultList;
        }

        /// <summary>
        /// For a known id, only XMLATTRIBUTE and PROTOMEMBER produce an attribute, and any other
        /// enum value returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 16254276) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(16254276);
                        default:
                        return null;
                    } 
                } else if (fieldId == 11137556) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11137556);
                        default:
                        return null;
                    } 
                } else {
                    break;
                }
                case 8:
                if (fieldId == 10812928) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(10812928);
                        default:
                        return null;
                    } 
                } else {
                    break;
                }
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not call the base class, so any attribute kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(515072735);
                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTELEMENT:
                // Rebuilds the class's own XmlRoot with the same element name, namespace and
                // nullability.
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime") { IsNullable = false, Namespace = "" };
            } 
            return null;
        }
}
}
