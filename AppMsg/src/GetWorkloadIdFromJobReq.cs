/*
 * Carries one integer, backupJobId, as a request message. It is serialized as an XML attribute of
 * App_GetWorkloadIdFromJobReq, or by field number 9669910. The property setter and setFieldValue
 * both record that the value was given, and getFieldValue returns that record alongside the value,
 * because an unset int reads as 0 and looks like a real job id of 0. Ids this class does not own,
 * chosen by fieldId % 10 and then an exact match, are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(508909779)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetWorkloadIdFromJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned.
        /// </summary>
        private int backupJobIdField;
        
        /// <summary>
        /// Set on every assignment, including an assignment of 0, and never cleared here.
        /// </summary>
        private bool backupJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669910)]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; assign backupJobId to change the flag.
        /// </summary>
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
			}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobReq", "AppMsg", 508909779);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9669910 % 10 is 0, so case 0 holds this field. Any other remainder, or another id
            // ending in 0, reaches the base class.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9669910) {
                        // The current value is returned even when unset, so a caller gets 0 with a
                        // false result and must check the result, not the value.
                        fieldValue = backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9669910) {
                        // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        backupJobId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    break;
            }  
            // With no map fields the switch does nothing, and every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                


        /// <summary>
        /// No field here has elements and other ids are not forwarded, so the result is always
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapKeyInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapValueInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) 
            {
                case "backupJobId":
                    // Matching is an exact, case-sensitive comparison; all other names go to the
                    // base class.
                    return 9669910;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9669910) {
                        // getAllFields appends this same definition, so keep the two in step when
                        // changing the field.
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Integer, 9669910, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then backupJobId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Integer, 9669910, false, false));
            return fdefs;
        }
        
                
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9669910) {
                        // Only XmlAttribute and ProtoMember exist on this property, matching its
                        // declaration; other kinds give null.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9669910);
                            default:
                                return null;
                        }
                    }
                    // Covers ids ending in 0 other than 9669910.
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes. Unknown kinds give null, and the
            // base class is not consulted.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508909779);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
