/*
 * Carries a single GenericResp named error as an XML child element; its setter stores the value
 * and raises errorFieldSpecified, which iserrorSet reports. The ProcessingInfoBase overrides
 * expose that one field by id 12898824, the same id the error field has in GetLaptopAdminsResp,
 * and pass every other id or name to the base class.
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
    [XmlManagedMsg.ProtoClass(2013615479L)]
    [XmlRootAttribute("CVModels_UpdateLaptopAdminsResp", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; read by id, a null error yields a new GenericResp that is not
        /// stored.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set true by any assignment through error, null included, and never reset here.
        /// </summary>
        bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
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
        /// The empty setter discards assignments, so only the error setter can change this flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The id must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLaptopAdminsResp","CVModelsMsg",2013615479);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remId;
            // 12898824 % 10 is 4; an id ending in 4 that is not 12898824, and any id with another
            // digit, goes to the base class.
            switch(remId = fieldId % 10) 
            {
                // A null error gives a fresh GenericResp and false; a non-null value came through
                // the setter, so its flag is already true.
                case 4: if (fieldId == 12898824L) { if (this.error == null) { fieldValue = new GenericResp(); return false; }; fieldValue = this.error; return errorFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
                // A value of another type throws InvalidCastException; null is stored and still
                // marks the field as set.
                case 4: if (fieldId == 12898824L) { this.error = (GenericResp)fieldValue; return; } break;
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
            // No list or map fields, so this and the two map factories below return null for every
            // id.
            switch(remId = fieldId % 10) 
            {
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
            // Exact, case-sensitive name; anything else goes to the base class.
            switch (fieldName){
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
            
        }

        public override Fdef getFieldDef (int fieldId)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
                // Arguments must match the entry added in getAllFields.
                case 4: if (fieldId == 12898824L) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false);} break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields first, then error.
            System.Collections.Generic.List<Fdef> vals = base.getAllFields();
            vals.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return vals;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
                // Mirrors the attributes on the error property; other kinds return null for this
                // id.
                case 4: if (fieldId == 12898824L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12898824L);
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
                case AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(2013615479L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_UpdateLaptopAdminsResp") {Namespace="", IsNullable = false };
            }
            return null;
         }
    }
}
