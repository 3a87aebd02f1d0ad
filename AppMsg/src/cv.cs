/*
 * Holds three message types, each derived from ProcessingInfoBase: a user or group description, a
 * request for the security associations of an entity, and the response that lists them. Every
 * field pairs a backing value with a Specified flag that only the public setter raises, so callers
 * can tell an explicitly assigned value from an initial one. Each class also overrides a set of
 * lookups keyed by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Ids are first bucketed by their last decimal digit and then matched exactly, and an id
 * a class does not own is passed to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// A user or group as an entity reference, plus its full name, description, email and a list of
    /// group entities. It is serialized under the root element App_UserOrGroupDetails. The
    /// ProtoClass id 513487121 is the same number that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513487121)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UserOrGroupDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a matching Specified flag. The flag starts false
        /// and only the property setter raises it, which is how a field assigned null is told apart
        /// from one never touched.
        /// </summary>
        private CvEntitiesMsg.GenericEntity associatedUserOrUserGroupField;

        /// <summary>
        /// Read through isassociatedUserOrUserGroupSet and returned by getFieldValue as the result
        /// for field 6371360.
        /// </summary>
        private bool associatedUserOrUserGroupFieldSpecified = false;

        private string fullNameField;

        private bool fullNameFieldSpecified = false;

        private string descriptionField;

        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null rather than
        /// null itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userGroupsForUserField;

        private bool userGroupsForUserFieldSpecified = false;

        private string emailField;

        private bool emailFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name. Its field id 6371360 is the one
        /// matched in every switch below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311893)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6371360)]
        public CvEntitiesMsg.GenericEntity associatedUserOrUserGroup
        {
            get
            {
                return this.associatedUserOrUserGroupField;
            }
            set
            {
                this.associatedUserOrUserGroupField = value;
                // Raised even when value is null, so isassociatedUserOrUserGroupSet reads true
                // after null is assigned. getFieldValue still reports false in that case because
                // it checks for null before looking at the flag.
                this.associatedUserOrUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter of associatedUserOrUserGroup has run. The setter below is
        /// empty, so assigning to this property changes nothing. No member of this class clears the
        /// flag once it is raised.
        /// </summary>
        public bool isassociatedUserOrUserGroupSet
        {
            get
            {
                return this.associatedUserOrUserGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. The
        /// TextAttribute label and the locale message id are repeated verbatim in
        /// getFieldAttribute, so edits here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Full Name")] 
        [XmlManagedMsg.ProtoMember(5452218)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same read-only flag pattern as isassociatedUserOrUserGroupSet; writes to it are
        /// discarded.
        /// </summary>
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also written as an XML attribute. Its id 3507196 ends in 6 and is the only id in that
        /// switch bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311896)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Description")] 
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own repeated
        /// userGroupsForUser element, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9383349)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userGroupsForUser
        {
            get
            {
                return this.userGroupsForUserField;
            }
            set
            {
                // Stores the caller's list reference as given, without copying it. Later changes
                // the caller makes to that list are therefore visible through this object.
                this.userGroupsForUserField = value;
                this.userGroupsForUserFieldSpecified = true;
            }
        }

        public bool isuserGroupsForUserSet
        {
            get
            {
                return this.userGroupsForUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like fullName and description, email is an XML attribute. Its id 12733340 ends in 0, so
        /// it shares a switch bucket with associatedUserOrUserGroup.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Email")] 
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id as its ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "UserOrGroupDetails",
                       "AppMsg",
                       513487121);
        }
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// The id is first bucketed by fieldId % 10 and then compared exactly. For example, 3507196
        /// % 10 is 6 and lands in case 6, while 6371360 and 12733340 both end in 0 and share case
        /// 0. An id not matched here, including one that lands in a bucket but differs, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6371360)
                    {
                        // A null message is never handed out. The caller gets a fresh empty
                        // GenericEntity and false, even when null was assigned through the setter
                        // and the flag is true.
                        if (associatedUserOrUserGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = associatedUserOrUserGroup;
                        return associatedUserOrUserGroupFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        // Strings are returned as they are, null included, together with the flag.
                        // An untouched email therefore yields null and false.
                        fieldValue = (object)this.email;
                        return emailFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = (object)description;
                        return descriptionFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 5452218)
                    {
                        fieldValue = (object)fullName;
                        return fullNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9383349)
                    {
                        // Same rule as for the entity above: a null list becomes a new empty list
                        // and the result is false.
                        if (userGroupsForUser == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = userGroupsForUser;
                        return userGroupsForUserFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the public property setters, so every successful write also
        /// raises that field's Specified flag. Dispatch mirrors getFieldValue: bucket by last
        /// digit, match exactly, otherwise defer to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6371360)
                    {
                        // Each cast is explicit. A value of the wrong type throws
                        // InvalidCastException and nothing is stored. Null passes the cast for
                        // these reference-typed fields, is stored as null, and still raises the
                        // flag.
                        associatedUserOrUserGroup = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 12733340)
                    {
                        email = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 5452218)
                    {
                        fullName = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9383349)
                    {
                        userGroupsForUser = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty GenericEntity for the list field userGroupsForUser, whose id
        /// 9383349 ends in 9. Any other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9383349)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Both map-instance lookups have no cases and return null for every id, as the class has
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "email" gives 12733340, while "Email" matches nothing here and is passed to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedUserOrUserGroup": return 6371360;
                case "fullName": return 5452218;
                case "description": return 3507196;
                case "userGroupsForUser": return 9383349;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the list field userGroupsForUser, and the second is false for every field of
        /// this class. Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6371360)
                    {
                        return new XmlManagedMsg.Fdef(
                              "associatedUserOrUserGroup",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              6371360,
                              false,
                              false);
                    }
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef(
                              "email",
                              XmlManagedMsg.PrimitiveType.STRING,
                              12733340,
                              false,
                              false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef(
                              "description",
                              XmlManagedMsg.PrimitiveType.STRING,
                              3507196,
                              false,
                              false);
                    }
                    break;

                case 8:
                    if (fieldId == 5452218)
                    {
                        return new XmlManagedMsg.Fdef(
                              "fullName",
                              XmlManagedMsg.PrimitiveType.STRING,
                              5452218,
                              false,
                              false);
                    }
                    break;

                case 9:
                    if (fieldId == 9383349)
                    {
                        // The true argument marks userGroupsForUser as the class's only list
                        // field, matching its entry in getAllFields.
                        return new XmlManagedMsg.Fdef(
                              "userGroupsForUser",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              9383349,
                              true,
                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields. They are added
        /// as fullName, description, email, associatedUserOrUserGroup, then userGroupsForUser,
        /// which is not their declaration order, so a caller that depends on position sees this
        /// sequence. Each Fdef matches the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();

            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "fullName",
                              XmlManagedMsg.PrimitiveType.STRING,
                              5452218,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "description",
                              XmlManagedMsg.PrimitiveType.STRING,
                              3507196,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "email",
                              XmlManagedMsg.PrimitiveType.STRING,
                              12733340,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "associatedUserOrUserGroup",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              6371360,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "userGroupsForUser",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              9383349,
                              true,
                              false));
            return listOfFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by
        /// attributeName. For an id this class owns, asking for a kind the field does not carry
        /// returns null without asking the base. For example, TextAttribute on 6371360 yields null.
        /// Only ids not owned here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6371360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36311893L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6371360);
                        }
                        // Reached when the entity field is asked for an attribute it does not
                        // declare, such as TextAttribute or XmlAttributeAttribute.
                        return null;
                    }
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Email"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36311895L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Description"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36311896L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Full Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36311894L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5452218);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 9383349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name passed here must stay equal to the one in the
                                // property's XmlElementAttribute for the two to describe the same
                                // serialization.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupsForUser")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by its full type name as a string,
                                // exactly as on the property declaration.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9383349);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes declared above the class, again as new objects. Any
        /// other kind returns null directly, because this method, unlike the per-field lookups,
        /// does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(513487121);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Asks for the security associations of one entity, with two integer options. It is serialized
    /// under the root element App_GetSecurityAssociationRequest. The ProtoClass id 517417476 also
    /// appears in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517417476)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetSecurityAssociationRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Uses the same value-plus-Specified-flag pairing as UserOrGroupDetails.
        /// </summary>
        private Associations entityAssociatedField;

        private bool entityAssociatedFieldSpecified = false;

        /// <summary>
        /// Starts at 7, matching the DefaultValueAttribute on the property and the one built in
        /// getFieldAttribute. The flag stays false until the setter runs, so the initial 7 is
        /// reported as unset.
        /// </summary>
        private int getAssociationTypeFilterField = 7;

        private bool getAssociationTypeFilterFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching its declared default, and likewise counts as unset until assigned.
        /// </summary>
        private int processHiddenPermissionField = 0;

        private bool processHiddenPermissionFieldSpecified = false;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312681)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15488329)]
        public Associations entityAssociated
        {
            get
            {
                return this.entityAssociatedField;
            }
            set
            {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }

        public bool isentityAssociatedSet
        {
            get
            {
                return this.entityAssociatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of 7 must stay equal to the field initializer and to the value
        /// built in getFieldAttribute. Otherwise the three places would disagree about the default.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316239)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8917245)]
        public int getAssociationTypeFilter
        {
            get
            {
                return this.getAssociationTypeFilterField;
            }
            set
            {
                this.getAssociationTypeFilterField = value;
                this.getAssociationTypeFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag only rises through the getAssociationTypeFilter setter.
        /// </summary>
        public bool isgetAssociationTypeFilterSet
        {
            get
            {
                return this.getAssociationTypeFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like getAssociationTypeFilter. Its id 6379432 ends in 2.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313866)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6379432)]
        public int processHiddenPermission
        {
            get
            {
                return this.processHiddenPermissionField;
            }
            set
            {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        public bool isprocessHiddenPermissionSet
        {
            get
            {
                return this.processHiddenPermissionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "GetSecurityAssociationRequest",
                       "AppMsg",
                       517417476);
        }
        /// <summary>
        /// Uses the same dispatch as UserOrGroupDetails. Here 6379432 % 10 is 2, 8917245 % 10 is 5
        /// and 15488329 % 10 is 9, so each bucket holds one id. The integers are boxed and returned
        /// with their flags. An untouched request therefore yields 7 and false for
        /// getAssociationTypeFilter, and 0 and false for processHiddenPermission.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6379432)
                    {
                        fieldValue = (object)processHiddenPermission;
                        return processHiddenPermissionFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8917245)
                    {
                        fieldValue = (object)getAssociationTypeFilter;
                        return getAssociationTypeFilterFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 15488329)
                    {
                        // A null entityAssociated is replaced by a new Associations and reported
                        // as not set, whatever the flag says.
                        if (entityAssociated == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = entityAssociated;
                        return entityAssociatedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The integer fields are unboxed with (int), so the object must be a boxed int exactly. A
        /// boxed long or short throws InvalidCastException, and null throws NullReferenceException.
        /// entityAssociated accepts null like the reference fields in UserOrGroupDetails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6379432)
                    {
                        processHiddenPermission = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8917245)
                    {
                        getAssociationTypeFilter = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 15488329)
                    {
                        entityAssociated = (Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so no id yields an element instance and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names defer to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityAssociated": return 15488329;
                case "getAssociationTypeFilter": return 8917245;
                case "processHiddenPermission": return 6379432;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both integer fields are described as UINT32 while the properties are C# int.
        /// entityAssociated is described as a single message, not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6379432)
                    {
                        return new XmlManagedMsg.Fdef(
                              "processHiddenPermission",
                              XmlManagedMsg.PrimitiveType.UINT32,
                              6379432,
                              false,
                              false);
                    }
                    break;

                case 5:
                    if (fieldId == 8917245)
                    {
                        return new XmlManagedMsg.Fdef(
                              "getAssociationTypeFilter",
                              XmlManagedMsg.PrimitiveType.UINT32,
                              8917245,
                              false,
                              false);
                    }
                    break;

                case 9:
                    if (fieldId == 15488329)
                    {
                        return new XmlManagedMsg.Fdef(
                              "entityAssociated",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              15488329,
                              false,
                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends getAssociationTypeFilter, then processHiddenPermission, then entityAssociated
        /// after the base fields, in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();

            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "getAssociationTypeFilter",
                              XmlManagedMsg.PrimitiveType.UINT32,
                              8917245,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "processHiddenPermission",
                              XmlManagedMsg.PrimitiveType.UINT32,
                              6379432,
                              false,
                              false));
            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "entityAssociated",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              15488329,
                              false,
                              false));
            return listOfFields;
        }
        /// <summary>
        /// Rebuilds the per-field attributes from the property declarations. The
        /// DefaultValueAttribute values 0 and 7 built here equal the field initializers above, and
        /// a kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6379432)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue = 0
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36313866L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6379432);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 8917245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue = 7
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36316239L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8917245);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 15488329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36312681L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15488329);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for the request. Unknown kinds return null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517417476);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    /// <summary>
    /// Response carrying a list of SecurityAssociation entries. It is serialized under the root
    /// element App_GetSecurityAssociationResponse with ProtoClass id 506841964.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506841964)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetSecurityAssociationResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned, and stored by reference, so the caller's list object is kept
        /// exactly as given.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociation> securityAssociationsField;

        private bool securityAssociationsFieldSpecified = false;

        /// <summary>
        /// Entries are written as repeated securityAssociations elements without a wrapping
        /// element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312682)]
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public System.Collections.Generic.List<SecurityAssociation> securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "GetSecurityAssociationResponse",
                       "AppMsg",
                       506841964);
        }
        /// <summary>
        /// The single field 7839602 ends in 2 and is the only case. Every other id goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // An unset or null list comes back as a new empty list together with
                        // false, so callers can iterate the result without a null check but must
                        // use the return value to learn whether the list was set.
                        if (securityAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociation>();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // A non-list argument throws InvalidCastException. Null is stored and
                        // still raises the flag.
                        securityAssociations = (System.Collections.Generic.List<SecurityAssociation>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new SecurityAssociation for the list field and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new SecurityAssociation();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "securityAssociations" is owned here; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "securityAssociations": return 7839602;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true because the field is a list, matching its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef(
                              "securityAssociations",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              7839602,
                              true,
                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();

            listOfFields.Add(new XmlManagedMsg.Fdef(
                              "securityAssociations",
                              XmlManagedMsg.PrimitiveType.MESSAGE,
                              7839602,
                              true,
                              false));
            return listOfFields;
        }
        /// <summary>
        /// Besides the element and list attributes, this list field also carries a
        /// LocaleMsgAttribute, unlike userGroupsForUser in UserOrGroupDetails. Asking for any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityAssociations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36312682L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7839602);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-level lookup as the other two messages, differing only in the ProtoClass id
        /// and root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506841964);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
