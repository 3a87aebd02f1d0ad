/*
 * Describes one association entry in a credential's access settings. It holds an
 * isCreatorAssociation flag, a permissions object, and user and userGroup references, each paired
 * with a presence flag that its setter raises. The overridden ProcessingInfoBase methods let
 * generic code read, write and describe these four fields by numeric id or by name. The id-based
 * methods dispatch on the id's last digit, then on its exact value, and pass unknown ids to the
 * base class. Object fields read as new empty instances when null, while the bool reads as its
 * stored value. No field here is marked mandatory or required.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// associated users/user groups/external groups and associated permissions against the credential
    /// </summary>
    [System.Serializable()]
    [XmlRoot("CVModels_CredentialSecurityAssociations", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2028123785)]
    public class CredentialSecurityAssociations : ProcessingInfoBase
    {
        
        /// <summary>
        /// Serialized as an XML attribute. It reads false both when never set and when set to
        /// false, and only isisCreatorAssociationSet tells the two apart.
        /// </summary>
        private bool isCreatorAssociationField;
        
        /// <summary>
        /// Permissions object for this entry, serialized as a child element and null until
        /// assigned.
        /// </summary>
        private PermissionResp permissionsField;
        
        /// <summary>
        /// user and userGroup share the IdName type. Nothing in this class makes them exclusive, so
        /// an entry may hold either, both or neither.
        /// </summary>
        private IdName userField;
        
        private IdName userGroupField;
        
        /// <summary>
        /// Presence flags, one per field, raised only by the setters and never cleared here.
        /// </summary>
        private bool isCreatorAssociationFieldSpecified = false;
        private bool permissionsFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool userGroupFieldSpecified = false;
        /// <summary>
        /// To check if the user/user group associated is the owner.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="To check if the user/user group associated is the owner.")]
        [LocaleMsg(messageId=39981199)]
        [ProtoMember(721791)]
        public bool isCreatorAssociation
        {
            get
            {
                return this.isCreatorAssociationField;
            }
            // Assigning false still marks the field as present, so a raised flag does not imply a
            // true value.
            set
            {
                this.isCreatorAssociationField = value;
                isCreatorAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag of isCreatorAssociation, following the same is&lt;field&gt;Set
        /// naming as the other flag properties. Its setter is empty, so assignments are ignored.
        /// </summary>
        public bool isisCreatorAssociationSet
        {
            get
            {
                return this.isCreatorAssociationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of permissions associated with the entity. Either categoryId and categoryName or permissionId and
        /// permissionName will be returned. If categoryId or categoryName is returned, all the corresponding
        /// permissions in the category are associated with the entity.
        /// </summary>
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity.")]
        [LocaleMsg(messageId=39981198)]
        [ProtoMember(9630852)]
        public PermissionResp permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether permissions was assigned; the empty setter ignores assignments.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the first two fields, user declares no Text or LocaleMsg, only an element form
        /// and a ProtoMember number.
        /// </summary>
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            // A null assignment also marks user as present. getFieldValue still reports it absent,
            // because its null check comes first.
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// userGroup is declared like user, with only an element form and a ProtoMember number.
        /// </summary>
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGroup was assigned; the empty setter ignores assignments.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 2028123785 matches ProtoClass. The group and name here are the pair named in
        /// CredentialSecurity's List attribute for its associations list.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CredentialSecurityAssociations","CVModelsMsg",2028123785);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its presence flag. The last digits
        /// spread the four ids over three cases: 721791 gives 1, 3599307 gives 7, and both 9630852
        /// and 15319412 give 2. Case 2 therefore tests permissions first and userGroup second.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 1:
                    if ((fieldId == 721791))
                    {
                        // A bool is always readable: an unset field yields false together with a
                        // false return value.
                        fieldValue = this.isCreatorAssociation;
                        return isCreatorAssociationFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 9630852))
                    {
                        // A null permissions object is reported as absent. fieldValue gets a new
                        // PermissionResp that is not stored, so the caller never receives null.
                        if (permissions == null)
                        {
                            fieldValue = new PermissionResp();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return permissionsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15319412))
                        {
                            // userGroup, and user further down, follow the same rule: when null,
                            // each gives a new, unstored IdName and a false return value.
                            if (userGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.userGroup;
                            return userGroupFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 3599307))
                    {
                        if (user == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, raising the presence flag. A null fieldValue
        /// for isCreatorAssociation makes the bool unboxing throw. For the three object fields,
        /// null is stored and flagged as set. Ids outside this class go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 1:
                    if ((fieldId == 721791))
                    {
                        this.isCreatorAssociation = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((PermissionResp)(fieldValue));
                        return;
                    }
                    else
                    {
                        // Reached only after the permissions comparison has failed, because both
                        // ids end in 2.
                        if ((fieldId == 15319412))
                        {
                            this.userGroup = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((IdName)(fieldValue));
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This function adds the key-value pairs to the corresponding map, transfer field content to key and object to value accordingly
        /// </summary>
        /// <param name="fieldKeyContent">Key in map field  </param>
        /// <param name="fieldValueContent">Value in map field. Can be primitive or class object.</param>
        /// <param name="fieldId">Integer field ID, represents a field contained with in primitive or the class corresponding to the object</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the empty switch passes every entry to the base class.
            switch(fieldId%10) 
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and null comes
        /// back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }

        /// <summary>
        /// Key and value factories for map fields. With no maps here, both return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the four fields. For example, "userGroup" gives
        /// 15319412, whose last digit 2 is then used by the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isCreatorAssociation":
                    return 721791;
                case "permissions":
                    return 9630852;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition of one field. isCreatorAssociation is the only boolean_ entry and
        /// the three object fields are class_. All four pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 1:
                    if ((fieldId == 721791))
                    {
                        return new Fdef("isCreatorAssociation",PrimitiveType.boolean_,721791,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new Fdef("permissions",PrimitiveType.class_,9630852,false,false);
                    }
                    else
                    {
                        if ((fieldId == 15319412))
                        {
                            return new Fdef("userGroup",PrimitiveType.class_,15319412,false,false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new Fdef("user",PrimitiveType.class_,3599307,false,false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited definitions followed by this class's four, in property order. A
        /// new or renamed field must also be handled in getFieldDef, getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v=base.getAllFields();
            v.Add(new Fdef("isCreatorAssociation",PrimitiveType.boolean_,721791,false,false));
            v.Add(new Fdef("permissions",PrimitiveType.class_,9630852,false,false));
            v.Add(new Fdef("user",PrimitiveType.class_,3599307,false,false));
            v.Add(new Fdef("userGroup",PrimitiveType.class_,15319412,false,false));
            return v;
        }

        /// <summary>
        /// Provides attribute value for a field. Values will be set to empty, if not defined in field.
        /// </summary>
        /// <param name="fieldId">This is an integer unique for field in class. this id can be used to get corresponding name using FEI. fieldId field_index+class rank mod 10</param>
        /// <param name="attributeName">This is enum value of attributes relevant for this field.</param>
        /// <returns>Attribute corrsponding to the attributeName</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring the declarations on each property.
            // isCreatorAssociation and permissions carry Text and LocaleMsg; user and userGroup
            // carry only an element form and a ProtoMember. Asking either of the last two for Text
            // therefore yields null from the default branch, and no field here answers
            // RequiredAttribute.
            switch (fieldId%10)
            {
                case 1:
                    if ((721791 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                {
                                    TextAttribute attribute= new TextAttribute();
                                    attribute.text = "To check if the user/user group associated is the owner.";
                                    return attribute;
                                }
                            case (AttributeEnum.XmlAttributeAttribute):
                                {
                                    // isCreatorAssociation is the only XML attribute in this
                                    // class; the other three answer XmlElementAttribute instead.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute):
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId =  39981199L;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(721791L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((9630852 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                {
                                    TextAttribute attribute= new TextAttribute();
                                    // Same string as the Text declaration on permissions. Editing
                                    // one without the other makes the declared attribute and this
                                    // method disagree.
                                    attribute.text = "List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity.";
                                    return attribute;
                                }
                            case (AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute= new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case (AttributeEnum.LocaleMsgAttribute):
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId =  39981198L;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(9630852L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Reached only after the permissions id has failed, because both ids end
                        // in 2.
                        if ((15319412 == fieldId))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute= new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(15319412L);
                                    }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    // Only user lands in case 7, so no second comparison follows this one.
                    if ((3599307 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute= new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(3599307L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Provides the attributes associated with the class.
        /// </summary>
        /// <param name="attributeName">This is enum value for the attribute supported by the class.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four class attributes declared above the class. Any other request
            // returns null without a base-class call.
            switch (attributeName)
            {
                       case (AttributeEnum.ProtoContract):
                           {
                               return new ProtoContract();
                           }
                       case (AttributeEnum.ProtoClass):
                           {
                               return new ProtoClass(2028123785);
                           }
                       case (AttributeEnum.SerializableAttribute):
                           {
                               return new System.SerializableAttribute();
                           }
                       case (AttributeEnum.XmlRootAttribute):
                           {
                               // Root element CVModels_CredentialSecurityAssociations with an
                               // empty namespace and IsNullable false, as on the class's XmlRoot
                               // declaration.
                               System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurityAssociations");
                               attribute.Namespace = "";
                               attribute.IsNullable = false;
                               return attribute;
                           }
            }
            return null;
        }
    }
}
