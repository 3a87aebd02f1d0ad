/*
 * Holds a request made of one Office 365 plan reference and a list of OneDrive user entries, and
 * exposes both fields to XML, protobuf and a field-id based reflection layer inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a private flag, which the
 * isXSet properties and getFieldValue report, so callers can tell an assigned field from an
 * untouched one. Each field maps to a fixed numeric id, and the overrides narrow on the id's last
 * digit before comparing the full id, passing most unknown ids to the base class.
 * getFieldAttribute and getClassAttribute rebuild at run time the attributes declared on the
 * properties and class, apart from MandatoryFields.
 */
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The MandatoryFields paths start with the XML root name, so renaming the root means editing
    /// those paths as well. The ProtoClass number is repeated in getClassDef and getClassAttribute,
    /// so a change has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_Office365OnedriveUsersReq/office365Plan",
            "/CVModels_Office365OnedriveUsersReq/users"})]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2026440304L)]
    public class Office365OnedriveUsersReq : ProcessingInfoBase
    {
        
        // Stays null until assigned; while it is null, getFieldValue hands out a fresh IdName
        // instead of null.
        private IdName office365PlanField;
        
        // Null until assigned; while it is null, getFieldValue substitutes an empty list.
        private List<Office365OnedriveUsersReqEntity> usersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required()]
        [ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                // Any assignment, including null, marks the field as set, and nothing in this
                // class turns the flag back to false.
                this.office365PlanFieldSpecified = true;
            }
        }

        // Reports whether office365Plan was ever assigned, not whether it is non-null. The setter
        // discards its value, so the flag changes only through the office365Plan setter or
        // setFieldValue.
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.Office365OnedriveUsersReqEntity")]
        [Required()]
        [ProtoMember(10915336L)]
        public List<Office365OnedriveUsersReqEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // Same rule as the plan: assigning null still counts as set.
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool office365PlanFieldSpecified = false;
        
        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool usersFieldSpecified = false;

        // Class identity for the reflection layer, carrying the same number as the ProtoClass
        // attribute.
        public override Cdef getClassDef() {
            return new Cdef("Office365OnedriveUsersReq", "CVModelsMsg", 2026440304);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit before the full comparison. 3691071 % 10 is 1 and
            // 10915336 % 10 is 6, so any other id, or a matching digit with a different id, drops
            // through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        // A null field yields a new empty IdName and false. For example, after
                        // office365Plan = null the flag is true, yet this branch still returns
                        // false, because null is tested before the flag.
                        if ((this.office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            // The stored reference itself is handed out, so changes the caller
                            // makes to it show up on this object.
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        if ((this.users == null)) {
                            // As with the plan, a null list gives an empty list and false, so
                            // callers can iterate the value without a null check.
                            fieldValue = new List<Office365OnedriveUsersReqEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts fieldValue to the field's type. A value of another type throws
        // InvalidCastException, while null passes the cast. Assigning through the property also
        // raises the set flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        this.office365Plan = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        this.users = ((List<Office365OnedriveUsersReqEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Neither field is a map, so the empty switch sends every call to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a blank element for filling a list field, and only the users id yields a new
        // Office365OnedriveUsersReqEntity. Unlike the value lookups, an unknown id returns null
        // here without asking the base class.
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new Office365OnedriveUsersReqEntity();
                    }
                    break;
            }
            return null;
        }
        
        // No map fields exist, so this and getMapValueInstance return null for every id without
        // consulting the base class.
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Reverse of the id lookup. The match is exact and case-sensitive, and unknown names go to
        // the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365Plan":
                    return 3691071;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // The fourth Fdef argument is true for users, the list field, and false for the single
        // office365Plan object.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        return new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's two fields after its
            // entries.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false));
            fieldList.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return fieldList;
        }
        
        // For a known id, an attribute kind the property does not carry returns null rather than
        // falling back to the base. Only unknown ids reach the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's attribute,
                                // which leaves the element named after the property.
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3691071L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("users") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.Office365OnedriveUsersReqEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Covers four class attributes. MandatoryFields and any other kind return null, and the
        // base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026440304L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_Office365OnedriveUsersReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
