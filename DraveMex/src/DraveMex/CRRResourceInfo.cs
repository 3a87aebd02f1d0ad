/*
 * Defines a serializable message record describing one resource: an integer id, a status, an
 * orchestration scope, a resource type and a nested GuidName. Every value is stored in a private
 * backing field. Each public setter also raises a matching "specified" flag, and the is...Set
 * properties read that flag back. The overridden ProcessingInfoBase methods give generic code
 * access by numeric field id. They read and write the same properties and flags, describe fields
 * and attributes, and pass any id or name not handled here on to the base class.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018292543l)]
    public class CRRResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for resourceId. Its paired resourceIdFieldSpecified flag, declared at the
        /// end of the class, records whether it was ever assigned.
        /// </summary>
        private int resourceIdField;
        
        private ScaleResourceStatus resourceStatusField;
        
        private ResourceOrchestrationScope scopeField;
        
        private GuidName resourceInfoField;
        
        private ScaleResourceType resourceTypeField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Unique identifier of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983591)]
		[XmlManagedMsg.ProtoMember(13304265)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                // Raising the flag on every assignment lets an explicit 0 be told apart from the
                // default 0 of an untouched field.
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isresourceIdSet {
            get {
                // True once the resourceId setter has run, whether it was called directly or
                // through setFieldValue.
                return this.resourceIdFieldSpecified;
            }
            // Assigning to this property has no effect. None of the shown code sets the flag back
            // to false.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9616800)]
        public ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            set {
                this.resourceStatusField = value;
                // Marking the field here means an explicit status equal to the enum's default
                // value still reports as set.
                this.resourceStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isresourceStatusSet {
            get {
                return this.resourceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8601172)]
        public ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1172956)]
        public GuidName resourceInfo {
            get {
                return this.resourceInfoField;
            }
            set {
                this.resourceInfoField = value;
                // The flag is raised even when null is assigned, so isresourceInfoSet can be true
                // while resourceInfo is null.
                this.resourceInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isresourceInfoSet {
            get {
                return this.resourceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1511528)]
        public ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }
    	
    	/// <summary>
    	/// Returns the class's name, its group and the same numeric id that the ProtoClass
    	/// attribute carries.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    		return new Cdef ("CRRResourceInfo", "CVModelsMsg", 2018292543);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Ids are first grouped by their last decimal digit and then matched exactly. For
    		// example, 9616800 % 10 is 0, 8601172 gives 2, 13304265 gives 5, 1172956 gives 6 and
    		// 1511528 gives 8. fieldValue is always filled, and the return value tells the caller
    		// whether that value was ever set.
    		switch (fieldId % 10)
    		{
    			case 0:  //0,10,20,30,40,50,60,70,80,90
					if (fieldId == 9616800) {
						fieldValue = resourceStatus;
						return resourceStatusFieldSpecified;
					}
				break; 
				case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 8601172) {
						fieldValue = scope;
						return scopeFieldSpecified;
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 13304265) {
						fieldValue = resourceId;
						return resourceIdFieldSpecified;
					}
				break; 
				case 6:  //6,16,26,36,46,56,66,76,86,96
					if (fieldId == 1172956) {
						// A null nested value is replaced by a fresh GuidName and reported as
						// unset. So after setFieldValue(1172956, null) the flag is true, but this
						// branch still returns false.
						if (resourceInfo == null) {
							fieldValue = new GuidName();
							return false;
						}
						fieldValue = resourceInfo;
						return resourceInfoFieldSpecified;
					}
				break; 
				case 8:  //8,18,28,38,48,58,68,78,88,98
					if (fieldId == 1511528) {
						fieldValue = resourceType;
						return resourceTypeFieldSpecified;
					}
				break; 
    		}
    		
			// Ids that match no field of this class, including ids that share a digit with one,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		// Uses the same last-digit grouping as getFieldValue. Each assignment goes through the
    		// property setter, so the specified flag is raised as a side effect.
    		switch (fieldId % 10)
    		{
    			case 0:  //0,10,20,30,40,50,60,70,80,90
					if (fieldId == 9616800) {
						// Unboxing requires the boxed value to be of exactly this type. A null
						// fieldValue throws NullReferenceException and a wrong type throws
						// InvalidCastException. The same holds for the scope, resourceId and
						// resourceType branches.
						resourceStatus = (ScaleResourceStatus)fieldValue;
						return;
					}
				break; 
				case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 8601172) {
						scope = (ResourceOrchestrationScope)fieldValue;
						return;
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 13304265) {
						resourceId = (int)fieldValue;
						return;
					}
				break; 
				case 6:  //6,16,26,36,46,56,66,76,86,96
					if (fieldId == 1172956) {
						// A reference cast, so a null fieldValue is accepted and stored as null.
						resourceInfo = (GuidName)fieldValue;
						return;
					}
				break; 
				case 8:  //8,18,28,38,48,58,68,78,88,98
					if (fieldId == 1511528) {
						resourceType = (ScaleResourceType)fieldValue;
						return;
					}
				break; 
    		}
    		
			base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		// No field here takes map entries, so every call is handed to the base class.
    		switch (fieldId % 10)
    		{
    		}
    		
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    		}
    		
			// Returns null for every id without consulting the base class.
			return null;
    	}
    	
    	public override object getMapKeyInstance(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    		}
    		
			return null;
    	}
    	
    	public override object getMapValueInstance(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    		}
    		
			return null;
    	}
    	
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
    			// The name strings match the property names exactly, including case, and each id
    			// is the one used by the ProtoMember attribute of that property.
    			case "resourceId": return 13304265;
				case "resourceStatus": return 9616800;
				case "scope": return 8601172;
				case "resourceInfo": return 1172956;
				case "resourceType": return 1511528;
    		}
    		
			// Names not listed above, such as a differently cased "ResourceId", are looked up by
			// the base class.
			return base.getNameToFieldId(fieldName);
    	}
    	
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:  //0,10,20,30,40,50,60,70,80,90
					if (fieldId == 9616800) 
						return new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true); 
				break; 
				case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 8601172) 
						return new Fdef("scope", PrimitiveType.enum_, 8601172, false, true); 
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 13304265) 
						return new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false); 
				break; 
				case 6:  //6,16,26,36,46,56,66,76,86,96
					if (fieldId == 1172956) 
						return new Fdef("resourceInfo", PrimitiveType.class_, 1172956, false, false); 
				break; 
				case 8:  //8,18,28,38,48,58,68,78,88,98
					if (fieldId == 1511528) 
						return new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true); 
				break; 
    		}
    		
			return base.getFieldDef(fieldId);
    	}
    	
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    		// Appends this class's fields after those returned by the base class. resourceType is
    		// listed before resourceInfo, which is not the order in which the properties are
    		// declared.
    		var ret = base.getAllFields();
    		ret.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false));
			ret.Add(new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true));
			ret.Add(new Fdef("scope", PrimitiveType.enum_, 8601172, false, true));
			ret.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true));
			ret.Add(new Fdef("resourceInfo", PrimitiveType.class_, 1172956, false, false));
			return ret;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:  //0,10,20,30,40,50,60,70,80,90
					if (fieldId == 9616800) {
						// Each call builds a new attribute instance that mirrors the attributes
						// declared on the property. Asking for an attribute the field does not
						// carry returns null rather than falling through to the base class. For
						// example, a TextAttribute request for resourceStatus returns null.
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9616800);
							default:
								return null;
						}
					}
				break; 
				case 2:  //2,12,22,32,42,52,62,72,82,92
					if (fieldId == 8601172) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8601172);
							default:
								return null;
						}
					}
				break; 
				case 5:  //5,15,25,35,45,55,65,75,85,95
					if (fieldId == 13304265) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = @"Unique identifier of the resource"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983591}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13304265);
							default:
								return null;
						}
					}
				break; 
				case 6:  //6,16,26,36,46,56,66,76,86,96
					if (fieldId == 1172956) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1172956);
							default:
								return null;
						}
					}
				break; 
				case 8:  //8,18,28,38,48,58,68,78,88,98
					if (fieldId == 1511528) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1511528);
							default:
								return null;
						}
					}
				break; 
    		}
    		
			// Only ids that belong to no field of this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		// Mirrors the attributes on the class declaration. Any other attribute name returns
    		// null, and the base class is not consulted.
    		switch (attributeName)
    		{
    			case AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(2018292543l);
    			case AttributeEnum.SerializableAttribute:
    				return new System.SerializableAttribute(); 
    			case AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo"){Namespace = "", IsNullable = false}; 
    			default: 
    				return null;
    		}
    	}
    	
        /// <summary>
        /// All flags start false, so a newly constructed instance reports every field as unset
        /// until its setter runs.
        /// </summary>
        private bool resourceIdFieldSpecified = false;
        
        private bool resourceStatusFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool resourceInfoFieldSpecified = false;
        
        private bool resourceTypeFieldSpecified = false;
    }
}
