/*
 * Defines two settings records that travel as XML or through a numeric-id protocol layer. The
 * first holds Azure app credentials for a Dynamics 365 connection. The second names an Azure AD
 * client together with a server plan and app settings. Each property setter records that a value
 * was supplied, and both the matching is...Set property and getFieldValue report that flag, so
 * callers can tell an unset field from one set to null. Generic code reaches fields without
 * reflection: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, handing any unmatched id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Dynamics365 connection settings
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2025104954)]
    [XmlRoot("TorlaTia_Dynamics365ConnectionsSettings", Namespace = "", IsNullable = false)]
    public class Dynamics365ConnectionsSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the seven string properties. Each is paired with a ...FieldSpecified
        /// flag declared just after its property, and in this class only the property getters read
        /// these fields directly.
        /// </summary>
        private string azureDirectoryIdField;
        private string certificateThumbprintField;
        private string certificateField;
        private string applicationIdField;
        private string certificatePasswordField;
        private string applicationSecretField;
        private string refreshTokenField;

        /// <summary>
        /// Serialized as an XML attribute and marked Required. The ProtoMember number 1959513 is
        /// the field id used by every dispatch method below, and getFieldAttribute repeats the Text
        /// and LocaleMsg values by hand.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1959513)]
        [Text(text = "Azure directory (tenant) ID")]
        [LocaleMsg(messageId = 39982453)]
        [Required()]
        public string azureDirectoryId { get { return this.azureDirectoryIdField; } 
        	// Any assignment sets the specified flag, null included. Nothing in this class clears
        	// the flag again, so once a setter has run the field counts as supplied even if it now
        	// holds null.
        	set { this.azureDirectoryIdField = value; this.azureDirectoryIdFieldSpecified = true;} }
        /// <summary>
        /// Reports whether the value setter has ever run. The setter body is empty, so assigning
        /// true or false here changes nothing; only the azureDirectoryId setter changes the flag.
        /// </summary>
        public bool isazureDirectoryIdSet { get {return this.azureDirectoryIdFieldSpecified;} 
        	set {} }
        /// <summary>
        /// Starts false, so a freshly constructed object reports this field as unset until its
        /// setter is called, whether directly or through setFieldValue.
        /// </summary>
        private bool azureDirectoryIdFieldSpecified = false;

        /// <summary>
        /// Optional: unlike the tenant ID, application ID and secret, it carries no Required
        /// attribute, and getFieldAttribute returns null when asked for RequiredAttribute on it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5833614)]
        [Text(text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        public string certificateThumbprint { get { return this.certificateThumbprintField; } 
        	// Same flag rule as azureDirectoryId: the flag is set on every assignment, including
        	// null.
        	set { this.certificateThumbprintField = value; this.certificateThumbprintFieldSpecified = true;} }
        public bool iscertificateThumbprintSet { get {return this.certificateThumbprintFieldSpecified;} 
        	set {} }
        private bool certificateThumbprintFieldSpecified = false;

        /// <summary>
        /// Optional string carrying base64 text per its Text attribute. This class stores it as
        /// given and does not decode or check it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6242711)]
        [Text(text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        public string certificate { get { return this.certificateField; } 
        	// Setting the content marks it specified independently of the thumbprint and password;
        	// this class does not check that the three are supplied together.
        	set { this.certificateField = value; this.certificateFieldSpecified = true;} }
        public bool iscertificateSet { get {return this.certificateFieldSpecified;} 
        	set {} }
        private bool certificateFieldSpecified = false;

        /// <summary>
        /// Required; its id 12057227 ends in 7, so it is the only field of this class handled under
        /// case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12057227)]
        [Text(text = "Azure Application ID")]
        [Required()]
        public string applicationId { get { return this.applicationIdField; } 
        	set { this.applicationIdField = value; this.applicationIdFieldSpecified = true;} }
        public bool isapplicationIdSet { get {return this.applicationIdFieldSpecified;} 
        	set {} }
        private bool applicationIdFieldSpecified = false;

        /// <summary>
        /// Optional. Its id 5232978 ends in 8, giving it its own case in each dispatch switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5232978)]
        [Text(text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        public string certificatePassword { get { return this.certificatePasswordField; } 
        	set { this.certificatePasswordField = value; this.certificatePasswordFieldSpecified = true;} }
        public bool iscertificatePasswordSet { get {return this.certificatePasswordFieldSpecified;} 
        	set {} }
        private bool certificatePasswordFieldSpecified = false;

        /// <summary>
        /// Required; id 2032672 ends in 2, the same last digit as refreshToken's id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2032672)]
        [Text(text = "Azure app secret key, needs to be base64 encoded")]
        [Required()]
        public string applicationSecret { get { return this.applicationSecretField; } 
        	set { this.applicationSecretField = value; this.applicationSecretFieldSpecified = true;} }
        public bool isapplicationSecretSet { get {return this.applicationSecretFieldSpecified;} 
        	set {} }
        private bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Optional. Its id 10602462 also ends in 2, so applicationSecret and refreshToken share
        /// case 2 in every switch below, and each case tests both exact ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10602462)]
        [Text(text = "User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved.")]
        public string refreshToken { get { return this.refreshTokenField; } 
        	set { this.refreshTokenField = value; this.refreshTokenFieldSpecified = true;} }
        public bool isrefreshTokenSet { get {return this.refreshTokenFieldSpecified;} 
        	set {} }
        private bool refreshTokenFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace string and the same number given in ProtoClass,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Dynamics365ConnectionsSettings", "DraveMex", 2025104954);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. For example, id
        /// 5833614 gives 5833614 % 10 = 4, reaches case 4, matches exactly, and yields the
        /// thumbprint with its flag. The modulo only narrows the search; the exact comparison
        /// decides. An id that matches no case, including one with a matching last digit but
        /// another value, goes to the base with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10) 
        	{
        		case 1:
		            if (fieldId == 6242711 )
			        { 
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
			        }
		            break;
        		// Two fields end in 2, so both exact ids are tried before the break passes control
        		// to the base call.
        		case 2:
		            if (fieldId == 2032672 )
			        { 
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
			        }
                    if (fieldId == 10602462 )
                    { 
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
	                }
		            break;
        		case 3:
		            if (fieldId == 1959513 )
			        { 
                        fieldValue = this.azureDirectoryId;
                        return this.azureDirectoryIdFieldSpecified;
			        }
		            break;
        		case 4:
		            if (fieldId == 5833614 )
			        { 
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
			        }
		            break;
        		case 7:
		            if (fieldId == 12057227 )
			        { 
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
			        }
		            break;
        		case 8:
		            if (fieldId == 5232978 )
			        { 
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
			        }
		            break;
            }
	        return base.getFieldValue (fieldId, ref fieldValue);	
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is set as a side effect. The cast
        /// throws InvalidCastException for a non-string value, while null passes the cast and still
        /// marks the field as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) 
        	{
        		case 1:
		            if (fieldId == 6242711 )
			        { 
                        this.certificate = (string) fieldValue;
                        return;
			        }
		            break;
        		// Same shared bucket as in getFieldValue: 2032672 and 10602462 both end in 2.
        		case 2:
		            if (fieldId == 2032672 )
			        { 
                        this.applicationSecret = (string) fieldValue;
                        return;
			        }
                    if (fieldId == 10602462 )
                    { 
                        this.refreshToken = (string) fieldValue;
                        return;
	                }
		            break;
        		case 3:
		            if (fieldId == 1959513 )
			        { 
                        this.azureDirectoryId = (string) fieldValue;
                        return;
			        }
		            break;
        		case 4:
		            if (fieldId == 5833614 )
			        { 
                        this.certificateThumbprint = (string) fieldValue;
                        return;
			        }
		            break;
        		case 7:
		            if (fieldId == 12057227 )
			        { 
                        this.applicationId = (string) fieldValue;
                        return;
			        }
		            break;
        		case 8:
		            if (fieldId == 5232978 )
			        { 
                        this.certificatePassword = (string) fieldValue;
                        return;
			        }
		            break;
            }
    	    base.setFieldValue (fieldId, fieldValue);	
        }

        /// <summary>
        /// This class declares no map fields; the empty switch matches nothing, so every entry goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	switch (fieldId % 10) 
        	{
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so
        /// "AzureDirectoryId" falls through to the base. The returned ids equal the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
	        switch (fieldName) 
	        {
	            case "azureDirectoryId": return 1959513;
	            case "certificateThumbprint": return 5833614;
	            case "certificate": return 6242711;
	            case "applicationId": return 12057227;
	            case "certificatePassword": return 5232978;
	            case "applicationSecret": return 2032672;
	            case "refreshToken": return 10602462;
	        }
	        return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the name, string type and id for a matched id, using the same
        /// last-digit-then-exact dispatch as getFieldValue. The two trailing false arguments are
        /// the same for every field in this document.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 6242711 ) 
                    { 
		                return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2032672 ) 
                    { 
		                return new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false);
                    }
                    if (fieldId == 10602462 ) 
                    { 
		                return new Fdef("refreshToken", PrimitiveType.string_, 10602462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1959513 ) 
                    { 
		                return new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5833614 ) 
                    { 
		                return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12057227 ) 
                    { 
		                return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5232978 ) 
                    { 
		                return new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);   
        }

        /// <summary>
        /// Calls the base first, then appends this class's seven fields in declaration order to the
        /// list it returned and returns that same list, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
	        v.Add (new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513, false, false));
	        v.Add (new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false));
	        v.Add (new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
	        v.Add (new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
	        v.Add (new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false));
	        v.Add (new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false));
	        v.Add (new Fdef("refreshToken", PrimitiveType.string_, 10602462, false, false));
	        return v;
	    }

        /// <summary>
        /// Recreates, for a matched id, the attributes declared on that property. Asking a known
        /// field for an attribute it lacks, such as RequiredAttribute on certificate, returns null
        /// without consulting the base; only ids that match no case reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
        	switch (fieldId % 10) 
        	{
        		case 1:
		            if (fieldId == 6242711 )
        			{
			            switch (attributeName)
			            {
			                // Keep this text in step with the Text attribute on the certificate
			                // property, since nothing ties the two together.
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(6242711);
			                default: return null;
			            }
			        }
		            break;
        		case 2:
		            if (fieldId == 2032672 )
        			{
			            switch (attributeName)
			            {
			                // applicationSecret answers RequiredAttribute because the property
			                // carries Required; refreshToken, in the same bucket, does not.
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Azure app secret key, needs to be base64 encoded" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(2032672);
			                default: return null;
			            }
			        }
		            if (fieldId == 10602462 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved." };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
			                default: return null;
			            }
			        }
		            break;
        		case 3:
		            if (fieldId == 1959513 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Azure directory (tenant) ID" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Only this field and CreateAzureADClient.name answer
                            // LocaleMsgAttribute; the message id repeats the one on the property.
                            case AttributeEnum.LocaleMsgAttribute: return
                                    new LocaleMsgAttribute {messageId = 39982453};
			                case AttributeEnum.ProtoMember: return new ProtoMember(1959513);
			                default: return null;
			            }
			        }
		            break;
        		case 4:
		            if (fieldId == 5833614 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Thumbprint of the azure application certificate file. Only applicable for SharePoint Online" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(5833614);
			                default: return null;
			            }
			        }
		            break;
        		case 7:
		            if (fieldId == 12057227 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Azure Application ID" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(12057227);
			                default: return null;
			            }
			        }
		            break;
        		case 8:
		            if (fieldId == 5232978 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember: return new ProtoMember(5232978);
			                default: return null;
			            }
			        }
		            break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances that mirror the class
        /// declaration; any other kind returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2025104954);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable = false repeat the XmlRoot on the
                // class and must be changed together with it.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_Dynamics365ConnectionsSettings") {Namespace = @"", IsNullable = false}; 
                default: break;
            }
            return null;
        }
 
    } /* endof class Dynamics365ConnectionsSettings */

    /// <summary>
    /// Creates Azure AD client
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2025321889)]
    [XmlRoot("TorlaTia_CreateAzureADClient", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string [] { "/TorlaTia_CreateAzureADClient/serverPlan", "/TorlaTia_CreateAzureADClient/azureApp/@azureDirectoryId", "/TorlaTia_CreateAzureADClient/azureApp/@applicationId", "/TorlaTia_CreateAzureADClient/azureApp/@applicationSecret", "/TorlaTia_CreateAzureADClient/@name" })]
    public class CreateAzureADClient : ProcessingInfoBase
    {
        // serverPlan and azureApp hold object references and are written as unqualified child
        // elements, while name is an XML attribute. The MandatoryFields paths on the class list
        // serverPlan, name and three attributes inside azureApp.
        private IdName serverPlanField;
        // Typed Office365ConnectionsSettings rather than the Dynamics365ConnectionsSettings class
        // above, so setFieldValue needs an instance of that type for this field.
        private Office365ConnectionsSettings azureAppField;
        private string nameField;

        // Id 2675980 ends in 0, so serverPlan is the only field under case 0 in this class's
        // switches.
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2675980)]
        [Required()]
        public IdName serverPlan { get { return this.serverPlanField; } 
        	// The flag is set on every assignment, including null, just as in the first class.
        	set { this.serverPlanField = value; this.serverPlanFieldSpecified = true;} }
        public bool isserverPlanSet { get {return this.serverPlanFieldSpecified;} 
        	set {} }
        private bool serverPlanFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2531602)]
        [Required()]
        public Office365ConnectionsSettings azureApp { get { return this.azureAppField; } 
        	// Assigning null still marks azureApp as specified; getFieldValue below nevertheless
        	// reports false while it is null.
        	set { this.azureAppField = value; this.azureAppFieldSpecified = true;} }
        public bool isazureAppSet { get {return this.azureAppFieldSpecified;} 
        	set {} }
        private bool azureAppFieldSpecified = false;

        // Required attribute; id 3373707 ends in 7, and its LocaleMsg id is repeated in
        // getFieldAttribute.
        [XmlAttribute()]
        [ProtoMember(3373707)]
        [Text(text = "Unique Azure AD app name")]
        [LocaleMsg(messageId = 39982454)]
        [Required()]
        public string name { get { return this.nameField; } 
        	set { this.nameField = value; this.nameFieldSpecified = true;} }
        public bool isnameSet { get {return this.nameFieldSpecified;} 
        	set {} }
        private bool nameFieldSpecified = false;

        // Returns a new Cdef whose number equals the ProtoClass value on the class.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureADClient", "DraveMex", 2025321889);
        }

        // For the two object fields, a null value yields a new empty instance and false, so
        // callers never receive null for them. That false is returned even when null was assigned
        // and the specified flag is true. The string field name is returned as is, with its flag.
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10) 
        	{
        		case 0:
		            if (fieldId == 2675980 )
			        { 
		                if (this.serverPlan == null) 
		                {
		                    // The new instance is never stored in serverPlanField, so changes a
		                    // caller makes to it are lost and the next call builds another.
		                    fieldValue = new IdName();
		                    return false;
		                }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
			        }
		            break;
        		case 2:
		            // 2531602 % 10 = 2; it is the only field of this class in case 2.
		            if (fieldId == 2531602 )
			        { 
		                if (this.azureApp == null) 
		                {
		                    fieldValue = new Office365ConnectionsSettings();
		                    return false;
		                }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
			        }
		            break;
        		// Matching is exact, so an id such as 12057227, which also ends in 7, falls
        		// through to the base here.
        		case 7:
		            if (fieldId == 3373707 )
			        { 
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
			        }
		            break;
            }
	        return base.getFieldValue (fieldId, ref fieldValue);	
        }

        // Casts the value to IdName, Office365ConnectionsSettings or string by id. A value of the
        // wrong type throws InvalidCastException, and null passes the cast and marks the field as
        // set.
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) 
        	{
        		case 0:
		            if (fieldId == 2675980 )
			        { 
                        this.serverPlan = (IdName) fieldValue;
                        return;
			        }
		            break;
        		case 2:
		            if (fieldId == 2531602 )
			        { 
                        this.azureApp = (Office365ConnectionsSettings) fieldValue;
                        return;
			        }
		            break;
        		case 7:
		            if (fieldId == 3373707 )
			        { 
                        this.name = (string) fieldValue;
                        return;
			        }
		            break;
            }
    	    base.setFieldValue (fieldId, fieldValue);	
        }

        // No map fields here; every entry is passed to the base class.
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	switch (fieldId % 10) 
        	{
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        // The empty switch matches nothing, so null is returned for every id without calling the
        // base.
        public override Object getElementInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        // Returns null for every id without calling the base class.
        public override Object getMapKeyInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        // Returns null for every id without calling the base class.
        public override Object getMapValueInstance (int fieldId) 
        {
        	switch (fieldId % 10) 
        	{
            }
            return null;
        }

        // Exact, case-sensitive name lookup; unknown names go to the base class.
        public override int getNameToFieldId (string fieldName) 
        {
	        switch (fieldName) 
	        {
	            case "serverPlan": return 2675980;
	            case "azureApp": return 2531602;
	            case "name": return 3373707;
	        }
	        return base.getNameToFieldId (fieldName);
        }

        // The two object fields report PrimitiveType.class_ and name reports string_, the same
        // types getAllFields lists.
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2675980 ) 
                    { 
		                return new Fdef("serverPlan", PrimitiveType.class_, 2675980, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2531602 ) 
                    { 
		                return new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707 ) 
                    { 
		                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);   
        }

        // Appends name first, then serverPlan and azureApp, which differs from declaration order;
        // code that reads fields by position sees this order after the base fields.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
	        v.Add (new Fdef("name", PrimitiveType.string_, 3373707, false, false));
	        v.Add (new Fdef("serverPlan", PrimitiveType.class_, 2675980, false, false));
	        v.Add (new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false));
	        return v;
	    }

        // Element fields answer XmlElementAttribute with Unqualified form, and name answers
        // XmlAttributeAttribute, so a caller can tell element from attribute by which kind returns
        // non-null. Kinds a known field lacks return null without consulting the base.
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
        	switch (fieldId % 10) 
        	{
        		case 0:
		            if (fieldId == 2675980 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.XmlElementAttribute: return 
			                        new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                case AttributeEnum.ProtoMember: return new ProtoMember(2675980);
			                default: return null;
			            }
			        }
		            break;
        		case 2:
		            if (fieldId == 2531602 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.XmlElementAttribute: return 
			                        new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                case AttributeEnum.ProtoMember: return new ProtoMember(2531602);
			                default: return null;
			            }
			        }
		            break;
        		case 7:
		            if (fieldId == 3373707 )
        			{
			            switch (attributeName)
			            {
			                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
			                case AttributeEnum.TextAttribute: return 
			                        new TextAttribute { text = @"Unique Azure AD app name" };
			                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return
                                    new LocaleMsgAttribute {messageId = 39982454};
			                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
			                default: return null;
			            }
			        }
		            break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Answers the same four kinds as the first class; any other kind, MandatoryFields
        // included, returns null without calling the base class.
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2025321889);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root name and settings repeat the XmlRoot on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CreateAzureADClient") {Namespace = @"", IsNullable = false}; 
                default: break;
            }
            return null;
        }
 
    } /* endof class CreateAzureADClient */

}
