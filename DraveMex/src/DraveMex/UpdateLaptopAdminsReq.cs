/*
 * Carries a list of IdNameType entries, written as repeated laptopAdmins elements, and an
 * UpdateOperationType value written as an XML attribute. Setters record a per-field specified flag
 * that the is...Set properties expose and getFieldValue returns. The ProcessingInfoBase overrides
 * map ids 12123518 and 8113473 to these fields by last decimal digit then exact match, and hand
 * every other id to the base class. laptopAdmins uses the same id, 12123518, as the field of that
 * name in GetLaptopAdminsResp.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id must stay equal to the literals in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013818391L)]
    [XmlRootAttribute("CVModels_UpdateLaptopAdminsReq", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> laptopAdminsField;
        
        /// <summary>
        /// Holds default(UpdateOperationType) until assigned; only operationTypeFieldSpecified
        /// separates that from an explicit choice.
        /// </summary>
        private UpdateOperationType operationTypeField;

        bool laptopAdminsFieldSpecified = false;

        bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Text and message id differ from those on the laptopAdmins field of GetLaptopAdminsResp;
        /// getFieldAttribute repeats this class's own values, so an edit here must be copied there.
        /// </summary>
        [XmlManagedMsg.Text(text="List of laptop admins (users or user groups)")]
        [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.LocaleMsg(messageId=39982165L )]
        [XmlManagedMsg.ProtoMember(12123518L)]
        public System.Collections.Generic.List<IdNameType> laptopAdmins {
            get {
                return this.laptopAdminsField;
            }
            set {
                this.laptopAdminsField = value;
                this.laptopAdminsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the laptopAdmins setter changes this flag,
        /// and the same holds for isoperationTypeSet.
        /// </summary>
        public bool islaptopAdminsSet
        {
            get { return laptopAdminsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public UpdateOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            // Class name, CVModelsMsg name string and id, the id matching the ProtoClass
            // attribute.
            return new Cdef("UpdateLaptopAdminsReq","CVModelsMsg",2013818391);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8113473 % 10 is 3 and 12123518 % 10 is 8; an id that reaches a case but fails the
            // exact test breaks out to the base class.
            switch (fieldId % 10)
            {
                // Returns the boxed enum even when unset, so a caller gets the default value
                // together with false.
                case 3: if (fieldId == 8113473L) { fieldValue = (UpdateOperationType)this.operationType; return operationTypeFieldSpecified; } break;
                // A null list yields a new empty list and false; that list is not stored, so
                // adding to it leaves this request unchanged.
                case 8: if (fieldId == 12123518L) { if (this.laptopAdmins == null) { fieldValue = new System.Collections.Generic.List<IdNameType>(); return false; }; fieldValue = this.laptopAdmins; return laptopAdminsFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Unboxing null throws NullReferenceException; otherwise the property setter marks
                // operationType as set.
                case 3: if (fieldId == 8113473L) { this.operationType = (UpdateOperationType)fieldValue; return; } break;
                // A value that is not a List of IdNameType throws InvalidCastException; null is
                // stored and still counts as set.
                case 8: if (fieldId == 12123518L) { this.laptopAdmins = (System.Collections.Generic.List<IdNameType>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remId;
            // No map fields, so every call goes to the base class.
            switch(remId = fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance (int fieldId)
        {
            int remId;
            // Element factory for laptopAdmins only; other ids get null without asking the base
            // class.
            switch(remId = fieldId % 10) 
            {
                case 8: if (fieldId == 12123518L) {  return new IdNameType(); } break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Exact, case-sensitive names; unknown ones go to the base class.
            switch (fieldName){
                case "laptopAdmins": return 12123518;
                case "operationType": return 8113473;
            }
            return base.getNameToFieldId(fieldName);
            
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                // The two booleans differ from those of laptopAdmins (false, true against true,
                // false) and must match the entry in getAllFields.
                case 3: if (fieldId == 8113473L) { return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);} break;
                case 8: if (fieldId == 12123518L) { return new Fdef("laptopAdmins", PrimitiveType.class_, 12123518, true, false);} break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields first, then operationType before laptopAdmins, the reverse of the
            // property order.
            System.Collections.Generic.List<Fdef> vals = base.getAllFields();
            vals.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            vals.Add(new Fdef("laptopAdmins", PrimitiveType.class_, 12123518, true, false));
            return vals;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // operationType is an XML attribute, so it gets XmlAttributeAttribute where
                // laptopAdmins gets an element attribute.
                case 3: if (fieldId == 8113473L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8113473L);
                           default : return null; } } break;
                case 8: if (fieldId == 12123518L) {
                        switch (attributeName)
                        {
                           // Text without a final period, matching this class's property rather
                           // than GetLaptopAdminsResp.
                           case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() { text = "List of laptop admins (users or user groups)"};
                           case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                           case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982165L };
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12123518L);
                           default : return null; } } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; other kinds return null without consulting the base
            // class.
            switch (attributeName)
            {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(2013818391L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_UpdateLaptopAdminsReq") {Namespace="", IsNullable = false };
            }
            return null;
         }
    }
}
