/*
 * Holds a message with two optional string attributes, country and url, that can be read and
 * written as ordinary properties for XML and proto serialization or through the numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter records that its field was
 * set, and getFieldValue returns that flag, so callers can tell an assigned value from an
 * untouched one. The id-based methods route an id by its last decimal digit and then compare the
 * full id. Any id they do not own goes to the base class, so fields declared in ProcessingInfoBase
 * stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)505329006)]
    [XmlRoot("App_CloudServiceCommcell", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class CloudServiceCommcell : ProcessingInfoBase {

        private string countryField;

        /// <summary>
        /// Becomes true once the country setter runs, even if it was given null, and nothing here
        /// sets it back to false.
        /// </summary>
        private bool countryFieldSpecified = false;

        private string urlField;

        private bool urlFieldSpecified = false;

    /// <summary>
    /// The number is the same as the one in the ProtoClass attribute on the class, so the runtime
    /// description and the declared attributes agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudServiceCommcell", "AppMsg", (uint)505329006); }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)1529750)]
    public string country {
            get {
                return this.countryField;
            }
            set {
                // Any assignment marks the field as set, including null.
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the country setter.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The value comes back through the ref parameter and the set flag is the return value. For
        /// example, 1529750 % 10 is 0 and 116079 % 10 is 9, so each id lands in its own case before
        /// the exact comparison. An id owned by neither case falls through to the base class, which
        /// then fills fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int) 0 :
                    if (fieldId == 1529750) {
                        fieldValue = country;
                        return countryFieldSpecified;
                    }
                    break;
                case (int) 9 :
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException. A null value is stored and
        /// still marks the field set. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int) 0 :
                    if (fieldId == 1529750) {
                        country = (string) fieldValue;
                        return;
                    }
                    break;
                case (int) 9 :
                    if (fieldId == 116079) {
                        url = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No id is handled here, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids of base-class fields, without calling the base
        /// implementation; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive. The returned ids are the same numbers used in
        /// the ProtoMember attributes and by the id-based methods above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as String with the same ids as their ProtoMember attributes.
        /// An id matching neither is answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int) 0 :
                    if (fieldId == 1529750) {
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, (uint)1529750, false, false);
                    }
                    break;
                case (int) 9 :
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, (uint)116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first in the returned list, followed by country and then
        /// url.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, (uint)1529750, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, (uint)116079, false, false));
            return allFields;
        }
        /// <summary>
        /// For a matching id, only the ProtoMember and XmlAttribute kinds produce an attribute. Any
        /// other kind returns null rather than asking the base class, while unmatched ids do go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int) 0 :
                    if (fieldId == 1529750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)1529750);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (int) 9 :
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)116079);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)505329006);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudServiceCommcell") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
