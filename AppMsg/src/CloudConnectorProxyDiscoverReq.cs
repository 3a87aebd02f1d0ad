/*
 * Holds a request message with one optional instance-type value. The value is exposed as an XML
 * attribute and also through the field-id access that ProcessingInfoBase defines. Setting
 * instType, either directly or through setFieldValue, raises instTypeFieldSpecified. getFieldValue
 * returns that flag, so callers can tell an assigned value from the enum default. Each id lookup
 * first narrows by fieldId % 10 and then compares the exact id 1103520. Any id this class does not
 * own goes to the base class, and the metadata methods rebuild the attributes declared on the
 * class and property, so the two must be edited together.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504693375)]
	[XmlRoot("App_CloudConnectorProxyDiscoverReq", Namespace="", IsNullable = false)]
    public class CloudConnectorProxyDiscoverReq :  ProcessingInfoBase 
    {   
        /// <summary>
        /// Backing store for instType. It holds the enum's default until the setter runs, which is
        /// why presence is tracked in a separate flag.
        /// </summary>
        private AppMsg.CloudAppsInstanceType instTypeField;

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316483L)]
        [XmlManagedMsg.ProtoMember(1103520L)]
        public AppMsg.CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            set {
                this.instTypeField = value;
                // The field is marked present even when the assigned value equals the enum
                // default, so an explicit default still reads as set.
                this.instTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once instType has been assigned. No member of this class clears
        /// instTypeFieldSpecified, so after the first assignment this stays true.
        /// </summary>
        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and the same id given to
        /// ProtoClass; the two ids must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorProxyDiscoverReq","AppMsg",504693375);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before the exact check. 1103520 % 10 is 0, so
            // only case 0 can hold this field.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 1103520) {
                        fieldValue = instType;
                        // Returns the presence flag rather than true. An instance that was never
                        // assigned yields the enum default in fieldValue together with false.
                        return instTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned here fall through to the base class, including ids ending in 0 that
            // are not 1103520.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 1103520) {
                        // Unboxes to the enum. A null fieldValue throws NullReferenceException and
                        // an incompatible boxed type throws InvalidCastException. Because the
                        // assignment goes through the property, it also sets
                        // instTypeFieldSpecified.
                        instType = ((AppMsg.CloudAppsInstanceType)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so the switch does nothing and every call goes on to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this method and the two map-instance methods
        /// below return null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Only the exact string "instType" maps to 1103520; every
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instType": 
                return 1103520;
            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 1103520) {
                        // The descriptor uses PrimitiveType.STRING and the ProtoMember id 1103520,
                        // and it must match the entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.STRING, 1103520, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Takes the base list first, so inherited fields come before this class's single
            // field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.STRING, 1103520, false, true));
            return currentFields;
        }

        /// <summary>
        /// Recreates the attributes declared on instType on each call. For id 1103520, an attribute
        /// kind the property does not declare returns null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 1103520) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316483L};
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                    return new XmlManagedMsg.ProtoMember(1103520L);
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT) {
                return new XmlManagedMsg.ProtoContract();
            } else {
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) {
                    return new XmlManagedMsg.ProtoClass(504693375L);
                } else {
                    if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                        return new System.SerializableAttribute();
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq") {Namespace="", IsNullable = false};
                        } else {
                            return null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Presence flag for instType. It starts false, so a newly built request reports the field
        /// as unset.
        /// </summary>
        private bool instTypeFieldSpecified = false;
    }
}
