//------------------------------------------------------------------------------
// Auto generated on: 07/20/2016 09:50:05
//------------------------------------------------------------------------------
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Holds two optional attributes, domainName and id, and keeps a flag for each that records
    /// whether it was ever assigned. The same fields can also be reached by numeric field id
    /// through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Any id or name this
    /// class does not own is passed to ProcessingInfoBase, so inherited fields stay reachable
    /// through the same calls. The class number 504140751 is written in the ProtoClass attribute,
    /// in getClassDef and in getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504140751)]
    [System.Xml.Serialization.XmlRoot("App_UMDSProviderShortName", Namespace = "", IsNullable = false)]
    public class UMDSProviderShortName: ProcessingInfoBase
    {      
        /// <summary>
        /// Backing value for domainName; it stays null until something assigns it.
        /// </summary>
        private string domainNameField;
        private uint idField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the domainName setter, even an
        /// assignment of null. No member of this class sets it back to false. This is what lets
        /// getFieldValue tell "never assigned" apart from "assigned null or empty".
        /// </summary>
        private bool domainNameFieldSpecified = false;
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Written as the XML attribute domainName. Its id 14205295 is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// changing the id means changing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312714)]
        public string domainName 
        {
            get 
            {
                return this.domainNameField;
            }                          
            set  
            {
                this.domainNameField = value;
                // Setting the flag here also marks fields written by setFieldValue, because that
                // method assigns through this property and not through the backing field.
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away the value it is given, so assigning to this property changes
        /// nothing. The flag only turns true when domainName itself is assigned.
        /// </summary>
        public bool isdomainNameSet
        {
            get 
            {
                return this.domainNameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Unsigned id with field id 3355. The backing value is 0 until set, so isidSet is the only
        /// way to tell an assigned 0 from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312713)]
        public uint id 
        {
            get 
            {
                return this.idField;
            }                          
            set  
            {
                this.idField = value;
                // Any assignment marks the field, including one of 0, the same value the field
                // starts with.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isdomainNameSet, assigning to this property is ignored; the flag follows the id
        /// setter only.
        /// </summary>
        public bool isidSet
        {
            get 
            {
                return this.idFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and the
        /// same class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {   
            return new XmlManagedMsg.Cdef("UMDSProviderShortName", "AppMsg", 504140751 );
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns that
        /// field's assigned flag. fieldValue is written even when the result is false, so a caller
        /// gets null or 0 along with false for a field that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. 14205295 % 10 and 3355 % 10 are both 5, so both fields sit under case 5.
            // A field added later must go under the case for its own last digit, or its id will be
            // passed to the base. A negative id gives a negative remainder in C#, matches no case,
            // and also goes to the base.
            switch(fieldId % 10) 
            {
                case 5:
                    if( fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    // Only reached when an id ends in 5 but is not 14205295. If it is not 3355
                    // either, the break hands it to the base.
                    if( fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    } 
                    break;                
            }
            // Covers every id this class does not own. For example, 1234 gives remainder 4,
            // matches no case, and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }                
        
        /// <summary>
        /// Assigns through the properties, so each write also sets the matching flag. The object
        /// must have the exact type: domainName takes a string or null. For id, only a boxed uint
        /// unboxes; a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch(fieldId % 10) 
            {
                case 5:
                    if( fieldId == 14205295)
                    {
                        domainName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 3355)
                    {
                        id = (UInt32)fieldValue;
                        return;
                    } 
                    break;               
            } 
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class handles no map entries itself, so every call goes on to the base with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base. getMapKeyInstance and
        /// getMapValueInstance below follow the same pattern, unlike addMapEntryInField, which
        /// passes on to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {              
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id that the other methods use. The match is exact and
        /// case-sensitive, so "DomainName" is not found here and goes to the base. A null name
        /// matches no case and also reaches the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "domainName":
                    return 14205295;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. domainName is described
        /// as WSTRING and id as U_INT. Unknown ids are looked up by the base using the same
        /// last-digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 5:
                    if( fieldId == 14205295)
                    {                       
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.WSTRING, 14205295, false, false);             
                    }
                    if( fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U_INT, 3355, false, false);             
                    } 
                    break;                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends this class's two definitions. The
        /// base's fields come first, then domainName, then id. The Fdef arguments repeat those in
        /// getFieldDef, and the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.WSTRING, 14205295, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U_INT, 3355, false, false);
            fields.Add(fdef);
            return fields;
        }
                
        /// <summary>
        /// Builds, for one field, a fresh copy of the requested kind of attribute declared on its
        /// property. For an id owned here, a kind the property does not carry returns null at once
        /// without asking the base; for example (3355, PasswordAttribute) gives null. Only ids this
        /// class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if( fieldId == 14205295)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId in the LocaleMsgAttribute on the
                                // domainName property.
                                localeMsgAttribute.messageId = 36312714;
                                return localeMsgAttribute;                                              
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295);                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3355)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId in the LocaleMsgAttribute on the id
                                // property.
                                localeMsgAttribute.messageId = 36312713;
                                return localeMsgAttribute;                                              
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);                            default:
                                return null;
                        }
                    }
                    break;
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }                               

        /// <summary>
        /// Returns fresh copies of the four attributes declared on this class. Any other kind gives
        /// null; the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {                   
                case XmlManagedMsg.AttributeEnum.ProtoContract:                                
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                                
                    return new XmlManagedMsg.ProtoClass(504140751);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                  
                    return new System.SerializableAttribute();               
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot on the class, so code that reads attributes this way sees the
                    // same values as reflection would.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName"){Namespace = "", IsNullable = false};
            }
            return null;           
        }             
    }
        
    /// <summary>
    /// Holds contact details: password, phoneNumber, fullName, title and email, which are written
    /// as XML attributes, plus a nested user entity written as a child element. Each of these six
    /// has an assigned flag and a field id, and ids or names not handled here are passed to
    /// ProcessingInfoBase. passwordEncryptionType sits outside this scheme: it has no flag, no
    /// field id and no definition.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504904586)]
    [System.Xml.Serialization.XmlRoot("App_OrgContactInfo", Namespace = "", IsNullable = false)]
    public class OrgContactInfo: ProcessingInfoBase
    {      
        /// <summary>
        /// The password is kept as the byte array reference it was given.
        /// </summary>
        private byte[] passwordField;
        private string phoneNumberField;
        private string fullNameField;
        private string titleField;
        private CvEntitiesMsg.UserEntity userField;
        private string emailField;
        private bool passwordFieldSpecified = false;
        /// <summary>
        /// Goes with password but is set on its own. It starts at 0, and no field-id method reads
        /// or writes it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        private bool phoneNumberFieldSpecified = false;
        private bool fullNameFieldSpecified = false;
        private bool titleFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// The PasswordAttribute marker sits only on this property. getFieldAttribute returns a
        /// PasswordAttribute for this field's id and for no other.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password 
        {
            get 
            {
                return this.passwordField;
            }                          
            set  
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changing this value leaves passwordFieldSpecified alone, and assigning password leaves
        /// this value alone, so each must be set separately.
        /// </summary>
        public int  passwordEncryptionType 
        {
            get 
            {
                return this.passwordFieldEncryptionType;
            }                          
            set  
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the password setter turns the flag on.
        /// </summary>
        public bool ispasswordSet
        {
            get 
            {
                return this.passwordFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Field id 14989911. This property has no LocaleMsgAttribute, so getFieldAttribute returns
        /// null when asked for the LocaleMsg kind for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14989911)]
        public string phoneNumber 
        {
            get 
            {
                return this.phoneNumberField;
            }                          
            set  
            {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet
        {
            get 
            {
                return this.phoneNumberFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Field id 5452218, with LocaleMsg message id 36315251, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5452218)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315251)]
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
        /// Field id 9708120. Like phoneNumber, it carries no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9708120)]
        public string title 
        {
            get 
            {
                return this.titleField;
            }                          
            set  
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get 
            {
                return this.titleFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Because of XmlElement, XmlSerializer writes this as an unqualified child element rather
        /// than as an attribute, which sets it apart from the other five fields. Field id 3599307.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315250)]
        public CvEntitiesMsg.UserEntity user 
        {
            get 
            {
                return this.userField;
            }                          
            set  
            {
                this.userField = value;
                // The flag becomes true even when null is assigned. getFieldValue still reports
                // false for a null user, as handled there.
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
            {
            }
        }
        
        /// <summary>
        /// Field id 12733340, with LocaleMsg message id 36315252.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315252)]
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
        /// Returns a new Cdef with this class's name, namespace string and the number also used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {   
            return new XmlManagedMsg.Cdef("OrgContactInfo", "AppMsg", 504904586 );
        }

        /// <summary>
        /// Ids are grouped by last digit: 9708120 and 12733340 end in 0, 14989911 in 1, 9026203 in
        /// 3, 3599307 in 7 and 5452218 in 8. An id ending in 2, 4, 5, 6 or 9 matches no case here
        /// and goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId % 10) 
            {
                case 0:
                    // Two ids share case 0, so each one needs its own exact comparison. An id
                    // ending in 0 that matches neither breaks out to the base.
                    if( fieldId == 9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    if( fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    } 
                    break;
                case 1:
                    if( fieldId == 14989911)
                    {
                        fieldValue = phoneNumber;
                        return phoneNumberFieldSpecified;
                    } 
                    break;
                case 3:
                    if( fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    } 
                    break;
                case 7:
                    if( fieldId == 3599307)
                    {
                        // When user is null, the caller gets a new empty UserEntity and false,
                        // whatever the flag says, so this id never gives back null. For example,
                        // after user = null, isuserSet is true, yet getFieldValue(3599307, ref v)
                        // returns false and sets v to a fresh UserEntity.
                        if(user == null) 
                        { 
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    } 
                    break;
                case 8:
                    if( fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    } 
                    break;                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }                
        
        /// <summary>
        /// Assigns through the properties, so each write also sets the flag. The string fields and
        /// user accept null. password needs a byte[], user needs a UserEntity, and the others need
        /// a string; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 9708120)
                    {
                        title = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 12733340)
                    {
                        email = (string)fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if( fieldId == 14989911)
                    {
                        phoneNumber = (string)fieldValue;
                        return;
                    } 
                    break;
                case 3:
                    if( fieldId == 9026203)
                    {
                        password = (byte[])fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if( fieldId == 3599307)
                    {
                        // Assigning null this way also sets userFieldSpecified to true, as a
                        // direct assignment would.
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if( fieldId == 5452218)
                    {
                        fullName = (string)fieldValue;
                        return;
                    } 
                    break;               
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {              
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            return null;
        }

        /// <summary>
        /// Maps all six property names to their ids. passwordEncryptionType has no entry, so that
        /// name reaches the base like any unknown name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "password":
                    return 9026203;
                case "phoneNumber":
                    return 14989911;
                case "fullName":
                    return 5452218;
                case "title":
                    return 9708120;
                case "user":
                    return 3599307;
                case "email":
                    return 12733340;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// password is described as ENCODED_STRING even though it is stored as a byte array. user
        /// is MESSAGE and the other four are STRING, which differs from UMDSProviderShortName,
        /// where domainName is WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 9708120)
                    {                       
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);             
                    }
                    if( fieldId == 12733340)
                    {                       
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);             
                    } 
                    break;
                case 1:
                    if( fieldId == 14989911)
                    {                       
                        return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.STRING, 14989911, false, false);             
                    } 
                    break;
                case 3:
                    if( fieldId == 9026203)
                    {                       
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ENCODED_STRING, 9026203, false, false);             
                    } 
                    break;
                case 7:
                    if( fieldId == 3599307)
                    {                       
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);             
                    } 
                    break;
                case 8:
                    if( fieldId == 5452218)
                    {                       
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);             
                    } 
                    break;                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in the order password, phoneNumber, fullName, title,
        /// email, user. Here email comes before user, the reverse of their order as properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ENCODED_STRING, 9026203, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.STRING, 14989911, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
            fields.Add(fdef);
            return fields;
        }
                
        /// <summary>
        /// For owned ids, password, phoneNumber, title, email and fullName give XmlAttribute, user
        /// gives XmlElementAttribute, and all six give ProtoMember. Only fullName, email and user
        /// give LocaleMsg, and only password gives PasswordAttribute. Any other kind returns null
        /// without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 9708120)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708120);                            default:
                                return null;
                        }
                    }
                    if( fieldId == 12733340)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must match the LocaleMsgAttribute on the email property.
                                localeMsgAttribute.messageId = 36315252;
                                return localeMsgAttribute;                                              
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 14989911)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14989911);                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203)
                    {
                        switch(attributeName) 
                        {                                        
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();                                                        
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 3599307)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Reproduces the unqualified XmlElement declared on the user
                                // property; asking for XmlAttribute on this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must match the LocaleMsgAttribute on the user property.
                                localeMsgAttribute.messageId = 36315250;
                                return localeMsgAttribute;                                              
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 5452218)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must match the LocaleMsgAttribute on the fullName property.
                                localeMsgAttribute.messageId = 36315251;
                                return localeMsgAttribute;                                              
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5452218);                            default:
                                return null;
                        }
                    }
                    break;
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }                               

        /// <summary>
        /// Returns fresh copies of the four attributes declared on this class. Any other kind gives
        /// null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {                   
                case XmlManagedMsg.AttributeEnum.ProtoContract:                                
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                                
                    return new XmlManagedMsg.ProtoClass(504904586);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                  
                    return new System.SerializableAttribute();               
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                
                    return new System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo"){Namespace = "", IsNullable = false};
            }
            return null;           
        }             
    }
        
    /// <summary>
    /// Holds four on/off switches, each with an assigned flag. A bool is false by default, so the
    /// flag is the only way to tell an explicit false from a switch that was never given. Field-id
    /// access and the fallback to ProcessingInfoBase work the same way as in the classes above.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514188138)]
    [System.Xml.Serialization.XmlRoot("App_DeactivateOptions", Namespace = "", IsNullable = false)]
    public class DeactivateOptions: ProcessingInfoBase
    {      
        /// <summary>
        /// false until assigned, the same as the other three switch values.
        /// </summary>
        private bool disableDataAgingField;
        private bool disableBackupField;
        private bool disableRestoreField;
        private bool disableLoginField;
        /// <summary>
        /// Together with the three flags after it, this starts false and only becomes true through
        /// the matching property setter.
        /// </summary>
        private bool disableDataAgingFieldSpecified = false;
        private bool disableBackupFieldSpecified = false;
        private bool disableRestoreFieldSpecified = false;
        private bool disableLoginFieldSpecified = false;
        
        /// <summary>
        /// Field id 13856362. Written as an XML attribute and carries no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13856362)]
        public bool disableDataAging 
        {
            get 
            {
                return this.disableDataAgingField;
            }                          
            set  
            {
                this.disableDataAgingField = value;
                this.disableDataAgingFieldSpecified = true;
            }
        }

        public bool isdisableDataAgingSet
        {
            get 
            {
                return this.disableDataAgingFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Field id 13088458.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13088458)]
        public bool disableBackup 
        {
            get 
            {
                return this.disableBackupField;
            }                          
            set  
            {
                this.disableBackupField = value;
                this.disableBackupFieldSpecified = true;
            }
        }

        public bool isdisableBackupSet
        {
            get 
            {
                return this.disableBackupFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Field id 4960902.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4960902)]
        public bool disableRestore 
        {
            get 
            {
                return this.disableRestoreField;
            }                          
            set  
            {
                this.disableRestoreField = value;
                this.disableRestoreFieldSpecified = true;
            }
        }

        public bool isdisableRestoreSet
        {
            get 
            {
                return this.disableRestoreFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Field id 3042657.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3042657)]
        public bool disableLogin 
        {
            get 
            {
                return this.disableLoginField;
            }                          
            set  
            {
                this.disableLoginField = value;
                this.disableLoginFieldSpecified = true;
            }
        }

        public bool isdisableLoginSet
        {
            get 
            {
                return this.disableLoginFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace string and the number also used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {   
            return new XmlManagedMsg.Cdef("DeactivateOptions", "AppMsg", 514188138 );
        }

        /// <summary>
        /// 13856362 and 4960902 both end in 2, 3042657 ends in 7 and 13088458 ends in 8. On a new
        /// instance, getFieldValue(3042657, ref v) sets v to a boxed false and returns false; after
        /// disableLogin = false, the same call still sets v to false but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 13856362)
                    {
                        fieldValue = disableDataAging;
                        return disableDataAgingFieldSpecified;
                    }
                    if( fieldId == 4960902)
                    {
                        fieldValue = disableRestore;
                        return disableRestoreFieldSpecified;
                    } 
                    break;
                case 7:
                    if( fieldId == 3042657)
                    {
                        fieldValue = disableLogin;
                        return disableLoginFieldSpecified;
                    } 
                    break;
                case 8:
                    if( fieldId == 13088458)
                    {
                        fieldValue = disableBackup;
                        return disableBackupFieldSpecified;
                    } 
                    break;                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }                
        
        /// <summary>
        /// Each value is unboxed with (bool), so only a boxed bool is accepted. Null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. Because the
        /// assignment goes through the property, the flag is set as well.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 13856362)
                    {
                        disableDataAging = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 4960902)
                    {
                        disableRestore = (bool)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if( fieldId == 3042657)
                    {
                        disableLogin = (bool)fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if( fieldId == 13088458)
                    {
                        disableBackup = (bool)fieldValue;
                        return;
                    } 
                    break;               
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);           
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {              
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;               
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {               
                default:
                    break;              
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the four property names; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "disableDataAging":
                    return 13856362;
                case "disableBackup":
                    return 13088458;
                case "disableRestore":
                    return 4960902;
                case "disableLogin":
                    return 3042657;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four fields are described as BOOLEAN. Ids are grouped by the same last digits as in
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 13856362)
                    {                       
                        return new XmlManagedMsg.Fdef("disableDataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 13856362, false, false);             
                    }
                    if( fieldId == 4960902)
                    {                       
                        return new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4960902, false, false);             
                    } 
                    break;
                case 7:
                    if( fieldId == 3042657)
                    {                       
                        return new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 3042657, false, false);             
                    } 
                    break;
                case 8:
                    if( fieldId == 13088458)
                    {                       
                        return new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13088458, false, false);             
                    } 
                    break;                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in the order disableDataAging, disableBackup,
        /// disableRestore, disableLogin.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("disableDataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 13856362, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13088458, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4960902, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 3042657, false, false);
            fields.Add(fdef);
            return fields;
        }
                
        /// <summary>
        /// For each of the four owned ids, only XmlAttribute and ProtoMember are answered. Any
        /// other kind, including LocaleMsg, returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if( fieldId == 13856362)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13856362);                            default:
                                return null;
                        }
                    }
                    if( fieldId == 4960902)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4960902);                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3042657)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3042657);                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 13088458)
                    {                     
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13088458);                            default:
                                return null;
                        }
                    }
                    break;
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }                               

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {                   
                case XmlManagedMsg.AttributeEnum.ProtoContract:                                
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                                
                    return new XmlManagedMsg.ProtoClass(514188138);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                  
                    return new System.SerializableAttribute();               
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateOptions"){Namespace = "", IsNullable = false};
            }
            return null;           
        }             
    }       
}
