/*
 * Defines the response to the get request. It holds an optional configuration and an optional list
 * of CVAS_ScaleMgrEntity items, each with a flag recording whether it was assigned. Both field ids
 * end in 0, so every id-based method reaches them through case 0 and tells them apart by exact
 * compare. The list field is the only one with an element factory and a ListAttribute, which lets
 * a generic reader build its items one at a time. Unmatched ids go to ProcessingInfoBase, except
 * in the three instance factories, which return null.
 */
namespace AppMsg {
using System.Xml.Serialization;
using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoClass(505154076)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class CVAS_GetCvAutoScaleResp : ProcessingInfoBase {
        /// <summary>
        /// Both set flags start false and are raised only by the property setters. Assigning null
        /// still counts as set.
        /// </summary>
        private bool configFieldSpecified = false;
        
        private bool availableScaleMgrsFieldSpecified = false;
        
        private CVAS_Configuration configField;
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// show through this message.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrsField;
        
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

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Under XmlSerializer, each entry is written as its own availableScaleMgrs element, with
        /// no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableScaleMgrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(("AppMsg." + "CVAS_ScaleMgrEntity"))]
        [ProtoMember(232700)]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrs {
            get {
                return this.availableScaleMgrsField;
            }
            set {
                this.availableScaleMgrsField = value;
                this.availableScaleMgrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isconfigSet, assignments to this flag are ignored.
        /// </summary>
        public bool isavailableScaleMgrsSet {
            get {
                return this.availableScaleMgrsFieldSpecified;
            }
            set {}
        }

        public CVAS_GetCvAutoScaleResp() : base () {}

        #region Message Metadata
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "config":
                    return 4162370;
                case "availableScaleMgrs":
                    return 232700;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("CVAS_GetCvAutoScaleResp", "AppMsg", 505154076);
        }

        /// <summary>
        /// For 232700, 232700 % 10 = 0 gives case 0; the config compare fails and the list compare
        /// matches. An unset list comes back as a new empty list with false, while a list that was
        /// assigned but is empty comes back with true. Only the returned flag tells the two apart.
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
                    if (fieldId == 232700) {
                        if (availableScaleMgrs == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                            return false;
                        }
                        fieldValue = availableScaleMgrs;
                        return availableScaleMgrsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts throw InvalidCastException on a wrong type. The list branch keeps the passed
        /// object itself rather than a copy. Either write raises its set flag, even for null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        config = (CVAS_Configuration)fieldValue;
                        return;
                    }
                    if (fieldId == 232700) {
                        availableScaleMgrs = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank CVAS_ScaleMgrEntity so a reader can create and fill one list element at
        /// a time. Any other id, config included, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 232700) {
                        return new CVAS_ScaleMgrEntity();
                    }
                    break;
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
        /// The fourth Fdef argument is true only for availableScaleMgrs, the list field, and false
        /// for config.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new Fdef("config", PrimitiveType.eMessage, 4162370, false, false);
                    }
                    if (fieldId == 232700) {
                        return new Fdef("availableScaleMgrs", PrimitiveType.eMessage, 232700, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The fields are appended after the inherited ones, config first and then
        /// availableScaleMgrs. These entries repeat those in getFieldDef and must stay in step with
        /// them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            var listWithAllFields = base.getAllFields();
            listWithAllFields.Add (new Fdef("config", PrimitiveType.eMessage, 4162370, false, false));
            listWithAllFields.Add (new Fdef("availableScaleMgrs", PrimitiveType.eMessage, 232700, true, false));
            return listWithAllFields;
        }

        /// <summary>
        /// For the list field, eList also answers, with the same element type name used on the
        /// property. Config has no such attribute, so eList falls to the default null there.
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
                    if (fieldId == 232700) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttribute:
                                return new XmlElementAttribute("availableScaleMgrs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eList:
                                return new ListAttribute(("AppMsg." + "CVAS_ScaleMgrEntity"));
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(232700);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes mirror the declarations on the class. ePROTO_CLASS carries
        /// 505154076, the same number that getClassDef reports.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(505154076);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleResp") {Namespace = "", IsNullable = false};
                default:
                    return  null;
            }
        }
        #endregion
    }
}
