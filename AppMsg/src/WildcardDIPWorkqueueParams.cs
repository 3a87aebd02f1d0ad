/*
 * Carries six optional parameters: old and new wildcard entity details, a client-group update, a
 * client update, a pipeline id and a request type. Each member has a backing field and a specified
 * flag that its property setter turns on. Two members, archpipelineID and requestType, are value
 * types serialized as XML attributes; the other four are nested messages serialized as child
 * elements. Generic code reaches the members through the ProcessingInfoBase overrides by integer
 * id. Names map to ids, and ids map to values, field definitions and attribute objects. The name
 * lookup and the value, definition and field-attribute methods pass unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass(510344661)][System.Xml.Serialization.XmlRoot("App_WildcardDIPWorkqueueParams", Namespace = "", IsNullable = false)]
	public class WildcardDIPWorkqueueParams : ProcessingInfoBase
		
	{
		#region Members

		/// <summary>
		/// Null until newDIP is assigned; because null is also a legal value, the flag below is the
		/// only record that the setter ran.
		/// </summary>
		private WildcardEntityDetail newDIPField;
		private bool newDIPFieldSpecified = false;
		
		private ClientGroupAssocUpdate clientGroupInfoField;
		private bool clientGroupInfoFieldSpecified = false;
		
		private CvEntitiesMsg.ClientEntity clientUpdateField;
		private bool clientUpdateFieldSpecified = false;
		
		/// <summary>
		/// A value-type field reads as 0 before assignment, so the flag, not the value, tells an
		/// unset id from an id of 0.
		/// </summary>
		private uint archpipelineIDField;
		private bool archpipelineIDFieldSpecified = false;
		
		/// <summary>
		/// Holds the enum's default value until assigned; as with archpipelineID, only the flag
		/// tells that apart from an explicit choice.
		/// </summary>
		private WildcardDIPProcessRequestType requestTypeField;
		private bool requestTypeFieldSpecified = false;
		
		private WildcardEntityDetail oldDIPField;
		private bool oldDIPFieldSpecified = false;

		#endregion

		#region Properties

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(8092363)]
		public WildcardEntityDetail newDIP
		{
			get { return newDIPField; }
			set { newDIPField = value; newDIPFieldSpecified = true; }
		}

		public bool isnewDIPSet
		{
			get { return newDIPFieldSpecified; }
			set { }
		} 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(13875266)]
		public ClientGroupAssocUpdate clientGroupInfo
		{
			get { return clientGroupInfoField; }
			set { clientGroupInfoField = value; clientGroupInfoFieldSpecified = true; }
		}

		public bool isclientGroupInfoSet
		{
			get { return clientGroupInfoFieldSpecified; }
			set { }
		} 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(13030516)]
		public CvEntitiesMsg.ClientEntity clientUpdate
		{
			get { return clientUpdateField; }
			set { clientUpdateField = value; clientUpdateFieldSpecified = true; }
		}

		public bool isclientUpdateSet
		{
			get { return clientUpdateFieldSpecified; }
			set { }
		} 
		/// <summary>
		/// Serialized as an XML attribute of the root element rather than as a child element, like
		/// requestType.
		/// </summary>
		[XmlAttribute][ProtoMember(13660179)]
		public uint archpipelineID
		{
			get { return archpipelineIDField; }
			set { archpipelineIDField = value; archpipelineIDFieldSpecified = true; }
		}

		public bool isarchpipelineIDSet
		{
			get { return archpipelineIDFieldSpecified; }
			// Ignored; the flag can only be turned on through the archpipelineID setter.
			set { }
		} 
		[XmlAttribute][ProtoMember(9246313)]
		public WildcardDIPProcessRequestType requestType
		{
			get { return requestTypeField; }
			set { requestTypeField = value; requestTypeFieldSpecified = true; }
		}

		public bool isrequestTypeSet
		{
			get { return requestTypeFieldSpecified; }
			set { }
		} 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(9065700)]
		public WildcardEntityDetail oldDIP
		{
			get { return oldDIPField; }
			set { oldDIPField = value; oldDIPFieldSpecified = true; }
		}

		public bool isoldDIPSet
		{
			get { return oldDIPFieldSpecified; }
			set { }
		} 

		#endregion

		#region ProcessingInfoBase overrides

		public override Cdef getClassDef()
		{
			return new Cdef("WildcardDIPWorkqueueParams", "AppMsg", 510344661);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				// The cases are ordered differently from the declarations, but each id maps to the
				// same member in every method here and in its ProtoMember attribute.
				case 9065700:
					// A missing oldDIP is reported as a new empty WildcardEntityDetail with false,
					// never as null; newDIP, clientGroupInfo and clientUpdate follow the same
					// rule.
					if ((object)oldDIP == null) { fieldValue = new WildcardEntityDetail(); return false; }
					fieldValue = oldDIP; return oldDIPFieldSpecified;
				case 8092363:
					if ((object)newDIP == null) { fieldValue = new WildcardEntityDetail(); return false; }
					fieldValue = newDIP; return newDIPFieldSpecified;
				case 9246313:
					// A value type cannot be null, so the current value is boxed and returned
					// directly; an unset requestType yields the enum's default value with false.
					fieldValue = requestType; return requestTypeFieldSpecified;
				case 13875266:
					if ((object)clientGroupInfo == null) { fieldValue = new ClientGroupAssocUpdate(); return false; }
					fieldValue = clientGroupInfo; return clientGroupInfoFieldSpecified;
				case 13030516:
					if ((object)clientUpdate == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
					fieldValue = clientUpdate; return clientUpdateFieldSpecified;
				case 13660179:
					// For example, a message that never set archpipelineID returns a boxed 0 and
					// false; after archpipelineID = 0 it returns 0 and true.
					fieldValue = archpipelineID; return archpipelineIDFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9065700: {
					oldDIP = (WildcardEntityDetail)fieldValue; break;
				}
				case 8092363: {
					newDIP = (WildcardEntityDetail)fieldValue; break;
				}
				case 9246313: {
					// Unboxing needs a boxed value of this enum type or of its underlying type; a
					// null fieldValue throws NullReferenceException here, unlike the
					// reference-type cases.
					requestType = (WildcardDIPProcessRequestType)fieldValue; break;
				}
				case 13875266: {
					clientGroupInfo = (ClientGroupAssocUpdate)fieldValue; break;
				}
				case 13030516: {
					clientUpdate = (CvEntitiesMsg.ClientEntity)fieldValue; break;
				}
				case 13660179: {
					// Only a boxed uint unboxes here; a boxed int such as 5 throws
					// InvalidCastException even though the value fits.
					archpipelineID = (uint)fieldValue; break;
				}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No member is a map, so all ids go to the base; the remainder, such as 13660179 % 10
			// = 9, is never compared with anything.
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id, since none of the six members is a list.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		#endregion

		#region Misc Methods

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "newDIP":
					return 8092363;
				case "clientGroupInfo":
					return 13875266;
				case "clientUpdate":
					return 13030516;
				case "archpipelineID":
					return 13660179;
				case "requestType":
					return 9246313;
				case "oldDIP":
					return 9065700;
				default:
					return base.getNameToFieldId(fieldName);

			}
		}
		#endregion

		#region Reflection Methods

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9065700:
					return new Fdef("oldDIP", PrimitiveType.Message, 9065700, false);
				case 8092363:
					return new Fdef("newDIP", PrimitiveType.Message, 8092363, false);
				case 9246313:
					// requestType is the only field here described as MessageEnum and the only one
					// passing a fifth argument; archpipelineID is reported as Uint32.
					return new Fdef("requestType", PrimitiveType.MessageEnum, 9246313, false, true);
				case 13875266:
					return new Fdef("clientGroupInfo", PrimitiveType.Message, 13875266, false);
				case 13030516:
					return new Fdef("clientUpdate", PrimitiveType.Message, 13030516, false);
				case 13660179:
					return new Fdef("archpipelineID", PrimitiveType.Uint32, 13660179, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> concat = base.getAllFields();
			// Appends after the base fields in an order unlike the switches above: the two
			// attribute-serialized values first, then the four nested messages.
			concat.Add(new Fdef("archpipelineID", PrimitiveType.Uint32, 13660179, false));
			concat.Add(new Fdef("requestType", PrimitiveType.MessageEnum, 9246313, false, true));
			concat.Add(new Fdef("newDIP", PrimitiveType.Message, 8092363, false));
			concat.Add(new Fdef("clientGroupInfo", PrimitiveType.Message, 13875266, false));
			concat.Add(new Fdef("clientUpdate", PrimitiveType.Message, 13030516, false));
			concat.Add(new Fdef("oldDIP", PrimitiveType.Message, 9065700, false));
			return concat;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			System.Attribute newAttribute;
			switch (fieldId)
			{
				case 9065700: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(9065700);
							return newAttribute;
						default:
							return null;
					}
				}
				case 8092363: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(8092363);
							return newAttribute;
						default:
							return null;
					}
				}
				// The two value-type members answer to XmlAttributeAttribute rather than
				// XmlElementAttribute, matching how their properties are decorated; asking for the
				// other kind returns null.
				case 9246313: {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							newAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(9246313);
							return newAttribute;
						default:
							return null;
					}
				}
				case 13875266: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(13875266);
							return newAttribute;
						default:
							return null;
					}
				}
				case 13030516: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(13030516);
							return newAttribute;
						default:
							return null;
					}
				}
				case 13660179: {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							newAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(13660179);
							return newAttribute;
						default:
							return null;
					}
				}
			}
			// Ids outside these six are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  AttributeEnum.ProtoContract:
					return new ProtoContract();
				case  AttributeEnum.ProtoClass:
					return new ProtoClass(510344661);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_WildcardDIPWorkqueueParams") {Namespace = "", IsNullable = false};
			}
			// Any other attribute kind yields null; the base class is not asked.
			return null;
		}

		#endregion
	}
}
