/*
 * Defines the reply to the set request. It holds only an optional errorResp of type GenericResp,
 * plus a flag that records whether errorResp was assigned. Its id, 10706424, ends in 4, so each
 * id-based override switches to case 4, checks the full id, and hands every other id to
 * ProcessingInfoBase. The element and map factories return null because the message has no
 * collections.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoClass(519218064)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class CVAS_SetCvAutoScaleResp : ProcessingInfoBase {
        /// <summary>
        /// Raised by the errorResp setter even when null is assigned, so iserrorRespSet tells
        /// whether the field was written, not whether it holds a value.
        /// </summary>
        private bool errorRespFieldSpecified = false;
        
        private GenericResp errorRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only errorResp's setter moves the flag.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }

        public CVAS_SetCvAutoScaleResp() : base () {}

        #region Message Metadata
        /// <summary>
        /// Returns 10706424 for the one field declared here, and defers every other name to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("CVAS_SetCvAutoScaleResp", "AppMsg", 519218064);
        }

        /// <summary>
        /// For example, 10706424 % 10 = 4, so case 4 runs and the compare matches. If errorResp is
        /// null, the caller gets a new GenericResp and false; otherwise it gets the stored object
        /// and the set flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 10706424) {
                        if (errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp, which throws on any other type, and assigns through the property
        /// so the set flag follows.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 10706424) {
                        errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so this is always forwarded to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, errorResp included, since that field is a single message
        /// rather than a list.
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

        /// <summary>
        /// This branch must return the same Fdef that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 10706424) {
                        return new Fdef("errorResp", PrimitiveType.eMessage, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// errorResp is appended after the inherited fields, with the same arguments as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            var listWithAllFields = base.getAllFields();
            listWithAllFields.Add (new Fdef("errorResp", PrimitiveType.eMessage, 10706424, false, false));
            return listWithAllFields;
        }

        /// <summary>
        /// For errorResp, only the XML element and Proto member kinds answer; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(10706424);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects that repeat the class declarations. Unknown kinds return
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(519218064);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleResp") {Namespace = "", IsNullable = false};
                default:
                    return  null;
            }
        }
        #endregion
    }
}
