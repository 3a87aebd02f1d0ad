/*
 * Holds one SMTP mail configuration as a message object with eighteen properties. It exposes them
 * both as ordinary C# properties and through a numeric-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching private flag,
 * and the is...Set properties read that flag back, so callers can tell an explicitly assigned
 * false, zero or null from a value never assigned. The id-based methods route each id first by its
 * last decimal digit and then by exact match, and hand ids they do not own to the base class. The
 * same id numbers appear in the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field id changed or
 * added in one place must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace AppMsg {
        /// <summary>
        /// The ProtoClass number here is the same one that getClassDef and getClassAttribute
        /// return, and getClassAttribute rebuilds these XmlRoot settings, so all three places must
        /// be edited together.
        /// </summary>
        [ProtoContract]
        [ProtoClass(505586724)]
        [Serializable()]
      [System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo", Namespace="", IsNullable=false)]
    public class SMTPInfo: ProcessingInfoBase
{

 		
            /// <summary>
            /// There is one flag per property, and all start false. Only the matching property
            /// setter raises a flag, and nothing in this class clears one. Once a property has been
            /// assigned, even with its default value or null, it stays reported as set for the life
            /// of the object.
            /// </summary>
            private   bool userInfoFieldSpecified=false;
                private   bool useModernAuthFieldSpecified=false;
                private   bool smtpAuthDetailsFieldSpecified=false;
                private   bool filterInvalidEmailsFieldSpecified=false;
                private   bool startTLSFieldSpecified=false;
                private   bool smtpPortFieldSpecified=false;
                private   bool providerTypeFieldSpecified=false;
                private   bool timeoutFieldSpecified=false;
                private   bool enableSSLFieldSpecified=false;
                private   bool smtpServerFieldSpecified=false;
                private   bool senderInfoFieldSpecified=false;
                private   bool communicationServiceEndpointFieldSpecified=false;
                private   bool accessKeyFieldSpecified=false;
                private   bool useAuthenticationFieldSpecified=false;
                private   bool useEncryptedMailServerFieldSpecified=false;
                private   bool inheritingFromGlobalPolicyFieldSpecified=false;
                private   bool entraCredentialsFieldSpecified=false;
                private   bool maxMailServerSizeFieldSpecified=false;
        

    

    
 
        /// <summary>
        /// Backing field for userInfo; it stays null until assigned. When it is null, getFieldValue
        /// hands out a fresh UserPassword instead of null.
        /// </summary>
        private UserPassword userInfoField;

                
          
/// <summary>
/// Because it is an object, this property is serialized as an unqualified child element rather than
/// an XML attribute. Its ProtoMember number 1632025 is the id every id-based method below uses for
/// this property.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313409)]
[ProtoMember(1632025)]
        public UserPassword userInfo
        {
            get
            {
                return userInfoField;
            }
            // Every assignment, including one made through setFieldValue, also marks the property
            // as set, and assigning null still raises the flag.
            set
            {
                this.userInfoField = value;

               this.userInfoFieldSpecified=true;
               

            }
        }
      
		/// <summary>
		/// Reports whether userInfo has ever been assigned. The flag is independent of the value,
		/// so a null userInfo still reports true if null was assigned explicitly.
		/// </summary>
		public bool isuserInfoSet
			{
			get{return this.userInfoFieldSpecified; }
			// The setter is empty, so writing this property changes nothing. The flag can only be
			// raised by assigning userInfo itself.
			set{}
			}
		


    

    
 
        private bool useModernAuthField;

                
          
/// <summary>
/// useModernAuth is a value type, so an unassigned one reads false exactly like an assigned false;
/// isuseModernAuthSet is the only way to tell them apart. Its id 2996814 ends in 4, which places it
/// in case 4 of the id switches.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2996814)]
        public bool useModernAuth
        {
            get
            {
                return useModernAuthField;
            }
            set
            {
                this.useModernAuthField = value;

               this.useModernAuthFieldSpecified=true;
               

            }
        }
      
		public bool isuseModernAuthSet
			{
			get{return this.useModernAuthFieldSpecified; }
			set{}
			}
		


    

    
 
        private SMTPOAuthDetails smtpAuthDetailsField;

                
          
/// <summary>
/// smtpAuthDetails declares no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
/// one for id 4654916.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4654916)]
        public SMTPOAuthDetails smtpAuthDetails
        {
            get
            {
                return smtpAuthDetailsField;
            }
            set
            {
                this.smtpAuthDetailsField = value;

               this.smtpAuthDetailsFieldSpecified=true;
               

            }
        }
      
		public bool issmtpAuthDetailsSet
			{
			get{return this.smtpAuthDetailsFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool filterInvalidEmailsField;

                
          
/// <summary>
/// filterInvalidEmails has id 13973654, which also ends in 4 and shares case 4 with useModernAuth
/// and entraCredentials.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36316576)]
[ProtoMember(13973654)]
        public bool filterInvalidEmails
        {
            get
            {
                return filterInvalidEmailsField;
            }
            set
            {
                this.filterInvalidEmailsField = value;

               this.filterInvalidEmailsFieldSpecified=true;
               

            }
        }
      
		public bool isfilterInvalidEmailsSet
			{
			get{return this.filterInvalidEmailsFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool startTLSField;

                
          
/// <summary>
/// startTLS and enableSSL are separate flags with separate set markers; nothing in this class ties
/// one to the other or checks them for consistency.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36316574)]
[ProtoMember(8162617)]
        public bool startTLS
        {
            get
            {
                return startTLSField;
            }
            set
            {
                this.startTLSField = value;

               this.startTLSFieldSpecified=true;
               

            }
        }
      
		public bool isstartTLSSet
			{
			get{return this.startTLSFieldSpecified; }
			set{}
			}
		


    

    
 
        private int smtpPortField;

                
          
/// <summary>
/// smtpPort is a signed int with no range check here, so any value, including zero or a negative
/// number, is stored and flagged as set. setFieldValue requires it to arrive boxed as an int.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313406)]
[ProtoMember(7397367)]
        public int smtpPort
        {
            get
            {
                return smtpPortField;
            }
            set
            {
                this.smtpPortField = value;

               this.smtpPortFieldSpecified=true;
               

            }
        }
      
		public bool issmtpPortSet
			{
			get{return this.smtpPortFieldSpecified; }
			set{}
			}
		


    

    
 
        private EmailProviderType providerTypeField;

                
          
/// <summary>
/// providerType is the only field described as ENUM. It is also the only one whose Fdef passes true
/// as its last argument, both in getFieldDef and getAllFields. It declares no LocaleMsgAttribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(370891)]
        public EmailProviderType providerType
        {
            get
            {
                return providerTypeField;
            }
            set
            {
                this.providerTypeField = value;

               this.providerTypeFieldSpecified=true;
               

            }
        }
      
		public bool isproviderTypeSet
			{
			get{return this.providerTypeFieldSpecified; }
			set{}
			}
		


    

    
 
        private ulong timeoutField;

                
          
/// <summary>
/// timeout is an unsigned 64-bit value and is described to the field-definition layer as UINT.
/// setFieldValue unboxes it as ulong, so passing a boxed int such as 30 there throws
/// InvalidCastException instead of converting.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36316575)]
[ProtoMember(11488609)]
        public ulong timeout
        {
            get
            {
                return timeoutField;
            }
            set
            {
                this.timeoutField = value;

               this.timeoutFieldSpecified=true;
               

            }
        }
      
		public bool istimeoutSet
			{
			get{return this.timeoutFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool enableSSLField;

                
          
/// <summary>
/// enableSSL has id 5867913, which ends in 3 and shares case 3 with useAuthentication.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313410)]
[ProtoMember(5867913)]
        public bool enableSSL
        {
            get
            {
                return enableSSLField;
            }
            set
            {
                this.enableSSLField = value;

               this.enableSSLFieldSpecified=true;
               

            }
        }
      
		public bool isenableSSLSet
			{
			get{return this.enableSSLFieldSpecified; }
			set{}
			}
		


    

    
 
        private string smtpServerField;

                
          
/// <summary>
/// smtpServer is stored as given, with no trimming or validation. A null assigned here still marks
/// it set, and getFieldValue then hands back null together with true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313405)]
[ProtoMember(4878649)]
        public string smtpServer
        {
            get
            {
                return smtpServerField;
            }
            set
            {
                this.smtpServerField = value;

               this.smtpServerFieldSpecified=true;
               

            }
        }
      
		public bool issmtpServerSet
			{
			get{return this.smtpServerFieldSpecified; }
			set{}
			}
		


    

    
 
        private SenderInfo senderInfoField;

                
          
/// <summary>
/// senderInfo is an object element; while it is null, getFieldValue returns a new empty SenderInfo
/// and false rather than null.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313411)]
[ProtoMember(7393411)]
        public SenderInfo senderInfo
        {
            get
            {
                return senderInfoField;
            }
            set
            {
                this.senderInfoField = value;

               this.senderInfoFieldSpecified=true;
               

            }
        }
      
		public bool issenderInfoSet
			{
			get{return this.senderInfoFieldSpecified; }
			set{}
			}
		


    

    
 
        private string communicationServiceEndpointField;

                
          
/// <summary>
/// communicationServiceEndpoint is a plain string attribute without a LocaleMsgAttribute. It is the
/// only id ending in 2, so it alone occupies case 2.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8471732)]
        public string communicationServiceEndpoint
        {
            get
            {
                return communicationServiceEndpointField;
            }
            set
            {
                this.communicationServiceEndpointField = value;

               this.communicationServiceEndpointFieldSpecified=true;
               

            }
        }
      
		public bool iscommunicationServiceEndpointSet
			{
			get{return this.communicationServiceEndpointFieldSpecified; }
			set{}
			}
		


    

    
 
        private CredentialEntity accessKeyField;

                
          
/// <summary>
/// accessKey shares the CredentialEntity type with entraCredentials, but the two are independent
/// fields with distinct ids, 15648347 and 10413634.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15648347)]
        public CredentialEntity accessKey
        {
            get
            {
                return accessKeyField;
            }
            set
            {
                this.accessKeyField = value;

               this.accessKeyFieldSpecified=true;
               

            }
        }
      
		public bool isaccessKeySet
			{
			get{return this.accessKeyFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool useAuthenticationField;

                
          
/// <summary>
/// useAuthentication is a plain flag. Nothing in this class makes userInfo, smtpAuthDetails or the
/// credential fields depend on its value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313408)]
[ProtoMember(11058143)]
        public bool useAuthentication
        {
            get
            {
                return useAuthenticationField;
            }
            set
            {
                this.useAuthenticationField = value;

               this.useAuthenticationFieldSpecified=true;
               

            }
        }
      
		public bool isuseAuthenticationSet
			{
			get{return this.useAuthenticationFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool useEncryptedMailServerField;

                
          
/// <summary>
/// useEncryptedMailServer has id 6314935, which ends in 5 and shares case 5 with userInfo.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36316577)]
[ProtoMember(6314935)]
        public bool useEncryptedMailServer
        {
            get
            {
                return useEncryptedMailServerField;
            }
            set
            {
                this.useEncryptedMailServerField = value;

               this.useEncryptedMailServerFieldSpecified=true;
               

            }
        }
      
		public bool isuseEncryptedMailServerSet
			{
			get{return this.useEncryptedMailServerFieldSpecified; }
			set{}
			}
		


    

    
 
        private bool inheritingFromGlobalPolicyField;

                
          
/// <summary>
/// inheritingFromGlobalPolicy has id 3981990, the only id here ending in 0, so it alone occupies
/// case 0. It declares no LocaleMsgAttribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3981990)]
        public bool inheritingFromGlobalPolicy
        {
            get
            {
                return inheritingFromGlobalPolicyField;
            }
            set
            {
                this.inheritingFromGlobalPolicyField = value;

               this.inheritingFromGlobalPolicyFieldSpecified=true;
               

            }
        }
      
		public bool isinheritingFromGlobalPolicySet
			{
			get{return this.inheritingFromGlobalPolicyFieldSpecified; }
			set{}
			}
		


    

    
 
        private CredentialEntity entraCredentialsField;

                
          
/// <summary>
/// While entraCredentials is null, getFieldValue returns a new CredentialEntity and false, and the
/// field itself stays null.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10413634)]
        public CredentialEntity entraCredentials
        {
            get
            {
                return entraCredentialsField;
            }
            set
            {
                this.entraCredentialsField = value;

               this.entraCredentialsFieldSpecified=true;
               

            }
        }
      
		public bool isentraCredentialsSet
			{
			get{return this.entraCredentialsFieldSpecified; }
			set{}
			}
		


    

    
 
        private int maxMailServerSizeField;

                
          
/// <summary>
/// maxMailServerSize is a signed int without range checks, so zero or negative values are stored as
/// given. Like smtpPort, it must be passed to setFieldValue boxed as an int.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313407)]
[ProtoMember(2213247)]
        public int maxMailServerSize
        {
            get
            {
                return maxMailServerSizeField;
            }
            set
            {
                this.maxMailServerSizeField = value;

               this.maxMailServerSizeFieldSpecified=true;
               

            }
        }
      
		public bool ismaxMailServerSizeSet
			{
			get{return this.maxMailServerSizeFieldSpecified; }
			set{}
			}
		


    
		
 
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, its namespace and the
    /// class number 505586724, which matches the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("SMTPInfo", "AppMsg", 505586724 );
    }
		

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether the
    /// field has been assigned. For example, 3981990 % 10 = 0 selects case 0, and the exact test
    /// then picks inheritingFromGlobalPolicy. Value-type fields come back boxed even when
    /// unassigned, so a false return with fieldValue false or 0 means "never assigned", not a
    /// stored value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
		// No id owned by this class ends in 8, so there is no case 8 and such an id goes straight
		// to the base class. A negative id gives a negative remainder in C#, matches no case and
		// also reaches the base.
		switch (fieldId % 10) {
		case 0: 
			if(fieldId == 3981990){
				fieldValue = inheritingFromGlobalPolicy;
				return this.inheritingFromGlobalPolicyFieldSpecified;
			}
			break;
		case 1: 
			if(fieldId == 370891){
				fieldValue = providerType;
				return this.providerTypeFieldSpecified;
			}
			if(fieldId == 7393411){
				// A null object field yields a fresh empty instance and false, so callers always
				// receive a non-null object. The new instance is only handed out and is not stored
				// back into this object. The return is false even when null was assigned
				// explicitly and the flag is true.
				if(this.senderInfo == null) { fieldValue = new AppMsg.SenderInfo(); return false; }
                                fieldValue = this.senderInfo;
                                return this.senderInfoFieldSpecified;
			}
			break;
		case 2: 
			if(fieldId == 8471732){
				fieldValue = communicationServiceEndpoint;
				return this.communicationServiceEndpointFieldSpecified;
			}
			break;
		case 3: 
			if(fieldId == 5867913){
				fieldValue = enableSSL;
				return this.enableSSLFieldSpecified;
			}
			if(fieldId == 11058143){
				fieldValue = useAuthentication;
				return this.useAuthenticationFieldSpecified;
			}
			break;
		case 4: 
			if(fieldId == 2996814){
				fieldValue = useModernAuth;
				return this.useModernAuthFieldSpecified;
			}
			if(fieldId == 13973654){
				fieldValue = filterInvalidEmails;
				return this.filterInvalidEmailsFieldSpecified;
			}
			if(fieldId == 10413634){
				// Same null substitution as for senderInfo: the caller gets a new
				// CredentialEntity, and entraCredentials is left untouched.
				if(this.entraCredentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                                fieldValue = this.entraCredentials;
                                return this.entraCredentialsFieldSpecified;
			}
			break;
		case 5: 
			if(fieldId == 1632025){
				if(this.userInfo == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                                fieldValue = this.userInfo;
                                return this.userInfoFieldSpecified;
			}
			if(fieldId == 6314935){
				fieldValue = useEncryptedMailServer;
				return this.useEncryptedMailServerFieldSpecified;
			}
			break;
		case 6: 
			if(fieldId == 4654916){
				// Same pattern again: a null smtpAuthDetails produces a new SMTPOAuthDetails and
				// false.
				if(this.smtpAuthDetails == null) { fieldValue = new AppMsg.SMTPOAuthDetails(); return false; }
                                fieldValue = this.smtpAuthDetails;
                                return this.smtpAuthDetailsFieldSpecified;
			}
			break;
		case 7: 
			if(fieldId == 8162617){
				fieldValue = startTLS;
				return this.startTLSFieldSpecified;
			}
			// Case 7 holds four ids, 8162617, 7397367, 15648347 and 2213247, which all end in 7.
			// The exact comparisons decide which one matches, so their order does not matter.
			if(fieldId == 7397367){
				fieldValue = smtpPort;
				return this.smtpPortFieldSpecified;
			}
			if(fieldId == 15648347){
				if(this.accessKey == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                                fieldValue = this.accessKey;
                                return this.accessKeyFieldSpecified;
			}
			if(fieldId == 2213247){
				fieldValue = maxMailServerSize;
				return this.maxMailServerSizeFieldSpecified;
			}
			break;
		case 9: 
			if(fieldId == 11488609){
				fieldValue = timeout;
				return this.timeoutFieldSpecified;
			}
			if(fieldId == 4878649){
				fieldValue = smtpServer;
				return this.smtpServerFieldSpecified;
			}
			break;
		}
        // This is reached for any id this class does not own, including one whose last digit
        // matches a case but whose full value does not. For example, 1234567 passes through case 7
        // without a match and arrives here.
        return base.getFieldValue(fieldId, ref fieldValue);
                
    }

    /// <summary>
    /// Writes a value by id through the public property, so the matching flag is raised exactly as
    /// for a direct assignment. The casts are unboxing conversions: the boxed type must match the
    /// property type. A null for a bool, int, ulong or enum field throws NullReferenceException,
    /// and a wrong boxed type throws InvalidCastException. A null for an object or string field is
    /// accepted and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
		// This uses the same last-digit dispatch as getFieldValue, so the two switches must list
		// the same ids under the same cases.
		switch (fieldId % 10) {
		case 0: 
			if(fieldId == 3981990){
				inheritingFromGlobalPolicy = (bool)fieldValue;
				return;
			}
			break;
		case 1: 
			if(fieldId == 370891){
				providerType = (EmailProviderType)fieldValue;
				return;
			}
			if(fieldId == 7393411){
				// The cast is evaluated before the property is assigned. An object that is not a
				// SenderInfo therefore throws without touching the field, and the flag keeps its
				// previous state.
				senderInfo = (SenderInfo)fieldValue;
				return;
			}
			break;
		case 2: 
			if(fieldId == 8471732){
				communicationServiceEndpoint = (string)fieldValue;
				return;
			}
			break;
		case 3: 
			if(fieldId == 5867913){
				enableSSL = (bool)fieldValue;
				return;
			}
			if(fieldId == 11058143){
				useAuthentication = (bool)fieldValue;
				return;
			}
			break;
		case 4: 
			if(fieldId == 2996814){
				useModernAuth = (bool)fieldValue;
				return;
			}
			if(fieldId == 13973654){
				filterInvalidEmails = (bool)fieldValue;
				return;
			}
			if(fieldId == 10413634){
				entraCredentials = (CredentialEntity)fieldValue;
				return;
			}
			break;
		case 5: 
			if(fieldId == 1632025){
				userInfo = (UserPassword)fieldValue;
				return;
			}
			if(fieldId == 6314935){
				useEncryptedMailServer = (bool)fieldValue;
				return;
			}
			break;
		case 6: 
			if(fieldId == 4654916){
				smtpAuthDetails = (SMTPOAuthDetails)fieldValue;
				return;
			}
			break;
		case 7: 
			if(fieldId == 8162617){
				startTLS = (bool)fieldValue;
				return;
			}
			if(fieldId == 7397367){
				// A value read back from getFieldValue for this id round-trips here, because that
				// method boxes the same int type.
				smtpPort = (int)fieldValue;
				return;
			}
			if(fieldId == 15648347){
				accessKey = (CredentialEntity)fieldValue;
				return;
			}
			if(fieldId == 2213247){
				maxMailServerSize = (int)fieldValue;
				return;
			}
			break;
		case 9: 
			if(fieldId == 11488609){
				// Only a boxed ulong is accepted; the value is stored exactly, with no unit
				// conversion or limit.
				timeout = (ulong)fieldValue;
				return;
			}
			if(fieldId == 4878649){
				smtpServer = (string)fieldValue;
				return;
			}
			break;
		}
        // Ids not matched above are passed on to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);      
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
	}

    /// <summary>
    /// Returns null for every id, including ids that belong to the base class, because this
    /// override never calls the base. None of the fields here is a collection whose elements would
    /// need creating.
    /// </summary>
    public override Object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null; 
	}   

    /// <summary>
    /// Like getElementInstance, this answers null for every id without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null; 
	}   
	
    /// <summary>
    /// Also returns null for every id and never reaches the base implementation.
    /// </summary>
    public override Object getMapValueInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null; 
	}
     
	
    /// <summary>
    /// Maps a property name to its id using an exact, case-sensitive string match. For example,
    /// "smtpPort" gives 7397367, while "SmtpPort" falls through to the base class. These names must
    /// match the property names and the first argument of the matching Fdef entries.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    	switch (fieldName) {
		case "userInfo":
			return 1632025;
		case "useModernAuth":
			return 2996814;
		case "smtpAuthDetails":
			return 4654916;
		case "filterInvalidEmails":
			return 13973654;
		case "startTLS":
			return 8162617;
		case "smtpPort":
			return 7397367;
		case "providerType":
			return 370891;
		case "timeout":
			return 11488609;
		case "enableSSL":
			return 5867913;
		case "smtpServer":
			return 4878649;
		case "senderInfo":
			return 7393411;
		case "communicationServiceEndpoint":
			return 8471732;
		case "accessKey":
			return 15648347;
		case "useAuthentication":
			return 11058143;
		case "useEncryptedMailServer":
			return 6314935;
		case "inheritingFromGlobalPolicy":
			return 3981990;
		case "entraCredentials":
			return 10413634;
		case "maxMailServerSize":
			return 2213247;
	    }
		return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call from the field's name, its primitive kind and its id. Object
    /// fields are reported only as OBJECT. Unknown ids, and ids whose last digit matches but whose
    /// full value does not, go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
		switch (fieldId % 10) {
		case 0: 
			if(fieldId == 3981990){
				return new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy",  XmlManagedMsg.PrimitiveType.XMLBOOL,3981990,false,false);
			}
			break;
		case 1: 
			if(fieldId == 370891){
				return new XmlManagedMsg.Fdef("providerType",  XmlManagedMsg.PrimitiveType.ENUM,370891,false,true);
			}
			if(fieldId == 7393411){
				return new XmlManagedMsg.Fdef("senderInfo",  XmlManagedMsg.PrimitiveType.OBJECT,7393411,false,false);
			}
			break;
		case 2: 
			if(fieldId == 8471732){
				return new XmlManagedMsg.Fdef("communicationServiceEndpoint",  XmlManagedMsg.PrimitiveType.STRING,8471732,false,false);
			}
			break;
		case 3: 
			if(fieldId == 5867913){
				return new XmlManagedMsg.Fdef("enableSSL",  XmlManagedMsg.PrimitiveType.XMLBOOL,5867913,false,false);
			}
			if(fieldId == 11058143){
				return new XmlManagedMsg.Fdef("useAuthentication",  XmlManagedMsg.PrimitiveType.XMLBOOL,11058143,false,false);
			}
			break;
		case 4: 
			if(fieldId == 2996814){
				return new XmlManagedMsg.Fdef("useModernAuth",  XmlManagedMsg.PrimitiveType.XMLBOOL,2996814,false,false);
			}
			if(fieldId == 13973654){
				return new XmlManagedMsg.Fdef("filterInvalidEmails",  XmlManagedMsg.PrimitiveType.XMLBOOL,13973654,false,false);
			}
			if(fieldId == 10413634){
				return new XmlManagedMsg.Fdef("entraCredentials",  XmlManagedMsg.PrimitiveType.OBJECT,10413634,false,false);
			}
			break;
		case 5: 
			if(fieldId == 1632025){
				return new XmlManagedMsg.Fdef("userInfo",  XmlManagedMsg.PrimitiveType.OBJECT,1632025,false,false);
			}
			if(fieldId == 6314935){
				return new XmlManagedMsg.Fdef("useEncryptedMailServer",  XmlManagedMsg.PrimitiveType.XMLBOOL,6314935,false,false);
			}
			break;
		case 6: 
			if(fieldId == 4654916){
				return new XmlManagedMsg.Fdef("smtpAuthDetails",  XmlManagedMsg.PrimitiveType.OBJECT,4654916,false,false);
			}
			break;
		case 7: 
			if(fieldId == 8162617){
				return new XmlManagedMsg.Fdef("startTLS",  XmlManagedMsg.PrimitiveType.XMLBOOL,8162617,false,false);
			}
			if(fieldId == 7397367){
				return new XmlManagedMsg.Fdef("smtpPort",  XmlManagedMsg.PrimitiveType.INT,7397367,false,false);
			}
			if(fieldId == 15648347){
				return new XmlManagedMsg.Fdef("accessKey",  XmlManagedMsg.PrimitiveType.OBJECT,15648347,false,false);
			}
			if(fieldId == 2213247){
				return new XmlManagedMsg.Fdef("maxMailServerSize",  XmlManagedMsg.PrimitiveType.INT,2213247,false,false);
			}
			break;
		case 9: 
			if(fieldId == 11488609){
				return new XmlManagedMsg.Fdef("timeout",  XmlManagedMsg.PrimitiveType.UINT,11488609,false,false);
			}
			if(fieldId == 4878649){
				return new XmlManagedMsg.Fdef("smtpServer",  XmlManagedMsg.PrimitiveType.STRING,4878649,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);  
    }

    /// <summary>
    /// Starts from the base class's list and appends all eighteen fields of this class, value-type
    /// and string fields first and object fields last, which differs from declaration order. Each
    /// entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    	List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("useModernAuth", XmlManagedMsg.PrimitiveType.XMLBOOL, 2996814, false, false));
            list.Add(new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.XMLBOOL, 13973654, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTLS", XmlManagedMsg.PrimitiveType.XMLBOOL, 8162617, false, false));
            list.Add(new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.INT, 7397367, false, false));
            list.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.ENUM, 370891, false, true));
            list.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.UINT, 11488609, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableSSL", XmlManagedMsg.PrimitiveType.XMLBOOL, 5867913, false, false));
            list.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STRING, 4878649, false, false));
            list.Add(new XmlManagedMsg.Fdef("communicationServiceEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8471732, false, false));
            list.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.XMLBOOL, 11058143, false, false));
            list.Add(new XmlManagedMsg.Fdef("useEncryptedMailServer", XmlManagedMsg.PrimitiveType.XMLBOOL, 6314935, false, false));
            list.Add(new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.XMLBOOL, 3981990, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxMailServerSize", XmlManagedMsg.PrimitiveType.INT, 2213247, false, false));
            list.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1632025, false, false));
            list.Add(new XmlManagedMsg.Fdef("smtpAuthDetails", XmlManagedMsg.PrimitiveType.OBJECT, 4654916, false, false));
            list.Add(new XmlManagedMsg.Fdef("senderInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7393411, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.OBJECT, 15648347, false, false));
            list.Add(new XmlManagedMsg.Fdef("entraCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 10413634, false, false));
            return list;
    }

    /// <summary>
    /// Rebuilds, as a new instance, the attribute of the requested kind declared on the property
    /// with this id, and returns null when that property declares none of that kind. For example,
    /// id 7397367 with LocaleMsgAttribute gives messageId 36313406, while id 8471732 with
    /// LocaleMsgAttribute gives null. Only unmatched ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
		switch (fieldId % 10) {
		case 0: 
			if(fieldId == 3981990)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3981990);
                    default:
                        return null;
                }
            }
			break;
		case 1: 
			if(fieldId == 370891)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(370891);
                    default:
                        return null;
                }
            }
			if(fieldId == 7393411)
            {
				switch (attributeName)
                {
                    // Object fields are declared as unqualified XML elements, so they answer
                    // XmlElement and return null for XmlAttribute; value and string fields do the
                    // reverse.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313411};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7393411);
                    default:
                        return null;
                }
            }
			break;
		case 2: 
			if(fieldId == 8471732)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8471732);
                    default:
                        return null;
                }
            }
			break;
		case 3: 
			if(fieldId == 5867913)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313410};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5867913);
                    default:
                        return null;
                }
            }
			if(fieldId == 11058143)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313408};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11058143);
                    default:
                        return null;
                }
            }
			break;
		case 4: 
			if(fieldId == 2996814)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2996814);
                    default:
                        return null;
                }
            }
			if(fieldId == 13973654)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36316576};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13973654);
                    default:
                        return null;
                }
            }
			if(fieldId == 10413634)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10413634);
                    default:
                        return null;
                }
            }
			break;
		case 5: 
			if(fieldId == 1632025)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313409};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1632025);
                    default:
                        return null;
                }
            }
			if(fieldId == 6314935)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36316577};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6314935);
                    default:
                        return null;
                }
            }
			break;
		case 6: 
			if(fieldId == 4654916)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4654916);
                    default:
                        return null;
                }
            }
			break;
		case 7: 
			if(fieldId == 8162617)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36316574};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8162617);
                    default:
                        return null;
                }
            }
			if(fieldId == 7397367)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313406};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7397367);
                    default:
                        return null;
                }
            }
			if(fieldId == 15648347)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15648347);
                    default:
                        return null;
                }
            }
			if(fieldId == 2213247)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313407};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2213247);
                    default:
                        return null;
                }
            }
			break;
		case 9: 
			if(fieldId == 11488609)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36316575};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11488609);
                    default:
                        return null;
                }
            }
			if(fieldId == 4878649)
            {
				switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute { };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313405};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4878649);
                    default:
                        return null;
                }
            }
			break;
		}
		// Ids that land on a known last digit but match no exact value also arrive here.
		return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request, and any other kind returns null without
    /// consulting the base class. The returned XmlRoot carries the same element name, empty
    /// namespace and IsNullable false as the declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(505586724);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
