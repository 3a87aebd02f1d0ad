/*
 * Holds one credential record (vendor type, password, role ARN, account type, name, description,
 * auth type and a security association) and lets callers reach each field either as a property or
 * by a numeric field id. Every property setter stores its value and raises a matching flag, and
 * getFieldValue and setFieldValue go through those same properties, so the flags record whether a
 * field was ever assigned. The same numeric ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and they must stay identical
 * across all of them. Id lookups first branch on the id's last digit, and any id not declared here
 * is passed to the ProcessingInfoBase implementation.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex{

/// <summary>
/// The class id 2025488824 and the root element name declared here are repeated by hand in
/// getClassDef and getClassAttribute. If one copy changes and the others do not, the runtime
/// descriptions no longer match the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2025488824)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialInfoWithRoleArn", Namespace="", IsNullable=false)]

public class AmazonCredentialInfoWithRoleArn : ProcessingInfoBase

    {
        private DraveMex.CredentialSecurity securityField;
        /// <summary>
        /// Starts false and becomes true on the first assignment to security. No shown code lowers
        /// it again.
        /// </summary>
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                // The flag is raised for any assigned value, including null. It therefore means
                // "was assigned", not "holds an object".
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag
        /// follows only from assignments to security.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing fields for the attribute-serialized properties. Each has its own Specified flag,
        /// declared just after its property and initialized to false.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private string passwordField;
        private string roleArnField;
        private CredentialAccountType accountTypeField;
        private string nameField;
        private string descriptionField;
        private string authTypeField;

    [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(6472866)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;

                // As with security, any assignment raises the flag, including the enum's default
                // value. Leaving the property unassigned is the only way the flag stays false.
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        private bool vendorTypeFieldSpecified = false;
    
    [Text(text = "Role ARN of credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981240)]
    	[ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;

                // A null string still counts as assigned here.
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        private bool passwordFieldSpecified = false;
    
    [Required]
    [Text(text = "Role ARN of credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981241)]
    	[ProtoMember(1123847)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;

                // roleArn carries [Required], but nothing in this class checks it. The flag
                // records only whether a value was assigned.
                this.roleArnFieldSpecified = true;
            }
        }
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            set {
            }
        }
        private bool roleArnFieldSpecified = false;
    
    [Required]
    [Text(text = "")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(10530567)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;

                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        private bool accountTypeFieldSpecified = false;
    
    [Required]
    [Text(text = "Name of Credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;

                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        private bool nameFieldSpecified = false;
    
    [Text(text = "Description of Credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;

                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        private bool descriptionFieldSpecified = false;
    
    [Required]
    [Text(text = "Authentication type.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39981245)]
    	[ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;

                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        private bool authTypeFieldSpecified = false;

    /// <summary>
    /// The name, namespace and id must match the class declaration and the ProtoClass attribute
    /// above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AmazonCredentialInfoWithRoleArn", "DraveMex", 2025488824);
    }

    public AmazonCredentialInfoWithRoleArn() {}

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns its Specified
    /// flag. A caller can therefore tell an unassigned field from one assigned a null or default
    /// value.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
            // security is tested before the digit switch. When it is null, the caller receives a
            // new empty CredentialSecurity and false, even if null was assigned explicitly, so for
            // this id fieldValue is never left null.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
        // Groups ids by last digit to shorten the comparisons. For example, 3373707 % 10 is 7, so
        // it lands in case 7 and is compared with the three ids ending in 7. A negative id gives a
        // negative remainder and reaches default.
        switch( fieldId % 10 )
        {
        case 3:
            if( fieldId == 9026203 ) {
                    fieldValue = password;
                    return passwordFieldSpecified;
            }
            // An id ending in 3 that is not 9026203 breaks out here and is resolved by the base
            // class.
            break;
        
        case 6:
            if( fieldId == 6472866 ) {
                    // vendorType is an enum, so the object returned here is a boxed
                    // CloudVendorType.
                    fieldValue = vendorType;
                    return vendorTypeFieldSpecified;
            }
            else if( fieldId == 3507196 ) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
            }
            else if( fieldId == 6212866 ) {
                    fieldValue = authType;
                    return authTypeFieldSpecified;
            }
            break;
        
        case 7:
            if( fieldId == 1123847 ) {
                    fieldValue = roleArn;
                    return roleArnFieldSpecified;
            }
            else if( fieldId == 10530567 ) {
                    fieldValue = accountType;
                    return accountTypeFieldSpecified;
            }
            else if( fieldId == 3373707 ) {
                    fieldValue = name;
                    return nameFieldSpecified;
            }
            break;
        
        default:
            break;
        }

        // Handles ids that are not declared in this class, including those whose last digit
        // matched a case above but whose full value did not.
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised exactly
    /// as a direct assignment would raise it. The casts are unchecked: a value of the wrong type
    /// throws InvalidCastException, and null for an enum field throws NullReferenceException when
    /// unboxed.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
            // A null here stores null and still marks security as assigned. getFieldValue will
            // then report false and hand back an empty object.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
        switch( fieldId % 10 )
        {
        case 3:
            if( fieldId == 9026203 ) {
                    password = (string)fieldValue;
                    return;
            }
            break;
        
        case 6:
            if( fieldId == 6472866 ) {
                    // The value must be a boxed CloudVendorType. A boxed int or a string fails the
                    // cast.
                    vendorType = (CloudVendorType)fieldValue;
                    return;
            }
            else if( fieldId == 3507196 ) {
                    description = (string)fieldValue;
                    return;
            }
            else if( fieldId == 6212866 ) {
                    authType = (string)fieldValue;
                    return;
            }
            break;
        
        case 7:
            if( fieldId == 1123847 ) {
                    roleArn = (string)fieldValue;
                    return;
            }
            else if( fieldId == 10530567 ) {
                    accountType = (CredentialAccountType)fieldValue;
                    return;
            }
            else if( fieldId == 3373707 ) {
                    name = (string)fieldValue;
                    return;
            }
            break;
        
        default:
            break;

        }

        // Ids not declared here are written by the base class.
        base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field in this class is a map, so every call, whatever the id, is forwarded unchanged to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 )
        {
        default:
            break;
        }

        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// No field here is a collection, so the switch only falls through. Unlike the value lookups,
    /// this method and the two map instance methods below return null for every id without asking
    /// the base class.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 )
        {
        default:
            break;
        }
        return null;
    }
    public override object getMapKeyInstance( int fieldId )
    {
        switch( fieldId % 10 )
        {
        default:
            break;
        }
        return null;
    }
    public override object getMapValueInstance( int fieldId)
    {
        switch( fieldId % 10 )
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Converts a property name to its field id. The string switch is case-sensitive, so "Name"
    /// does not match "name" and is passed to the base class instead.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
            // security is checked first, in the same way getFieldValue and setFieldValue test its
            // id before their switches.
            if (fieldName == "security") return 9598784;
        switch( fieldName )
        {
        case "vendorType":
            return 6472866;
        case "password":
            return 9026203;
        case "roleArn":
            return 1123847;
        case "accountType":
            return 10530567;
        case "name":
            return 3373707;
        case "description":
            return 3507196;
        case "authType":
            return 6212866;

        default:
            break;
        }

        // Unknown names are resolved by the base class. What it returns for a name it also does
        // not know is decided there.
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Builds the field descriptor for one id. The two enum fields, vendorType and accountType,
    /// pass true as the last flag, and every other field passes false. The second-to-last flag is
    /// false for all eight fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
    {
            // security is the only field described with class_ instead of a primitive or enum
            // kind.
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
        switch( fieldId %10 )
        {

        case 3:
            if( fieldId == 9026203 )
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
            break;

        case 6:
            if( fieldId == 6472866 )
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
            else if( fieldId == 3507196 )
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
            else if( fieldId == 6212866 )
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
            break;

        case 7:
            if( fieldId == 1123847 )
                return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false);
            else if( fieldId == 10530567 )
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true);
            else if( fieldId == 3373707 )
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            break;

        default:
            break;
        }

        // Descriptors for ids not declared here come from the base class.
        return base.getFieldDef( fieldId);
    }

      /// <summary>
      /// Appends this class's eight descriptors to the list from the base class, so inherited
      /// fields come first. security is added last here, even though the id lookups test it first.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
      
        resultList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
        resultList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
        resultList.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false));
        resultList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true));
        resultList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        resultList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        resultList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
        resultList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            // Each call builds new Fdef objects, so callers do not share descriptor instances
            // between calls.
            return resultList;
        }
/// <summary>
/// Rebuilds the attribute instances declared on a field, chosen by field id and attribute kind.
/// When the id matches a field here but that field lacks the requested kind, the result is null and
/// the base class is not asked. For example, RequiredAttribute for 9026203 returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
            // security answers only for its text, element form and ProtoMember. Any other
            // attribute kind returns null.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
     switch( fieldId % 10 ){
    case 3:
    if( fieldId == 9026203 )
      switch( attributeName )
      {
      case AttributeEnum.TextAttribute: return new TextAttribute { text = "Role ARN of credential" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39981240 };
  case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
      default: return null;
      }
      // Reached only when the id ends in 3 but is not 9026203. Such ids go to the base class.
      break;

 case 6:
    if( fieldId == 6472866 )
      switch( attributeName )
      {
      case AttributeEnum.TextAttribute: return new TextAttribute { text = "Cloud vendor types appilcable only for Cloud Account type" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.ProtoMember: return new ProtoMember(6472866);
      default: return null;
      }
    else if( fieldId == 3507196 )
      switch( attributeName )
      {
      case AttributeEnum.TextAttribute: return new TextAttribute { text = "Description of Credential" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
      default: return null;
      }
    else if( fieldId == 6212866 )
      switch( attributeName )
      {
      // Of the seven attribute-serialized fields, only authType, roleArn, accountType and name
      // answer RequiredAttribute, matching the [Required] markers on their properties.
      case AttributeEnum.RequiredAttribute: return new RequiredAttribute (); 
  case AttributeEnum.TextAttribute: return new TextAttribute { text = "Authentication type." };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39981245 };
  case AttributeEnum.ProtoMember: return new ProtoMember(6212866);
      default: return null;
      }
      break;

 case 7:
    if( fieldId == 1123847 )
      switch( attributeName )
      {
      case AttributeEnum.RequiredAttribute: return new RequiredAttribute (); 
  case AttributeEnum.TextAttribute: return new TextAttribute { text = "Role ARN of credential" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39981241 };
  case AttributeEnum.ProtoMember: return new ProtoMember(1123847);
      default: return null;
      }
    else if( fieldId == 10530567 )
      switch( attributeName )
      {
      case AttributeEnum.RequiredAttribute: return new RequiredAttribute (); 
  // accountType's declared Text is empty, and this copy returns the same empty text so the two
  // stay in step.
  case AttributeEnum.TextAttribute: return new TextAttribute { text = "" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.ProtoMember: return new ProtoMember(10530567);
      default: return null;
      }
    else if( fieldId == 3373707 )
      switch( attributeName )
      {
      case AttributeEnum.RequiredAttribute: return new RequiredAttribute (); 
  case AttributeEnum.TextAttribute: return new TextAttribute { text = "Name of Credential" };
  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
  case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
      default: return null;
      }
      // Reached only for ids ending in 7 that match none of the three fields in this case.
      break;

    default: break;
    }
        // Only ids not declared in this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns a new instance of one of the four class-level attributes. Any other kind yields null,
/// and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract ();
            case AttributeEnum.ProtoClass: return new ProtoClass (2025488824);
            // The root name and the Namespace and IsNullable values must match the
            // XmlRootAttribute on the class declaration.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialInfoWithRoleArn") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

            default: break;
        }
        return null;
    }
}

}
