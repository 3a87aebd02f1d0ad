/*
 * Describes a response message with an error result and a list of user group entities, and lets
 * the XmlManagedMsg runtime read and write them by numeric field id instead of through the
 * properties. Each property setter records that its field was assigned, and getFieldValue returns
 * that flag together with the value. Lookups switch on the last decimal digit of the id and then
 * compare the full id, and any id that matches neither field goes to ProcessingInfoBase.
 * getElementInstance supplies the entity type the runtime needs when it fills the userGroup list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511066803)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsResp", Namespace="", IsNullable=false)]
    public class GetCreateAsUserGroupsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing fields start null and are assigned only through their property setters,
        /// which also set the matching Specified flag.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316762)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The flag is set even when value is null, and nothing in this class sets it back
                // to false, so iserrorSet stays true after error = null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away its value, so this flag changes only through the error setter,
        /// which includes setFieldValue.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316763)]
        [XmlManagedMsg.ProtoMember(15319412)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like iserrorSet, assigning to this property has no effect.
        /// </summary>
        public bool isuserGroupSet { get { return userGroupFieldSpecified; } set { } }

        private bool userGroupFieldSpecified = false;

        
        /// <summary>
        /// The id must match ProtoClass(511066803) and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCreateAsUserGroupsResp", "AppMsg", 511066803);
        }
        
        
        /// <summary>
        /// 15319412 % 10 = 2 selects the userGroup check, and 12898824 % 10 = 4 selects the error
        /// check. Another id that ends in 2 or 4, such as 12, fails the full-id test, breaks out of
        /// the switch and is handled by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 15319412)) {
                        // A null list gives the caller a new empty list and false. This holds even
                        // after an explicit null assignment has set the flag to true.
                        if ((this.userGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        // The backing field can become non-null only through the setter, so a
                        // non-null list always returns true here.
                        return this.userGroupFieldSpecified;
                    }
                    break;
                
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so that the Specified flags are set. The casts throw
        /// InvalidCastException for a value of another type. A null passes the cast, marking the
        /// field as set while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                
                
                
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the userGroup id, returns a new UserGroupEntity, the element type of that list.
        /// Every other id, error included, gets null, and the base is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if ((fieldId == 15319412)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default :
                    break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The case-sensitive names match the XML element names: "userGroup" is given explicitly,
        /// and error's XmlElement takes the member name. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                    // The two Fdef entries differ only in name and id, plus the fourth argument,
                    // which is true for userGroup (the field with ListAttribute) and false for
                    // error.
                    if ((fieldId == 15319412)) { return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15319412, true, false); }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base definitions, so base fields come first, then error, then
        /// userGroup. Each added entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15319412, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For a known id, an attribute kind that is not listed returns null without falling back
        /// to the base. For example, asking for ListAttribute returns one for userGroup but null
        /// for error. The values repeat the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316763};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412);
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316762};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the request class, this class offers no StoredProcedureAttribute. That value and
        /// any other unlisted one return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511066803);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
