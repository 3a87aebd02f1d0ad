/*
 * Holds the account-discovery settings of an AWS cloud connection: two string XML attributes and
 * two entity lists. They can be reached through typed properties or through the numeric-ID
 * accessors that override ProcessingInfoBase. Each property setter raises a matching Specified
 * flag, and the generic getter returns that flag so callers can tell an assigned value from a
 * default. Every accessor picks a field by the last decimal digit of its ID, then by exact match,
 * and hands unknown IDs to the base class. Each ID therefore has to stay identical across the
 * attributes, switches, name lookup and field definitions.
 */
namespace VirtualServerMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number and XmlRoot name here are repeated as literals in getClassDef and
    /// getClassAttribute. Change all of them together, or the reflection methods will describe a
    /// different class than the one the serializer sees.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(444394377)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionAccountDiscoveryDetails : ProcessingInfoBase
    {
        
        private string roleNameWithPathField;
        
        /// <summary>
        /// Null by default. When it is null, getFieldValue hands out a fresh empty list but does
        /// not store it here, so items added to that returned list do not reach this object.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;
        
        private global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        private string backupServiceAccountIdField;
        
        /// <summary>
        /// The setter marks the field as specified even when it is given null, so
        /// isroleNameWithPathSet is true after any assignment. The ID 2993484 ends in 4, so every
        /// switch below handles it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2993484)]
        public string roleNameWithPath 
        {
            get
            {
                return this.roleNameWithPathField;
            }
            set
            {
                this.roleNameWithPathField=value;
                this.roleNameWithPathFieldSpecified=true;
            }
        }
                /// <summary>
                /// The setter body is empty, so assignments are ignored. The property never clears
                /// the flag; only a direct write to roleNameWithPathFieldSpecified does.
                /// </summary>
                public bool isroleNameWithPathSet
        {
            get
            {
                return this.roleNameWithPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each item is written as its own accessNodeGroups
        /// element with no wrapper. ListAttribute names the item type that getElementInstance
        /// builds for ID 10063610, which ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(10063610)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups 
        {
            get
            {
                return this.accessNodeGroupsField;
            }
            set
            {
                this.accessNodeGroupsField=value;
                this.accessNodeGroupsFieldSpecified=true;
            }
        }
                public bool isaccessNodeGroupsSet
        {
            get
            {
                return this.accessNodeGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as accessNodeGroups, with ClientEntity items. The ID 8727469 ends in 9, so
        /// it is handled under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes 
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField=value;
                this.accessNodesFieldSpecified=true;
            }
        }
                public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like roleNameWithPath, this is an XML attribute whose setter raises its flag. The ID
        /// 13158101 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13158101)]
        public string backupServiceAccountId 
        {
            get
            {
                return this.backupServiceAccountIdField;
            }
            set
            {
                this.backupServiceAccountIdField=value;
                this.backupServiceAccountIdFieldSpecified=true;
            }
        }
                public bool isbackupServiceAccountIdSet
        {
            get
            {
                return this.backupServiceAccountIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags start false and are raised only by the property setters in this class.
        /// Because they are public fields, they can also be written directly. getFieldValue returns
        /// them as its "was set" result.
        /// </summary>
        public bool roleNameWithPathFieldSpecified = false;
        public bool accessNodeGroupsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool backupServiceAccountIdFieldSpecified = false;
        
	    /// <summary>
	    /// Returns the class name, the namespace and the same class number as the ProtoClass
	    /// attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("AWSCloudConnectionAccountDiscoveryDetails", "VirtualServerMsg", 444394377);
		}
	    /// <summary>
	    /// Copies one field into fieldValue and returns whether it was set. The switch on fieldId %
	    /// 10 narrows the search before the exact compare: 10063610 % 10 is 0, so that ID is tested
	    /// only in case 0. A matching digit with a different ID breaks out to base.getFieldValue.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 10063610)
				    {
						// A null list yields a new empty list and false, even if the flag was
						// raised by assigning null, so callers never receive null for this field.
						if (this.accessNodeGroups == null)
						{
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
							return false;
						}
				        fieldValue = (object)this.accessNodeGroups;
			            return this.accessNodeGroupsFieldSpecified;
					}
				        
				    break;
				}
			    case 1:
				{
				    if(fieldId == 13158101)
				    {
				        fieldValue = this.backupServiceAccountId;
			            return this.backupServiceAccountIdFieldSpecified;
					}
				        
				    break;
				}
			    case 4:
				{
				    if(fieldId == 2993484)
				    {
				        fieldValue = this.roleNameWithPath;
			            return this.roleNameWithPathFieldSpecified;
					}
				        
				    break;
				}
			    case 9:
				{
				    if(fieldId == 8727469)
				    {
						if (this.accessNodes == null)
						{
							fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
				        fieldValue = (object)this.accessNodes;
			            return this.accessNodesFieldSpecified;
					}
				        
				    break;
				}
			}
            
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Writes through the property setters, so each accepted value also raises its flag. A
        /// value of another type throws InvalidCastException, while null is accepted for all four
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	    {
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 10063610)
				    {
				        this.accessNodeGroups = (global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 1:
				{
				    if(fieldId == 13158101)
				    {
				        this.backupServiceAccountId = (string)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 4:
				{
				    if(fieldId == 2993484)
				    {
				        this.roleNameWithPath = (string)fieldValue;
				        return;
					}
				        
				    break;
				}
			    case 9:
				{
				    if(fieldId == 8727469)
				    {
				        this.accessNodes = (global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
				        return;
					}
				        
				    break;
				}
			}
            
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
        /// Returns a new empty item for a list field so a reader can fill it. Unlike the other
        /// lookups, an unmatched ID returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			    case 0:
				{
				    if(fieldId == 10063610)
				    {
				        return new CvEntitiesMsg.ClientGroupEntity();
					}
				        
					return null;
				}
			    case 9:
				{
				    if(fieldId == 8727469)
				    {
				        return new CvEntitiesMsg.ClientEntity();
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
        /// Matches the exact, case-sensitive member name to its ID; for example, "accessNodes"
        /// gives 8727469. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName=="roleNameWithPath")
                return 2993484;
            if(fieldName=="accessNodeGroups")
                return 10063610;
            if(fieldName=="accessNodes")
                return 8727469;
            if(fieldName=="backupServiceAccountId")
                return 13158101;
            
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the strings. The
        /// last argument is false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId%10)
	    {    
	        case 0:
	        {
	            if(fieldId==10063610)
	                return new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 10063610, true, false);
	                
	            break;
			}	
	        case 1:
	        {
	            if(fieldId==13158101)
	                return new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.STRING, 13158101, false, false);
	                
	            break;
			}	
	        case 4:
	        {
	            if(fieldId==2993484)
	                return new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.STRING, 2993484, false, false);
	                
	            break;
			}	
	        case 9:
	        {
	            if(fieldId==8727469)
	                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
	                
	            break;
			}	
	    }
	    
		    return base.getFieldDef(fieldId);
	}
		
	/// <summary>
	/// Takes the base class's list and appends this class's four definitions, strings first, then
	/// lists. Each entry must match getFieldDef for the same ID.
	/// </summary>
	public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.STRING, 2993484, false, false));
		fields.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.STRING, 13158101, false, false));
		fields.Add(new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 10063610, true, false));
		fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));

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
	            if(fieldId==10063610)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.LIST: 
		                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(10063610);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 1:
	        {
	            if(fieldId==13158101)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(13158101);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 4:
	        {
	            if(fieldId==2993484)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(2993484);
		                
		                default: return null;
		            }
	            }
	            break;
	        }
	        case 9:
	        {
	            if(fieldId==8727469)
	            {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
		                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                
		                 case XmlManagedMsg.AttributeEnum.LIST: 
		                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
		                
		                 case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
		                return new XmlManagedMsg.ProtoMember(8727469);
		                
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
		    return new XmlManagedMsg.ProtoClass(444394377);
		    
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
			return new global::System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails"){ Namespace="", IsNullable=false };
			
	    }
		return null;
	    
	}
}
}
#pragma warning restore 1591
