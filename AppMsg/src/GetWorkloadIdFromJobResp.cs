/*
 * Holds a response with two fields under the root App_GetWorkloadIdFromJobResp: an integer
 * workloadType, written as an XML attribute, and an error body of type GenericResp, written as a
 * child element. Each field has its own set flag, raised by its property setter. The by-id methods
 * route through those setters, so typed and generic access stay consistent. fieldId % 10 picks the
 * branch, 1 for workloadType (920401) and 4 for error (12898824). An exact comparison then turns
 * away other ids with the same last digit, which fall back to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(508936763)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetWorkloadIdFromJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 when never set; only its flag tells a real 0 from no value.
        /// </summary>
        private int workloadTypeField;
        
        private bool workloadTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public int workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the flag follows the workloadType setter alone.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
			}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobResp", "AppMsg", 508936763);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4, so case 4 handles it, and 920401 % 10 is 1, so case 1
            // does. An id such as 920411 also lands in case 1, fails the exact check, and breaks
            // out to the base class.
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 920401) {
                        // The value is returned whether or not it was set; the boolean result is
                        // the only signal.
                        fieldValue = workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error becomes a default GenericResp with false, so the caller
                        // never sees null for this field, even after error was assigned null.
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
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
                case 1:
                    if (fieldId == 920401) {
                        // Needs a boxed int; null or any other boxed type throws on unboxing.
                        workloadType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // Any object that is not a GenericResp throws InvalidCastException. Null
                        // is stored and still marks the field set.
                        error = (AppMsg.GenericResp)fieldValue;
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
            // There are no map fields here, so every call is forwarded.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                


        /// <summary>
        /// Neither field is a list or map, so null comes back for every id, inherited ones
        /// included.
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
                // Names are matched exactly, so casing must agree with the property names.
                case "error":
                    return 12898824;
                case "workloadType":
                    return 920401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Integer, 920401, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // The error field is typed as a nested message, unlike the integer
                        // workloadType above.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Fields are appended in remainder order, workloadType before error, not in
            // declaration order. Code that depends on list position should expect this.
            fdefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Integer, 920401, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fdefs;
        }
        
                
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 920401) {
                        // workloadType carries only XmlAttribute and ProtoMember; asking for
                        // XmlElement returns null.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is left unset, so XmlSerializer uses the
                                // property name, error.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    // Sends ids with the same remainder that are not the error id to the base
                    // class.
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns newly built attributes matching the class declaration; unknown
            // kinds yield null.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508936763);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
