using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Summary of a Credential. Also known as 'CredentialSummary'
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlRoot(ElementName = "CVModels_CredentialSummary", Namespace ="", IsNullable = false)]
    [ProtoClass(2026952495L)]
    public class CredentialSummary: ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching Specified flag below. The flags start false and are only
        /// turned on by the public setters, which lets a default value be told apart from one that
        /// was never assigned.
        /// </summary>
        private CloudVendorType vendorTypeField;

        private CredentialAccountType accountTypeField;

        private string nameField;

        private IdName commcellField;

        private string descriptionField;

        private IdName companyField;

        private int idField;

        private string authTypeField;

        private bool vendorTypeFieldSpecified = false;
    
        private bool accountTypeFieldSpecified = false;
    
        private bool nameFieldSpecified = false;
    
        private bool commcellFieldSpecified = false;
    
        private bool descriptionFieldSpecified = false;
    
        private bool companyFieldSpecified = false;
    
        private bool idFieldSpecified = false;
    
        private bool authTypeFieldSpecified = false;

        // Fields of class 'CredentialSummary'
        // Field vendorType of type 'CloudVendorType'
        [XmlAttribute]
        [ProtoMember (6472866L)]        
	[Text(text="Cloud vendor types appilcable only for Cloud Account type")]
	[LocaleMsg(messageId = 39981191)]
        public CloudVendorType vendorType
        {
            get
            {
                return vendorTypeField;
            }
            set
            {
                // Assigning any value, including the enum default, marks the field as set. There
                // is no way through this class to clear the flag again.
                vendorTypeFieldSpecified = true;
                vendorTypeField = value;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so only assigning vendorType changes
        /// this flag.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Field accountType of type 'CredentialAccountType'
        [XmlAttribute]
        [ProtoMember (10530567L)]        
	[Text(text="")]
	[LocaleMsg(messageId = 39981190)]
        public CredentialAccountType accountType
        {
            get
            {
                return accountTypeField;
            }
            set
            {
                accountTypeFieldSpecified = true;
                accountTypeField = value;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Field name of type 'String'
        [XmlAttribute]
        [ProtoMember (3373707L)]        
	[Text(text="Name of Credential")]
	[LocaleMsg(messageId = 39981189)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                // A null name still marks the field as set.
                nameFieldSpecified = true;
                nameField = value;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        // Field commcell of type 'IdName'
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember (1495662L)]        
        public IdName commcell
        {
            get
            {
                return commcellField;
            }
            set
            {
                // A null commcell still sets the flag, but getFieldValue reports it as absent.
                commcellFieldSpecified = true;
                commcellField = value;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }

        // Field description of type 'String'
        [XmlAttribute]
        [ProtoMember (3507196L)]        
	[Text(text="Description of Credential")]
	[LocaleMsg(messageId = 39981193)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionFieldSpecified = true;
                descriptionField = value;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        // Field company of type 'IdName'
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember (10959997L)]        
        public IdName company
        {
            get
            {
                return companyField;
            }
            set
            {
                companyFieldSpecified = true;
                companyField = value;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        // Field id of type 'int'
        [XmlAttribute]
        [ProtoMember (3355L)]        
	[Text(text="Id of Credential")]
	[LocaleMsg(messageId = 39981188)]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                // Zero is a valid assigned id. Check isidSet rather than comparing against 0 to
                // see whether an id was given.
                idFieldSpecified = true;
                idField = value;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        // Field authType of type 'String'
        [XmlAttribute]
        [ProtoMember (6212866L)]        
	[Text(text="Authentication type applicable only for Cloud Accounts with Amazon Web Services or Microsoft Azure as vendor.")]
	[LocaleMsg(messageId = 39981192)]
        public string authType
        {
            get
            {
                return authTypeField;
            }
            set
            {
                authTypeFieldSpecified = true;
                authTypeField = value;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition: type name, namespace and type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The type id here must equal the ProtoClass number on the class and in
            // getClassAttribute.
            Cdef cdef = new Cdef ("CredentialSummary", "CVModelsMsg", 2026952495);
            return cdef;
        }

        /// <summary>
        /// Returns if the field field id is present and fills the field if present
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit of their id before the exact match, so
            // 6472866 % 10 = 6 lands in case 6 and 3355 % 10 = 5 lands in case 5. A new field must
            // be added under the bucket that matches its own last digit, or it falls through to
            // the base class.
            switch (fieldId % 10)
            {
                case 6:
                switch(fieldId)
                {
                
                // The return value is the "was set" flag, not whether the id is known. A set field
                // that holds its default value still returns true, and an unset one returns false
                // with its current value already copied out.
                case 6472866: //vendorType of type CloudVendorType
                    fieldValue = vendorType;
                    return vendorTypeFieldSpecified;
                
                
                case 3507196: //description of type String
                    fieldValue = description;
                    return descriptionFieldSpecified;
                
                
                case 6212866: //authType of type String
                    fieldValue = authType;
                    return authTypeFieldSpecified;
                
                
                }
                break;
                    
                case 7:
                switch(fieldId)
                {
                
                case 10530567: //accountType of type CredentialAccountType
                    fieldValue = accountType;
                    return accountTypeFieldSpecified;
                
                
                case 3373707: //name of type String
                    fieldValue = name;
                    return nameFieldSpecified;
                
                
                case 10959997: //company of type IdName
                    // A null company never reaches the caller. The caller gets a fresh empty
                    // IdName and false, even if the setter was called with null and the flag is
                    // true.
                    if (company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                
                }
                break;
                    
                case 2:
                switch(fieldId)
                {
                
                case 1495662: //commcell of type IdName
                    // Same null rule as company: a null commcell gives the caller a fresh empty
                    // IdName and false, whatever commcellFieldSpecified says.
                    if (commcell == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = commcell;
                    return commcellFieldSpecified;
                
                }
                break;
                    
                case 5:
                switch(fieldId)
                {
                
                case 3355: //id of type int
                    fieldValue = id;
                    return idFieldSpecified;
                
                }
                break;
                    
            }
                // Ids that match no case here, including ids that share a bucket digit but are not
                // listed, are resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);    
        }

        /// <summary>
        /// Set the value in the field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch must mirror getFieldValue bucket for bucket, so a value written by id can
            // be read back by the same id.
            switch (fieldId % 10)
            {
                case 6:
                switch(fieldId)
                {
                
                case 6472866:
                    // The unbox cast needs a boxed CloudVendorType. A null here throws
                    // NullReferenceException and another boxed type throws InvalidCastException.
                    // The property setter then marks the field as set.
                    vendorType =  (CloudVendorType)fieldValue;
                    return ;
                
                case 3507196:
                    // A null string casts without error and still marks description as set, so the
                    // field counts as present with a null value.
                    description =  (String)fieldValue;
                    return ;
                
                case 6212866:
                    authType =  (String)fieldValue;
                    return ;
                
                }
                break;
                    
                case 7:
                switch(fieldId)
                {
                
                case 10530567:
                    accountType =  (CredentialAccountType)fieldValue;
                    return ;
                
                case 3373707:
                    name =  (String)fieldValue;
                    return ;
                
                case 10959997:
                    // Casting null to IdName succeeds and sets the flag. Later reads through
                    // getFieldValue still report false, because of the null check there.
                    company =  (IdName)fieldValue;
                    return ;
                
                }
                break;
                    
                case 2:
                switch(fieldId)
                {
                
                case 1495662:
                    commcell =  (IdName)fieldValue;
                    return ;
                
                }
                break;
                    
                case 5:
                switch(fieldId)
                {
                
                case 3355:
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    id =  (int)fieldValue;
                    return ;
                
                }
                break;
                    
            }
            // Unknown ids are passed to the base class rather than ignored, so the base decides
            // what an unrecognised id does.
            base.setFieldValue(fieldId, fieldValue);
        }

	/// <summary>
	/// Add the key value pair content in the field.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
        // No field of this class is a map, so every bucket is empty and all entries go to the base
        // class.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 5:
            switch(fieldId)
            {
            }
            break;
        }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Get empty element of list type field, returns null if could not create object for given field. If field was non-List or could not create new instance of the element type, returns null
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        // No field here is a list, so this returns null for every id. Unlike the other lookups it
        // does not ask the base class.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 5:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

	/// <summary>
	/// Get empty new instance of element type of given map field, returns null if could not create object for given field. If field was non-Map type or could not create new instance of the value type, returns null
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
        // No map fields exist here, so there is never a key instance, and the base class is not
        // consulted.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 5:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

	/// <summary>
	/// Get empty new instance of value type of given field, returns null if could not create object for given field. If field was non-Map type or could not create new instance of the key type, returns null
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
        // No map fields exist here, so there is never a value instance, and the base class is not
        // consulted.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 5:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

        /// <summary>
        /// Maps the property name to its numeric id. The match is exact and case sensitive, so
        /// "Name" or "ID" fall through to the base class. Each id here must equal the ProtoMember
        /// number on the property and the id used in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
            case "vendorType":
                return 6472866;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "description":
                return 3507196;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            case "authType":
                return 6212866;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the FDef object containing field attribute information for the specified field
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
        // The fourth and fifth Fdef arguments differ only for the two enum fields, which pass true
        // as the last argument. Keep these entries identical to the ones built in getAllFields.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
                case 6472866:
                return new Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true);
                case 3507196:
                return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                case 6212866:
                return new Fdef("authType", PrimitiveType.string_, 6212866u, false, false);
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 10530567:
                return new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true);
                case 3373707:
                return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                case 10959997:
                return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
            }
            break;
            case 2:
            switch(fieldId)
            {
                case 1495662:
                return new Fdef("commcell", PrimitiveType.class_, 1495662u, false, false);
            }
            break;
            case 5:
            switch(fieldId)
            {
                case 3355:
                return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
            }
            break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary> Get the definitions of all the fields of this message, including those of the base message.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// Base fields come first and this class's fields are appended after them. The appended
		// order is not declaration order, since description and id come before commcell and
		// company, so callers should not rely on index positions matching property order.
		var parentFields = base.getAllFields();
		parentFields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true));
		parentFields.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true));
		parentFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		parentFields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
		parentFields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
		parentFields.Add(new Fdef("authType", PrimitiveType.string_, 6212866u, false, false));
		parentFields.Add(new Fdef("commcell", PrimitiveType.class_, 1495662u, false, false));
		parentFields.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
		return parentFields;
	}

	/// <summary>
	/// Get attributes defined on the specified field by the Attribute enum identifier. The returned object can be cast to appropriate
	/// attribute object based on the enum value and can used to check if specific attribute is defined on a field. This can be used where
	/// Reflections are not possible or not want to be used.
	/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
        // For a known field id, an attribute kind it does not carry returns null right away and is
        // never looked up in the base class. Only unknown ids reach the base.
        switch (fieldId % 10)
        {
            case 6:
            switch(fieldId)
            {
                case 6472866:
                    // Each case rebuilds the attribute from the values on the property
                    // declaration, so text, messageId and ProtoMember numbers must be edited in
                    // both places together.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Cloud vendor types appilcable only for Cloud Account type"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981191};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6472866L);
                        default:
                            return null;
		    }
                case 3507196:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Description of Credential"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981193};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196L);
                        default:
                            return null;
		    }
                case 6212866:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Authentication type applicable only for Cloud Accounts with Amazon Web Services or Microsoft Azure as vendor."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981192};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6212866L);
                        default:
                            return null;
		    }
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 10530567:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            // The accountType property is declared with an empty Text attribute,
                            // so this returns a TextAttribute with empty text rather than null.
                            return new TextAttribute(){text = ""};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981190};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10530567L);
                        default:
                            return null;
		    }
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Name of Credential"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981189};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        default:
                            return null;
		    }
                case 10959997:
                    // Class-typed fields are XML elements and carry no Text, XmlAttribute or
                    // LocaleMsg, so those kinds return null here.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10959997L);
                        default:
                            return null;
		    }
            }
            break;
            case 2:
            switch(fieldId)
            {
                case 1495662:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1495662L);
                        default:
                            return null;
		    }
            }
            break;
            case 5:
            switch(fieldId)
            {
                case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Id of Credential"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39981188};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355L);
                        default:
                            return null;
		    }
            }
            break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Get attributes defined on the class by the Attribute Enum identifier. This can be used where
	/// Reflections are not possible or not want to be used.
	/// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
        // Returns a new attribute object on every call, built to mirror the attributes on the
        // class declaration.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2026952495L);
            // A class never carries a member attribute, so this kind ends at the null below, as
            // does any kind not listed.
            case AttributeEnum.ProtoMember:
                break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(){ElementName = "CVModels_CredentialSummary", Namespace = "", IsNullable = false};
	}
		return null;
	}
    }
    
    /// <summary>
    /// Owner on Credential. It should be either of User and UserGroup
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlRoot(ElementName = "CVModels_CredentialOwner", Namespace ="", IsNullable = false)]
    [ProtoClass(2022076540L)]
    public class CredentialOwner: ProcessingInfoBase
    {
        private IdName userField;

        private IdName userGroupField;

        /// <summary>
        /// The two flags are independent, and setting one does not clear the other.
        /// </summary>
        private bool userFieldSpecified = false;
    
        private bool userGroupFieldSpecified = false;

        // Fields of class 'CredentialOwner'
        // Field user of type 'IdName'
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember (3599307L)]        
        public IdName user
        {
            get
            {
                return userField;
            }
            set
            {
                userFieldSpecified = true;
                userField = value;
            }
        }

        /// <summary>
        /// The setter discards the value, so only assigning user changes this flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        // Field userGroup of type 'IdName'
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember (15319412L)]        
        public IdName userGroup
        {
            get
            {
                return userGroupField;
            }
            set
            {
                userGroupFieldSpecified = true;
                userGroupField = value;
            }
        }

        /// <summary>
        /// The setter discards the value, so only assigning userGroup changes this flag.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return userGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition: type name, namespace and type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The type id must equal the ProtoClass number on the class and in getClassAttribute.
            Cdef cdef = new Cdef ("CredentialOwner", "CVModelsMsg", 2022076540);
            return cdef;
        }

        /// <summary>
        /// Returns if the field field id is present and fills the field if present
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both owner ids are bucketed by last digit: 15319412 % 10 = 2 and 3599307 % 10 = 7.
            switch (fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                
                case 15319412: //userGroup of type IdName
                    // A null userGroup gives the caller a fresh empty IdName and false, even if
                    // the setter was called with null.
                    if (userGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = userGroup;
                    return userGroupFieldSpecified;
                
                }
                break;
                    
                case 7:
                switch(fieldId)
                {
                
                case 3599307: //user of type IdName
                    // A null user gives the caller a fresh empty IdName and false, even if the
                    // setter was called with null.
                    if (user == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                
                }
                break;
                    
            }
                return base.getFieldValue(fieldId, ref fieldValue);    
        }

        /// <summary>
        /// Set the value in the field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch must mirror getFieldValue. A non-IdName value throws InvalidCastException,
            // while null is accepted and marks the field as set.
            switch (fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                
                case 15319412:
                    userGroup =  (IdName)fieldValue;
                    return ;
                
                }
                break;
                    
                case 7:
                switch(fieldId)
                {
                
                case 3599307:
                    user =  (IdName)fieldValue;
                    return ;
                
                }
                break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

	/// <summary>
	/// Add the key value pair content in the field.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
        }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Get empty element of list type field, returns null if could not create object for given field. If field was non-List or could not create new instance of the element type, returns null
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

	/// <summary>
	/// Get empty new instance of element type of given map field, returns null if could not create object for given field. If field was non-Map type or could not create new instance of the value type, returns null
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

	/// <summary>
	/// Get empty new instance of value type of given field, returns null if could not create object for given field. If field was non-Map type or could not create new instance of the key type, returns null
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
            }
            break;
            case 7:
            switch(fieldId)
            {
            }
            break;
        }
		return null;
	}

        /// <summary>
        /// Maps the property name to its numeric id. The match is exact and case sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the FDef object containing field attribute information for the specified field
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
                case 15319412:
                return new Fdef("userGroup", PrimitiveType.class_, 15319412u, false, false);
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 3599307:
                return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
            }
            break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary> Get the definitions of all the fields of this message, including those of the base message.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// Base fields come first, followed by user and then userGroup.
		var parentFields = base.getAllFields();
		parentFields.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
		parentFields.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412u, false, false));
		return parentFields;
	}

	/// <summary>
	/// Get attributes defined on the specified field by the Attribute enum identifier. The returned object can be cast to appropriate
	/// attribute object based on the enum value and can used to check if specific attribute is defined on a field. This can be used where
	/// Reflections are not possible or not want to be used.
	/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
        // For a known id, an attribute kind it does not carry returns null without asking the base
        // class.
        switch (fieldId % 10)
        {
            case 2:
            switch(fieldId)
            {
                case 15319412:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15319412L);
                        default:
                            return null;
		    }
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307L);
                        default:
                            return null;
		    }
            }
            break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Get attributes defined on the class by the Attribute Enum identifier. This can be used where
	/// Reflections are not possible or not want to be used.
	/// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
        // Returns a new attribute object on every call. ProtoMember and unlisted kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022076540L);
            case AttributeEnum.ProtoMember:
                break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(){ElementName = "CVModels_CredentialOwner", Namespace = "", IsNullable = false};
	}
		return null;
	}
    }
}
