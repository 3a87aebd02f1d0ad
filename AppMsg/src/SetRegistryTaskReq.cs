/*
 * Holds a request message with a restart flag, a list of registry keys and a target client. Each
 * field can be reached through a typed property or through generic accessors keyed by numeric
 * field id. Each property setter raises a Specified flag, which the id-based getter returns beside
 * the value so an assigned field can be told from a default. The id-based methods branch on
 * fieldId % 10, then on the exact id, and hand unknown ids to ProcessingInfoBase. restartService
 * uses the same id, 11903398, and regKeys the same element type, as the matching fields of
 * AdditionalSettingsInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 
	///   Set the registry key value and restart the service.
	///
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_SetRegistryTaskReq", Namespace = "", IsNullable = false)]
	[ProtoContract ()]
	[ProtoClass(508141882)]
	public class SetRegistryTaskReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Null until assigned; getFieldValue turns a null list into an empty, unset one.
		/// </summary>
		private List<RegistryKeyInfo> regKeysField;
		private CvEntitiesMsg.ClientEntity clientField;
		/// <remarks> defaultValue: false</remarks>
		[DefaultValue(defaultValue=false)]
		[XmlAttributeAttribute]
		[ProtoMember(11903398)]
		public bool restartService
		{
			// A bool has no null state, so only restartServiceFieldSpecified distinguishes an
			// explicit false from the initial false.
			get { return restartServiceField; }
			set {
				restartServiceField = value;
				restartServiceFieldSpecified = true;
			}
		}
		public bool isrestartServiceSet
		{
			get { return restartServiceFieldSpecified; }
			set { value = !value; }
		}
		[XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
		[XmlElement("regKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11464872)]
		public List<RegistryKeyInfo> regKeys
		{
			get { return regKeysField; }
			// Raises the flag even for a null list; getFieldValue still reports that case as unset
			// because it tests for null first.
			set {
				regKeysField = value;
				regKeysFieldSpecified = true;
			}
		}
		public bool isregKeysSet
		{
			get { return regKeysFieldSpecified; }
			set { value = !value; }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return clientField; }
			// The flag is raised for any assignment, including null.
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get { return clientFieldSpecified; }
			set { value = !value; }
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("SetRegistryTaskReq", "AppMsg", 508141882);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Cases by last digit: 11464872 % 10 is 2 for regKeys, 11903398 % 10 is 8 for
			// restartService, 1242059 % 10 is 9 for client. A matching digit with a different id
			// breaks out to the base class.
			ulong  elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 11464872)
					{
						// Returns a new empty list and false for a null list, so callers never
						// receive null for this field.
						if (regKeys == null)
						{
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						else
						{
							fieldValue = regKeys;
							return regKeysFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11903398)
					{
						fieldValue = restartService;
						return restartServiceFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1242059)
					{
						// A null client likewise yields a blank ClientEntity and false.
						if (client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = client;
							return clientFieldSpecified;
						}
					}
					break;
				}
			}
			// Covers ids of the base class's own fields and any id not matched above.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 11464872)
					{
						// The cast throws if fieldValue is not a List of RegistryKeyInfo; a null
						// is accepted and marks the field specified.
						regKeys = (List<RegistryKeyInfo>)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11903398)
					{
						// Unboxing throws on null or a non-bool value, so this id needs a boxed
						// bool.
						restartService = (bool)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1242059)
					{
						// The cast throws if fieldValue is not a ClientEntity; a null is stored
						// and flagged as set.
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			ulong elementNum = (ulong) fieldId % 10;
			// No map fields are declared, so all map entries go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 11464872)
					{
						// Creates the element a serializer fills before appending it to regKeys.
						// Every other id gets null, without the base class being asked.
						return new RegistryKeyInfo();
					}
					break;
				}
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		/// <summary>
		/// Must equal the ProtoMember ids and the ids in each Fdef; unknown names fall through to
		/// the base class.
		/// </summary>
		private new const int index_restartService = 11903398;
		private new const int index_regKeys = 11464872;
		private new const int index_client = 1242059;
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restartService": return index_restartService;
				case "regKeys": return index_regKeys;
				case "client": return index_client;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 11464872)
					{
						// regKeys is the only field here whose first boolean is true, the same as
						// for registryKeys in AdditionalSettingsInfo.
						return new Fdef("regKeys", PrimitiveType.MESSAGE, 11464872, true, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11903398)
					{
						return new Fdef("restartService", PrimitiveType.BOOL, 11903398, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
					}
					break;
				}
			}
			// This field will call the base class to see if it is in there.
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields first, then the three fields in declaration order.
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("restartService", PrimitiveType.BOOL, 11903398, false, false));
			fieldsDef.Add(new Fdef("regKeys", PrimitiveType.MESSAGE, 11464872, true, false));
			fieldsDef.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
			return fieldsDef;
		}
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 11464872)
					{
						// For an id owned here, an attribute kind the field lacks returns null
						// rather than reaching the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("AppMsg.RegistryKeyInfo");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11464872);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11903398)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute:
							{
								return new DefaultValueAttribute() {defaultValue = false};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11903398);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// The unnamed XmlElement makes XML serialization use the property
								// name, client.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1242059);
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Mirrors the class's own attributes; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(508141882);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_SetRegistryTaskReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		/// <summary>
		/// restartServiceField starts false, matching its DefaultValue; all Specified flags start
		/// false.
		/// </summary>
		private bool restartServiceField = false;
		private bool restartServiceFieldSpecified = false;
		private bool regKeysFieldSpecified = false;
		private bool clientFieldSpecified = false;
	}
}
