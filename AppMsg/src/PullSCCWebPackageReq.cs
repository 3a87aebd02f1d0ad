/*
 * Defines a request message that carries a web server entity and a notifyMasterCommcell boolean.
 * Typed properties serve attribute-driven serialization, and numeric-id overrides let generic code
 * read, write and describe the same two fields. Each setter raises a specified flag, which the
 * id-based getter returns so callers can tell an assigned value from a default. The boolean is
 * declared as an XML attribute and the entity as a child element, and the id-based attribute
 * lookup reproduces that split. Ids and names not handled here are delegated to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505763870)]
    public class PullSCCWebPackageReq : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5156442)]
        public CvEntitiesMsg.WebServerEntity webserverEntity {
            get {
                return this.webserverEntityField;
            }
            // Assigning null still marks the entity as specified; getFieldValue nonetheless
            // reports it unset because it checks for null first.
            set {
               this.webserverEntityField = value;
                this.webserverEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this flag changes only through assignments to
        /// webserverEntity.
        /// </summary>
        public bool iswebserverEntitySet { 
            get { 
                return this.webserverEntityFieldSpecified ; 
            }
            set { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3296921)]
        public bool notifyMasterCommcell {
            get {
                return this.notifyMasterCommcellField;
            }
            // Because notifyMasterCommcell is a value type, a never-assigned instance still reads
            // false; only the specified flag tells that default apart from an explicit false.
            set {
               this.notifyMasterCommcellField = value;
                this.notifyMasterCommcellFieldSpecified = true;
            }
        }
        public bool isnotifyMasterCommcellSet { 
            get { 
                return this.notifyMasterCommcellFieldSpecified ; 
            }
            set { 
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class, so both descriptions of
        /// the class agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PullSCCWebPackageReq", "AppMsg", 505763870);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id: 3296921 % 10
        /// = 1 reaches the boolean and 5156442 % 10 = 2 reaches the entity. Any other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3296921:
                            // No placeholder is needed for a bool: an unset field yields false as
                            // its value together with false as the result.
                            fieldValue = this.notifyMasterCommcell;
                            return this.notifyMasterCommcellFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5156442:
                            // A null entity yields a new empty WebServerEntity and false, so the
                            // caller never receives null for this id.
                            if (this.webserverEntity == null) {
                                fieldValue = new CvEntitiesMsg.WebServerEntity();
                                return false;
                            }
                            fieldValue = this.webserverEntity;
                            return this.webserverEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one raises the field's specified flag.
        /// The (bool) cast unboxes the object, so a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3296921:
                            this.notifyMasterCommcell = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5156442:
                            this.webserverEntity = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and inherited
        /// ids are not forwarded to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a serialized name to its numeric id; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverEntity":
                    return 5156442;
                case "notifyMasterCommcell":
                    return 3296921;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The BOOL and MESSAGE types match the
        /// declared property types, and neither field is marked as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3296921:
                            return new Fdef("notifyMasterCommcell", PrimitiveType.BOOL, 3296921, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5156442:
                            return new Fdef("webserverEntity", PrimitiveType.MESSAGE, 5156442, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these two descriptors after the inherited ones; they must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("notifyMasterCommcell", PrimitiveType.BOOL, 3296921, false, false));
            flist.Add(new Fdef("webserverEntity", PrimitiveType.MESSAGE, 5156442, false, false));
            return flist;
        }

        /// <summary>
        /// The boolean yields an XmlAttributeAttribute and the entity an unqualified
        /// XmlElementAttribute, matching their declarations. For a known id, any other attribute
        /// kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3296921:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttrAttr1:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(3296921);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 5156442:
                            switch (attributeName) {
                                case AttributeEnum.XmlElemAttr1:
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(5156442);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoName:
                    return new ProtoClass(505763870);
                case AttributeEnum.SerializeAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_PullSCCWebPackageReq") {
                            Namespace = "",
                            IsNullable = false };
                default:
                    return null;
            }
        }
        
        private CvEntitiesMsg.WebServerEntity webserverEntityField;
        
        private bool notifyMasterCommcellField;
        
        /// <summary>
        /// Both flags start false and become true only through the matching property setters.
        /// </summary>
        private bool webserverEntityFieldSpecified = false;
        
        private bool notifyMasterCommcellFieldSpecified = false;
    }
}
