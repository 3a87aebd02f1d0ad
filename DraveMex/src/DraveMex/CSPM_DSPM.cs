/*
 * Holds two optional boolean flags, acante and dasera, and exposes them both as ordinary
 * properties and through the integer field-ID interface inherited from ProcessingInfoBase. Each
 * property setter also records, in a matching Specified flag, that the value was assigned.
 * getFieldValue returns that flag, so a caller can tell an explicit false from a value that was
 * never set. The ID-based methods pick a branch by the last decimal digit of the ID, confirm the
 * full ID, and otherwise pass the call to the base class, so IDs owned by the base keep working.
 * The name, ID, type and attribute data for each field are repeated in several methods and must
 * stay in step.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023565662)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM", Namespace="", IsNullable=false)]
    public class CSPM_DSPM : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for acante. It reads false until assigned, and every write in this class
        /// goes through the acante property so that the Specified flag is updated with it.
        /// </summary>
        private bool acanteField;
        
        private bool daseraField;

        /// <summary>
        /// getFieldAttribute rebuilds these attributes for ID 2551424. Changing the text, message
        /// ID or proto member number here means changing it there too, as well as in getFieldDef,
        /// getAllFields and getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Acante")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982562)]
        [XmlManagedMsg.ProtoMember(2551424)]
        public bool acante {
            get {
                return this.acanteField;
            }
            set {
                // Any assigned value, including false, marks the field as specified. Nothing in
                // this class clears the flag again.
                this.acanteField = value;
                this.acanteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether acante was ever assigned, not its current value.
        /// </summary>
        public bool isacanteSet {
            get {
                return this.acanteFieldSpecified;
            }
            // Writes are ignored, so the set state can only change through the acante setter or
            // setFieldValue.
            set {}
        }
        
        /// <summary>
        /// The same attribute values appear again in getFieldAttribute, getFieldDef and
        /// getAllFields for ID 3233278.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Dasera")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982563)]
        [XmlManagedMsg.ProtoMember(3233278)]
        public bool dasera {
            get {
                return this.daseraField;
            }
            set {
                // As with acante, assigning false still counts as set.
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }

        public bool isdaseraSet {
            get {
                return this.daseraFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call; the number must match the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSPM_DSPM", "CVModelsMsg", 2023565662);
        }
        
        /// <summary>
        /// Gets field value of the input field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the input field value</param>
        /// <returns>True if the field value is successfully returned; otherwise, False</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the candidates before the exact ID check. For
            // example, 2551424 % 10 is 4 and 3233278 % 10 is 8. A negative ID gives a negative
            // remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                    
                    case 4:
                        if ((fieldId == 2551424)) {
                            fieldValue = this.acante;
                            // fieldValue is filled even when the field was never set, in which
                            // case it holds false. The return value is then false, so callers must
                            // check it before trusting the value.
                            return this.acanteFieldSpecified;
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 3233278)) {
                            fieldValue = this.dasera;
                            return this.daseraFieldSpecified;
                        }
                        break;
            }
            // Any ID not owned here goes to the base class, including one that shares a last digit
            // but differs in full value, such as 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value to the input field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-ID dispatch as getFieldValue, so both methods must
            // agree on the IDs.
            switch(fieldId % 10) {
                    
                    case 4:
                        if ((fieldId == 2551424)) {
                            // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                            // or any other type throws before the field changes. Going through the
                            // property also marks the field as set.
                            this.acante = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 3233278)) {
                            this.dasera = ((bool)(fieldValue));
                            return;
                        }
                        break;
            }
            // IDs not matched above are assumed to belong to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry to the field ID
        /// </summary>
        /// <param name="fieldId">the field DI</param>
        /// <param name="fieldKeyContent">the key to be added </param>
        /// <param name="fieldValueContent">the value corresponding to the key </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares only bool fields, so every
            // map-entry request goes to the base class unchanged.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // get element instance
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, and the base class is not asked.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Key instance
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Value instance
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and is case-sensitive: "acante" gives 2551424, while
            // "Acante" or a null name falls to the base lookup.
            switch (fieldName) {
                    
                    case "acante":
                        return 2551424;
                    
                    case "dasera":
                        return 3233278;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor on each call, with the name, boolean type, ID and two false
            // flags, identical to what getAllFields adds.
            switch(fieldId % 10) {
                    
                    case 4:
                        if ((fieldId == 2551424)) {
                            return new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.boolean_, 2551424, false, false);
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 3233278)) {
                            return new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.boolean_, 3233278, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by this class's two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.boolean_, 2551424, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.boolean_, 3233278, false, false));
            return retValue;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known ID, the inner switch rebuilds the attribute declared on that property.
            switch(fieldId % 10) {
                    
                    case 4:
                        if ((fieldId == 2551424)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Acante",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982562,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2551424));
                                // An attribute kind the property does not carry returns null here.
                                // It does not fall through to the base class.
                                default: return null;
                            }
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 3233278)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Dasera",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982563,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3233278));
                                default: return null;
                            }
                        }
                        break;
            }
            // IDs not owned here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not consulted.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023565662);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM"){
                        Namespace = "",
                        IsNullable = false,
                    });
                default: return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, so a new instance reports both fields as unset even though their
        /// values read as false.
        /// </summary>
        private bool acanteFieldSpecified = false;
        
        private bool daseraFieldSpecified = false;
    }
}

#pragma warning restore 1591
