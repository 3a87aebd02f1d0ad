/*
 * Holds the settings of one Azure cloud storage target as a serializable message, storing each
 * value in a private field paired with a flag that records whether it was ever assigned. Generic
 * code reaches values through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue route that id by its last decimal digit and then by exact match,
 * sending ids they don't match to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same twelve fields and the class again in code, repeating the
 * ids and attribute values from the declarations, so a change to a field has to be made in each of
 * these places.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    
	/// <summary>
	/// The ProtoClass id 2030001067 is the same number that getClassDef and getClassAttribute
	/// return, so all three must change together.
	/// </summary>
	[System.Serializable]
    [ProtoContract]
    [ProtoClass(2030001067L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_MicrosoftAzureBucket", Namespace="", IsNullable=false)]
    public class MicrosoftAzureBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified flag. The class writes these fields only
        /// through their properties, and those setters also set the flag.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through container, even an
        /// assignment of null. Nothing in the class clears it, so it separates "assigned but null"
        /// from "never assigned".
        /// </summary>
        private bool containerFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. For a null value, getFieldValue hands out a fresh empty
        /// IdName instead of null.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private string storageClassField;
        
        private bool storageClassFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so only portFieldSpecified tells an explicit port of 0 apart from
        /// no port at all.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified = false;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        private string authenticationField;
        
        private bool authenticationFieldSpecified = false;

		/// <summary>
		/// The Required mark is only reported back through getFieldAttribute. In this class the
		/// value itself is read and written without checks, so an unset container reads as null
		/// with iscontainerSet false.
		/// </summary>
		[Required]
		[Text(text="Name of container")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979168L)]
        [ProtoMember(8473729L)]
        public string container {
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				// Set on every write, including null or an empty string, so a cleared value still
				// counts as specified.
				this.containerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value. The flag can only turn true through
		/// the container setter and can't be turned back off from outside.
		/// </summary>
		public bool iscontainerSet {
			get {
				return this.containerFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Text(text="Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		/// <summary>
		/// XmlSerializer puts only simple values in attributes, so this IdName object is written as
		/// an unqualified child element instead.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)]
        public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment, even of null. getFieldValue still reports false for a null
		/// mediaAgent whatever this flag says.
		/// </summary>
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Required]
		[Text(text="Appropriate storage class for your account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979169L)]
        [ProtoMember(15715261L)]
        public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet {
			get {
				return this.storageClassFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979165L)]
        [ProtoMember(642557L)]
        public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Text(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		/// <summary>
		/// Stored independently of authentication. The class does not check it against the
		/// authentication value named in its text.
		/// </summary>
		[Text(text="Only for IAM VM and IAM AD")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979167L)]
        [ProtoMember(10328664L)]
        public string accountName {
			get {
				return this.accountNameField;
			}
			set {
				this.accountNameField = value;
				this.accountNameFieldSpecified = true;
			}
		}
		
		public bool isaccountNameSet {
			get {
				return this.accountNameFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
        public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Required]
		[Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979164L)]
        [ProtoMember(10075919L)]
        public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}

		[Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790L)]
        public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				// An empty string still sets the flag, which is how an explicit request to clear
				// the proxy differs from leaving proxyAddress unset.
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Text(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}
		
		[Required]
		[Text(text="Authentication type for the cloud storage server. Only Access & Account Name and IAM AD require credentials.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979166L)]
        [ProtoMember(11002488L)]
        public string authentication {
			get {
				return this.authenticationField;
			}
			set {
				this.authenticationField = value;
				this.authenticationFieldSpecified = true;
			}
		}
		
		public bool isauthenticationSet {
			get {
				return this.authenticationFieldSpecified;
			}
			set {
			  //Ignore set
			}
		}

        /*The type of msg this class represents.*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id match the class name, its namespace and its ProtoClass
            // id, with the id passed as an int.
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucket","DraveMex",2030001067);
        }
		
        /*We use the field ids instead of field name to represent a field.*/
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last decimal digit picks a small group of candidate ids before the exact
			// comparison. For port, 3446913 % 10 is 3, the password check against 9026203 fails,
			// and the port check matches. A negative id gives a negative remainder, matches no
			// case and goes to the base.
			int f = fieldId % 10;
			switch(f){
          
                // Returns the Specified flag, not a null test, so a stored null still returns true
                // once it has been assigned.
                case 0: if (fieldId == 12218790L) { fieldValue = this.proxyAddress; return this.proxyAddressFieldSpecified; } break;
                
                // A null mediaAgent yields a new empty IdName and false even when the flag is
                // true, so callers never receive null for this field. When the id isn't 15937921,
                // control moves on to the storageClass check, since both ids end in 1.
                case 1: if (fieldId == 15937921L) { if (this.mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return this.mediaAgentFieldSpecified; } 

                        if (fieldId == 15715261L) { fieldValue = this.storageClass; return this.storageClassFieldSpecified; } break;
               
                case 3: if (fieldId == 9026203L) { fieldValue = this.password; return this.passwordFieldSpecified; } 

                        // The int is boxed into fieldValue, so the caller gets a copy of port, not
                        // a reference to the field.
                        if (fieldId == 3446913L) { fieldValue = this.port; return this.portFieldSpecified; } break;
               
                case 4: if (fieldId == 10328664L) { fieldValue = this.accountName; return this.accountNameFieldSpecified; } break;
               
                case 6: if (fieldId == 2722006L) { fieldValue = this.username; return this.usernameFieldSpecified; } break;
               
                case 7: if (fieldId == 642557L) { fieldValue = this.serviceHost; return this.serviceHostFieldSpecified; } break;
               
                // Same rule as mediaAgent: null credentials give a fresh IdName and false.
                case 8: if (fieldId == 3744508L) { if (this.credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return this.credentialsFieldSpecified; } 

                        if (fieldId == 11002488L) { fieldValue = this.authentication; return this.authenticationFieldSpecified; } break;
               
                case 9: if (fieldId == 8473729L) { fieldValue = this.container; return this.containerFieldSpecified; } 

                        if (fieldId == 10075919L) { fieldValue = this.cloudType; return this.cloudTypeFieldSpecified; } break;
            }
            // Reached for any id ending in 2 or 5, and for ids whose digit matched but whose exact
            // value didn't. The base decides both the output value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /*We use the field ids instead of field name to represent a field.*/
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same digit routing as getFieldValue, so a new field needs matching cases in
			// both methods.
			int f = fieldId % 10;
			switch(f){
         
                // Assigns through the property, so the Specified flag turns true. A value of the
                // wrong type throws InvalidCastException before anything is stored.
                case 0: if (fieldId == 12218790L) { this.proxyAddress = (string) fieldValue; return; } break;
               
                case 1: if (fieldId == 15937921L) { this.mediaAgent = (IdName) fieldValue; return; } if (fieldId == 15715261L) { this.storageClass = (string) fieldValue; return; } break;
               
                case 3: if (fieldId == 9026203L) { this.password = (string) fieldValue; return; } 

                        // Unboxing with (int) needs exactly a boxed int. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases port and its flag are left as they were.
                        if (fieldId == 3446913L) { this.port = (int) fieldValue; return; } break;
                    
                case 4: if (fieldId == 10328664L) { this.accountName = (string) fieldValue; return; } break;
                    
                case 6: if (fieldId == 2722006L) { this.username = (string) fieldValue; return; } break;
                    
                case 7: if (fieldId == 642557L) { this.serviceHost = (string) fieldValue; return; } break;
                    
                // A null IdName is accepted and still marks credentials as specified.
                case 8: if (fieldId == 3744508L) { this.credentials = (IdName) fieldValue; return; } 

                        if (fieldId == 11002488L) { this.authentication = (string) fieldValue; return; } break;
                    
                case 9: if (fieldId == 8473729L) { this.container = (string) fieldValue; return; } 

                        if (fieldId == 10075919L) { this.cloudType = (string) fieldValue; return; } break;
            }
            // Ids not handled above, including every id ending in 2 or 5, go to the base with the
            // value unchanged.
            base.setFieldValue(fieldId, fieldValue);
		}
		
        /*For setting map fields.*/
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			// None of the fields here is a map, so every id goes straight to the base and the
			// remainder is never used.
			int f = fieldId % 10;
      switch(f){
                    default:  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
		}
		
        /*For setting fields with repeated occurance.*/
		public override Object getElementInstance(int fieldId){
			// The switch has no cases, so this returns null for every id and never consults the
			// base class.
			int f = fieldId % 10;
			switch(f){
      }
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for any id without asking the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			int f = fieldId % 10;
			switch(f){
     }
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId){
			int f = fieldId % 10;
			switch(f){
      }
			return null;
		}
		
        /*A mapping of field names to field ids.*/
		public override int getNameToFieldId(string fieldName){
			// Matching is exact and case-sensitive, so "Port" or "port " falls through to the base
			// lookup. Each id here must equal the id in the property's ProtoMember attribute and
			// in every switch in this class.
			switch(fieldName) {
				case "container": return 8473729;
				case "password": return 9026203;
				case "mediaAgent": return 15937921;
				case "storageClass": return 15715261;
				case "serviceHost": return 642557;
				case "port": return 3446913;
				case "accountName": return 10328664;
				case "credentials": return 3744508;
				case "cloudType": return 10075919;
				case "proxyAddress": return 12218790;
				case "username": return 2722006;
				case "authentication": return 11002488;
						default: return base.getNameToFieldId(fieldName);
			}
		}
		
        /*The type of each field in the class. The fieldId has to be used.*/
		public override Fdef getFieldDef(int fieldId){
			// The Fdef type is class_ for the two IdName fields, int_ for port and string_ for the
			// rest. Both trailing flags are false for all twelve fields.
			int f = fieldId % 10;
			switch(f){
       
                case 0: if(fieldId ==12218790L) return new Fdef("proxyAddress", PrimitiveType.string_,12218790,false,false); break;
                
                case 1: if(fieldId ==15937921L) return new Fdef("mediaAgent", PrimitiveType.class_,15937921,false,false); if(fieldId ==15715261L) return new Fdef("storageClass", PrimitiveType.string_,15715261,false,false); break;
                 
                case 3: if(fieldId ==9026203L) return new Fdef("password", PrimitiveType.string_,9026203,false,false); if(fieldId ==3446913L) return new Fdef("port", PrimitiveType.int_,3446913,false,false); break;
                  
                case 4: if(fieldId ==10328664L) return new Fdef("accountName", PrimitiveType.string_,10328664,false,false); break;
                
                case 6: if(fieldId ==2722006L) return new Fdef("username", PrimitiveType.string_,2722006,false,false); break;
                
                case 7: if(fieldId ==642557L) return new Fdef("serviceHost", PrimitiveType.string_,642557,false,false); break;
                
                case 8: if(fieldId ==3744508L) return new Fdef("credentials", PrimitiveType.class_,3744508,false,false); if(fieldId ==11002488L) return new Fdef("authentication", PrimitiveType.string_,11002488,false,false); break;
                 
                case 9: if(fieldId ==8473729L) return new Fdef("container", PrimitiveType.string_,8473729,false,false); if(fieldId ==10075919L) return new Fdef("cloudType", PrimitiveType.string_,10075919,false,false); break;
			}
            return base.getFieldDef(fieldId);
		}
		
		
        /*A list of all fields.*/
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// The base list comes first and this class appends its twelve fields after it, with
			// the two IdName fields last, so the order differs from the declaration order.
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
      all.Add(new Fdef("container", PrimitiveType.string_, 8473729,false,false));
			all.Add(new Fdef("password", PrimitiveType.string_, 9026203,false,false));
			all.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261,false,false));
			all.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557,false,false));
			all.Add(new Fdef("port", PrimitiveType.int_, 3446913,false,false));
			all.Add(new Fdef("accountName", PrimitiveType.string_, 10328664,false,false));
			all.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919,false,false));
			all.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790,false,false));
			all.Add(new Fdef("username", PrimitiveType.string_, 2722006,false,false));
			all.Add(new Fdef("authentication", PrimitiveType.string_, 11002488,false,false));
			all.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921,false,false));
			all.Add(new Fdef("credentials", PrimitiveType.class_, 3744508,false,false));
			return all;
		}
		
        /*Returns the specified attribute for a given field id.*/
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// On each call, builds new copies of the attributes declared on the property with that
			// id. It returns null for an attribute kind the field doesn't carry, and once an id
			// matches, the base is not consulted.
			int f = fieldId % 10;
			switch(f){
              
                // The inner switch returns on every branch, so the break below is reached only
                // when the id doesn't match.
                case 0: if(fieldId ==12218790L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12218790L);
				default: return null;
			}
					 break;
                  
                case 1: if(fieldId ==15937921L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
				default: return null;
			}
					 // Reached only when the id isn't 15937921, since the switch above returns on
					 // every path once that id matches.
					 if(fieldId ==15715261L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Appropriate storage class for your account"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979169L};
				case AttributeEnum.ProtoMember: return new ProtoMember(15715261L);
				default: return null;
			}
					 break;
               
                // The text is a copy of the property's attribute, so editing only one of them
                // makes reflection and this method disagree.
                case 3: if(fieldId ==9026203L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Password for proxy configuration (Should be in Base64 format)"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
				default: return null;
			}
					 if(fieldId ==3446913L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Port for proxy configuration"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
				default: return null;
			}
					 break;
               
                case 4: if(fieldId ==10328664L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Only for IAM VM and IAM AD"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979167L};
				case AttributeEnum.ProtoMember: return new ProtoMember(10328664L);
				default: return null;
			}
					 break;
               
                case 6: if(fieldId ==2722006L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Username for proxy configuration"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
				default: return null;
			}
					 break;
               
                case 7: if(fieldId ==642557L) switch(attributeName){ case AttributeEnum.TextAttribute: return new TextAttribute{ text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979165L};
				case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
				default: return null;
			}
					 break;
                
                // Like mediaAgent, this field reports Required, an unqualified XmlElement and
                // ProtoMember, with no Text or LocaleMsg.
                case 8: if(fieldId ==3744508L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
				default: return null;
			}
					 if(fieldId ==11002488L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Authentication type for the cloud storage server. Only Access & Account Name and IAM AD require credentials."};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979166L};
				case AttributeEnum.ProtoMember: return new ProtoMember(11002488L);
				default: return null;
			}
					 break;
                  
                case 9: if(fieldId ==8473729L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Name of container"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979168L};
				case AttributeEnum.ProtoMember: return new ProtoMember(8473729L);
				default: return null;
			}
					 if(fieldId ==10075919L) switch(attributeName){ case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Name of cloud vendor"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39979164L};
				case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
				default: return null;
			}
					 break;
			}
      // Only ids that match none of the twelve fields reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /*Returns the specified attribute for this class.*/
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			// Each returned attribute is a new object mirroring the class-level declaration. Any
			// other attribute kind gives null without asking the base.
			switch(attributeName){
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2030001067L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The element name and empty namespace must match the XmlRootAttribute on the class, or
        // the serializer and this method will report different roots.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "TorlaTia_MicrosoftAzureBucket", Namespace = "", IsNullable = false};
      }
      return null;
		}
		
	}
}
