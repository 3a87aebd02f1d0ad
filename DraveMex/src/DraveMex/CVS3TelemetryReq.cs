/*
 * Declares a request message that selects what goes into a CVS3 telemetry report: optional store,
 * endpoint and user/group filter lists plus a UTC time range. Each value has a backing field and a
 * flag that turns true once the public property is assigned. A generic layer on ProcessingInfoBase
 * reaches the values through numeric field IDs rather than property names. getNameToFieldId turns
 * a name into an ID, and getFieldDef, getFieldValue, setFieldValue and getElementInstance then act
 * on it. Any ID or name this class does not know is passed to the base class.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class ID 2022447032 and the XML root name given here are repeated by hand in getClassDef
    /// and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2022447032L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq", Namespace="", IsNullable=false)]
    public class CVS3TelemetryReq:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false, which lets callers
        /// tell a value that was never assigned from one that was assigned.
        /// </summary>
        private System.Collections.Generic.List<CVS3StoreEntity> storeFilterField;
        private bool storeFilterFieldSpecified = false;
        private TimeRange rangeUTCField;
        private bool rangeUTCFieldSpecified = false;
        private System.Collections.Generic.List<CVS3Endpoint> endpointFilterField;
        private bool endpointFilterFieldSpecified = false;
        private System.Collections.Generic.List<CVS3UserOrGroup> userFilterField;
        private bool userFilterFieldSpecified = false;
        
        [Text(text="List of S3 Vault clients to include into report")]
        [System.Xml.Serialization.XmlElementAttribute("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CVS3StoreEntity")]
        [LocaleMsg(messageId= 39983554L)]
        [ProtoMember(3720121)]
        public System.Collections.Generic.List<CVS3StoreEntity> storeFilter
        {
            get { return this.storeFilterField;}
            // The flag is set on any assignment, null included, so the flag alone does not show
            // that a list exists.
            set { storeFilterField = value; storeFilterFieldSpecified = true; }
            
        }
        /// <summary>
        /// The empty setter ignores writes, so this flag changes only when storeFilter itself is
        /// assigned.
        /// </summary>
        public bool isstoreFilterSet { get { return storeFilterFieldSpecified; } set { } }
        
        [Text(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 39983553L)]
        [ProtoMember(1190695)]
        public TimeRange rangeUTC
        {
            get { return this.rangeUTCField;}
            set { rangeUTCField = value; rangeUTCFieldSpecified = true; }
            
        }
        public bool israngeUTCSet { get { return rangeUTCFieldSpecified; } set { } }
        
        [Text(text="List of S3 endpoints to include into report")]
        [System.Xml.Serialization.XmlElementAttribute("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CVS3Endpoint")]
        [LocaleMsg(messageId= 39983555L)]
        [ProtoMember(11243885)]
        public System.Collections.Generic.List<CVS3Endpoint> endpointFilter
        {
            get { return this.endpointFilterField;}
            set { endpointFilterField = value; endpointFilterFieldSpecified = true; }
            
        }
        public bool isendpointFilterSet { get { return endpointFilterFieldSpecified; } set { } }
        
        [Text(text="List of users or groups to include into report")]
        [System.Xml.Serialization.XmlElementAttribute("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CVS3UserOrGroup")]
        [LocaleMsg(messageId= 39983556L)]
        [ProtoMember(1662755)]
        public System.Collections.Generic.List<CVS3UserOrGroup> userFilter
        {
            get { return this.userFilterField;}
            set { userFilterField = value; userFilterFieldSpecified = true; }
            
        }
        public bool isuserFilterSet { get { return userFilterFieldSpecified; } set { } }
        

		/// <summary>
		/// Reports the class name, the message group and the same class ID as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CVS3TelemetryReq", "CVModelsMsg", 2022447032);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether it counts as set; any ID not
		/// matched here is handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
   			// IDs are grouped by their last digit before the exact comparison: 3720121 % 10 = 1,
   			// while 1190695, 11243885 and 1662755 all give 5.
   			switch(fieldId%10) {
   				
    			case 1:
    				if(fieldId == 3720121) {
    					// A null property yields a new empty list and false, even when the flag is
    					// true because null was assigned. Otherwise the stored list and its flag
    					// are returned.
    					if(storeFilter == null) {
    						fieldValue = new System.Collections.Generic.List<CVS3StoreEntity>();
    						return false;
    					}
    					fieldValue = storeFilter;
    					return storeFilterFieldSpecified;
    				}
    				break;
    			
    			case 5:
    				if(fieldId == 1190695) {
    					if(rangeUTC == null) {
    						fieldValue = new TimeRange();
    						return false;
    					}
    					fieldValue = rangeUTC;
    					return rangeUTCFieldSpecified;
    				}
    				if(fieldId == 11243885) {
    					if(endpointFilter == null) {
    						fieldValue = new System.Collections.Generic.List<CVS3Endpoint>();
    						return false;
    					}
    					fieldValue = endpointFilter;
    					return endpointFilterFieldSpecified;
    				}
    				if(fieldId == 1662755) {
    					if(userFilter == null) {
    						fieldValue = new System.Collections.Generic.List<CVS3UserOrGroup>();
    						return false;
    					}
    					fieldValue = userFilter;
    					return userFilterFieldSpecified;
    				}
    				break;
    			}
    			return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Every branch assigns through the public property, so the Specified flag becomes true. A
    	/// value of the wrong type makes the cast throw InvalidCastException, while null passes the
    	/// cast and is stored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
   			switch(fieldId%10) {
   				
    			case 1:
    				if(fieldId == 3720121) {
    					storeFilter = (System.Collections.Generic.List<CVS3StoreEntity>)fieldValue;
    					return;
    				}
    				break;
    			
    			case 5:
    				if(fieldId == 1190695) {
    					rangeUTC = (TimeRange)fieldValue;
    					return;
    				}
    				if(fieldId == 11243885) {
    					endpointFilter = (System.Collections.Generic.List<CVS3Endpoint>)fieldValue;
    					return;
    				}
    				if(fieldId == 1662755) {
    					userFilter = (System.Collections.Generic.List<CVS3UserOrGroup>)fieldValue;
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	/// <summary>
    	/// No field here is a map, so every call is passed on to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	int c; switch(c=fieldId%10) {
    	default:
    			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    			break;
    	}
    	}
    	
    	/// <summary>
    	/// Returns a new, empty item for the given list field so the caller can fill it in and add
    	/// it to the list.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    	switch(fieldId%10) {
			
			case 1:
				if(fieldId == 3720121) {
					return new CVS3StoreEntity();
    			}
    			break;
			
			// rangeUTC, though also in group 5, has no case here because it is a single object and
			// not a list.
			case 5:
				if(fieldId == 11243885) {
					return new CVS3Endpoint();
    			}
				if(fieldId == 1662755) {
					return new CVS3UserOrGroup();
    			}
    			break;
    	}
    	// An unknown ID gets null here without the base class being asked, unlike the other
    	// lookups.
    	return null;
    	}
    	
    	/// <summary>
    	/// The switch has no cases, so this method returns null for every ID.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
    	int c; switch(c=fieldId%10) {
    	}
    	return null; 
    	}
    	
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every ID.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
    	int c; switch(c=fieldId%10) {
   	}
    	return null; 
    	}
		
		/// <summary>
		/// Maps the property names, which are also the XML element names, to their field IDs. The
		/// match is exact and case-sensitive, and any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				
				case "storeFilter":
					return 3720121;
				
				case "rangeUTC":
					return 1190695;
				
				case "endpointFilter":
					return 11243885;
				
				case "userFilter":
					return 1662755;
				default:
					return base.getNameToFieldId(fieldName);
			}		
		}    	
    	
    	/// <summary>
    	/// The first boolean is true for the three list fields and false for rangeUTC, the same as
    	/// in getAllFields.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
   			switch(fieldId%10) {
				
				case 1:
					if(fieldId == 3720121) {
						return new Fdef("storeFilter", PrimitiveType.class_, 3720121, true, false);
					}
					break;
				
				case 5:
					if(fieldId == 1190695) {
						return new Fdef("rangeUTC", PrimitiveType.class_, 1190695, false, false);
					}
					if(fieldId == 11243885) {
						return new Fdef("endpointFilter", PrimitiveType.class_, 11243885, true, false);
					}
					if(fieldId == 1662755) {
						return new Fdef("userFilter", PrimitiveType.class_, 1662755, true, false);
					}
					break;
				}
	    		return base.getFieldDef(fieldId);
    	}
    	
		/// <summary>
		/// Takes the base class's list and appends the four fields of this class after it, in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
			System.Collections.Generic.List<Fdef> lst = base.getAllFields();
			
				lst.Add(new Fdef("storeFilter", PrimitiveType.class_, 3720121, true, false));
				lst.Add(new Fdef("rangeUTC", PrimitiveType.class_, 1190695, false, false));
				lst.Add(new Fdef("endpointFilter", PrimitiveType.class_, 11243885, true, false));
				lst.Add(new Fdef("userFilter", PrimitiveType.class_, 1662755, true, false));
			return lst;
		}
   		
    	/// <summary>
    	/// Builds new instances that match the attributes on each property. An attribute kind a
    	/// known field lacks, such as ListAttribute for rangeUTC, gives null, and only IDs that
    	/// match no field reach the base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   			switch(fieldId%10) {
				case 1:
					if(fieldId == 3720121) {
						switch(attributeName) {
			  				case AttributeEnum.TextAttribute: return new TextAttribute() {text = "List of S3 Vault clients to include into report"};
			  				case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("storeFilter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  			case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CVS3StoreEntity");
				  			case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() {messageId = 39983554L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3720121);
							default: return null;
			 			}
					}
					break;
				case 5:
					if(fieldId == 1190695) {
						switch(attributeName) {
				  			case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Time range is for time related token rule values to specify from and to time in unix timestamp format."};
					  		// With no element name given, XmlSerializer uses the property name, so
					  		// the element is still rangeUTC.
					  		case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					  		case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() {messageId = 39983553L};
							case AttributeEnum.ProtoMember: return new ProtoMember(1190695);
							default: return null;
				 		}
					}
					if(fieldId == 11243885) {
						switch(attributeName) {
			  				case AttributeEnum.TextAttribute: return new TextAttribute() {text = "List of S3 endpoints to include into report"};
			  				case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("endpointFilter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  			case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CVS3Endpoint");
				  			case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() {messageId = 39983555L};
							case AttributeEnum.ProtoMember: return new ProtoMember(11243885);
							default: return null;
			 			}
					}
					if(fieldId == 1662755) {
						switch(attributeName) {
			  				case AttributeEnum.TextAttribute: return new TextAttribute() {text = "List of users or groups to include into report"};
			  				case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("userFilter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  			case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CVS3UserOrGroup");
				  			case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() {messageId = 39983556L};
							case AttributeEnum.ProtoMember: return new ProtoMember(1662755);
							default: return null;
			 			}
					}
					break;
				} 
				return base.getFieldAttribute(fieldId, attributeName); 
		}
    	
    	/// <summary>
    	/// Mirrors the four attributes on the class declaration. Other kinds give null, and the
    	/// base class is not consulted.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
   			switch(attributeName) {
					  case AttributeEnum.ProtoContract: return new ProtoContract();
					  case AttributeEnum.ProtoClass: return new ProtoClass(2022447032);
					  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
  					  case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_CVS3TelemetryReq", Namespace="", IsNullable=false};
			}
			return null; 
    	}
	}
}
