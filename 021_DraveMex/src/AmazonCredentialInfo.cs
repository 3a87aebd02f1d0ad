/*
 * Holds one credential record (vendor type, access key id, secret access key, security
 * association, account type, name, description and authentication type). It exposes that record
 * both as a plain XML-serializable object and through a field-id based access layer inherited from
 * ProcessingInfoBase. Every property setter stores the value and raises a private specified flag,
 * and the field-id methods read and write through those same properties, so either path leaves the
 * flags in the same state. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket a numeric field id by its last decimal digit and then compare the full id; any id not
 * matched here is handed to the base class. getNameToFieldId, getAllFields and the attribute
 * methods repeat the names, ids and attribute values written on the declarations, so a field has
 * to be changed in all of them together.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute below rebuilds these four class attributes as literal values, and the
    /// ProtoClass number also appears in getClassDef, so editing one place without the others
    /// leaves the descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024271081L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialInfo", Namespace = "", IsNullable = false)]
    public class AmazonCredentialInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for vendorType. Because an unassigned field still holds the type's default
        /// value, callers learn whether it was ever assigned from vendorTypeFieldSpecified, not
        /// from this value.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private string accessKeyIdField;
        
        /// <summary>
        /// Holds the secret exactly as assigned; the setter performs no decoding or format check of
        /// any kind.
        /// </summary>
        private string secretAccessKeyField;
        
        /// <summary>
        /// Stays null until security is assigned; getFieldValue checks this reference before it
        /// looks at the specified flag.
        /// </summary>
        private CredentialSecurity securityField;
        
        private CredentialAccountType accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string authTypeField;

        /// <summary>
        /// Each attribute here is repeated as a literal in getFieldAttribute, and the ProtoMember
        /// number is the same id that the field-id methods switch on. Changing one of them means
        /// changing every copy.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                // The flag is raised on every assignment, including one that stores the default
                // value, so getFieldValue then reports the field as specified.
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property does nothing, and the flag can change only through the vendorType setter.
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
        
        /// <summary>
        /// Starts false, and in this class it is only ever set to true; nothing here clears it once
        /// vendorType has been assigned.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Required is metadata only in this class: the setter accepts null or empty strings
        /// without complaint and still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Access Key ID of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980890L)]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                // Raised even when the assigned value is null, so isaccessKeyIdSet means "was
                // assigned", not "has a usable value".
                accessKeyIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// As with the other is...Set properties, the setter is empty and the value mirrors the
        /// private flag below.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get
            {
                return accessKeyIdFieldSpecified;
            }
            set
            {
            }

        }
        
        private bool accessKeyIdFieldSpecified = false;

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980891L)]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                // Same flag rule as the other fields: any assignment, null included, makes
                // getFieldValue return true for this id.
                secretAccessKeyFieldSpecified = true;
            }
        }

        
        public bool issecretAccessKeySet
        {
            get
            {
                return secretAccessKeyFieldSpecified;
            }
            set
            {
            }

        }
        
        private bool secretAccessKeyFieldSpecified = false;

        /// <summary>
        /// The only member serialized as a child element rather than an XML attribute;
        /// getFieldAttribute answers XmlElementAttribute for it and returns null when asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public CredentialSecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // Assigning null still sets the flag, but getFieldValue tests the reference first,
                // so a null security is reported as not specified either way.
                securityFieldSpecified = true;
            }
        }

        
        public bool issecuritySet
        {
            get
            {
                return securityFieldSpecified;
            }
            set
            {
            }

        }
        
        private bool securityFieldSpecified = false;

        /// <summary>
        /// The Text attribute is an empty string, and getFieldAttribute returns that same empty
        /// text, so both places have to stay in step.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Marks accountType as specified; like vendorType, an assigned default value
                // cannot be told apart from an unassigned one except through this flag.
                accountTypeFieldSpecified = true;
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
        
        private bool accountTypeFieldSpecified = false;

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, including one through setFieldValue, raises nameFieldSpecified.
                nameFieldSpecified = true;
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
        
        private bool nameFieldSpecified = false;

        [XmlManagedMsg.Text(text = "Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // description is optional (no Required attribute), yet assigning it still marks it
                // as specified like every other field.
                descriptionFieldSpecified = true;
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
        
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg message id here is repeated in getFieldAttribute under the same field id.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Aunthentication type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980896L)]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Raised for every assignment, null included.
                authTypeFieldSpecified = true;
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
        
        private bool authTypeFieldSpecified = false;

        
        	   
        	   /// <summary>
        	   /// Builds a new descriptor on every call from the class name, the namespace and the
        	   /// same number used in the ProtoClass attribute.
        	   /// </summary>
        	   public override XmlManagedMsg.Cdef getClassDef() 
                {
        		  return new XmlManagedMsg.Cdef("AmazonCredentialInfo", "DraveMex", 2024271081);
        	   }
        
        	   
        	   /// <summary>
        	   /// Writes the field's current value into fieldValue and returns that field's
        	   /// specified flag, not whether the id was recognised. Example: 12262795 % 10 is 5,
        	   /// so case 5 matches secretAccessKey; if it was never assigned, fieldValue receives
        	   /// null and the method returns false.
        	   /// </summary>
        	   public override bool getFieldValue(int fieldId, ref Object fieldValue)
        	   {
            // The last digit only narrows the comparisons. A negative id gives a negative
            // remainder in C#, which lands in default and goes to the base class.
            switch(fieldId % 10)
    	    { 
               
            // Ids ending in 4 in this class are accessKeyId (5678294) and security (9598784).
            case 4:
                if( fieldId == 5678294 )
                {
                      fieldValue = accessKeyId;
                      return accessKeyIdFieldSpecified;
                }
                else if( fieldId == 9598784 )
                {
                      // For a null security the caller gets a freshly created empty
                      // CredentialSecurity plus false, whatever the flag says. The new object is
                      // not stored back, so the property stays null and each such call returns a
                      // different instance.
                      if (security == null)
                      {
                            fieldValue = new CredentialSecurity();
                            return false;
                      }
                      else
                      {
                            fieldValue = security;
                            return securityFieldSpecified;
                      }
                }
                
                // An id ending in 4 that matches neither constant leaves the switch and is looked
                // up by the base call after it.
                break;
               
            case 5:
                if( fieldId == 12262795 )
                {
                      fieldValue = secretAccessKey;
                      return secretAccessKeyFieldSpecified;
                }
                
                break;
               
            // Three fields share the final digit 6; their full ids differ, so the order of these
            // comparisons does not affect the result.
            case 6:
                if( fieldId == 6472866 )
                {
                      fieldValue = vendorType;
                      return vendorTypeFieldSpecified;
                }
                else if( fieldId == 3507196 )
                {
                      fieldValue = description;
                      return descriptionFieldSpecified;
                }
                else if( fieldId == 6212866 )
                {
                      fieldValue = authType;
                      return authTypeFieldSpecified;
                }
                
                break;
               
            // 10530567 and 3373707 both end in 7, which is why accountType and name share this
            // case.
            case 7:
                if( fieldId == 10530567 )
                {
                      fieldValue = accountType;
                      return accountTypeFieldSpecified;
                }
                else if( fieldId == 3373707 )
                {
                      fieldValue = name;
                      return nameFieldSpecified;
                }
                
                break;
               
            // Ids ending in 0, 1, 2, 3, 8 or 9 name no field of this class.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);                
        	  }
        
        	  // Reached only after a case matched the last digit but none of its full ids.
        	  return base.getFieldValue(fieldId, ref fieldValue);
        	  }
        
        	  
        	   /// <summary>
        	   /// Assigns through the public properties, so every successful call also raises the
        	   /// matching specified flag. Example: setFieldValue(3373707, "x") gives remainder 7,
        	   /// matches name, stores "x", and isnameSet becomes true.
        	   /// </summary>
        	   public override void setFieldValue(int fieldId, Object fieldValue)
        	   {
            switch(fieldId % 10)
    	    { 
               
            case 4:
                if( fieldId == 5678294 )
                {
                      // The cast is checked at run time; an object of another type makes it throw
                      // instead of storing anything.
                      accessKeyId = (string) fieldValue;
                      return;
                }
                else if( fieldId == 9598784 )
                {
                      // Casting null to this reference type succeeds, so security can be set back
                      // to null, but its specified flag stays true.
                      security = (CredentialSecurity) fieldValue;
                      return;
                }
                
                break;
               
            case 5:
                if( fieldId == 12262795 )
                {
                      secretAccessKey = (string) fieldValue;
                      return;
                }
                
                break;
               
            case 6:
                if( fieldId == 6472866 )
                {
                      // fieldValue must be a value this cast accepts; anything else throws before
                      // vendorType or its flag changes.
                      vendorType = (CloudVendorType) fieldValue;
                      return;
                }
                else if( fieldId == 3507196 )
                {
                      description = (string) fieldValue;
                      return;
                }
                else if( fieldId == 6212866 )
                {
                      authType = (string) fieldValue;
                      return;
                }
                
                break;
               
            case 7:
                if( fieldId == 10530567 )
                {
                      accountType = (CredentialAccountType) fieldValue;
                      return;
                }
                else if( fieldId == 3373707 )
                {
                      name = (string) fieldValue;
                      return;
                }
                
                break;
               
            // No field of this class ends in these digits, so control falls through to the base
            // call.
            default:
                break;
               
        	  }
        
            // Unmatched ids, including those whose last digit matched a case but whose full id did
            // not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
             }
        
            
        	   /// <summary>
        	   /// The switch has only a default branch, so no id is handled here and every call is
        	   /// delegated unchanged to the base class.
        	   /// </summary>
        	   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        	   {
            switch(fieldId % 10)
    	    { 
               
               
            default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
               
        	  }
             }
        
              
        	   /// <summary>
        	   /// Every id reaches the default branch and null is returned directly, without
        	   /// consulting the base class.
        	   /// </summary>
        	   public override  Object getElementInstance(int  fieldId)
        	   {
        		  switch( fieldId % 10 )
        		  {
               
        	       default:
        		        break;
               
        		  }
        
        		  return null;
        	   }
        
        	   
        	   /// <summary>
        	   /// Like getElementInstance, this returns null for every id and never asks the base
        	   /// class.
        	   /// </summary>
        	   public override Object getMapKeyInstance(int fieldId)
        	   {
        		  switch(fieldId % 10 )
                    {
        			   default:
        				    break;
                    }
        
        		  return null;
        	   }
        
        	   
        	   /// <summary>
        	   /// Also returns null for every id without delegating to the base class.
        	   /// </summary>
        	   public override Object getMapValueInstance(int fieldId)
        	   {
        		  switch(fieldId % 10 )
        		  {
        			   default:
        				  break;
        		  }
        
        		  return null;
        	   }
        
        	   
        
        	   /// <summary>
        	   /// Maps a property name to the numeric id used by the other field-id methods by
        	   /// exact, case-sensitive match, so "Name" is not found here and goes to the base
        	   /// class. These strings must equal the names passed to Fdef in getFieldDef and
        	   /// getAllFields.
        	   /// </summary>
        	   public override int getNameToFieldId(string fieldName)
        	   {
               switch( fieldName )
               {
                  case "vendorType":
            			return 6472866;
                  
          
                  case "accessKeyId":
            			return 5678294;
                  
          
                  case "secretAccessKey":
            			return 12262795;
                  
          
                  case "security":
            			return 9598784;
                  
          
                  case "accountType":
            			return 10530567;
                  
          
                  case "name":
            			return 3373707;
                  
          
                  case "description":
            			return 3507196;
                  
          
                  case "authType":
            			return 6212866;
                  
        
                  default:
            			return base.getNameToFieldId(fieldName);
        
        			}
        	   }
        
        	   
        	   /// <summary>
        	   /// Returns a new Fdef on every call, holding the name, primitive kind, id and two
        	   /// flags. The string fields and the class-typed security field pass false, false,
        	   /// while the two enum fields pass false, true. Unknown ids go to the base class, as
        	   /// in getFieldValue.
        	   /// </summary>
        	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        	   {
            switch( fieldId % 10 )
            {
                  case 4:
        				if( fieldId == 5678294 )
        				{ 
                              return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
        				}else if( fieldId == 9598784 )
        				{ 
                              return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                        }
                        break;
                      
                  case 5:
        				if( fieldId == 12262795 )
        				{ 
                              return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
                        }
                        break;
                      
                  case 6:
        				if( fieldId == 6472866 )
        				{ 
                              return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
        				}else if( fieldId == 3507196 )
        				{ 
                              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
        				}else if( fieldId == 6212866 )
        				{ 
                              return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                        }
                        break;
                      
                  case 7:
        				if( fieldId == 10530567 )
        				{ 
                              return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true);
        				}else if( fieldId == 3373707 )
        				{ 
                              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                      
                  default: 
                        return base.getFieldDef(fieldId);
            }
        
            return base.getFieldDef(fieldId);
        	   }
        	   
            /// <summary>
            /// Takes the base class's list and appends these eight definitions to it, so inherited
            /// fields come first. The order puts security last rather than at its declaration
            /// position, which matters to any caller that indexes into the list.
            /// </summary>
            public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
            {
                  // The base list is extended in place and then returned.
                  System.Collections.Generic.List< XmlManagedMsg.Fdef > v_fieldDefs = base.getAllFields();

                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false) );
                  v_fieldDefs.Add( new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false) );
                  return v_fieldDefs;
            }
            
            
            /// <summary>
            /// Returns a new attribute object that mirrors one attribute on a field's declaration.
            /// For a field this class knows, an attribute kind the field does not carry yields null
            /// directly rather than a base lookup; for example security asked for RequiredAttribute
            /// returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch( fieldId % 10 )
            {
                  case 4:
				if( fieldId == 5678294 )
				{   switch( attributeName )
                        {
                              
                              case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                                    
                                          return new XmlManagedMsg.RequiredAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Access Key ID of Credential" };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              
                              // The message id must equal the LocaleMsg value on accessKeyId's
                              // declaration.
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    
                                          return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980890L };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(5678294L);
                              
                              default:
                                    return null;
                        }
				}else if( fieldId == 9598784 )
				{   switch( attributeName )
                        {
                              
                              // security carries no Required or LocaleMsg attribute, so asking for
                              // those reaches default and returns null.
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Security association of a list of users and user groups" };
                                    
                              
                              // Unqualified form matches the XmlElement declaration on security.
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(9598784L);
                              
                              default:
                                    return null;
                        }
				}
				break;
                  
            case 5:
				if( fieldId == 12262795 )
				{   switch( attributeName )
                        {
                              
                              case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                                    
                                          return new XmlManagedMsg.RequiredAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Secret Access Key of Credential and must be in base64 encoded format." };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    
                                          return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980891L };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(12262795L);
                              
                              default:
                                    return null;
                        }
				}
				break;
                  
            case 6:
				if( fieldId == 6472866 )
				{   switch( attributeName )
                        {
                              
                              // vendorType is not Required and has no LocaleMsg, so only three
                              // attribute kinds produce a result for it.
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Cloud vendor types appilcable only for Cloud Account type" };
                                    
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(6472866L);
                              
                              default:
                                    return null;
                        }
				}else if( fieldId == 3507196 )
				{   switch( attributeName )
                        {
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Description of Credential" };
                                    
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(3507196L);
                              
                              default:
                                    return null;
                        }
				}else if( fieldId == 6212866 )
				{   switch( attributeName )
                        {
                              
                              // authType is one of the five members declared Required here,
                              // alongside accessKeyId, secretAccessKey, accountType and name.
                              case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                                    
                                          return new XmlManagedMsg.RequiredAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Aunthentication type" };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    
                                          return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980896L };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(6212866L);
                              
                              default:
                                    return null;
                        }
				}
				break;
                  
            case 7:
				if( fieldId == 10530567 )
				{   switch( attributeName )
                        {
                              
                              case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                                    
                                          return new XmlManagedMsg.RequiredAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          // Returns the same empty text that accountType's
                                          // declaration carries.
                                          return new XmlManagedMsg.TextAttribute{ text = "" };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(10530567L);
                              
                              default:
                                    return null;
                        }
				}else if( fieldId == 3373707 )
				{   switch( attributeName )
                        {
                              
                              case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                                    
                                          return new XmlManagedMsg.RequiredAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    
                                          return new XmlManagedMsg.TextAttribute{ text = "Name of Credential" };
                                    
                              
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                              
                              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    
                                          return new XmlManagedMsg.ProtoMember(3373707L);
                              
                              default:
                                    return null;
                        }
				}
				break;
                  
            default: 
                  return base.getFieldAttribute(fieldId, attributeName);
            }
            
            // Reached only when the last digit matched a case but the full id belongs to no field
            // here.
            return base.getFieldAttribute(fieldId, attributeName);
        	   }
        	   
            /// <summary>
            /// Answers the four class-level attribute kinds with new instances that match the class
            /// declaration. Any other kind returns null, and the base class is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                  switch (attributeName) 
                  {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                              
                                    return new XmlManagedMsg.ProtoContract();
                              
                        
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                              
                                    return new XmlManagedMsg.ProtoClass(2024271081L);
                              
                        
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                              
                                    return new System.SerializableAttribute();
                              
                        
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                              
                                    // Same root name, empty namespace and IsNullable false as the
                                    // XmlRoot attribute on the class; both must change together.
                                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialInfo") {Namespace = "", IsNullable = false };
                              
                        default:
                              return null;
                    }
        	   }
        
    }
    
}
