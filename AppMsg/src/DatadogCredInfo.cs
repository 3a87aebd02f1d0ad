/*
 * Defines a serializable message holding one secret, appKey, as a password-marked byte array with
 * a stored encryption type and a specified flag raised by its setter. The id-based methods resolve
 * id 14969982 to that field and pass every other id to ProcessingInfoBase. The same id must stay
 * identical in the ProtoMember attribute and in each method.
 */
namespace AppMsg
{

    /// <summary>
    /// The class id 506028654 is repeated in getClassDef and getClassAttribute and must be changed
    /// in all three places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506028654)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo", Namespace="", IsNullable=false)]
    public class DatadogCredInfo : ProcessingInfoBase {
        
        private byte[] appKeyField;
        
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14969982)]
        public byte[] appKey {
            get {
                return this.appKeyField;
            }
            // Any assignment, null included, marks appKey as specified; nothing here clears the
            // flag.
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0 and does not raise the specified flag; it has no field id, so getFieldValue
        /// and setFieldValue never touch it.
        /// </summary>
        public int appKeyEncryptionType {
            get {
                return this.appKeyFieldEncryptionType;
            }
            set {
                this.appKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter is empty, so this only reports the flag.
        /// </summary>
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatadogCredInfo", "AppMsg", 506028654);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14969982 % 10 = 2, so the id is found under case 2; any other id goes to the base
            // class.
            switch(fieldId % 10) {
                case 2:  // fieldId % 10 == 2
                    if(fieldId == 14969982) {
                        fieldValue = appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a byte[]; null is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:  // fieldId % 10 == 2
                    if(fieldId == 14969982) {
                        this.appKey = (byte[])fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No collection fields here, so this and the two map-instance methods return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appKey":
                    return 14969982;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:  // fieldId % 10 == 2
                    if(fieldId == 14969982) {
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 14969982, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then appKey.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 14969982, false, false));
            return ret;
        }

        /// <summary>
        /// Only a password, XML attribute or proto member request for id 14969982 gets an
        /// attribute; other kinds for that id return null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:  // fieldId % 10 == 2
                    if(fieldId == 14969982) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.password : 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember : 
                                return new XmlManagedMsg.ProtoMember(14969982);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass : 
                    return new XmlManagedMsg.ProtoClass(506028654);
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        } 

        /// <summary>
        /// The flag starts false, so appKey reads as unset until assigned.
        /// </summary>
        private bool appKeyFieldSpecified = false;
        private int appKeyFieldEncryptionType = 0;
    }
}
