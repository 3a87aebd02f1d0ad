/*
 * Carries the settings of an Azure cloud connection: three string attributes, a boolean attribute,
 * two single nested messages and two credential lists. Each typed property raises its own
 * Specified flag on every assignment. The ProcessingInfoBase overrides expose the same fields by
 * numeric ID so callers can read, write, define and describe them without naming the properties.
 * Each ID is found by switching on its last decimal digit and then comparing exactly; three IDs
 * end in 9 and are tested in turn. Unmatched IDs go to the base class, except in
 * getElementInstance and getClassAttribute, which return null.
 */
namespace VirtualServerMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so they must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(437400708)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_AzureCloudConnection", Namespace="", IsNullable=false)]
    public class AzureCloudConnection : ProcessingInfoBase
    {
        
        /// <summary>
        /// A single nested message that is null until assigned. When it is null, getFieldValue
        /// hands out a new CloudAccounts but leaves this field null.
        /// </summary>
        private CloudAccounts subscriptionsField;
        
        private string environmentField;
        
        private string domainNameField;
        
        private string tenantIdField;
        
        private CvEntitiesMsg.CredentialEntity mtaAppCredentialsField;
        
        /// <summary>
        /// A bool cannot be null, so false alone is ambiguous. isAuthorizedUsingMTAFieldSpecified
        /// is what separates an explicit false from a value that was never set.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        /// <summary>
        /// appCredentials and workloadAppCredentials share the item type CredentialEntity but have
        /// separate IDs, flags and XML element names.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> appCredentialsField;
        
        private global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> workloadAppCredentialsField;
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name. getFieldAttribute
        /// returns an unnamed XmlElementAttribute for ID 7654134 to match. That ID ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7654134)]
        public CloudAccounts subscriptions 
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField=value;
                this.subscriptionsFieldSpecified=true;
            }
        }
                public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// environment, domainName and tenantId follow one pattern: an XML attribute whose setter
        /// raises its flag even for null, with an IsSet property that only reports the flag. Their
        /// IDs end in 9, 5 and 1 respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14758419)]
        public string environment 
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField=value;
                this.environmentFieldSpecified=true;
            }
        }
                /// <summary>
                /// The empty setter discards writes, so the flag can be reset only through the
                /// public environmentFieldSpecified field.
                /// </summary>
                public bool isenvironmentSet
        {
            get
            {
                return this.environmentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName 
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField=value;
                this.domainNameFieldSpecified=true;
            }
        }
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId 
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField=value;
                this.tenantIdFieldSpecified=true;
            }
        }
                public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as one CredentialEntity, unlike the two credential lists below. That is why
        /// getElementInstance has no case for its ID 9273429.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9273429)]
        public CvEntitiesMsg.CredentialEntity mtaAppCredentials 
        {
            get
            {
                return this.mtaAppCredentialsField;
            }
            set
            {
                this.mtaAppCredentialsField=value;
                this.mtaAppCredentialsFieldSpecified=true;
            }
        }
                public bool ismtaAppCredentialsSet
        {
            get
            {
                return this.mtaAppCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ID 8466939 ends in 9, so every switch tests it in case 9 after environment and
        /// mtaAppCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField=value;
                this.isAuthorizedUsingMTAFieldSpecified=true;
            }
        }
                /// <summary>
                /// Reports only whether isAuthorizedUsingMTA was assigned, not its value; writes to
                /// this property are ignored.
                /// </summary>
                public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each credential is written as its own appCredentials element with no wrapper. The ID
        /// 12018203 ends in 3, the only field here in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement("appCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [XmlManagedMsg.ProtoMember(12018203)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> appCredentials 
        {
            get
            {
                return this.appCredentialsField;
            }
            set
            {
                this.appCredentialsField=value;
                this.appCredentialsFieldSpecified=true;
            }
        }
                public bool isappCredentialsSet
        {
            get
            {
                return this.appCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ID 15723890 ends in 0, so it is the only field handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workloadAppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [XmlManagedMsg.ProtoMember(15723890)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> workloadAppCredentials 
        {
            get
            {
                return this.workloadAppCredentialsField;
            }
            set
            {
                this.workloadAppCredentialsField=value;
                this.workloadAppCredentialsFieldSpecified=true;
            }
        }
                public bool isworkloadAppCredentialsSet
        {
            get
            {
                return this.workloadAppCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All eight flags start false and are raised by the property setters. getFieldValue
        /// returns them, and as public fields they can also be written directly.
        /// </summary>
        public bool subscriptionsFieldSpecified = false;
        public bool environmentFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool mtaAppCredentialsFieldSpecified = false;
        public bool isAuthorizedUsingMTAFieldSpecified = false;
        public bool appCredentialsFieldSpecified = false;
        public bool workloadAppCredentialsFieldSpecified = false;
        
	    /// <summary>
	    /// Returns the class name, the namespace and the same class number as the ProtoClass
	    /// attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("AzureCloudConnection", "VirtualServerMsg", 437400708);
		}
	    /// <summary>
	    /// Fills fieldValue and returns the field's flag; unmatched IDs go to the base class.
	    /// Tracing 9273429: 9273429 % 10 is 9, so case 9 first compares it with 14758419, fails,
	    /// then matches 9273429 and returns mtaAppCredentials.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 15723890)
				    {
						// A null list yields a new empty list and false, even if the flag was
						// raised by assigning null. The new list is not stored in the field.
						if (this.workloadAppCredentials == null)
						{
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>();
							return false;
						}
				        fieldValue = (object)this.workloadAppCredentials;
			            return this.workloadAppCredentialsFieldSpecified;
					}
				        
				    break;
				}
			    case 1:
				{
				    if(fieldId == 1929061)
				    {
				        fieldValue = this.tenantId;
			            return this.tenantIdFieldSpecified;
					}
				        
				    break;
				}
			    case 3:
				{
				    if(fieldId == 12018203)
				    {
						if (this.appCredentials == null)
						{
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>();
							return false;
						}
				        fieldValue = (object)this.appCredentials;
			            return this.appCredentialsFieldSpecified;
					}
				        
				    break;
				}
			    case 4:
				{
				    if(fieldId == 7654134)
				    {
						// Casting to object makes this a plain reference test that ignores any
						// equality operator the type may define. When it is null, a fresh instance
						// and false are returned, so callers always get an object.
						if ((object)this.subscriptions == null)
						{
							fieldValue = new CloudAccounts();
							return false;
						}
				        fieldValue = (object)this.subscriptions;
			            return this.subscriptionsFieldSpecified;
					}
				        
				    break;
				}
			    case 5:
				{
				    if(fieldId == 14205295)
				    {
				        fieldValue = this.domainName;
			            return this.domainNameFieldSpecified;
					}
				        
				    break;
				}
			    case 9:
				{
				    if(fieldId == 14758419)
				    {
				        fieldValue = this.environment;
			            return this.environmentFieldSpecified;
					}
				        
				    if(fieldId == 9273429)
				    {
						if ((object)this.mtaAppCredentials == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
				        fieldValue = (object)this.mtaAppCredentials;
			            return this.mtaAppCredentialsFieldSpecified;
					}
				        
				    if(fieldId == 8466939)
				    {
				        // The bool is boxed into fieldValue whatever the flag says, so only the
				        // return value shows whether it was ever assigned.
				        fieldValue = (bool)this.isAuthorizedUsingMTA;
			            return this.isAuthorizedUsingMTAFieldSpecified;
					}
				        
				    break;
				}
			}
            
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Assigns through the property setters, so each write raises the field's flag. A value of
        /// the wrong type throws InvalidCastException. Null is accepted for the reference fields,
        /// but for 8466939 unboxing null to bool throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	    {
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 15723890)
				    {
				        this.workloadAppCredentials = (global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 1:
				{
				    if(fieldId == 1929061)
				    {
				        this.tenantId = (string)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 3:
				{
				    if(fieldId == 12018203)
				    {
				        this.appCredentials = (global::System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 4:
				{
				    if(fieldId == 7654134)
				    {
				        this.subscriptions = (CloudAccounts)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 5:
				{
				    if(fieldId == 14205295)
				    {
				        this.domainName = (string)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 9:
				{
				    // Each test in case 9 is an exact comparison, so their order does not change
				    // the result. A new ID ending in 9 must also be added to this case in every
				    // other switch.
				    if(fieldId == 14758419)
				    {
				        this.environment = (string)fieldValue;
				        return;
					}
				        
				    if(fieldId == 9273429)
				    {
				        this.mtaAppCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
				        return;
					}
				        
				    if(fieldId == 8466939)
				    {
				        this.isAuthorizedUsingMTA = (bool)fieldValue;
				        return;
					}
				        
				    break;
				}
			}
            
		    // IDs not claimed above are passed to the base class, which may hold further fields.
		    base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// There are no map fields here, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// Returns a new CredentialEntity for either list ID so a reader has an item to fill.
        /// Single message fields such as subscriptions (digit 4) fall to the default and get null,
        /// and no ID reaches the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 15723890)
				    {
				        return new CvEntitiesMsg.CredentialEntity();
					}
				        
					return null;
				}
			    case 3:
				{
				    if(fieldId == 12018203)
				    {
				        return new CvEntitiesMsg.CredentialEntity();
					}
				        
					return null;
				}
                default: return null;
			}
        }
        /// <summary>
        /// Both map factories return null because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name to its ID; for example, "tenantId" gives
        /// 1929061. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName=="subscriptions")
                return 7654134;
            if(fieldName=="environment")
                return 14758419;
            if(fieldName=="domainName")
                return 14205295;
            if(fieldName=="tenantId")
                return 1929061;
            if(fieldName=="mtaAppCredentials")
                return 9273429;
            if(fieldName=="isAuthorizedUsingMTA")
                return 8466939;
            if(fieldName=="appCredentials")
                return 12018203;
            if(fieldName=="workloadAppCredentials")
                return 15723890;
            
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two credential lists. subscriptions and
        /// mtaAppCredentials are MESSAGE but pass false, and isAuthorizedUsingMTA is the only BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId%10)
	    {    
	        case 0:
	        {
	            if(fieldId==15723890)
	                return new XmlManagedMsg.Fdef("workloadAppCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 15723890, true, false);
	                
	            break;
			}	
	        case 1:
	        {
	            if(fieldId==1929061)
	                return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
	                
	            break;
			}	
	        case 3:
	        {
	            if(fieldId==12018203)
	                return new XmlManagedMsg.Fdef("appCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 12018203, true, false);
	                
	            break;
			}	
	        case 4:
	        {
	            if(fieldId==7654134)
	                return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, false, false);
	                
	            break;
			}	
	        case 5:
	        {
	            if(fieldId==14205295)
	                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
	                
	            break;
			}	
	        case 9:
	        {
	            if(fieldId==14758419)
	                return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
	                
	            if(fieldId==9273429)
	                return new XmlManagedMsg.Fdef("mtaAppCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 9273429, false, false);
	                
	            if(fieldId==8466939)
	                return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false);
	                
	            break;
			}	
	    }
	    
		    return base.getFieldDef(fieldId);
	}
		
	/// <summary>
	/// Appends this class's eight definitions after the base class's entries: strings and the bool
	/// first, then the single messages, then the lists. Each entry must match getFieldDef for the
	/// same ID.
	/// </summary>
	public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
		fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
		fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
		fields.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false));
		fields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, false, false));
		fields.Add(new XmlManagedMsg.Fdef("mtaAppCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 9273429, false, false));
		fields.Add(new XmlManagedMsg.Fdef("appCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 12018203, true, false));
		fields.Add(new XmlManagedMsg.Fdef("workloadAppCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 15723890, true, false));

		return fields;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each property. For a known ID, an attribute kind the
	/// property lacks returns null without asking the base class. Only unknown IDs reach
	/// base.getFieldAttribute.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId%10)
	    {    
	        case 0:
	        {
	            if(fieldId==15723890)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                return new System.Xml.Serialization.XmlElementAttribute("workloadAppCredentials"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.LIST: 
		                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(15723890);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 1:
	        {
	            if(fieldId==1929061)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(1929061);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 3:
	        {
	            if(fieldId==12018203)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                return new System.Xml.Serialization.XmlElementAttribute("appCredentials"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.LIST: 
		                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(12018203);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 4:
	        {
	            if(fieldId==7654134)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                // Unnamed, like the declaration on subscriptions, so the element name
		                // comes from the property name.
		                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(7654134);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 5:
	        {
	            if(fieldId==14205295)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(14205295);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 9:
	        {
	            if(fieldId==14758419)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(14758419);
		                
		                default: return null;
		            }
	            }
	            // mtaAppCredentials reports only XMLELEMENT and PROTOMEMBER; it has no LIST
	            // attribute because it is a single message.
	            if(fieldId==9273429)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(9273429);
		                
		                default: return null;
		            }
	            }
	            // isAuthorizedUsingMTA is an XML attribute, so it answers XMLATTRIBUTE rather than
	            // XMLELEMENT.
	            if(fieldId==8466939)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(8466939);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	    }
	
			return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class-level attributes. Any other kind returns null, and the base class is
	/// not asked.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
		    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
		    return new XmlManagedMsg.ProtoContract();
		    
			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
		    return new XmlManagedMsg.ProtoClass(437400708);
		    
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
			return new global::System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConnection"){ Namespace="", IsNullable=false };
			
	    }
		return null;
	    
	}
}
}
#pragma warning restore 1591
