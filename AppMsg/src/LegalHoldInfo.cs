/*
 * Carries two optional fields, a CvEntitiesMsg.GenericEntity element and a LegalHold value
 * serialized as an XML attribute, and makes them reachable by numeric field id for the
 * XmlManagedMsg runtime. The setters record a private specified flag next to each value, and
 * getFieldValue hands that flag back along with the value. Id-based lookups branch on the last
 * digit of the id, confirm the full id, and defer anything else to ProcessingInfoBase. Field
 * names, ids, types and attributes are repeated across several overrides and must agree with the
 * property declarations.
 */
using System;
namespace AppMsg
{
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516588486L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo", Namespace="", IsNullable=false)]
    public class LegalHoldInfo : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.GenericEntity sourceEntityField;
        
        private LegalHold legalHoldField;

        /// <summary>
        /// Set to true only in the sourceEntity setter; nothing here resets it.
        /// </summary>
        private bool sourceEntityFieldSpecified = false;

        private bool legalHoldFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(
            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]       
        [global::XmlManagedMsg.ProtoMember(15562718L)]
        public CvEntitiesMsg.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                // Raised even when null is assigned; getFieldValue still reports a null
                // sourceEntity as unset.
                sourceEntityFieldSpecified = true;
            }
        }
        
         public bool issourceEntitySet
        {
            // Assignments are discarded; the flag reflects only writes through sourceEntity.
            get => sourceEntityFieldSpecified; set { }
        }
        
        /// <summary>
        /// Declared as an XML attribute; getFieldDef describes it with PrimitiveType.Enum.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15845144L)]
        public LegalHold legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                // Marks the field present whatever value is stored, including the type's default.
                legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet
        {
            get => legalHoldFieldSpecified; set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("LegalHoldInfo", "AppMsg", 516588486);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 15845144 % 10 = 4 and 15562718 % 10 = 8 select the two branches. An id
            // that shares a last digit but differs elsewhere breaks out to the base class.
            switch (fieldId % 10)
            {
                // There is no null check here, unlike sourceEntity; the value and its flag are
                // returned directly.
                case 4: if (fieldId == 15845144L) { fieldValue = legalHold; return legalHoldFieldSpecified;} break;
                // A null entity yields a new empty GenericEntity and false, so callers get an
                // object but treat the field as not set.
                case 8: if (fieldId == 15562718L) { if ( sourceEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = sourceEntity; return sourceEntityFieldSpecified;} break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,   object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Casts go through the property setters so the flags are raised; a fieldValue of
                // the wrong runtime type makes the cast throw.
                case 4: if (fieldId == 15845144L) { legalHold = (LegalHold)fieldValue; return;} break;
                case 8: if (fieldId == 15562718L) { sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return;} break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                // This class has no map fields, so every id goes to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                // Returns null for any id and never calls the base class.
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Ids must equal the ProtoMember values on the properties; unknown names fall back
                // to ProcessingInfoBase.
                case "sourceEntity": return 15562718;
                case "legalHold": return 15845144;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Of the two fields, only legalHold has true as the last Fdef argument; keep it
                // matching the entry in getAllFields.
                case 4: if (fieldId == 15845144L) { return new global::XmlManagedMsg.Fdef("legalHold", global::XmlManagedMsg.PrimitiveType.Enum, 15845144u, false, true); } break;
                case 8: if (fieldId == 15562718L) { return new global::XmlManagedMsg.Fdef("sourceEntity", global::XmlManagedMsg.PrimitiveType.Message, 15562718u, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and these two are appended.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("legalHold", global::XmlManagedMsg.PrimitiveType.Enum, 15845144u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("sourceEntity", global::XmlManagedMsg.PrimitiveType.Message, 15562718u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // A known id with an attribute kind other than those listed returns null instead
                // of reaching the base class.
                case 4: if (fieldId == 15845144L) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(15845144L);
                        } return null;
                    } break;
                case 8: if (fieldId == 15562718L) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(15562718L);
                        } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Values repeat the attributes on the class declaration, with 516588486 matching
            // getClassDef; any other kind returns null.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(516588486L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
