/*
 * Holds the data for a create-credential request: a vendor type, an account type and a name. Each
 * value is paired with a flag that records whether it was ever assigned. Property setters store
 * the value and raise the flag, and the is…Set properties let callers and serializers read the
 * flag. The overridden ProcessingInfoBase methods let generic code reach the same three fields by
 * numeric id or by name. getNameToFieldId turns a name into an id, and the id-based lookups handle
 * their own ids and pass any other id to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Creates a new credential. Credentials can be of different types such as
    /// SSH,Password, AWS, OpenStack, etc. There can be credentials created at different levels
    /// including organization, folder, device, account and application.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("CVModels_CreateCredential", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2027396755)]
    [MandatoryFields(new string[] {
            "/CVModels_CreateCredential/@accountType", 
            "/CVModels_CreateCredential/@name"})]
    public class CreateCredential : ProcessingInfoBase
    {
        
        // Backing value for vendorType. It keeps the enum's default until assigned, and
        // getFieldValue still hands out that default while reporting the field as unset.
        private CloudVendorType vendorTypeField;
        
        // Backing value for accountType. The class-level MandatoryFields list names it as
        // /CVModels_CreateCredential/@accountType, and the @ form matches its serialization as an
        // XML attribute.
        private CredentialAccountType accountTypeField;
        
        // Backing value for name. It is null until assigned, and assigning null through the setter
        // still counts as set.
        private string nameField;
        
        // Presence flags, one per field. They start false and turn true only in the matching
        // property setter, which setFieldValue also goes through. Nothing in this class turns them
        // back to false.
        private bool vendorTypeFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Cloud vendor types appilcable only for Cloud Account type
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [LocaleMsg(messageId=39981195)]
        [ProtoMember(6472866)]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // Any assignment marks vendorType as present, even one that repeats the enum default.
            // A raised flag therefore means a value was supplied, not that it differs from the
            // default.
            set
            {
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }
        
        // Read-only view of the vendorType presence flag. The setter below is empty, so assigning
        // isvendorTypeSet has no effect, and the flag changes only through vendorType.
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// REQUIRED
        /// Credential account types
        /// </summary>
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [Text(text="")]
        [LocaleMsg(messageId=39981194)]
        [ProtoMember(10530567)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        
        // Reports whether accountType was assigned. As with the other flag properties, its empty
        // setter discards whatever is assigned.
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name of Credential
        /// </summary>
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [Text(text="Name of Credential")]
        [LocaleMsg(messageId=39981196)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        // Identifies this message type by its name, the group string CVModelsMsg and the class id
        // 2027396755. The id is the same number given in the ProtoClass attribute and returned by
        // getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCredential","CVModelsMsg",2027396755);
        }

        // Writes the field's current value into fieldValue and returns its presence flag, so a
        // caller must check the return value to tell a supplied value from a default. Ids are
        // bucketed by last digit, then compared exactly. For example, 3373707 % 10 is 7, which
        // shares a case with accountType; it fails that first comparison and matches name. Any id
        // not matched here falls through to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 6:
                    if ((fieldId == 6472866))
                    {
                        // vendorType is a value type, so fieldValue receives a boxed enum even
                        // when the field was never set.
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            // name can be null here whether or not it was set, because assigning
                            // null also raises the flag. Only the return value tells the two
                            // apart.
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes a field by id through its property, which stores the value and raises the
        // presence flag in one step. The object is cast straight to the field's type, so an object
        // of an unrelated type makes the cast throw. A null value throws for the two enum fields
        // but is stored for name. Unmatched ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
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
            // No field of this class is a map, so the empty switch matches nothing and every entry
            // is passed to the base class.
            switch(fieldId%10) 
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Would return a new element instance for a list field. This class has no list fields, so
        // the result is null for every id, and the base class is not consulted.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }

        // There are no map fields either, so both factories return null for any id without asking
        // the base class.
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

        // Maps a field name to its id. Matching is exact and case-sensitive, as C# string switches
        // are. For example, "name" gives 3373707, while "Name" is passed on to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds the definition of one field from its name, primitive kind and id, followed by two
        // flags. In this document the first flag is true only for the associations list field and
        // the second only for the two enum fields here, so name passes false for both.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new Fdef("vendorType",PrimitiveType.enum_,6472866,false,true);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        return new Fdef("accountType",PrimitiveType.enum_,10530567,false,true);
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                        }
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        // Takes the base class's list and appends this class's three definitions after the
        // inherited ones, in declaration order. These entries repeat the ones in getFieldDef, so a
        // change to a field must be made in both places.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v=base.getAllFields();
            v.Add(new Fdef("vendorType",PrimitiveType.enum_,6472866,false,true));
            v.Add(new Fdef("accountType",PrimitiveType.enum_,10530567,false,true));
            v.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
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
            // Returns new attribute objects that mirror the ones declared on each property. For a
            // known field, an attribute kind that field does not carry hits the default branch and
            // returns null instead of reaching the base class. Only ids this class does not own
            // reach base.getFieldAttribute.
            switch (fieldId%10)
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            // vendorType has no RequiredAttribute case, so asking for it returns
                            // null. This matches vendorType's absence from the class's
                            // MandatoryFields list.
                            case (AttributeEnum.TextAttribute):
                                {
                                    TextAttribute attribute= new TextAttribute();
                                    attribute.text = "Cloud vendor types appilcable only for Cloud Account type";
                                    return attribute;
                                }
                            case (AttributeEnum.XmlAttributeAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute):
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    // This is the same LocaleMsg id declared on the vendorType
                                    // property. Changing one without the other makes the two
                                    // sources disagree.
                                    attribute.messageId =  39981195L;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(6472866L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((10530567 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.RequiredAttribute):
                                {
                                    return new RequiredAttribute();
                                }
                            case (AttributeEnum.TextAttribute):
                                {
                                    // accountType declares an empty Text, so this returns an
                                    // attribute whose text is an empty string rather than a null
                                    // attribute.
                                    TextAttribute attribute= new TextAttribute();
                                    attribute.text = "";
                                    return attribute;
                                }
                            case (AttributeEnum.XmlAttributeAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute):
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId =  39981194L;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(10530567L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // This branch is reached only after the accountType comparison has failed,
                        // because both ids end in 7.
                        if ((3373707 == fieldId))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.RequiredAttribute):
                                    {
                                        return new RequiredAttribute();
                                    }
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attribute= new TextAttribute();
                                        attribute.text = "Name of Credential";
                                        return attribute;
                                    }
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                        attribute.messageId =  39981196L;
                                        return attribute;
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(3373707L);
                                    }
                                default:
                                {
                                    return null;
                                }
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
            // Returns only the four class-level attributes listed here. Any other enum value gives
            // null, with no call to the base class.
            switch (attributeName)
            {
                       case (AttributeEnum.ProtoContract):
                           {
                               return new ProtoContract();
                           }
                       case (AttributeEnum.ProtoClass):
                           {
                               return new ProtoClass(2027396755);
                           }
                       case (AttributeEnum.SerializableAttribute):
                           {
                               return new System.SerializableAttribute();
                           }
                       case (AttributeEnum.XmlRootAttribute):
                           {
                               // Recreates the XmlRoot declared on the class: root element
                               // CVModels_CreateCredential, an empty namespace and IsNullable
                               // false.
                               System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredential");
                               attribute.Namespace = "";
                               attribute.IsNullable = false;
                               return attribute;
                           }
            }
            return null;
        }
    }
}
