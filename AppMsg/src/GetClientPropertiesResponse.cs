/*
 * Defines the response message for a client-properties query: a summary-count structure, a summary
 * string, an integer query count, a list of client records and a list of error entries. Property
 * setters store the value and raise a per-field "specified" flag that getFieldValue returns next
 * to the value. The id-based accessors first narrow on the id's last digit, then match the exact
 * id, and pass anything else to ProcessingInfoBase. For the two list fields, getElementInstance
 * supplies a blank element of the right type, so a caller filling a list by id can create items
 * before adding them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	//=============================================================================================
	// Support classes for data structs.
	//
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508170005)]
	[XmlRootAttribute("App_GetClientPropertiesResponse", Namespace="", IsNullable=false)]
	public class GetClientPropertiesResponse : ProcessingInfoBase
	{

		#region Fields

		/// <summary>
		/// Reference-type backing fields start null, and filterQueryCountField starts at 0.
		/// </summary>
		private ClientSummaryCounts overviewField;
		private string clientsSummaryField;
		private int filterQueryCountField;
		private List<ClientInfo> clientPropertiesField;
		private List<GenericEntityResponse> errorsField;

		/// <summary>
		/// Assigning marks overview as specified, even when the value assigned is null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10022265)]
		public ClientSummaryCounts overview
		{
			get { return this.overviewField; }
			set
			{
				this.overviewField = value;
				this.overviewFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag follows only the overview setter.
		/// </summary>
		public bool isoverviewSet
		{
			get { return this.overviewFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like filterQueryCount.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309304)]
		[XmlManagedMsg.ProtoMember(5922942)]
		public string clientsSummary
		{
			get { return this.clientsSummaryField; }
			set
			{
				this.clientsSummaryField = value;
				this.clientsSummaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writing to this property has no effect; the flag comes only from the clientsSummary
		/// setter.
		/// </summary>
		public bool isclientsSummarySet
		{
		    get { return this.clientsSummaryFieldSpecified; }
		    set { }
		}

		/// <summary>
		/// Because an int cannot be null, a value of 0 is still ambiguous, and only
		/// isfilterQueryCountSet tells an assigned 0 from the default.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3815103)]
		public int filterQueryCount
		{
			get { return this.filterQueryCountField; }
			set
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag raised by the filterQueryCount setter; values written to this property
		/// are ignored.
		/// </summary>
		public bool isfilterQueryCountSet
		{
			get { return this.filterQueryCountFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The whole list is replaced on assignment. Adding items to the existing list does not
		/// raise the specified flag, so it stays false unless the list itself was assigned.
		/// </summary>
		[XmlElement("clientProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ClientInfo")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309302)]
		[XmlManagedMsg.ProtoMember(3693406)]
		public List<ClientInfo> clientProperties
		{
			get { return this.clientPropertiesField; }
			set
			{
				this.clientPropertiesField = value;
				this.clientPropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects only assignment of the whole list, not changes to its contents.
		/// </summary>
		public bool isclientPropertiesSet
		{
		    get { return this.clientPropertiesFieldSpecified; }
		    set { }
		}

		/// <summary>
		/// Same pattern as clientProperties, with the repeated XML element named "errors".
		/// </summary>
		[XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309303)]
		[XmlManagedMsg.ProtoMember(13987691)]
		public List<GenericEntityResponse> errors
		{
			get { return this.errorsField; }
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means this flag cannot be forced by writing to it.
		/// </summary>
		public bool iserrorsSet
		{
		    get { return this.errorsFieldSpecified; }
		    set { }
		}

		#endregion

		#region XmlMObject Members

		// Accessor for class information.
		public override Cdef getClassDef()
		{
			// Creates a new Cdef each time, with the same id as this class's ProtoClass attribute.
			return new Cdef("GetClientPropertiesResponse", "AppMsg", 508170005);
		}
		//-----------------------------------------------------------------------------------------
		// Field access by integer id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit narrowing: 13987691→1, 5922942→2, 3815103→3, 10022265→5 and 3693406→6.
			// Each case then confirms the exact id.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// A missing list comes back as a new empty list with false, so callers
						// never receive null for errors.
						if (this.errors == null)
						{
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
						fieldValue = this.errors;
						return errorsFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 5922942)
					{
						// Unlike the structure and list fields, a null string is returned as null,
						// without a placeholder, together with its flag.
						fieldValue = this.clientsSummary;
						return clientsSummaryFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 3815103)
					{
						// The int is boxed into fieldValue. An unassigned count yields 0 with
						// false.
						fieldValue = this.filterQueryCount;
						return filterQueryCountFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 10022265)
					{
						// A missing overview is replaced by a fresh ClientSummaryCounts, and the
						// result is false.
						if (this.overview == null)
						{
							fieldValue = new ClientSummaryCounts();
							return false;
						}
						fieldValue = this.overview;
						return overviewFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 3693406)
					{
						if (this.clientProperties == null)
						{
							// Same null handling as errors: a new empty list with false.
							fieldValue = new List<ClientInfo>();
							return false;
						}
						fieldValue = this.clientProperties;
						return clientPropertiesFieldSpecified;
					}
				break;
			}
			// Ids from other last-digit groups, or ones that did not match exactly, fall through
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// Each branch assigns through the property so the specified flag is
						// raised. A value of the wrong runtime type throws InvalidCastException.
						this.errors = (List<GenericEntityResponse>)fieldValue;
						return;
					}
				break;
				case 2:
					if (fieldId == 5922942)
					{
						this.clientsSummary = (string)fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 3815103)
					{
						// The unboxing cast requires a boxed int. Null, or a boxed long or short,
						// throws instead of converting.
						this.filterQueryCount = (int)fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 10022265)
					{
						this.overview = (ClientSummaryCounts)fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 3693406)
					{
						this.clientProperties = (List<ClientInfo>)fieldValue;
						return;
					}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		//-----------------------------------------------------------------------------------------
		// Callback support for constructing map entries. Defined in superclass, and ignored if not used.
		public override void addMapEntryInField(
				int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every call goes to the base class.
			switch (fieldId % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating an element in a list (null if not a list).
		// Defined in superclass, and ignored if not used.
		public override object getElementInstance(int fieldId)
		{
			// Returns a blank item of the element type for either list field: 13987691 % 10 = 1
			// gives GenericEntityResponse, and 3693406 % 10 = 6 gives ClientInfo.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691) return new GenericEntityResponse();
				break;
				case 6:
					if (fieldId == 3693406) return new ClientInfo();
				break;
			}
			// Any other id, including base-class ids, yields null without consulting the base
			// class.
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a key in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a value in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Field access by string name.
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names; anything else is resolved by the base class.
			switch (fieldName)
			{
				case "overview": return 10022265;
				case "clientsSummary": return 5922942;
				case "filterQueryCount": return 3815103;
				case "clientProperties": return 3693406;
				case "errors": return 13987691;
	
			}
			return base.getNameToFieldId(fieldName);
		}
		//-----------------------------------------------------------------------------------------
		// Field definitions.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// The two list fields pass true in the fourth argument to Fdef, where every
					// scalar and structure field passes false.
					if (fieldId == 13987691) return new Fdef( "errors", PrimitiveType.Structure, 13987691, true, false);
				break;
				case 2:
					// clientsSummary and filterQueryCount are described by their primitive kinds,
					// String and Int, rather than Structure.
					if (fieldId == 5922942) return new Fdef( "clientsSummary", PrimitiveType.String, 5922942, false, false);
				break;
				case 3:
					if (fieldId == 3815103) return new Fdef( "filterQueryCount", PrimitiveType.Int, 3815103, false, false);
				break;
				case 5:
					if (fieldId == 10022265) return new Fdef( "overview", PrimitiveType.Structure, 10022265, false, false);
				break;
				case 6:
					if (fieldId == 3693406) return new Fdef( "clientProperties", PrimitiveType.Structure, 3693406, true, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base fields come first. The appended order (clientsSummary, filterQueryCount,
			// overview, clientProperties, errors) differs from the property declaration order, so
			// callers relying on position see this order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef( "clientsSummary", PrimitiveType.String, 5922942, false, false));
			fields.Add(new Fdef( "filterQueryCount", PrimitiveType.Int, 3815103, false, false));
			fields.Add(new Fdef( "overview", PrimitiveType.Structure, 10022265, false, false));
			fields.Add(new Fdef( "clientProperties", PrimitiveType.Structure, 3693406, true, false));
			fields.Add(new Fdef( "errors", PrimitiveType.Structure, 13987691, true, false));
			return fields;
		}
		//-----------------------------------------------------------------------------------------
		// Attribute access.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Each field answers only the attribute kinds present on its property. For example,
            // filterQueryCount has no LocaleMsg, so asking for that kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // XmlList returns the element type name, and is answered only for the
                            // two list fields.
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309303 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(13987691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5922942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309304 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(5922942);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(3815103);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10022265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(10022265);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientProperties") 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309302 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(3693406);
                            default:
                                return null;
                        }
                    }
                    break;
            }
			// Only ids not owned by this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The answers mirror the four attributes on the class declaration.
			switch (attributeName)
			{
				case AttributeEnum.MProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.MProtoClass: return new XmlManagedMsg.ProtoClass(508170005);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesResponse")
					{ Namespace = "", IsNullable = false };
			}
			// Any other attribute kind yields null, without falling back to the base class.
			return null;
		}
		#endregion

		// Support methods for determining whether sub-fields of scalar objects have been set by user.
		#region field set methods
		private bool overviewFieldSpecified = false;
		/// <summary>
		/// Every flag starts false, so a new response reports all five fields as unset until their
		/// setters run.
		/// </summary>
		private bool clientsSummaryFieldSpecified = false;
		private bool filterQueryCountFieldSpecified = false;
		private bool clientPropertiesFieldSpecified = false;
		private bool errorsFieldSpecified = false;

		#endregion
	}
}
