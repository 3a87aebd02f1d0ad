/*
 * Defines a request message that carries one optional entity reference, sourceEntity. It exposes
 * that reference through an ordinary property and also through the numeric field-id protocol
 * inherited from ProcessingInfoBase. Generic code can map a name to an id, read or write the field
 * by id, list all fields, and rebuild the XML and Proto attributes without reflection. Each
 * id-based method first buckets the id by its last decimal digit, then compares the full id, and
 * passes anything unmatched to the base class.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoClass(514199762)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class CVAS_GetCvAutoScaleReq : ProcessingInfoBase {
        /// <summary>
        /// Records whether sourceEntity was ever assigned. It starts false, and only the property
        /// setter raises it, so it stays true even after null is assigned.
        /// </summary>
        private bool sourceEntityFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity sourceEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15562718)]
        public CvEntitiesMsg.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through sourceEntity's setter.
        /// </summary>
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {}
        }

        public CVAS_GetCvAutoScaleReq() : base () {}

        #region Message Metadata
        /// <summary>
        /// Returns the same id that the ProtoMember attribute carries. Unknown names go to the base
        /// class, so a name defined at both levels resolves here first.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("CVAS_GetCvAutoScaleReq", "AppMsg", 514199762);
        }

        /// <summary>
        /// For id 15562718, 15562718 % 10 = 8 selects case 8 and the exact compare matches. A null
        /// property yields a fresh GenericEntity and false, so the caller gets an object and must
        /// check the return value. A negative id leaves a negative remainder, matches no case and
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 15562718) {
                        if (sourceEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = sourceEntity;
                        return sourceEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property so the set flag is raised. A value of another type throws
        /// InvalidCastException, and a null value is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 15562718) {
                        sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id yields null here and in the two map factories
        /// below, and the base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 15562718) {
                        return new Fdef("sourceEntity", PrimitiveType.eMessage, 15562718, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's own field. The Fdef here repeats the one
        /// built in getFieldDef, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            var listWithAllFields = base.getAllFields();
            listWithAllFields.Add (new Fdef("sourceEntity", PrimitiveType.eMessage, 15562718, false, false));
            return listWithAllFields;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on sourceEntity. For the known id, any
        /// other attribute kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 15562718) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(15562718);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// The XML root name is the class name prefixed with App_. Any kind not listed returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(514199762);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleReq") {Namespace = "", IsNullable = false};
                default:
                    return  null;
            }
        }
        #endregion
    }
}
