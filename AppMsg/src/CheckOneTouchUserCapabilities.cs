/*
 * Defines a message whose only payload is a CvEntitiesMsg.GenericEntity held in entityToCheck. The
 * value can be reached through the typed property or by numeric id. Generic code turns the name
 * into id 907754 with getNameToFieldId, then reads, writes or describes the field with
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Each of those
 * methods narrows the id by its last decimal digit, compares the exact id, and passes ids it does
 * not own to the base class where it does so. The setter records that the field was assigned, and
 * getFieldValue returns that record.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(507075266L)]
    [XmlManagedMsg.ProtoContract()]
    public partial class CheckOneTouchUserCapabilities : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null until the property setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityToCheckField;
        
        /// <summary>
        /// The id 907754 and the message id repeat as literals in the id-based methods below, so a
        /// change here has to be repeated there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(907754L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310228L)]
        public CvEntitiesMsg.GenericEntity entityToCheck {
            get {
                return this.entityToCheckField;
            }
            set {
                this.entityToCheckField = value;
                // Marks the field as assigned even when value is null.
                this.entityToCheckFieldSpecified = true;
            }
        }

        private bool entityToCheckFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityToCheckSet {
            get {
                return this.entityToCheckFieldSpecified;
            }
            // The setter discards its value, so the flag changes only by assigning entityToCheck.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckOneTouchUserCapabilities", "AppMsg", 507075266);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 907754 % 10 is 4, so only case 4 can match this field.
            switch (fieldId%10) {
            case 4:
                if (fieldId == 907754) {
                    // A null entity yields a new empty GenericEntity and false, even after null
                    // was assigned, so callers must test the return value rather than the object.
                    if ((this.entityToCheck == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }else {
                        fieldValue = this.entityToCheck;
                        return entityToCheckFieldSpecified;
                    }
                }
                break;
            
            }
            // Other ids, including ids that also end in 4, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 907754) {
                    // Goes through the property, so the assigned flag becomes true; a non-null
                    // value of another type throws InvalidCastException.
                    this.entityToCheck = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes to the base class.
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this returns null for every id without consulting the base
        /// class; the two methods below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entityToCheck":
                return 907754;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 907754) {
                    return new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.P_CLASS, 907754u, false, false);
                }
                break;
            
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, and this class's single entry is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.P_CLASS, 907754u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that match those on the entityToCheck property; an
        /// attribute kind this field does not carry yields null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 907754) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_FORM:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310228L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(907754L);
                    default:
                        return null;
                    }
                }
                break;
            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCLASS_DEF:
                return new XmlManagedMsg.ProtoClass(507075266L);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_DEF:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DEF:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_DEF:
                return new System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

    }
}
