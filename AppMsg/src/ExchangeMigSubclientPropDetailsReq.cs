/*
 * Carries one string value, appGUID, as a message object that records whether it was ever
 * assigned. Its setter stores the value and raises a Specified flag, and isappGUIDSet reads the
 * flag back. The id-based overrides expose the same single field by its id 10948650 and pass
 * everything else to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512920450L)]
    [System.Xml.Serialization.XmlRoot("App_ExchangeMigSubclientPropDetailsReq", Namespace = "", IsNullable = false)]
    public class ExchangeMigSubclientPropDetailsReq : ProcessingInfoBase {
        /// <summary>
        /// Backing field for appGUID; whether it counts as present is tracked separately by
        /// appGUIDFieldSpecified.
        /// </summary>
        private string appGUIDField;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10948650L)]
        public string appGUID {
            get {
                return appGUIDField;
            }
            // Assigning any value, null included, marks the field as set, and nothing shown here
            // clears the flag afterwards.
            set {
                appGUIDField = value;
                appGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the appGUID
        /// setter.
        /// </summary>
        public bool isappGUIDSet {
            get {
                return appGUIDFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMigSubclientPropDetailsReq", "AppMsg", 512920450);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10948650 % 10 = 0, so the only owned id sits in case 0. Every other id, including
            // other ids ending in 0, reaches the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10948650) {
                    fieldValue = appGUID;
                    return appGUIDFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value must be a string or null; any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10948650) {
                    appGUID = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "appGUID" maps here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appGUID":
                return 10948650;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10948650) {
                    return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single appGUID definition after the inherited ones, on a new list for each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650u, false, false));
            return fields;
        }
        /// <summary>
        /// For other attribute kinds on this id the result is null rather than a call to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10948650) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10948650L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class attributes, with the same id as ProtoClass and getClassDef; other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512920450L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a new instance reports appGUID as unset until it is assigned.
        /// </summary>
        private bool appGUIDFieldSpecified = false;
        public ExchangeMigSubclientPropDetailsReq() {
        }
    }
}
