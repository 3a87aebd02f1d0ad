/*
 * Holds the data for one sync web folder entry as a message that can go out as XML or through the
 * ProtoMember-numbered path. Each property setter also raises a matching Specified flag, so a
 * field that was explicitly assigned can be told apart from one that only holds its default value.
 * The override methods give a generic caller access to every field by its numeric id, which
 * matches that property's ProtoMember number. They read, write, describe and list the fields, and
 * also return each field's attributes. Each lookup first splits on fieldId % 10, then matches the
 * exact id, and passes any id it does not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 514672053 is repeated in getClassDef and getClassAttribute, so a
	/// change here has to be copied to both places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(514672053L)]
	[XmlRoot("App_SyncWebFolderInfo", Namespace = "", IsNullable = false)]
	public class SyncWebFolderInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields hold the raw values. Every property getter returns them directly and
		/// every setter writes them.
		/// </summary>
		private CvEntitiesMsg.UserEntity syncOwnerField;

		private bool deletedField;

		private int flagField;

		private int lastSyncTimeField;

		private CvEntitiesMsg.ClientEntity edgeDriveClientField;

		private ListOperationType associatedClientsOperationTypeField;

		private string descriptionField;

		private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

		private List<SyncClientDetail> associatedClientsField;

		private bool enabledField;

		private SyncWebFolderStatus syncStatusField;

		/// <summary>
		/// The Specified flags start false and only the property setters set them to true. Nothing
		/// in this class sets one back to false, so once a field is assigned it counts as set for
		/// the rest of the object's life.
		/// </summary>
		private bool syncOwnerFieldSpecified = false;

		private bool deletedFieldSpecified = false;

		private bool flagFieldSpecified = false;

		private bool lastSyncTimeFieldSpecified = false;

		private bool edgeDriveClientFieldSpecified = false;

		private bool associatedClientsOperationTypeFieldSpecified = false;

		private bool descriptionFieldSpecified = false;

		private bool syncWebFolderFieldSpecified = false;

		private bool associatedClientsFieldSpecified = false;

		private bool enabledFieldSpecified = false;

		private bool syncStatusFieldSpecified = false;

		/// <summary>
		/// Assigning null here still marks syncOwner as specified. getFieldValue checks for null
		/// first, though, and then reports the field as unset.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10113240L)]
		[LocaleMsg(messageId = 36310141L)]
		public CvEntitiesMsg.UserEntity syncOwner
		{
			get
			{
				return syncOwnerField;
			}
			set
			{
				syncOwnerField = value;
				syncOwnerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing to issyncOwnerSet changes nothing. The flag can only be
		/// raised by assigning syncOwner. All the is*Set properties below work the same way.
		/// </summary>
		public bool issyncOwnerSet
		{
			get
			{
				return syncOwnerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool defaults to false, so without deletedFieldSpecified an explicit false would look
		/// the same as a value that was never given.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6959129L)]
		[LocaleMsg(messageId = 36310138L)]
		public bool deleted
		{
			get
			{
				return deletedField;
			}
			set
			{
				deletedField = value;
				deletedFieldSpecified = true;
			}
		}

		public bool isdeletedSet
		{
			get
			{
				return deletedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// flag is the only field with Suppress. getFieldAttribute also returns a SuppressAttribute
		/// for id 3145580, and nowhere else.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[ProtoMember(3145580L)]
		[LocaleMsg(messageId = 36310139L)]
		public int flag
		{
			get
			{
				return flagField;
			}
			set
			{
				flagField = value;
				flagFieldSpecified = true;
			}
		}

		public bool isflagSet
		{
			get
			{
				return flagFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// lastSyncTime is a plain int with no unit or conversion applied in this class. Unset, it
		/// reads as 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12393662L)]
		[LocaleMsg(messageId = 36310334L)]
		public int lastSyncTime
		{
			get
			{
				return lastSyncTimeField;
			}
			set
			{
				lastSyncTimeField = value;
				lastSyncTimeFieldSpecified = true;
			}
		}

		public bool islastSyncTimeSet
		{
			get
			{
				return lastSyncTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10411000L)]
		[LocaleMsg(messageId = 36312202L)]
		public CvEntitiesMsg.ClientEntity edgeDriveClient
		{
			get
			{
				return edgeDriveClientField;
			}
			set
			{
				edgeDriveClientField = value;
				edgeDriveClientFieldSpecified = true;
			}
		}

		public bool isedgeDriveClientSet
		{
			get
			{
				return edgeDriveClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The enum value defaults to the ListOperationType member whose value is 0. Use
		/// isassociatedClientsOperationTypeSet to tell that default apart from a real choice.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12045887L)]
		[LocaleMsg(messageId = 36310332L)]
		public ListOperationType associatedClientsOperationType
		{
			get
			{
				return associatedClientsOperationTypeField;
			}
			set
			{
				associatedClientsOperationTypeField = value;
				associatedClientsOperationTypeFieldSpecified = true;
			}
		}

		public bool isassociatedClientsOperationTypeSet
		{
			get
			{
				return associatedClientsOperationTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3507196L)]
		[LocaleMsg(messageId = 36310142L)]
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8112263L)]
		[LocaleMsg(messageId = 36310133L)]
		public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
		{
			get
			{
				return syncWebFolderField;
			}
			set
			{
				syncWebFolderField = value;
				syncWebFolderFieldSpecified = true;
			}
		}

		public bool issyncWebFolderSet
		{
			get
			{
				return syncWebFolderFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The XmlElement name applies to each list item, so the items are written as repeated
		/// associatedClients elements with no wrapper. The List attribute names the item type, and
		/// getElementInstance builds that type for id 9418274.
		/// </summary>
		[XmlElement("associatedClients", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.SyncClientDetail")]
		[ProtoMember(9418274L)]
		[LocaleMsg(messageId = 36310134L)]
		public List<SyncClientDetail> associatedClients
		{
			get
			{
				return associatedClientsField;
			}
			set
			{
				associatedClientsField = value;
				associatedClientsFieldSpecified = true;
			}
		}

		public bool isassociatedClientsSet
		{
			get
			{
				return associatedClientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(1018689L)]
		[LocaleMsg(messageId = 36310137L)]
		public bool enabled
		{
			get
			{
				return enabledField;
			}
			set
			{
				enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(5453421L)]
		[LocaleMsg(messageId = 36310333L)]
		public SyncWebFolderStatus syncStatus
		{
			get
			{
				return syncStatusField;
			}
			set
			{
				syncStatusField = value;
				syncStatusFieldSpecified = true;
			}
		}

		public bool issyncStatusSet
		{
			get
			{
				return syncStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and ProtoClass number. These have to stay the same as
		/// the class attributes above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SyncWebFolderInfo", "AppMsg", 514672053);
		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether that field was
		/// explicitly set. For example, id 10113240 gives 10113240 % 10 = 0, so case 0 is taken and
		/// then syncOwner.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit splits the ids into groups. No field here ends in 5 or 8, so those
			// ids fall to the outer default and go to the base class.
			switch (fieldId % 10)
			{
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			case 0:
				switch (fieldId)
				{
				case 10113240:
					// For class-typed fields, a null value becomes a fresh empty instance plus
					// false, so callers never receive null. The same is true when null was
					// assigned on purpose and the flag is true.
					if (syncOwner == null)
					{
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = syncOwner;
					return syncOwnerFieldSpecified;
				case 3145580:
					// Value-typed fields return their current value even when unset, for example 0
					// for flag. Only the returned bool shows whether that 0 was actually given.
					fieldValue = flag;
					return flagFieldSpecified;
				case 10411000:
					if (edgeDriveClient == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = edgeDriveClient;
					return edgeDriveClientFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 1:
				switch (fieldId)
				{
				case 5453421:
					fieldValue = syncStatus;
					return syncStatusFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 2:
				switch (fieldId)
				{
				case 12393662:
					fieldValue = lastSyncTime;
					return lastSyncTimeFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}

			case 3:
				switch (fieldId)
				{
				case 8112263:
					if (syncWebFolder == null)
					{
						fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
						return false;
					}
					fieldValue = syncWebFolder;
					return syncWebFolderFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 4:
				switch (fieldId)
				{
				case 9418274:
					if (associatedClients == null)
					{
						// When the list is null, a new empty List<SyncClientDetail> is handed out
						// and not stored. Adding to it does not change associatedClients.
						fieldValue = new List<SyncClientDetail>();
						return false;
					}
					fieldValue = associatedClients;
					return associatedClientsFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 6:
				switch (fieldId)
				{
				case 3507196:
					fieldValue = description;
					return descriptionFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 7:
				switch (fieldId)
				{
				case 12045887:
					fieldValue = associatedClientsOperationType;
					return associatedClientsOperationTypeFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 9:
				switch (fieldId)
				{
				case 6959129:
					fieldValue = deleted;
					return deletedFieldSpecified;
				case 1018689:
					fieldValue = enabled;
					return enabledFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		}

		/// <summary>
		/// Writes go through the property setters, so each write also marks the field as specified.
		/// For example, id 1018689 gives 1018689 % 10 = 9, so case 9 is taken and enabled is set to
		/// (bool)fieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 0:
				switch (fieldId)
				{
				case 10113240:
					// The casts throw InvalidCastException when fieldValue has the wrong runtime
					// type. Unboxing null to int, bool or an enum throws NullReferenceException.
					// Reference-typed fields accept null, and the field still becomes specified.
					syncOwner = (CvEntitiesMsg.UserEntity)fieldValue;
					break;
				case 3145580:
					flag = (int)fieldValue;
					break;
				case 10411000:
					edgeDriveClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				// This break ends the outer case once the inner switch is done. Without it the
				// code would not compile, since C# does not allow falling through to the next
				// case.
				break;
			case 1:
				switch (fieldId)
				{
				case 5453421:
					syncStatus = (SyncWebFolderStatus)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 12393662:
					lastSyncTime = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 8112263:
					syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 9418274:
					associatedClients = (List<SyncClientDetail>)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					description = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12045887:
					associatedClientsOperationType = (ListOperationType)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 6959129:
					deleted = (bool)fieldValue;
					break;
				case 1018689:
					enabled = (bool)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field in this class is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Builds one empty item for a list field so a reader can fill it. Only associatedClients
		/// (9418274 % 10 = 4) gives a SyncClientDetail. Every other id returns null here and is not
		/// passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9418274:
					return new SyncClientDetail();
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// There are no map fields, so this returns null for every id without asking the base
		/// class. getMapValueInstance below works the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Turns a property name into its field id. The match is exact and case-sensitive, so
		/// "SyncOwner" goes to the base class. The numbers must match the ProtoMember values and
		/// the ids used in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
			case "syncOwner":
				return 10113240;
			case "deleted":
				return 6959129;
			case "flag":
				return 3145580;
			case "lastSyncTime":
				return 12393662;
			case "edgeDriveClient":
				return 10411000;
			case "associatedClientsOperationType":
				return 12045887;
			case "description":
				return 3507196;
			case "syncWebFolder":
				return 8112263;
			case "associatedClients":
				return 9418274;
			case "enabled":
				return 1018689;
			case "syncStatus":
				return 5453421;
			}
		}

		/// <summary>
		/// Describes one field as name, primitive type, id and two flags. The first flag is true
		/// only for associatedClients, the one list field. The second is true only for syncStatus
		/// and associatedClientsOperationType, the two PTenum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return base.getFieldDef(fieldId);
			case 0:
				switch (fieldId)
				{
				case 10113240:
					// In this inner switch the default label comes before two other cases. Order
					// does not matter in a C# switch, so ids 3145580 and 10411000 are still
					// matched exactly.
					return new Fdef("syncOwner", PrimitiveType.PTclass, 10113240, false, false);
				default:
					return base.getFieldDef(fieldId);
				case 3145580:
					return new Fdef("flag", PrimitiveType.PTint, 3145580, false, false);
				case 10411000:
					return new Fdef("edgeDriveClient", PrimitiveType.PTclass, 10411000, false, false);
				}
			case 1:
				switch (fieldId)
				{
				case 5453421:
					return new Fdef("syncStatus", PrimitiveType.PTenum, 5453421, false, true);
				default:
					return base.getFieldDef(fieldId);
				}
				case 2:
				switch (fieldId)
				{
				case 12393662:
					return new Fdef("lastSyncTime", PrimitiveType.PTint, 12393662, false, false);
				default:
					return base.getFieldDef(fieldId);
				}

			case 3:
				switch (fieldId)
				{
				case 8112263:
					return new Fdef("syncWebFolder", PrimitiveType.PTclass, 8112263, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 4:
				switch (fieldId)
				{
				case 9418274:
					return new Fdef("associatedClients", PrimitiveType.PTclass, 9418274, true, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 6:
				switch (fieldId)
				{
				case 3507196:
					return new Fdef("description", PrimitiveType.PTstring, 3507196, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 7:
				switch (fieldId)
				{
				case 12045887:
					return new Fdef("associatedClientsOperationType", PrimitiveType.PTenum, 12045887, false, true);
				default:
					return base.getFieldDef(fieldId);
				}
			case 9:
				switch (fieldId)
				{
				case 6959129:
					return new Fdef("deleted", PrimitiveType.PTbool, 6959129, false, false);
				case 1018689:
					return new Fdef("enabled", PrimitiveType.PTbool, 1018689, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			}
		}

		/// <summary>
		/// Adds this class's eleven field definitions after the ones the base class returns. Here
		/// the non-class fields come first and the class-typed ones last, which is a different
		/// order from the declarations. The Fdef arguments must match getFieldDef exactly, or the
		/// two ways of listing fields will disagree.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Each call builds a new list with new Fdef objects, so callers can change the result
			// without affecting later calls.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("deleted", PrimitiveType.PTbool, 6959129, false, false));
			allFields.Add(new Fdef("flag", PrimitiveType.PTint, 3145580, false, false));
			allFields.Add(new Fdef("lastSyncTime", PrimitiveType.PTint, 12393662, false, false));
			allFields.Add(new Fdef("associatedClientsOperationType", PrimitiveType.PTenum, 12045887, false, true));
			allFields.Add(new Fdef("description", PrimitiveType.PTstring, 3507196, false, false));
			allFields.Add(new Fdef("enabled", PrimitiveType.PTbool, 1018689, false, false));
			allFields.Add(new Fdef("syncStatus", PrimitiveType.PTenum, 5453421, false, true));
			allFields.Add(new Fdef("syncOwner", PrimitiveType.PTclass, 10113240, false, false));
			allFields.Add(new Fdef("edgeDriveClient", PrimitiveType.PTclass, 10411000, false, false));
			allFields.Add(new Fdef("syncWebFolder", PrimitiveType.PTclass, 8112263, false, false));
			allFields.Add(new Fdef("associatedClients", PrimitiveType.PTclass, 9418274, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property and returns them as new objects on
		/// request. If the field id is known but the attribute name is not declared on that field,
		/// the result is null and the base class is not asked.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 0:
				switch (fieldId)
				{
				case 10113240:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// The attributes returned here must match the ones on the property
						// declarations. Changing one side only would make reflection on the
						// property and this lookup disagree.
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310141L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10113240L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				// flag is the only field that answers AttributeEnum.Suppress. Every other field
				// returns null for that name.
				case 3145580:
					switch (attributeName)
					{
					case AttributeEnum.Suppress:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310139L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3145580L);
					default:
						return null;
					}
				case 10411000:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36312202L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10411000L);
					default:
						return null;
					}
				}
			case 1:
				switch (fieldId)
				{
				case 5453421:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310333L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5453421L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 2:
				switch (fieldId)
				{
				case 12393662:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310334L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12393662L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}

			case 3:
				switch (fieldId)
				{
				case 8112263:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310133L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8112263L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 4:
				switch (fieldId)
				{
				case 9418274:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// The element name "associatedClients" is passed in the same way as the
						// XmlElement on the property, so the repeated item name is kept.
						return new XmlElementAttribute("associatedClients")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						// The type name string must match the one given in the List attribute on
						// associatedClients.
						return new ListAttribute("AppMsg.SyncClientDetail");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310134L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9418274L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 6:
				switch (fieldId)
				{
				case 3507196:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310142L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3507196L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 7:
				switch (fieldId)
				{
				case 12045887:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310332L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12045887L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			case 9:
				switch (fieldId)
				{
				case 6959129:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310138L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6959129L);
					default:
						return null;
					}
				case 1018689:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36310137L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1018689L);
					default:
						return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, each created fresh on every call.
		/// Any other attribute name returns null, and unlike the field methods this one does not
		/// fall back to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514672053L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The root name, empty namespace and IsNullable=false match the XmlRoot on the
				// class. A null instance is therefore not written out as a root with xsi:nil.
				return new XmlRootAttribute("App_SyncWebFolderInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
