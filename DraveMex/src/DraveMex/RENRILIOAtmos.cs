/*
 * Holds the settings of one cloud storage library (media agent, credentials, service host, vendor
 * type, root folder, name, deduplication switch and dedupe locations) and exposes them as
 * XML-serialized properties and through a numeric field-id protocol. Each property setter stores
 * its value and raises a private "specified" flag, and the is*Set properties read those flags
 * back. The overrides below key every field by one fixed integer id. getNameToFieldId turns a name
 * into that id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields under the same ids. The
 * lookups by id or name pass unknown ones to ProcessingInfoBase, while the element and map
 * instance methods return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Web;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// These class attributes are repeated at run time by getClassAttribute, and the number
    /// 2014311971 is repeated by getClassDef, so a change here has to be made in those methods too.
    /// </summary>
    [System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014311971)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RENRILIOAtmos", Namespace="", IsNullable=false)]
    public class RENRILIOAtmos : ProcessingInfoBase
	{
							
		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out an empty list and
		/// reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocationField;
      	
      	/// <summary>
      	/// Each of the eight Specified flags starts false and turns true only through the matching
      	/// property setter, even when the value assigned is null or the type default. Nothing in
      	/// this class clears a flag again.
      	/// </summary>
      	private bool deduplicationDBLocationFieldSpecified = false;
        		
		private DraveMex.IdName mediaAgentField;
      	
      	private bool mediaAgentFieldSpecified = false;
        		
		private string serviceHostField;
      	
      	private bool serviceHostFieldSpecified = false;
        		
		private DraveMex.IdName credentialsField;
      	
      	private bool credentialsFieldSpecified = false;
        		
		/// <summary>
		/// As a plain bool this cannot tell "disabled" from "never given";
		/// useDeduplicationFieldSpecified is what separates the two.
		/// </summary>
		private bool useDeduplicationField;
      	
      	private bool useDeduplicationFieldSpecified = false;
        		
		private string cloudTypeField;
      	
      	private bool cloudTypeFieldSpecified = false;
        		
		private string rootFolderField;
      	
      	private bool rootFolderFieldSpecified = false;
        		
		private string nameField;
      	
      	private bool nameFieldSpecified = false;
        
		/// <summary>
		/// Assigning the list stores the caller's reference rather than a copy, so later changes
		/// the caller makes to that list show through this property.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DedupePath")]
		[XmlManagedMsg.ProtoMember(56864)]
		public System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocation 
						{
			get
			{
				return this.deduplicationDBLocationField;
			}
			set
			{
				this.deduplicationDBLocationField = value;
        		this.deduplicationDBLocationFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Reports whether deduplicationDBLocation has been assigned. The setter is empty, so
		/// assigning to this property changes nothing, and the same holds for every is*Set property
		/// below.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get
			{
				return this.deduplicationDBLocationFieldSpecified;
			}
            set{}
		}		
        
		/// <summary>
		/// The required mark is not checked anywhere in this class; getFieldAttribute simply
		/// returns a new RequiredAttribute when asked for one.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
		public DraveMex.IdName mediaAgent 
						{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
        		this.mediaAgentFieldSpecified = true;
			}
		}
        
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
            set{}
		}		
        
		/// <summary>
		/// Serialized as an XML attribute rather than an element, so it carries a single string.
		/// The LocaleMsg id 39978929 is returned again by getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39978929)]
		[XmlManagedMsg.ProtoMember(642557)]
		public string serviceHost 
						{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
        		this.serviceHostFieldSpecified = true;
			}
		}
        
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
            set{}
		}		
        
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
		public DraveMex.IdName credentials 
						{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
        		this.credentialsFieldSpecified = true;
			}
		}
        
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
            set{}
		}		
        
		[XmlManagedMsg.TextAttribute(text = "Enables or disables deduplication on the storage")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6355398)]
		public bool useDeduplication 
						{
			get
			{
				return this.useDeduplicationField;
			}
			set
			{
				this.useDeduplicationField = value;
        		this.useDeduplicationFieldSpecified = true;
			}
		}
        
		public bool isuseDeduplicationSet
		{
			get
			{
				return this.useDeduplicationFieldSpecified;
			}
            set{}
		}		
        
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text = "Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39978931)]
		[XmlManagedMsg.ProtoMember(10075919)]
		public string cloudType 
						{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
        		this.cloudTypeFieldSpecified = true;
			}
		}
        
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
            set{}
		}		
        
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text = "Root folder for the account")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39978932)]
		[XmlManagedMsg.ProtoMember(1562608)]
		public string rootFolder 
						{
			get
			{
				return this.rootFolderField;
			}
			set
			{
				this.rootFolderField = value;
        		this.rootFolderFieldSpecified = true;
			}
		}
        
		public bool isrootFolderSet
		{
			get
			{
				return this.rootFolderFieldSpecified;
			}
            set{}
		}		

        /// <summary>
        /// Unlike the other required string fields, name carries no LocaleMsgAttribute, and
        /// getFieldAttribute returns null when asked for one for this field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text = "Name of the cloud storage library")]
		[System.Xml.Serialization.XmlAttribute()]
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
        		this.nameFieldSpecified = true;
			}
		}
        
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
            set{}
		}		
				            
 		/// <summary>
 		/// The id passed here is the same 2014311971 given to ProtoClass on the class and in
 		/// getClassAttribute.
 		/// </summary>
 		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RENRILIOAtmos", "DraveMex", 2014311971); }
		
		
		 
		/// <summary>
		/// Looks a field up by id, writes its current value into fieldValue and returns whether
		/// that field counts as set. The switch first narrows by the last decimal digit of the id
		/// and then compares the full id, so several ids can share one case; 3744508, 6355398 and
		/// 1562608 all land in case 8. An id matched nowhere goes to the base class, including one
		/// whose digit has a case but no matching id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
 		{ 
 			switch(fieldId%10)
        	{
        		
            				case 1:
		            		if (fieldId == 15937921)
		            		{		                 	
				               // A null class-typed field yields a fresh empty IdName and false,
				               // so these cases never return null. A field that was set to null
				               // also returns false here, whereas the string fields below return
				               // null together with their flag.
				               if(mediaAgent == null)
				               {
				               	 fieldValue = new DraveMex.IdName();
				                 return false;
				               }
				               else
				               {
				                 fieldValue = mediaAgent;
				                 return mediaAgentFieldSpecified;
				               }
        					 }
            	 			break;

						case 4:
		            		if (fieldId == 56864)
		            		{		                 	
				               if(deduplicationDBLocation == null)
				               {
				               	 // The same fallback for the list: an empty List<DedupePath> is
				               	 // handed out instead of null, and it is not stored back into the
				               	 // field.
				               	 fieldValue = new System.Collections.Generic.List<DraveMex.DedupePath>();
				                 return false;
				               }
				               else
				               {
				                 fieldValue = deduplicationDBLocation;
				                 return deduplicationDBLocationFieldSpecified;
				               }
        					 }
            	 			break;

														case 7:
		            		if (fieldId == 642557)
		            		{                
				              // String fields need no null guard; a null serviceHost comes back as
				              // null paired with serviceHostFieldSpecified.
				              fieldValue = serviceHost;
				              return serviceHostFieldSpecified;
        					 }
		            		else if (fieldId == 3373707)
		            		{                
				              fieldValue = name;
				              return nameFieldSpecified;
        					 }
            	 			break;

																									case 8:
		            		if (fieldId == 3744508)
		            		{		                 	
				               if(credentials == null)
				               {
				               	 fieldValue = new DraveMex.IdName();
				                 return false;
				               }
				               else
				               {
				                 fieldValue = credentials;
				                 return credentialsFieldSpecified;
				               }
        					 }
		            		else if (fieldId == 6355398)
		            		{                
				              // The bool is boxed into fieldValue. When it was never set, it comes
				              // back as false together with a false result.
				              fieldValue = useDeduplication;
				              return useDeduplicationFieldSpecified;
        					 }
		            		else if (fieldId == 1562608)
		            		{                
				              fieldValue = rootFolder;
				              return rootFolderFieldSpecified;
        					 }
            	 			break;

																																		case 9:
		            		if (fieldId == 10075919)
		            		{                
				              fieldValue = cloudType;
				              return cloudTypeFieldSpecified;
        					 }
            	 			break;
            }
            // Reached both for ids whose last digit has no case here and for ids whose case found
            // no match.
            return base.getFieldValue(fieldId, ref fieldValue); 
 		}
        
		 
		/// <summary>
		/// Writes a value by id through the public setters, so every successful write also raises
		/// that field's Specified flag. The casts expect the exact stored type: a value of another
		/// type throws InvalidCastException, and null passed for useDeduplication throws on
		/// unboxing. Null for a string or class field is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
 		{ 
 			// For example, 3373707 % 10 is 7, so it reaches case 7, fails the 642557 test and sets
 			// name; an id such as 17 also reaches case 7 but matches nothing and falls through to
 			// the base call.
 			switch(fieldId%10)
        	{
        		
			            case 1:
		            		if (fieldId == 15937921)
		            		{
				                this.mediaAgent = (DraveMex.IdName)fieldValue;
				                return;
        					}
            	 			break;

						case 4:
		            		if (fieldId == 56864)
		            		{
				                // The list passed in is stored by reference, not copied.
				                this.deduplicationDBLocation = (System.Collections.Generic.List<DraveMex.DedupePath>)fieldValue;
				                return;
        					}
            	 			break;

														case 7:
		            		if (fieldId == 642557)
		            		{
				                this.serviceHost = (string)fieldValue;
				                return;
        					}
		            		else if (fieldId == 3373707)
		            		{
				                this.name = (string)fieldValue;
				                return;
        					}
            	 			break;

																									case 8:
		            		if (fieldId == 3744508)
		            		{
				                this.credentials = (DraveMex.IdName)fieldValue;
				                return;
        					}
		            		else if (fieldId == 6355398)
		            		{
				                this.useDeduplication = (bool)fieldValue;
				                return;
        					}
		            		else if (fieldId == 1562608)
		            		{
				                this.rootFolder = (string)fieldValue;
				                return;
        					}
            	 			break;

																																		case 9:
		            		if (fieldId == 10075919)
		            		{
				                this.cloudType = (string)fieldValue;
				                return;
        					}
            	 			break;
            }
            base.setFieldValue(fieldId, fieldValue); 
 		}		
 		
 				
 		/// <summary>
 		/// No field of this class is a map, so the switch has only a default and every call passes
 		/// straight to the base class.
 		/// </summary>
 		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
 		{
            switch(fieldId%10)
 			{
                            
                    default:
                            break;
			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 		}
 		
		/// <summary>
		/// Creates a new empty element for a list-typed field; only deduplicationDBLocation (56864
		/// % 10 is 4) yields one, a DedupePath. Any other id returns null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		
            switch(fieldId%10)
        	{
        		
            				case 4:
		            		if (fieldId == 56864)
		            		{
		            			return new DraveMex.DedupePath();
        					 }
            	 			break;
            				                              
                    default:
                            break;
            }
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, since this class declares no map fields; getMapValueInstance
		/// below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
 		{
            switch(fieldId%10)
 			{
                            
                    default:
                            break;
			}
 			return null;
 		}			
 		
		public override object getMapValueInstance(int fieldId)
 		{
            switch(fieldId%10)
 			{
                            
                    default:
                            break;
			}
 			return null;
 		}				            
		 
		 
		 
		/// <summary>
		/// Turns a property name into the id the other overrides switch on. Matching is exact and
		/// case-sensitive, so "Name" goes to the base class rather than returning 3373707.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
            {
	            			 case "deduplicationDBLocation":
                     			return 56864;
            			
		            			 case "mediaAgent":
                     			return 15937921;
            			
		            			 case "serviceHost":
                     			return 642557;
            			
		            			 case "credentials":
                     			return 3744508;
            			
		            			 case "useDeduplication":
                     			return 6355398;
            			
		            			 case "cloudType":
                     			return 10075919;
            			
		            			 case "rootFolder":
                     			return 1562608;
            			
		            			 case "name":
                     			return 3373707;
            			
                    default:
                        return base.getNameToFieldId( fieldName);
                }
 		}
		 
		 
		/// <summary>
		/// Builds a new Fdef for the id on every call, giving the property name, its kind (class_,
		/// string_ or boolean_) and the id. The fourth argument is true only for
		/// deduplicationDBLocation, the one list-typed field. These arguments need to agree with
		/// the matching entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
        	switch(fieldId%10)
        	{
        		
            				case 1:
		            		if (fieldId == 15937921)
		            		{
                    			return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    		 }
            	 			break;

						case 4:
		            		if (fieldId == 56864)
		            		{
                    			return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false);
                    		 }
            	 			break;

														case 7:
		            		if (fieldId == 642557)
		            		{
                    			return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    		 }
		            		else if (fieldId == 3373707)
		            		{
                    			return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    		 }
            	 			break;

																									case 8:
		            		if (fieldId == 3744508)
		            		{
                    			return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    		 }
		            		else if (fieldId == 6355398)
		            		{
                    			return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false);
                    		 }
		            		else if (fieldId == 1562608)
		            		{
                    			return new Fdef("rootFolder", PrimitiveType.string_, 1562608, false, false);
                    		 }
            	 			break;

																																		case 9:
		            		if (fieldId == 10075919)
		            		{
                    			return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    		 }
            	 			break;
	        }
            return base.getFieldDef(fieldId);
	    }		
		
		/// <summary>
		/// Starts from the base class list and appends all eight fields of this class: string and
		/// bool fields first, class-typed ones after. This order differs from the switch in
		/// getFieldDef, but each entry repeats the arguments getFieldDef uses for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
             List<Fdef> v = base.getAllFields();
             
             v.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));				
             v.Add(new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false));				
             v.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));				
             v.Add(new Fdef("rootFolder", PrimitiveType.string_, 1562608, false, false));				
             v.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));				
             v.Add(new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false));				
             v.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));				
             v.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));				
        			
             return v;
        }				 					

		/// <summary>
		/// Rebuilds, for one field, the attribute of the requested kind that is declared on its
		/// property, with the same arguments. A known id asked for a kind its property lacks
		/// returns null from the inner default and does not reach the base class; only ids with no
		/// match here do. For instance, mediaAgent has no TextAttribute, so asking for one returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(fieldId%10)
        	{
        		
            				case 1:
		            		if (fieldId == 15937921)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        					return new XmlManagedMsg.RequiredAttribute();
                					
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(15937921);
                					
                            
                        			default:
                            				return null;
                    			}
							}
            	 			break;

						case 4:
		            		if (fieldId == 56864)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					// This text repeats the TextAttribute on the
                        					// deduplicationDBLocation property word for word;
                        					// editing one without the other makes reflection and
                        					// this method disagree.
                        					return new XmlManagedMsg.TextAttribute(){text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                					
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        					return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                					
									case XmlManagedMsg.AttributeEnum.ListAttribute:
                        					return new XmlManagedMsg.ListAttribute("DraveMex.DedupePath");
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(56864);
                					
                            
                        			default:
                            				return null;
                    			}
							}
            	 			break;

														case 7:
		            		if (fieldId == 642557)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					return new XmlManagedMsg.TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                					
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        					return new System.Xml.Serialization.XmlAttributeAttribute();
                					
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978929};
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(642557);
                					
                            
                        			default:
                            				return null;
                    			}
							}
		            		// A separate if rather than else if behaves the same here, because
		            		// every path through the block above returns.
		            		if (fieldId == 3373707)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        					return new XmlManagedMsg.RequiredAttribute();
                					
									case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					return new XmlManagedMsg.TextAttribute(){text = "Name of the cloud storage library"};
                					
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        					return new System.Xml.Serialization.XmlAttributeAttribute();
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(3373707);
                					
                            
                        			default:
                            				return null;
                    			}
							}
            	 			break;

																									case 8:
		            		if (fieldId == 3744508)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        					return new XmlManagedMsg.RequiredAttribute();
                					
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(3744508);
                					
                            
                        			default:
                            				return null;
                    			}
							}
		            		if (fieldId == 6355398)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					return new XmlManagedMsg.TextAttribute(){text = "Enables or disables deduplication on the storage"};
                					
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        					return new System.Xml.Serialization.XmlAttributeAttribute();
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(6355398);
                					
                            
                        			default:
                            				return null;
                    			}
							}
		            		if (fieldId == 1562608)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        					return new XmlManagedMsg.RequiredAttribute();
                					
									case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					return new XmlManagedMsg.TextAttribute(){text = "Root folder for the account"};
                					
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        					return new System.Xml.Serialization.XmlAttributeAttribute();
                					
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978932};
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(1562608);
                					
                            
                        			default:
                            				return null;
                    			}
							}
            	 			break;

																																		case 9:
		            		if (fieldId == 10075919)
		            		{
                    			switch(attributeName)
                    			{
                        			
                            			case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        					return new XmlManagedMsg.RequiredAttribute();
                					
									case XmlManagedMsg.AttributeEnum.TextAttribute:
                        					return new XmlManagedMsg.TextAttribute(){text = "Name of cloud vendor"};
                					
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        					return new System.Xml.Serialization.XmlAttributeAttribute();
                					
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978931};
                					
									case XmlManagedMsg.AttributeEnum.ProtoMember:
                        					return new XmlManagedMsg.ProtoMember(10075919);
                					
                            
                        			default:
                            				return null;
                    			}
							}
            	 			break;
				}
                return base.getFieldAttribute(fieldId, attributeName);
			}
    	
    		/// <summary>
    		/// Returns new instances of the four attributes declared on the class, with the same
    		/// arguments. Any other kind yields null, and the base class is not consulted.
    		/// </summary>
    		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        	{
        		switch(attributeName)
        		{
        			
	        		    
					case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                					    
					case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2014311971);
                					
                    
                    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    	
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RENRILIOAtmos"){Namespace="", IsNullable=false};
                    				
                    
                    default:
                        return null;
                }
            }

    }
}
