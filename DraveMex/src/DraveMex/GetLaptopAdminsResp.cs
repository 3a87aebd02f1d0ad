/*
 * Carries a list of IdNameType entries named laptopAdmins and a GenericResp named error, as XML
 * child elements. Each property setter stores its value and raises a per-field specified flag,
 * which the matching is...Set property reports and getFieldValue returns. The ProcessingInfoBase
 * overrides give callers that hold only a numeric field id a way to read, write, describe and
 * build elements for these fields. Every id-keyed override first switches on the id's last decimal
 * digit, then compares the full id, and hands ids it does not own to the base class. Ids, names
 * and attributes in these overrides must stay identical to the attributes on the class and
 * properties.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id here must equal the literal passed to Cdef in getClassDef and the one
    /// returned by getClassAttribute, since all three are written out separately.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023034308L)]
    [XmlRootAttribute("CVModels_GetLaptopAdminsResp", Namespace="", IsNullable=false)]
    public class GetLaptopAdminsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null but does not
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> laptopAdminsField;
        
        private GenericResp errorField;

        /// <summary>
        /// Becomes true on any assignment through laptopAdmins, null included, and nothing in this
        /// class sets it back to false.
        /// </summary>
        bool laptopAdminsFieldSpecified = false;

        bool errorFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="List of laptop admins (users or user groups).")]
        [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.LocaleMsg(messageId=39982164L )]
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
        /// The empty setter discards whatever is assigned, so only the laptopAdmins setter can
        /// change the flag this reports.
        /// </summary>
        public bool islaptopAdminsSet
        {
            get { return laptopAdminsFieldSpecified; }
            set {}
        }
        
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
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The name string CVModelsMsg is passed here rather than the C# namespace, and the id must
        /// match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLaptopAdminsResp","CVModelsMsg",2023034308);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit, then exact match: 12898824 % 10 is 4 and 12123518 % 10 is 8,
            // so an id such as 12898814 reaches case 4, fails the equality test, breaks, and is
            // resolved by the base class.
            switch (fieldId % 10)
            {
                // A null error yields a fresh GenericResp and false without assigning it, so error
                // stays null; a non-null value can only have come through the setter, so its flag
                // is already true.
                case 4: if (fieldId == 12898824L) { if (this.error == null) { fieldValue = new GenericResp(); return false; }; fieldValue = this.error; return errorFieldSpecified; } break;
                case 8: if (fieldId == 12123518L) { if (this.laptopAdmins == null) { fieldValue = new System.Collections.Generic.List<IdNameType>(); return false; }; fieldValue = this.laptopAdmins; return laptopAdminsFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Assigning through the property raises the specified flag; a value of another
                // type throws InvalidCastException, while null is stored and still marks the field
                // as set.
                case 4: if (fieldId == 12898824L) { this.error = (GenericResp)fieldValue; return; } break;
                case 8: if (fieldId == 12123518L) { this.laptopAdmins = (System.Collections.Generic.List<IdNameType>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remId;
            // No field here is a map, so every call goes straight to the base class.
            switch(remId = fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance (int fieldId)
        {
            int remId;
            // Supplies a new IdNameType for each laptopAdmins element being built; any other id,
            // inherited ones included, gets null without asking the base class.
            switch(remId = fieldId % 10) 
            {
                case 8: if (fieldId == 12123518L) {  return new IdNameType(); } break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int remId;
            // With no map fields, the key and value factories return null for every id.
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
            // Names match exactly and case-sensitively; an unknown name is passed to the base
            // class.
            switch (fieldName){
                case "laptopAdmins": return 12123518;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
            
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824L) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false);} break;
                // The fourth argument is true only for the list field, here and in getAllFields,
                // and both places must carry identical arguments.
                case 8: if (fieldId == 12123518L) { return new Fdef("laptopAdmins", PrimitiveType.class_, 12123518, true, false);} break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields come first, then laptopAdmins and error in this order.
            System.Collections.Generic.List<Fdef> vals = base.getAllFields();
            vals.Add(new Fdef("laptopAdmins", PrimitiveType.class_, 12123518, true, false));
            vals.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return vals;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute instance per call mirroring those on the property; for an
            // owned id, an attribute kind the property does not carry returns null instead of
            // reaching the base class.
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12898824L);
                           default : return null; } } break;
                case 8: if (fieldId == 12123518L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() { text = "List of laptop admins (users or user groups)."};
                           case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                           case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982164L };
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12123518L);
                           default : return null; } } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class; any other kind returns null and the base
            // class is not consulted.
            switch (attributeName)
            {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(2023034308L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GetLaptopAdminsResp") {Namespace="", IsNullable = false };
            }
            return null;
         }
    }
}
