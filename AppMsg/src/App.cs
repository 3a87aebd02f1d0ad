/*
 * Defines three message classes, ActivityControl, RestrictionTo and FirewallTrivialDetails, each
 * deriving from ProcessingInfoBase and carrying typed properties marked for XML and message
 * serialization. Every property setter also raises a private "specified" flag, so callers can tell
 * a value that was assigned from one still at its default. Generic code reaches the fields by
 * integer id through overrides such as getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each override first switches on fieldId % 10 and then on the exact id, and
 * sends any id it does not recognise to the ProcessingInfoBase version. Ids, names, types and
 * attribute values are written out separately in every override, so they must be kept in step with
 * the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using AppMsg;

namespace AppMsg
{
	/// <summary>
	/// Carries three boolean switches, each with its own specified flag, and exposes them to the
	/// id-based accessors under ids 1807010, 8059920 and 2349263.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(513868590L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivityControl", Namespace="", IsNullable=false)]
	public class ActivityControl : ProcessingInfoBase
	{
		/// <summary>
		/// These flags start false and are raised only by the matching property setter; nothing in
		/// this class lowers them again once a value has been assigned.
		/// </summary>
		bool EnableDataRecoveryFieldSpecified = false;
		bool EnableDataManagementFieldSpecified = false;
		bool EnableOnlineContentIndexFieldSpecified = false;

		private bool EnableDataRecoveryField;
		

		/// <summary>
		/// Assigning false still sets EnableDataRecoveryFieldSpecified to true, so "assigned false"
		/// and "never assigned" stay distinguishable even though the getter returns false in both
		/// cases.
		/// </summary>
		[LocaleMsg(messageId=36307069L)]
		[ProtoMember(1807010L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool EnableDataRecovery 
		{
			get { return EnableDataRecoveryField; }
			set 
			{
				EnableDataRecoveryField = value;
				EnableDataRecoveryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether EnableDataRecovery has been assigned; the setter body is empty, so
		/// writing this property leaves the flag unchanged.
		/// </summary>
		public bool isEnableDataRecoverySet
		{
			get  { return EnableDataRecoveryFieldSpecified; }
			set { }
		}
		private bool EnableDataManagementField;
		

		[LocaleMsg(messageId=36307068L)]
		[ProtoMember(8059920L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool EnableDataManagement 
		{
			get { return EnableDataManagementField; }
			set 
			{
				EnableDataManagementField = value;
				EnableDataManagementFieldSpecified = true;
			}
		}

		public bool isEnableDataManagementSet
		{
			get  { return EnableDataManagementFieldSpecified; }
			set { }
		}
		private bool EnableOnlineContentIndexField;
		

		[LocaleMsg(messageId=36307070L)]
		[ProtoMember(2349263L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool EnableOnlineContentIndex 
		{
			get { return EnableOnlineContentIndexField; }
			set 
			{
				EnableOnlineContentIndexField = value;
				EnableOnlineContentIndexFieldSpecified = true;
			}
		}

		public bool isEnableOnlineContentIndexSet
		{
			get  { return EnableOnlineContentIndexFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The numeric id passed to Cdef is the same value as the ProtoClass attribute on the class
		/// and in getClassAttribute, so the three must change together.
		/// </summary>
		public override Cdef getClassDef() 	
		{
			return new Cdef("ActivityControl", "AppMsg", 513868590); 
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns that field's specified flag, so a
		/// false return with fieldValue false means the switch was never assigned. The outer switch
		/// buckets by last digit: 1807010 % 10 = 0 and 8059920 % 10 = 0 share case 0, while 2349263
		/// % 10 = 3 goes to case 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 1807010:
							fieldValue = EnableDataRecovery;
						return EnableDataRecoveryFieldSpecified;
						case 8059920:
							fieldValue = EnableDataManagement;
						return EnableDataManagementFieldSpecified;
						default: 
						break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2349263:
							fieldValue = EnableOnlineContentIndex;
						return EnableOnlineContentIndexFieldSpecified;
						default: 
						break;
					}
					break;
			}
			// Reached for any id that matched no case, including a matching last digit with a
			// different id, and for negative ids, whose C# remainder is negative and so misses
			// every case.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Goes through the property setters, so every successful call also marks the field as
		/// specified. A boxed value of another type makes the cast throw InvalidCastException, and
		/// passing null throws, because a null cannot be unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 1807010:
							EnableDataRecovery = (bool) fieldValue;
						return;
						case 8059920:
							EnableDataManagement = (bool) fieldValue;
						return;
						default: 
						break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2349263:
							EnableOnlineContentIndex = (bool) fieldValue;
						return;
						default: 
						break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// ActivityControl has no map-typed fields, so the empty switch matches nothing and every
		/// call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, unlike the value and
		/// definition accessors; the same holds for getMapKeyInstance and getMapValueInstance
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive, so "enableDataRecovery" is not found here and goes
		/// to the base class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "EnableDataRecovery": 
					return 1807010;
				case "EnableDataManagement": 
					return 8059920;
				case "EnableOnlineContentIndex": 
					return 2349263;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef repeats the property name, a PrimitiveType and the id used in
		/// getNameToFieldId; in this file, the last constructor argument is true only for the
		/// enum-typed fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1807010:
							return new Fdef("EnableDataRecovery", PrimitiveType.Boolean, 1807010, false, false);
						case 8059920:
							return new Fdef("EnableDataManagement", PrimitiveType.Boolean, 8059920, false, false);
						default: 
						break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2349263:
							return new Fdef("EnableOnlineContentIndex", PrimitiveType.Boolean, 2349263, false, false);
						default: 
						break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list returned by the base class and appends this class's three fields
		/// after it, so inherited fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			 fList.Add(new Fdef("EnableDataRecovery", PrimitiveType.Boolean, 1807010, false, false));
			 fList.Add(new Fdef("EnableDataManagement", PrimitiveType.Boolean, 8059920, false, false));
			 fList.Add(new Fdef("EnableOnlineContentIndex", PrimitiveType.Boolean, 2349263, false, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds, on demand, the attributes declared on the matching property, so the messageId
		/// and ProtoMember values here must equal those on the declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 1807010:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36307069};
								case AttributeEnum.protoMember:
								return new ProtoMember(1807010);
								// An attribute kind the field does not carry yields null at once;
								// the base class is asked only when the id itself is unknown.
								default :
								return null;
							}
						case 8059920:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36307068};
								case AttributeEnum.protoMember:
								return new ProtoMember(8059920);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2349263:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36307070};
								case AttributeEnum.protoMember:
								return new ProtoMember(2349263);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(513868590);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControl")  { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}


namespace AppMsg
{
	/// <summary>
	/// Holds a restriction: an optional client group, client and generic entity, plus a
	/// RestrictionType state. Each is exposed to the id-based accessors like the fields of
	/// ActivityControl.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(503318555L)]
	[System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo", Namespace="", IsNullable=false)]
	public class RestrictionTo : ProcessingInfoBase
	{
		/// <summary>
		/// As in the other classes, each flag becomes true on the first assignment through its
		/// property and is never reset here.
		/// </summary>
		bool clientGroupFieldSpecified = false;
		bool clientFieldSpecified = false;
		bool stateFieldSpecified = false;
		bool entityFieldSpecified = false;

		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		

		/// <summary>
		/// Assigning null through this setter still marks clientGroup as specified; getFieldValue,
		/// however, reports false for a null value whatever the flag says.
		/// </summary>
		[LocaleMsg(messageId=36308515L)]
		[ProtoMember(5421428L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup 
		{
			get { return clientGroupField; }
			set 
			{
				clientGroupField = value;
				clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet
		{
			get  { return clientGroupFieldSpecified; }
			set { }
		}
		private CvEntitiesMsg.ClientEntity clientField;
		

		[TextAttribute(text="Client")]
		[LocaleMsg(messageId=36308514L)]
		[ProtoMember(1242059L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity client 
		{
			get { return clientField; }
			set 
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get  { return clientFieldSpecified; }
			set { }
		}
		private RestrictionType stateField;
		

		[TextAttribute(text="State")]
		[LocaleMsg(messageId=36308517L)]
		[ProtoMember(9094289L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public RestrictionType state 
		{
			get { return stateField; }
			set 
			{
				stateField = value;
				stateFieldSpecified = true;
			}
		}

		public bool isstateSet
		{
			get  { return stateFieldSpecified; }
			set { }
		}
		private CvEntitiesMsg.GenericEntity entityField;
		

		/// <summary>
		/// The CustomComparer attribute names a comparison function, GenericEntityComparer, and
		/// getFieldAttribute returns the same name for this field.
		/// </summary>
		[TextAttribute(text="Entity")]
		[CustomComparerAttribute(functionName="GenericEntityComparer")]
		[LocaleMsg(messageId=36308516L)]
		[ProtoMember(10347491L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity entity 
		{
			get { return entityField; }
			set 
			{
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get  { return entityFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() 	
		{
			return new Cdef("RestrictionTo", "AppMsg", 503318555); 
		}

		/// <summary>
		/// For the three entity fields, a null property yields a freshly constructed empty entity
		/// in fieldValue and a false return, so callers never receive null from this method. For
		/// example, after entity = null the flag is true, but a call with 10347491 (10347491 % 10 =
		/// 1) still returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491:
							// This null check comes before the flag is read, so it takes priority
							// over entityFieldSpecified.
							if (entity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							 fieldValue = entity;
						return entityFieldSpecified;
						default: 
						break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5421428:
							if (clientGroup == null)
							{
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
							 fieldValue = clientGroup;
						return clientGroupFieldSpecified;
						default: 
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1242059:
							if (client == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							 fieldValue = client;
						return clientFieldSpecified;
						// state shares bucket 9 with client, because 1242059 % 10 and 9094289 % 10
						// are both 9; the inner switch tells them apart by exact id.
						case 9094289:
							fieldValue = state;
						return stateFieldSpecified;
						default: 
						break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// The entity casts accept null, which stores null and raises the flag. The enum cast for
		/// state throws on null or on a boxed value of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491:
							entity = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
						default: 
						break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5421428:
							clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
						return;
						default: 
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1242059:
							client = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
						case 9094289:
							state = (RestrictionType) fieldValue;
						return;
						default: 
						break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// The names are the property identifiers, including their lower-case first letter, and the
		/// lookup is case-sensitive like the one in ActivityControl.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientGroup": 
					return 5421428;
				case "client": 
					return 1242059;
				case "state": 
					return 9094289;
				case "entity": 
					return 10347491;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The entity fields are described as PrimitiveType.Object and state as PrimitiveType.Enum,
		/// the only one of the four with the final argument set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491:
							return new Fdef("entity", PrimitiveType.Object, 10347491, false, false);
						default: 
						break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5421428:
							return new Fdef("clientGroup", PrimitiveType.Object, 5421428, false, false);
						default: 
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1242059:
							return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
						case 9094289:
							return new Fdef("state", PrimitiveType.Enum, 9094289, false, true);
						default: 
						break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// state is appended first, ahead of the entity fields, so this order follows neither the
		/// property declarations nor the id buckets.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			 fList.Add(new Fdef("state", PrimitiveType.Enum, 9094289, false, true));
			 fList.Add(new Fdef("clientGroup", PrimitiveType.Object, 5421428, false, false));
			 fList.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
			 fList.Add(new Fdef("entity", PrimitiveType.Object, 10347491, false, false));
			return fList;
		}

		/// <summary>
		/// The attribute kinds answered differ by field: clientGroup has no text attribute, and
		/// only entity answers customComparer. Asking for a kind a field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491:
							switch (attributeName)
							{
								case AttributeEnum.text:
									return new TextAttribute() { text = "Entity"};
								case AttributeEnum.customComparer:
									return new CustomComparerAttribute() { functionName = "GenericEntityComparer"};
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308516};
								case AttributeEnum.protoMember:
								return new ProtoMember(10347491);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5421428:
							switch (attributeName)
							{
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308515};
								case AttributeEnum.protoMember:
								return new ProtoMember(5421428);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1242059:
							switch (attributeName)
							{
								case AttributeEnum.text:
									return new TextAttribute() { text = "Client"};
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308514};
								case AttributeEnum.protoMember:
								return new ProtoMember(1242059);
								default :
								return null;
							}
						case 9094289:
							switch (attributeName)
							{
								case AttributeEnum.text:
									return new TextAttribute() { text = "State"};
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308517};
								case AttributeEnum.protoMember:
								return new ProtoMember(9094289);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		/// <summary>
		/// The XmlRoot returned here uses "App_RestrictionTo" with an empty namespace, as in the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(503318555);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo")  { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}


namespace AppMsg
{
	/// <summary>
	/// Describes a firewall connection: an optional proxy entity plus two enum settings,
	/// networkType and connectionType, under the same id-based access scheme.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(509844729L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails", Namespace="", IsNullable=false)]
	public class FirewallTrivialDetails : ProcessingInfoBase
	{
		bool proxyEntityFieldSpecified = false;
		bool networkTypeFieldSpecified = false;
		bool connectionTypeFieldSpecified = false;

		private CvEntitiesMsg.GenericEntity proxyEntityField;
		

		[CustomComparerAttribute(functionName="GenericEntityComparer")]
		[TextAttribute(text="Proxy Entity")]
		[LocaleMsg(messageId=36308539L)]
		[ProtoMember(13668337L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity proxyEntity 
		{
			get { return proxyEntityField; }
			set 
			{
				proxyEntityField = value;
				proxyEntityFieldSpecified = true;
			}
		}

		public bool isproxyEntitySet
		{
			get  { return proxyEntityFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Until networkType is assigned, the getter returns the enum's default value and the
		/// specified flag stays false.
		/// </summary>
		private FirewallClientNetworkType networkTypeField;
		

		[LocaleMsg(messageId=36308537L)]
		[ProtoMember(5543560L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public FirewallClientNetworkType networkType 
		{
			get { return networkTypeField; }
			set 
			{
				networkTypeField = value;
				networkTypeFieldSpecified = true;
			}
		}

		public bool isnetworkTypeSet
		{
			get  { return networkTypeFieldSpecified; }
			set { }
		}
		private FirewallConnectionType connectionTypeField;
		

		[TextAttribute(text="Connection Type")]
		[LocaleMsg(messageId=36308538L)]
		[ProtoMember(11920184L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public FirewallConnectionType connectionType 
		{
			get { return connectionTypeField; }
			set 
			{
				connectionTypeField = value;
				connectionTypeFieldSpecified = true;
			}
		}

		public bool isconnectionTypeSet
		{
			get  { return connectionTypeFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() 	
		{
			return new Cdef("FirewallTrivialDetails", "AppMsg", 509844729); 
		}

		/// <summary>
		/// Bucket example: 5543560 % 10 = 0, 11920184 % 10 = 4 and 13668337 % 10 = 7, so each field
		/// has a bucket of its own. The enum fields always return their value, and proxyEntity gets
		/// the same empty-placeholder treatment for null as the entity fields of RestrictionTo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 5543560:
							fieldValue = networkType;
						return networkTypeFieldSpecified;
						default: 
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11920184:
							fieldValue = connectionType;
						return connectionTypeFieldSpecified;
						default: 
						break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13668337:
							// A null proxyEntity yields a new empty GenericEntity and false, even
							// if the flag was raised by assigning null.
							if (proxyEntity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							 fieldValue = proxyEntity;
						return proxyEntityFieldSpecified;
						default: 
						break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Casting a boxed value of the wrong enum type, or null, to either enum field throws
		/// before the setter runs, so the flag remains unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 5543560:
							networkType = (FirewallClientNetworkType) fieldValue;
						return;
						default: 
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11920184:
							connectionType = (FirewallConnectionType) fieldValue;
						return;
						default: 
						break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13668337:
							proxyEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
						default: 
						break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// An unknown or differently cased name falls through to the base class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "proxyEntity": 
					return 13668337;
				case "networkType": 
					return 5543560;
				case "connectionType": 
					return 11920184;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two enum fields carry true as the final Fdef argument, while proxyEntity, an Object
		/// field, carries false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5543560:
							return new Fdef("networkType", PrimitiveType.Enum, 5543560, false, true);
						default: 
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11920184:
							return new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true);
						default: 
						break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13668337:
							return new Fdef("proxyEntity", PrimitiveType.Object, 13668337, false, false);
						default: 
						break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The enum fields are appended before proxyEntity, after whatever the base class returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			 fList.Add(new Fdef("networkType", PrimitiveType.Enum, 5543560, false, true));
			 fList.Add(new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true));
			 fList.Add(new Fdef("proxyEntity", PrimitiveType.Object, 13668337, false, false));
			return fList;
		}

		/// <summary>
		/// The text and customComparer attributes exist only where the declarations carry them:
		/// networkType has neither, and connectionType has text only.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 5543560:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308537};
								case AttributeEnum.protoMember:
								return new ProtoMember(5543560);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11920184:
							switch (attributeName)
							{
								case AttributeEnum.text:
									return new TextAttribute() { text = "Connection Type"};
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308538};
								case AttributeEnum.protoMember:
								return new ProtoMember(11920184);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13668337:
							switch (attributeName)
							{
								case AttributeEnum.customComparer:
									return new CustomComparerAttribute() { functionName = "GenericEntityComparer"};
								case AttributeEnum.text:
									return new TextAttribute() { text = "Proxy Entity"};
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36308539};
								case AttributeEnum.protoMember:
								return new ProtoMember(13668337);
								default :
								return null;
							}
						default: 
						break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		/// <summary>
		/// The ProtoClass id here must match both the attribute on the class and the id passed to
		/// Cdef in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(509844729);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails")  { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
