/*
 * Defines the request that sends a configuration together with a source entity. It uses the same
 * pattern of set-flag properties and id-keyed metadata overrides as the other messages. The two
 * ids fall in different buckets, config under 0 and sourceEntity under 8, so each id-based switch
 * has two cases with one exact compare each. Reads, writes, definitions and attributes for unknown
 * ids go to ProcessingInfoBase. The element and map factories return null because neither field is
 * a list or a map.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoClass(513571038)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class CVAS_SetCvAutoScaleReq : ProcessingInfoBase {
        /// <summary>
        /// Both flags start false and are raised only by the property setters, so a freshly built
        /// request reports neither field as set.
        /// </summary>
        private bool sourceEntityFieldSpecified = false;
        
        private bool configFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity sourceEntityField;
        
        private CVAS_Configuration configField;
        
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
        /// The setter is empty, so assignments to this flag are dropped.
        /// </summary>
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public CVAS_Configuration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like issourceEntitySet, this flag follows only the config setter.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {}
        }

        public CVAS_SetCvAutoScaleReq() : base () {}

        #region Message Metadata
        /// <summary>
        /// The string switch compares names exactly, so they must match the property names,
        /// including case. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                case "config":
                    return 4162370;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("CVAS_SetCvAutoScaleReq", "AppMsg", 513571038);
        }

        /// <summary>
        /// For example, 4162370 % 10 = 0 reaches case 0, and 15562718 % 10 = 8 reaches case 8. A
        /// null field produces a new default instance of its type and false, so the caller always
        /// receives an object and must rely on the return value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        if (config == null) {
                            fieldValue = new CVAS_Configuration();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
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
        /// Each write goes through the property and so raises that field's set flag. A null value
        /// is stored and marked set, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        config = (CVAS_Configuration)fieldValue;
                        return;
                    }
                    break;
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
        /// Neither field is a map, so this always forwards to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this method and the two map factories return null for every
        /// id.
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
        /// Each branch must return the same Fdef that getAllFields appends for that field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new Fdef("config", PrimitiveType.eMessage, 4162370, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        return new Fdef("sourceEntity", PrimitiveType.eMessage, 15562718, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Adds sourceEntity and then config after the inherited fields, following the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            var listWithAllFields = base.getAllFields();
            listWithAllFields.Add (new Fdef("sourceEntity", PrimitiveType.eMessage, 15562718, false, false));
            listWithAllFields.Add (new Fdef("config", PrimitiveType.eMessage, 4162370, false, false));
            return listWithAllFields;
        }

        /// <summary>
        /// For each known field, only eXmlElementAttribute and ePROTO_MEMBER produce a value, built
        /// new on every call. Other kinds give null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(4162370);
                            default:
                                return null;
                        }
                    }
                    break;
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
        /// The root name App_CVAS_SetCvAutoScaleReq and its empty namespace repeat the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(513571038);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleReq") {Namespace = "", IsNullable = false};
                default:
                    return  null;
            }
        }
        #endregion
    }
}
