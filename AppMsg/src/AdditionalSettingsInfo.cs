/*
 * Holds a message that carries a list of registry keys, a restart flag and a target entity. Its
 * fields can be read and written through typed properties or through generic accessors keyed by
 * numeric field id, which a serializer can drive. Each property setter raises a matching Specified
 * flag, and the id-based getters return that flag so a caller can tell an assigned value from a
 * default. Every id-based method narrows by fieldId % 10, compares the exact id, and passes any id
 * it does not own to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, the
 * index constants, the Fdef records and the attribute lookups, so a change must be repeated in all
 * of them.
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
	///   VSA specific message for setting registry values on one or more clients.
	///
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_AdditionalSettingsInfo", Namespace = "", IsNullable = false)]
	[ProtoContract ()]
	[ProtoClass(504086872)]
	public class AdditionalSettingsInfo : ProcessingInfoBase 
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as an empty, unset list.
		/// </summary>
		private List<RegistryKeyInfo> registryKeysField;
		private CvEntitiesMsg.GenericEntity entityInfoField;
		/// <summary>
		/// Assigning null here still sets registryKeysFieldSpecified to true, but getFieldValue
		/// checks for null first and reports the field as unset.
		/// </summary>
		[XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
		[XmlElement("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12807121)]
		public List<RegistryKeyInfo> registryKeys
		{
			get { return registryKeysField; }
			set {
				registryKeysField = value;
				registryKeysFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether registryKeys has been assigned, either directly or through
		/// setFieldValue, which goes through the same setter.
		/// </summary>
		public bool isregistryKeysSet
		{
			get { return registryKeysFieldSpecified; }
			set { value = !value; }
		}
		/// <remarks> defaultValue: false</remarks>
		[DefaultValue(defaultValue=false)]
		[XmlAttributeAttribute]
		[ProtoMember(11903398)]
		public bool restartService
		{
			// A bool cannot be null, so an explicit false and the initial false differ only in
			// restartServiceFieldSpecified, which getFieldValue returns alongside the value.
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
		/// <summary>
		///   
		///    The entity to send the message too. In this case a client id.
		///  
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public CvEntitiesMsg.GenericEntity entityInfo
		{
			get { return entityInfoField; }
			set {
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get { return entityInfoFieldSpecified; }
			set { value = !value; }
		}
		/// <summary>
		/// The class id here must equal the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("AdditionalSettingsInfo", "AppMsg", 504086872);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks the case before the exact comparison:
			// 12807121 % 10 is 1, 9835313 % 10 is 3 and 11903398 % 10 is 8. An id that shares a
			// digit but not the value breaks out and is passed to the base class.
			ulong  elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 1:
				{
					if (fieldId == 12807121)
					{
						// A null list yields a fresh empty list and false, so callers get a
						// non-null value to iterate but know nothing was assigned.
						if (registryKeys == null)
						{
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						else
						{
							fieldValue = registryKeys;
							return registryKeysFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9835313)
					{
						// Same handling as the list: a null entity is returned as a new empty
						// GenericEntity with false.
						if (entityInfo == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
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
			}
			// Ids not handled here, including those of ProcessingInfoBase's own fields, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 1:
				{
					if (fieldId == 12807121)
					{
						// The cast throws InvalidCastException if fieldValue has another type. A
						// null passes the cast and goes through the setter, which marks the field
						// specified.
						registryKeys = (List<RegistryKeyInfo>)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9835313)
					{
						entityInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11903398)
					{
						// Unboxing throws if fieldValue is null or not a boxed bool, so callers
						// must pass a bool for this id.
						restartService = (bool)fieldValue;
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
			// This class declares no map fields, so every map entry is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 1:
				{
					if (fieldId == 12807121)
					{
						// Supplies a blank RegistryKeyInfo for a serializer to fill and append to
						// registryKeys. Every other id gets null, without asking the base class.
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
		/// These constants must match the ProtoMember ids; getNameToFieldId maps field names to
		/// them, and unknown names fall through to the base class.
		/// </summary>
		private new const int index_registryKeys = 12807121;
		private new const int index_restartService = 11903398;
		private new const int index_entityInfo = 9835313;
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "registryKeys": return index_registryKeys;
				case "restartService": return index_restartService;
				case "entityInfo": return index_entityInfo;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 1:
				{
					if (fieldId == 12807121)
					{
						// The first boolean is true only for registryKeys, the one list field, and
						// false for the entity and flag fields; getAllFields builds the same
						// records.
						return new Fdef("registryKeys", PrimitiveType.MESSAGE, 12807121, true, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9835313)
					{
						return new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false);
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
			}
			// This field will call the base class to see if it is in there.
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's three fields are appended.
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("restartService", PrimitiveType.BOOL, 11903398, false, false));
			fieldsDef.Add(new Fdef("registryKeys", PrimitiveType.MESSAGE, 12807121, true, false));
			fieldsDef.Add(new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false));
			return fieldsDef;
		}
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 1:
				{
					if (fieldId == 12807121)
					{
						// For an id owned here, an attribute kind the field does not carry returns
						// null directly instead of falling back to the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("AppMsg.RegistryKeyInfo");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12807121);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// No element name is given, so XML serialization uses the property
								// name, matching the unnamed XmlElement on entityInfo.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9835313);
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
								// Mirrors the DefaultValue on restartService; false is also the
								// field's initial value.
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Returns fresh instances matching the attributes on the class declaration. Any other
			// kind yields null without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(504086872);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_AdditionalSettingsInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		/// <summary>
		/// Each Specified flag starts false and is raised only by its property setter.
		/// </summary>
		private bool registryKeysFieldSpecified = false;
		private bool restartServiceField = false;
		private bool restartServiceFieldSpecified = false;
		private bool entityInfoFieldSpecified = false;
	}
}
