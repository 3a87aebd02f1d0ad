/*
 * Holds three optional string settings (a source name, a source ID and a destination name) that
 * serialize as XML attributes under a CVModels_NetworkSetting root. It also exposes them through
 * the id-based lookup overrides of ProcessingInfoBase. Each setter records that its value was
 * assigned, and getFieldValue returns that flag, so callers can tell an unassigned field from one
 * set to null. Every id-based method first buckets an id by its last decimal digit and then
 * compares the full id. Ids not owned here go to the base class, so the ids in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay
 * identical.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014963810L)]
    [XmlRoot("CVModels_NetworkSetting", Namespace="", IsNullable=false)]
    public class NetworkSetting : ProcessingInfoBase
    {
        private string sourceIdField;

        private string destinationField;
        private string sourceField;

        /// <summary>
        /// Each flag starts false and only becomes true through its property setter; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool sourceIdFieldSpecified = false;
        private bool destinationFieldSpecified = false;
        private bool sourceFieldSpecified = false;

        [XmlManagedMsg.Text(text="Source network ID")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979973L)]
        [XmlManagedMsg.ProtoMember(1496726L)]
        public string sourceId
        {
            get
            {
                return this.sourceIdField;
            }
            set
            {
                this.sourceIdField = value;
                // The flag is set on every assignment, including null, so "specified" means
                // assigned rather than non-null.
                this.sourceIdFieldSpecified = true;
            }
        }
        public bool issourceIdSet
        {
            get { return sourceIdFieldSpecified; }
            // Writes to this property are ignored; the flag can only change through the sourceId
            // setter.
            set { }
        }
        [XmlManagedMsg.Text(text="Destination network name")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979974L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public string destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet
        {
            get { return destinationFieldSpecified; }
            set { }
        }
        [XmlManagedMsg.Text(text="Source network name")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979972L)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet
        {
            get { return sourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id here is the same number passed to the ProtoClass attribute on the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                  "NetworkSetting"
                , "CVModelsMsg"
                , 2014963810
              );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by last digit before the exact check: 12993550 % 10 is 0, 9463835
            // % 10 is 5 and 1496726 % 10 is 6. An id such as 20 matches case 0 but fails the
            // equality test, breaks out of the switch and is answered by the base class.
            switch (fieldId%10)
            {
                    
                case 0:
                    if (fieldId == 12993550 /*destination*/)			
                    {
                        fieldValue = destination;
                        // The value is always written to fieldValue, but the return value is the
                        // assignment flag, so an unassigned field yields null and false.
                        return destinationFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 9463835 /*source*/)			
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 1496726 /*sourceId*/)			
                    {
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;
                    }
                    break;
			}
			// Ids not declared in this class, including those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
					
				case 0:
					if (fieldId == 12993550 /*destination*/)			
					{
						// The cast throws InvalidCastException for a non-string value. A null
						// passes the cast and still marks the field as specified through the
						// setter.
						destination = (string)fieldValue;
						return;
					}
					break;
					
				case 5:
					if (fieldId == 9463835 /*source*/)			
					{
						source = (string)fieldValue;
						return;
					}
					break;
					
				case 6:
					if (fieldId == 1496726 /*sourceId*/)			
					{
						sourceId = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId
		                                                 , object fieldKeyContent
		                                                 , object fieldValueContent)
		{
			// This class declares no map fields, so every map entry is handed to the base class
			// unchanged.
			base.addMapEntryInField(
			            fieldId
			          , fieldKeyContent
			          , fieldValueContent);
		}
		
		/// <summary>
		/// None of the three fields is a list or map, so no element or map instance is created.
		/// Unlike the other lookups, this one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) 
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) 
		{
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names; any other name,
		/// including a differently cased one, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceId":
					return 1496726; /* sourceId */
				case "destination":
					return 12993550; /* destination */
				case "source":
					return 9463835; /* source */
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each definition repeats the field's name, its string_ type and the same id used in the
		/// switch, so a renumbered field must be changed in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
				case 0:
					if (fieldId==12993550 /* destination */)
					{
						return new XmlManagedMsg.Fdef(
								"destination"
							  , XmlManagedMsg.PrimitiveType.string_
							  , 12993550u
							  , false
							  , false
							);
				    }
				    break;
				    
				case 5:
					if (fieldId==9463835 /* source */)
					{
						return new XmlManagedMsg.Fdef(
								"source"
							  , XmlManagedMsg.PrimitiveType.string_
							  , 9463835u
							  , false
							  , false
							);
				    }
				    break;
				    
				case 6:
					if (fieldId==1496726 /* sourceId */)
					{
						return new XmlManagedMsg.Fdef(
								"sourceId"
							  , XmlManagedMsg.PrimitiveType.string_
							  , 1496726u
							  , false
							  , false
							);
				    }
				    break;
		    }
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Definitions for this class's three fields are appended after those returned by the
			// base, in declaration order: sourceId, destination, source.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef(
									"sourceId"
								  , XmlManagedMsg.PrimitiveType.string_
								  , 1496726u
								  , false
								  , false
								)
						);
			fdefList.Add(new XmlManagedMsg.Fdef(
									"destination"
								  , XmlManagedMsg.PrimitiveType.string_
								  , 12993550u
								  , false
								  , false
								)
						);
			fdefList.Add(new XmlManagedMsg.Fdef(
									"source"
								  , XmlManagedMsg.PrimitiveType.string_
								  , 9463835u
								  , false
								  , false
								)
						);
			return fdefList;
        }

		public override Attribute getFieldAttribute(int fieldId, 
		                                       XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 0:
					if (fieldId == 12993550 /* destination */)
					{
					    // For an owned field, an attribute kind not listed below returns null
					    // without asking the base class.
					    switch (attributeName)
					    {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
					    	
							    return new XmlManagedMsg.TextAttribute()
				                 {
							        text = "Destination network name"
						         };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
					    	
							    // An XmlAttributeAttribute with no settings mirrors the bare
							    // [XmlAttribute()] on the property.
							    return new System.Xml.Serialization.XmlAttributeAttribute()
				                 {
				                 };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					    	
							    // The message id must match the LocaleMsg attribute on the
							    // destination property.
							    return new XmlManagedMsg.LocaleMsgAttribute()
				                 {
							        messageId = 39979974L
						         };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
						    	
							    return new XmlManagedMsg.ProtoMember(12993550L);

						}
						return null;
		            }
		            break;
		        case 5:
					if (fieldId == 9463835 /* source */)
					{
					    switch (attributeName)
					    {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
					    	
							    return new XmlManagedMsg.TextAttribute()
				                 {
							        text = "Source network name"
						         };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
					    	
							    return new System.Xml.Serialization.XmlAttributeAttribute()
				                 {
				                 };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					    	
							    // The message id must match the LocaleMsg attribute on the source
							    // property.
							    return new XmlManagedMsg.LocaleMsgAttribute()
				                 {
							        messageId = 39979972L
						         };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
						    	
							    return new XmlManagedMsg.ProtoMember(9463835L);

						}
						return null;
		            }
		            break;
		        case 6:
					if (fieldId == 1496726 /* sourceId */)
					{
					    switch (attributeName)
					    {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
					    	
							    return new XmlManagedMsg.TextAttribute()
				                 {
							        text = "Source network ID"
						         };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
					    	
							    return new System.Xml.Serialization.XmlAttributeAttribute()
				                 {
				                 };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
					    	
							    // The message id must match the LocaleMsg attribute on the
							    // sourceId property.
							    return new XmlManagedMsg.LocaleMsgAttribute()
				                 {
							        messageId = 39979973L
						         };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
						    	
							    return new XmlManagedMsg.ProtoMember(1496726L);

						}
						return null;
		            }
		            break;
		    }
			// Reached only when no case matched exactly, so inherited fields get their attributes
			// from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(
		                                               XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds fresh copies of the class-level attributes. Any other attribute kind returns
			// null, and the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014963810L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The element name, empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class declaration.
					return new XmlRootAttribute("CVModels_NetworkSetting")
			          {
			             Namespace = "",
			             IsNullable = false
			          };
			}
			return null;
		}
	}
}
