/*
 * Holds three IdName references, for role, user and user group, mapped to XML elements and
 * reachable through the XmlManagedMsg field-id calls. Each setter records the assignment in a
 * private specified flag that getFieldValue returns. getFieldValue substitutes a new IdName with
 * false whenever the stored reference is null. Field ids are bucketed by their last decimal digit
 * and then compared exactly, with unknown ids handed to ProcessingInfoBase. These fields carry
 * only an element mapping and a proto member number, with no text or locale message attributes.
 */
namespace DraveMex
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013919118L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator", Namespace = "", IsNullable = false)]
    public class TenantOperator : ProcessingInfoBase
    {

        /// <summary>
        /// The IdName given to the setter is kept by reference, so later changes to that object are
        /// visible through role.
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
            // Any assignment, including null, raises the flag; nothing in the class lowers it
            // again.
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores the value; the flag changes only when role itself is assigned.
        /// The same holds for isuserSet and isuserGroupSet.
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
        /// Name and number repeat the ProtoClass attribute and getClassAttribute; a change must be
        /// made in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantOperator", "CVModelsMsg", 2013919118);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids fall into separate buckets: 15319412 % 10 is 2, 3506294 % 10 is 4 and
            // 3599307 % 10 is 7. The cases follow that remainder, not declaration order. A new
            // field whose id shares a bucket must be added inside the existing case.
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412) {
                        // For a null reference, a new IdName and false are returned. This happens
                        // even if null was assigned through the setter and the flag is true. The
                        // new object is not stored back, so userGroup stays null.
                        if (this.userGroup == null) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        // Returns the stored object itself, so a caller editing fieldValue edits
                        // this message's userGroup.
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

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: //userGroup
                    if (fieldId  ==  15319412) {
                        // A value of another type throws InvalidCastException; null is stored and
                        // still marks userGroup specified.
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
        /// None of the three fields is a map, so the call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map lookups
        /// below.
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
        /// Exact, case-sensitive names matching the property names; other names are resolved by the
        /// base class.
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
        /// All three are described as class-typed, non-list fields; these must stay identical to
        /// the entries getAllFields appends.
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
        /// Appends after the base fields in declaration order (role, user, userGroup), which
        /// differs from the bucket order used by the switches.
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
        /// A matching id with an attribute kind other than XmlElementAttribute or ProtoMember
        /// returns null, without asking the base class.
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
                                // Built without a name, as on the property, so XmlSerializer uses
                                // the property name as the element name.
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
        /// Never consults the base class; attribute kinds outside the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013919118L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator");
                    xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return(null);
        }
        #endregion

        #region Private Variables

        /// <summary>
        /// All three flags start false, so a new object reports every field unset until its setter
        /// runs.
        /// </summary>
        private bool roleFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        #endregion Private Variables

    }
}
