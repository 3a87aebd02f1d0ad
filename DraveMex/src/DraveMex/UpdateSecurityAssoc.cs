/*
 * Holds role, user and user group as IdName references, with the same property names, field ids
 * and lookup logic as TenantOperator, but its own class number and XML root name. Setters store
 * the reference and raise a private specified flag. getFieldValue returns that flag, or false with
 * a new IdName when the stored reference is null. The id-based calls bucket on the last decimal
 * digit, then compare the exact id, and pass unknown ids to ProcessingInfoBase.
 */
namespace DraveMex
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029066828L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc", Namespace = "", IsNullable = false)]
    public class UpdateSecurityAssoc : ProcessingInfoBase
    {

        /// <summary>
        /// Kept by reference: later changes to the assigned IdName are seen through role.
        /// </summary>
        private IdName roleField;

        private IdName userField;

        private IdName userGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            // Raises the flag on every assignment, null included; the flag never returns to false.
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops the value; only assigning role raises the flag, and the same
        /// applies to the other two is…Set properties.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            { }
        }

        #region XmlManagedMsg Methods
        /// <summary>
        /// Class name and number repeat the ProtoClass attribute and getClassAttribute; keep all
        /// three the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateSecurityAssoc", "CVModelsMsg", 2029066828);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 15319412 gives 2 (userGroup), 3506294 gives 4 (role), 3599307
            // gives 7 (user). A same-bucket id that is not an exact match falls through to the
            // base class.
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412) {
                        // For a null userGroup, a new IdName and false are returned, even if null
                        // was explicitly assigned and the flag is true. The new object is not
                        // kept, so userGroup remains null.
                        if (this.userGroup == null) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        fieldValue = this.userGroup;
                        return(userGroupFieldSpecified);
                    }
                    break;
                case 4: //role
                    if (fieldId  ==  3506294) {
                        if (this.role == null) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        // Hands out the stored role object itself, not a copy.
                        fieldValue = this.role;
                        return(roleFieldSpecified);
                    }
                    break;
                case 7: //user
                    if (fieldId  ==  3599307) {
                        if (this.user == null) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        fieldValue = this.user;
                        return(userFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each field is assigned through its property so its flag is raised. Wrong types throw
        /// InvalidCastException at the cast, and null is accepted as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412) {
                        this.userGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4: //role
                    if (fieldId  ==  3506294) {
                        this.role = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7: //user
                    if (fieldId  ==  3599307) {
                        this.user = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, with no call to the base class; the map key and value lookups below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; everything else goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "role":
                    return 3506294;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    return(base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// All three are class-typed, non-list fields, matching what getAllFields appends for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412)
                        return(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false));
                    break;
                case 4: //role
                    if (fieldId  ==  3506294)
                        return(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false));
                    break;
                case 7: //user
                    if (fieldId  ==  3599307)
                        return(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
                    break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Base fields first, then role, user and userGroup in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false));
            f.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            f.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false));
            return(f);
        }
        /// <summary>
        /// Once an id matches, only XmlElementAttribute and ProtoMember produce a value. Other
        /// kinds return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer names the element
                                // after the property, as the attribute on the property also does.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_userGroup = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_userGroup.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;   
                                return xmlElementAttribute_userGroup;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412L);
                            default:
                                return (null);
                        }
                    break;
                case 4: //role
                    if (fieldId  ==  3506294)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_role = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_role.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;   
                                return xmlElementAttribute_role;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3506294L);
                            default:
                                return (null);
                        }
                    break;
                case 7: //user
                    if (fieldId  ==  3599307)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_user = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_user.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;   
                                return xmlElementAttribute_user;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                return (null);
                        }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Does not fall back to the base class; unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029066828L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc");
                    xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return(null);
        }
        #endregion

        #region Private Variables

        /// <summary>
        /// Each flag starts false, so a new message reports role, user and userGroup as unset.
        /// </summary>
        private bool roleFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        #endregion Private Variables

    }
}
