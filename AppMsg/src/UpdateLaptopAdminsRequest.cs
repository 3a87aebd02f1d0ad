/*
 * Describes a change to a provider's set of users and user groups: four lists name the users and
 * groups to add and to remove, and one entity names the company. Like the other messages, each
 * property setter records that it was assigned. The id-based methods expose the same five fields
 * for generic readers and writers: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write by id, and getElementInstance creates list items. getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Any id this class does not own is passed
 * to ProcessingInfoBase, except in the element, map-key and map-value factories.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513557384)]
    [XmlRoot("App_UpdateLaptopAdminsRequest", Namespace = "", IsNullable = false)]
    public class UpdateLaptopAdminsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each reference field has a Specified flag that starts false. The flag is raised by any
        /// assignment, including null, so a flag can be true while the field holds nothing;
        /// getFieldValue checks for null before it trusts the flag.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> userGroupToRemoveField;
        private List<CvEntitiesMsg.UserEntity> userToAddField;
        private CvEntitiesMsg.ProviderEntity companyField;
        private List<CvEntitiesMsg.UserEntity> userToRemoveField;
        private List<CvEntitiesMsg.UserGroupEntity> userGroupToAddField;
        private bool userGroupToRemoveFieldSpecified = false;
        private bool userToAddFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool userToRemoveFieldSpecified = false;
        private bool userGroupToAddFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own userGroupToRemove
        /// element directly under the root, with no wrapping element. The other three lists work
        /// the same way.
        /// </summary>
        [XmlElement("userGroupToRemove", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(89203)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public List<CvEntitiesMsg.UserGroupEntity> userGroupToRemove {
            get {
                return this.userGroupToRemoveField;
            }
            // Assigning null still marks the field as set; the list is stored by reference, so
            // later changes to the caller's list show up here.
            set {
                this.userGroupToRemoveField = value;
                this.userGroupToRemoveFieldSpecified = true;
            }
        }
        
        public bool isuserGroupToRemoveSet {
            get {
                return this.userGroupToRemoveFieldSpecified;
            }
            // The setter discards its value, so none of the is...Set flags can be cleared or
            // raised from outside except through the value property.
            set {
            }
        }
        
        [XmlElement("userToAdd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10413851)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> userToAdd {
            get {
                return this.userToAddField;
            }
            set {
                this.userToAddField = value;
                this.userToAddFieldSpecified = true;
            }
        }
        
        public bool isuserToAddSet {
            get {
                return this.userToAddFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, company.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("userToRemove", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12992458)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> userToRemove {
            get {
                return this.userToRemoveField;
            }
            set {
                this.userToRemoveField = value;
                this.userToRemoveFieldSpecified = true;
            }
        }
        
        public bool isuserToRemoveSet {
            get {
                return this.userToRemoveFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("userGroupToAdd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13382418)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public List<CvEntitiesMsg.UserGroupEntity> userGroupToAdd {
            get {
                return this.userGroupToAddField;
            }
            set {
                this.userGroupToAddField = value;
                this.userGroupToAddFieldSpecified = true;
            }
        }
        
        public bool isuserGroupToAddSet {
            get {
                return this.userGroupToAddFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must agree with the ProtoClass number and with the XmlRoot
        /// name in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateLaptopAdminsRequest","AppMsg",513557384);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before an exact match: 10413851 ends in
            // 1, 89203 in 3, 10959997 in 7, and both 12992458 and 13382418 in 8. Case 8 therefore
            // tests two ids in turn before it breaks out to the base class.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10413851) {
                        // A null list is reported as a fresh empty list with false, even if the
                        // flag is true after userToAdd = null. The empty list is not stored back,
                        // so items added to it by a caller are lost.
                        if(this.userToAdd == null) { 
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false; 
                        }
                        fieldValue = this.userToAdd;
                        return this.userToAddFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 89203) {
                        if(this.userGroupToRemove == null) { 
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false; 
                        }
                        fieldValue = this.userGroupToRemove;
                        return this.userGroupToRemoveFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 10959997) {
                        if(this.company == null) { 
                            // company is handled like the lists: a null field yields a new,
                            // unstored ProviderEntity and false, so writing into that placeholder
                            // does not change this message.
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false; 
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 12992458) {
                        if(this.userToRemove == null) { 
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false; 
                        }
                        fieldValue = this.userToRemove;
                        return this.userToRemoveFieldSpecified;
                    }
                    if(fieldId == 13382418) {
                        if(this.userGroupToAdd == null) { 
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false; 
                        }
                        fieldValue = this.userGroupToAdd;
                        return this.userGroupToAddFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
 
        /// <summary>
        /// The casts are exact: a List of a different element type, or a single entity given for a
        /// list field, throws InvalidCastException. A null passes the cast, and because the write
        /// goes through the property, it still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10413851) {
                        this.userToAdd = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if(fieldId == 89203) {
                        this.userGroupToRemove = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 10959997) {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 12992458) {
                        this.userToRemove = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    if(fieldId == 13382418) {
                        this.userGroupToAdd = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank item of the element type of a list field so it can fill the item
        /// before appending it; userToAdd and userToRemove yield UserEntity, and the two group
        /// lists yield UserGroupEntity. company is not a list, so its id falls through to null,
        /// like any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10413851) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                break;
                case 3:
                    if(fieldId == 89203) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                break;
                case 8:
                    if(fieldId == 12992458) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    if(fieldId == 13382418) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map factories always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The returned ids are the ProtoMember numbers; for example, "userToRemove" gives
        /// 12992458, which the other methods resolve under case 8.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "userGroupToRemove":
                    return 89203;
                case "userToAdd":
                    return 10413851;
                case "company":
                    return 10959997;
                case "userToRemove":
                    return 12992458;
                case "userGroupToAdd":
                    return 13382418;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All five fields are MESSAGE typed. The fourth argument is true for the four List fields
        /// and false for company, and the fifth is false for all of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10413851) {
                        return new Fdef("userToAdd", PrimitiveType.MESSAGE, 10413851, true, false);
                    }
                break;
                case 3:
                    if(fieldId == 89203) {
                        return new Fdef("userGroupToRemove", PrimitiveType.MESSAGE, 89203, true, false);
                    }
                break;
                case 7:
                    if(fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 12992458) {
                        return new Fdef("userToRemove", PrimitiveType.MESSAGE, 12992458, true, false);
                    }
                    if(fieldId == 13382418) {
                        return new Fdef("userGroupToAdd", PrimitiveType.MESSAGE, 13382418, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this class's five in declaration order; the entries
        /// must match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("userGroupToRemove", PrimitiveType.MESSAGE, 89203, true, false));
            l.Add(new Fdef("userToAdd", PrimitiveType.MESSAGE, 10413851, true, false));
            l.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            l.Add(new Fdef("userToRemove", PrimitiveType.MESSAGE, 12992458, true, false));
            l.Add(new Fdef("userGroupToAdd", PrimitiveType.MESSAGE, 13382418, true, false));
            return l;
        }
        
        /// <summary>
        /// List fields answer three kinds: an XmlElementAttribute carrying the element name, a
        /// ListAttribute carrying the element type name, and a ProtoMember with the id. company
        /// answers only the XML and Pb kinds, and its XmlElementAttribute carries no name. Any
        /// other kind on a known field yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10413851) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("userToAdd"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(10413851);
                        }
                        return null;
                   }
                break;
                case 3:
                    if(fieldId == 89203) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("userGroupToRemove"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(89203);
                        }
                        return null;
                   }
                break;
                case 7:
                    if(fieldId == 10959997) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(10959997);
                        }
                        return null;
                   }
                break;
                case 8:
                    if(fieldId == 12992458) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("userToRemove"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(12992458);
                        }
                        return null;
                   }
                    if(fieldId == 13382418) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("userGroupToAdd"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(13382418);
                        }
                        return null;
                   }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds yield null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.PbClassAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(513557384);
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateLaptopAdminsRequest"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
