/*
 * Holds one event filter entry: an event code, client and company references, a program name, a
 * rule id and a filter type. It exposes the entry through typed properties and through a layer
 * that reaches fields by integer id. Each property setter also raises a matching specified flag,
 * so callers can tell an assigned value from a default. The overrides route a numeric field id by
 * switching first on id % 10 and then comparing the full id. Most of them hand ids not matched
 * here to ProcessingInfoBase. Class and field attributes are rebuilt on request as objects that
 * mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2025614160 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(2025614160L)]
    [XmlRoot("CVModels_EventFilterDetails", Namespace="", IsNullable=false)]
    public class EventFilterDetails : ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Backing value for eventCode; null until the setter runs.
		/// </summary>
		private string eventCodeField ;   
		/// <summary>
		/// Raised by the eventCode setter even when the assigned value is null, and never lowered
		/// anywhere in this class.
		/// </summary>
		private bool eventCodeFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number 14137255 is also the field id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so changing it means
        /// changing every one of those.
        /// </summary>
        [XmlManagedMsg.Text(text = "Event code of the event")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983673)]
		[ProtoMember(14137255)]
        public string eventCode
		{
			get
			{
				return this.eventCodeField;
			}
			set
			{
				this.eventCodeField = value;
				this.eventCodeFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Reports whether eventCode was ever assigned. The setter discards its value, so writing
        /// this property leaves the flag unchanged; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool iseventCodeSet   
		{
			get
			{
				return this.eventCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Reference object for the client; getFieldValue hands out a new IdName in its place when
		/// this is null.
		/// </summary>
		private IdName clientField ;   
		private bool clientFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
        public bool isclientSet   
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		private IdName companyField ;   
		private bool companyFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
        public bool iscompanySet   
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}
		
		private string programField ;   
		private bool programFieldSpecified = false;


        [XmlAttribute()]
		[ProtoMember(9379460)]
        public string program
		{
			get
			{
				return this.programField;
			}
			set
			{
				this.programField = value;
				this.programFieldSpecified = true;
			}
		}
		
        public bool isprogramSet   
		{
			get
			{
				return this.programFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Defaults to 0. Read through getFieldValue before any assignment, it yields 0 together
		/// with a false flag, so 0 alone does not show that a rule id was given.
		/// </summary>
		private int ruleIdField ;   
		private bool ruleIdFieldSpecified = false;


        [XmlManagedMsg.Text(text = "event rule id")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983672)]
		[ProtoMember(2871607)]
        public int ruleId
		{
			get
			{
				return this.ruleIdField;
			}
			set
			{
				this.ruleIdField = value;
				this.ruleIdFieldSpecified = true;
			}
		}
		
        public bool isruleIdSet   
		{
			get
			{
				return this.ruleIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Also defaults to 0 while filterTypeFieldSpecified stays false, so the flag is the only
		/// way to tell an explicit 0 from an unset value.
		/// </summary>
		private int filterTypeField ;   
		private bool filterTypeFieldSpecified = false;


        [XmlManagedMsg.Text(text = "Indicates to drop or allow the events. Default value is set as 0, drop the event.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983674)]
		[ProtoMember(7230162)]
        public int filterType
		{
			get
			{
				return this.filterTypeField;
			}
			set
			{
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}
		
        public bool isfilterTypeSet   
		{
			get
			{
				return this.filterTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Returns the class name, the CVModelsMsg group and the same 2025614160 number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EventFilterDetails", "CVModelsMsg", 2025614160);
        }
		/// <summary>
		/// Boxes the member matching fieldId into fieldValue and returns whether that member was
		/// assigned. Example: 2871607 % 10 is 7, so case 7 is entered, the company comparison
		/// fails, and the ruleId branch boxes ruleId and returns ruleIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the search. Ids sharing a digit, such as company
			// and ruleId that both end in 7, still need the full comparison inside each case.
			switch(fieldId % 10)
			{
				
				case 9:
					if(fieldId == 1242059)  //client
					{
						// A null client yields a fresh empty IdName and false, even if client was
						// explicitly set to null, so callers never receive null from this branch;
						// the new object is not stored and the field stays null.
						if(client == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
							fieldValue = client;
						return this.clientFieldSpecified;
					}
					break;
				case 7:
					// Same null handling as client: an empty IdName is handed out without being
					// stored, and false is returned whatever the flag says.
					if(fieldId == 10959997)  //company
					{
						if(company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
							fieldValue = company;
						return this.companyFieldSpecified;
					}
					if(fieldId == 2871607)  //ruleId -- $int
					{
						fieldValue = ruleId;
						return this.ruleIdFieldSpecified;
					}
					break;
				case 0:
					if(fieldId == 9379460)  //program -- $string
					{
						fieldValue = program;
						return this.programFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 7230162)  //filterType -- $int
					{
						fieldValue = filterType;
						return this.filterTypeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14137255)  //eventCode -- $string
					{
						fieldValue = eventCode;
						return this.eventCodeFieldSpecified;
					}
					break;
			
			}
            
			// Ids not matched above fall through to the base class. This includes ids whose last
			// digit hit a case but whose full value did not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so the specified flags are raised too. client and
		/// company accept an IdName or null, and program and eventCode accept a string or null.
		/// ruleId and filterType need a boxed int: null, or a boxed long or short, throws when
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				case 9:
					if(fieldId == 1242059)  //client
					{
						client = (IdName) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 10959997)  //company
					{
						company = (IdName) fieldValue;
						return;
					}
					if(fieldId == 2871607)  //ruleId -- $int
					{
						ruleId = (int) fieldValue;
						return;
					}
					break;
				case 0:
					if(fieldId == 9379460)  //program -- $string
					{
						program = (System.String) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 7230162)  //filterType -- $int
					{
						filterType = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 14137255)  //eventCode -- $string
					{
						eventCode = (System.String) fieldValue;
						return;
					}
					break;
			
			}
            base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
			}
		}

		/// <summary>
		/// None of these fields is a list, so null is returned for every id without consulting the
		/// base class; the two map lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a list.
                    
			}
            
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
				      
			}
            
			return null;
		}
 
		public override object getMapValueInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
            	break;  //not a map.
                    
			}
            
			return null;
		}
	
		
		/// <summary>
		/// Maps a property name to its field id using exact, case-sensitive matches; unknown names
		/// are delegated to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "eventCode":
					return 14137255;
					
				case "client":
					return 1242059;
					
				case "company":
					return 10959997;
					
				case "program":
					return 9379460;
					
				case "ruleId":
					return 2871607;
					
				case "filterType":
					return 7230162;
					
				default:
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		/// <summary>
		/// Describes a field by name, primitive kind and id: client and company use class_, program
		/// and eventCode use string_, and ruleId and filterType use int_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 9:
					if(fieldId == 1242059)  //client
					{
						return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059);
					}
					break;
			
				case 7:
					if(fieldId == 10959997)  //company
					{
						return new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997);
					}
					if(fieldId == 2871607)  //ruleId -- $int
					{
						return new XmlManagedMsg.Fdef("ruleId", PrimitiveType.int_, 2871607);
					}
					break;
			
				case 0:
					if(fieldId == 9379460)  //program -- $string
					{
						return new XmlManagedMsg.Fdef("program", PrimitiveType.string_, 9379460);
					}
					break;
			
				case 2:
					if(fieldId == 7230162)  //filterType -- $int
					{
						return new XmlManagedMsg.Fdef("filterType", PrimitiveType.int_, 7230162);
					}
					break;
			
				case 5:
					if(fieldId == 14137255)  //eventCode -- $string
					{
						return new XmlManagedMsg.Fdef("eventCode", PrimitiveType.string_, 14137255);
					}
					break;
			
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends this class's six field definitions after the base ones. The strings and ints
		/// come first and client and company last, so list position does not follow the property
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();

			
			list.Add(new XmlManagedMsg.Fdef("eventCode", PrimitiveType.string_, 14137255));
			
			list.Add(new XmlManagedMsg.Fdef("program", PrimitiveType.string_, 9379460));
			
			list.Add(new XmlManagedMsg.Fdef("ruleId", PrimitiveType.int_, 2871607));
			
			list.Add(new XmlManagedMsg.Fdef("filterType", PrimitiveType.int_, 7230162));
			
			list.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059));
			
			list.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997));
			
			return list;
		}
		
		/// <summary>
		/// Rebuilds the attribute object a field is declared with. An attribute kind the field does
		/// not carry returns null here rather than falling through to the base class; only unknown
		/// ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 1242059)  //client
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 10959997)  //company
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10959997);
							default:
								return null;
						}
					}
					if(fieldId == 2871607)  //ruleId -- $int
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute :
								// The text and message id here duplicate the attributes on the
								// ruleId property and must be edited together with them; the same
								// holds for filterType and eventCode below.
								return new XmlManagedMsg.TextAttribute () {text = "event rule id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId= 39983672};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2871607);
							default:
								return null;
						}
					}
					break;
				case 0:
					if(fieldId == 9379460)  //program -- $string
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9379460);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 7230162)  //filterType -- $int
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new XmlManagedMsg.TextAttribute () {text = "Indicates to drop or allow the events. Default value is set as 0, drop the event."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId= 39983674};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7230162);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 14137255)  //eventCode -- $string
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new XmlManagedMsg.TextAttribute () {text = "Event code of the event"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId= 39983673};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14137255);
							default:
								return null;
						}
					}
					break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
				
		
		/// <summary>
		/// Answers only the four class-level attribute kinds and gives null for others without
		/// asking the base. The ProtoClass number and root element name must match the attributes
		/// on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2025614160);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "CVModels_EventFilterDetails"};
				default: return null;
			}
		}

    }
}
