/*
 * Holds per-user OneDrive backup statistics as a message model that can be read and written
 * through typed properties or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each of the 17 fields has a private backing value and a paired Specified
 * flag. The property setter stores the value and raises the flag, and getFieldValue reports that
 * flag as the field's presence. The field-id methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first group an id by its last decimal digit, then compare exact ids, and pass
 * unknown ids to the base class. getNameToFieldId, getAllFields and the attribute lookups repeat
 * the ids and metadata that the XML and Proto attributes declare on the properties, so any field
 * change must be made the same way in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
	/// <summary>
	/// Class-level serialization markers. getClassAttribute returns fresh instances of these same
	/// four attributes, and the ProtoClass number equals the id that getClassDef reports, so a
	/// change here must be repeated in both places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025054991L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData", Namespace="", IsNullable=false)]
	public class Office365OnedriveUserData : ProcessingInfoBase
	{
		/// <summary>
		/// Every scalar property follows this shape. The getter returns the backing value even when
		/// it was never set (0 for numbers, null for strings), and the setter stores the value and
		/// marks the field as specified. A stored 0 and an unset field therefore look the same
		/// through the getter. For example, a fresh object returns totalBackupSize 0 with
		/// istotalBackupSizeSet false, and after totalBackupSize = 0 it returns 0 with
		/// istotalBackupSizeSet true. The ProtoMember number is the same id that the field-id
		/// methods below switch on.
		/// </summary>
		[XmlManagedMsg.Text(text="Total size of all backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15043399L)]
		public long totalBackupSize
		{
			get { return this.totalBackupSizeField; }
			set {
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether totalBackupSize has been assigned since construction. The setter
		/// discards its value, so assigning false does not clear the flag, and nothing in this
		/// class resets it.
		/// </summary>
		public bool istotalBackupSizeSet
		{
			get { return this.totalBackupSizeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Job Id of the last backup job.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8606881L)]
		public int lastAttemptJobId
		{
			get { return this.lastAttemptJobIdField; }
			set {
				this.lastAttemptJobIdField = value;
				this.lastAttemptJobIdFieldSpecified = true;
			}
		}
		public bool islastAttemptJobIdSet
		{
			get { return this.lastAttemptJobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as repeated adGroup elements rather than as an attribute. Assigning null
		/// still marks the field as specified, but getFieldValue reports a null list as not set and
		/// returns an empty list instead.
		/// </summary>
		[System.Xml.Serialization.XmlElement("adGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.NameGUID")]
		[ProtoMember(16717852L)]
		public List<NameGUID> adGroup
		{
			get { return this.adGroupField; }
			set {
				this.adGroupField = value;
				this.adGroupFieldSpecified = true;
			}
		}
		public bool isadGroupSet
		{
			get { return this.adGroupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The counters are independent longs. No relation among total, active, inactive and failed
		/// counts is checked or computed here, so activeItemsBackedUp plus InactiveItemsBackedUp is
		/// not forced to equal TotalItemsBackedUp. The same holds for the three size fields.
		/// </summary>
		[XmlManagedMsg.Text(text="Total backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12103709L)]
		public long TotalItemsBackedUp
		{
			get { return this.TotalItemsBackedUpField; }
			set {
				this.TotalItemsBackedUpField = value;
				this.TotalItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isTotalItemsBackedUpSet
		{
			get { return this.TotalItemsBackedUpFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as an unqualified child element. As with adGroup, getFieldValue reports a null
		/// value as absent and returns a new empty IdName in its place.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071L)]
		public IdName office365Plan
		{
			get { return this.office365PlanField; }
			set {
				this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
			}
		}
		public bool isoffice365PlanSet
		{
			get { return this.office365PlanFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Both timestamp fields are plain longs. No conversion or range check happens here, so any
		/// value, including a negative one, is stored as given.
		/// </summary>
		[XmlManagedMsg.Text(text="Time of last backup attempt in UNIX time.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16603061L)]
		public long lastBackupAttempt
		{
			get { return this.lastBackupAttemptField; }
			set {
				this.lastBackupAttemptField = value;
				this.lastBackupAttemptFieldSpecified = true;
			}
		}
		public bool islastBackupAttemptSet
		{
			get { return this.lastBackupAttemptFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Held as a plain string with no format check. Assigning null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177L)]
		public string GUID
		{
			get { return this.GUIDField; }
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Inactive backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16259606L)]
		public long InactiveItemsBackedUp
		{
			get { return this.InactiveItemsBackedUpField; }
			set {
				this.InactiveItemsBackedUpField = value;
				this.InactiveItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isInactiveItemsBackedUpSet
		{
			get { return this.InactiveItemsBackedUpFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Time of last backup in UNIX time.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8989688L)]
		public long lastBackup
		{
			get { return this.lastBackupField; }
			set {
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		public bool islastBackupSet
		{
			get { return this.lastBackupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Besides the text, this field carries a LocaleMsg message id, which getFieldAttribute
		/// also returns for id 2810040. It is the only field in this class with that attribute.
		/// </summary>
		[XmlManagedMsg.Text(text="Email Address of the user")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982906L)]
		[ProtoMember(2810040L)]
		public string emailAddress
		{
			get { return this.emailAddressField; }
			set {
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
		}
		public bool isemailAddressSet
		{
			get { return this.emailAddressFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="status of last backup for this entity")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16322058L)]
		public string lastBackupStatus
		{
			get { return this.lastBackupStatusField; }
			set {
				this.lastBackupStatusField = value;
				this.lastBackupStatusFieldSpecified = true;
			}
		}
		public bool islastBackupStatusSet
		{
			get { return this.lastBackupStatusFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Count of the failed items in the backup.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14637388L)]
		public long failedItemsCount
		{
			get { return this.failedItemsCountField; }
			set {
				this.failedItemsCountField = value;
				this.failedItemsCountFieldSpecified = true;
			}
		}
		public bool isfailedItemsCountSet
		{
			get { return this.failedItemsCountFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Size of active backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10347657L)]
		public long activeBackupSize
		{
			get { return this.activeBackupSizeField; }
			set {
				this.activeBackupSizeField = value;
				this.activeBackupSizeFieldSpecified = true;
			}
		}
		public bool isactiveBackupSizeSet
		{
			get { return this.activeBackupSizeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Active backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13630331L)]
		public long activeItemsBackedUp
		{
			get { return this.activeItemsBackedUpField; }
			set {
				this.activeItemsBackedUpField = value;
				this.activeItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isactiveItemsBackedUpSet
		{
			get { return this.activeItemsBackedUpFieldSpecified; }
			set { }
		}

		/// <summary>
		/// name, GUID and status carry no Text attribute, so getFieldAttribute returns null when
		/// asked for TextAttribute on any of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Size of inactive backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7407534L)]
		public long inactiveBackupSize
		{
			get { return this.inactiveBackupSizeField; }
			set {
				this.inactiveBackupSizeField = value;
				this.inactiveBackupSizeFieldSpecified = true;
			}
		}
		public bool isinactiveBackupSizeSet
		{
			get { return this.inactiveBackupSizeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public string status
		{
			get { return this.statusField; }
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this class to the message framework by name, namespace and the same numeric
		/// class id used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Office365OnedriveUserData", "CVModelsMsg", 2025054991);
		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// has been set. The switch on fieldId % 10 narrows the search to ids that share a last
		/// digit before the exact comparison. For example, 3691071 ends in 1, so case 1 tests
		/// 8606881, then 3691071, and returns office365Plan. An id ending in 3 or 5, or one that
		/// matches no id in its bucket, falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==2810040)
					{
						fieldValue = this.emailAddress;
						return this.emailAddressFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==8606881)
					{
						fieldValue = this.lastAttemptJobId;
						return this.lastAttemptJobIdFieldSpecified;
					}
					else
					if(fieldId==3691071)
					{
						// A missing plan is reported as not set whatever its flag says, and the
						// caller gets a new IdName to work with instead of null.
						if(this.office365Plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}
					else
					if(fieldId==16603061)
					{
						fieldValue = this.lastBackupAttempt;
						return this.lastBackupAttemptFieldSpecified;
					}
					else
					if(fieldId==13630331)
					{
						fieldValue = this.activeItemsBackedUp;
						return this.activeItemsBackedUpFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==16717852)
					{
						// Same rule as office365Plan: a null list returns false even if adGroup
						// was explicitly assigned null, so a caller never receives a null list
						// from this method.
						if(this.adGroup == null)
						{
							fieldValue = new List<NameGUID>();
							return false;
						}
						fieldValue = this.adGroup;
						return this.adGroupFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==7407534)
					{
						fieldValue = this.inactiveBackupSize;
						return this.inactiveBackupSizeFieldSpecified;
					}
					else
					if(fieldId==13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==16259606)
					{
						fieldValue = this.InactiveItemsBackedUp;
						return this.InactiveItemsBackedUpFieldSpecified;
					}
					break;
				case 7:
					if(fieldId==2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					else
					if(fieldId==10347657)
					{
						fieldValue = this.activeBackupSize;
						return this.activeBackupSizeFieldSpecified;
					}
					else
					if(fieldId==3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==8989688)
					{
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}
					else
					if(fieldId==16322058)
					{
						fieldValue = this.lastBackupStatus;
						return this.lastBackupStatusFieldSpecified;
					}
					else
					if(fieldId==14637388)
					{
						fieldValue = this.failedItemsCount;
						return this.failedItemsCountFieldSpecified;
					}
					break;
				case 9:
					if(fieldId==15043399)
					{
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					}
					else
					if(fieldId==12103709)
					{
						fieldValue = this.TotalItemsBackedUp;
						return this.TotalItemsBackedUpFieldSpecified;
					}
					break;
			}
			// Reached for ids this class does not own, so fields defined in ProcessingInfoBase can
			// be read through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue into the field with the given id through its property, so the field
		/// becomes specified as a side effect. Values are cast directly. A boxed type that does not
		/// match the field exactly, such as an int for a long field, throws InvalidCastException.
		/// Null throws for the numeric fields but is accepted for the strings, the list and the
		/// plan. Unknown ids are passed to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==2810040)
					{
						this.emailAddress = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId==8606881)
					{
						// This is the only int field, so id 8606881 needs a boxed int. A boxed
						// long fails this unboxing cast, even though every other counter here
						// expects a long.
						this.lastAttemptJobId = (int)fieldValue;
						return;
					}
					else
					if(fieldId==3691071)
					{
						this.office365Plan = (IdName)fieldValue;
						return;
					}
					else
					if(fieldId==16603061)
					{
						this.lastBackupAttempt = (long)fieldValue;
						return;
					}
					else
					if(fieldId==13630331)
					{
						this.activeItemsBackedUp = (long)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId==16717852)
					{
						// The list is stored by reference, not copied, so later changes made
						// through the caller's list show up in this object.
						this.adGroup = (List<NameGUID>)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId==7407534)
					{
						this.inactiveBackupSize = (long)fieldValue;
						return;
					}
					else
					if(fieldId==13488114)
					{
						this.status = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==16259606)
					{
						this.InactiveItemsBackedUp = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId==2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}
					else
					if(fieldId==10347657)
					{
						this.activeBackupSize = (long)fieldValue;
						return;
					}
					else
					if(fieldId==3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==8989688)
					{
						this.lastBackup = (long)fieldValue;
						return;
					}
					else
					if(fieldId==16322058)
					{
						this.lastBackupStatus = (string)fieldValue;
						return;
					}
					else
					if(fieldId==14637388)
					{
						this.failedItemsCount = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId==15043399)
					{
						this.totalBackupSize = (long)fieldValue;
						return;
					}
					else
					if(fieldId==12103709)
					{
						this.TotalItemsBackedUp = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for building a list field one item at a time. adGroup (id
		/// 16717852) is the only list here, so it yields a NameGUID. Any other id returns null
		/// directly, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId==16717852)
					{
						return new NameGUID();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Both map factories return null for every id because this class declares no map fields.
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
		/// Translates a property name to its field id with an exact, case-sensitive match.
		/// "totalBackupSize" maps to 15043399, but "TotalBackupSize" does not match and goes on to
		/// base.getNameToFieldId. Names such as TotalItemsBackedUp and GUID must therefore be
		/// passed with the casing used here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalBackupSize":
					return 15043399;
				case "lastAttemptJobId":
					return 8606881;
				case "adGroup":
					return 16717852;
				case "TotalItemsBackedUp":
					return 12103709;
				case "office365Plan":
					return 3691071;
				case "lastBackupAttempt":
					return 16603061;
				case "GUID":
					return 2199177;
				case "InactiveItemsBackedUp":
					return 16259606;
				case "lastBackup":
					return 8989688;
				case "emailAddress":
					return 2810040;
				case "lastBackupStatus":
					return 16322058;
				case "failedItemsCount":
					return 14637388;
				case "activeBackupSize":
					return 10347657;
				case "activeItemsBackedUp":
					return 13630331;
				case "name":
					return 3373707;
				case "inactiveBackupSize":
					return 7407534;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new field descriptor for an id, using the same last-digit dispatch as
		/// getFieldValue. The descriptor holds the name, the PrimitiveType, the id again as an
		/// unsigned value, and two flags. The first flag is true only for adGroup, the single
		/// List-typed field; the second is false for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==2810040)
					{
						return new Fdef("emailAddress", PrimitiveType.string_, 2810040U, false, false);
					}
					break;
				case 1:
					if(fieldId==8606881)
					{
						return new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881U, false, false);
					}
					else
					if(fieldId==3691071)
					{
						return new Fdef("office365Plan", PrimitiveType.class_, 3691071U, false, false);
					}
					else
					if(fieldId==16603061)
					{
						return new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061U, false, false);
					}
					else
					if(fieldId==13630331)
					{
						return new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331U, false, false);
					}
					break;
				case 2:
					if(fieldId==16717852)
					{
						return new Fdef("adGroup", PrimitiveType.class_, 16717852U, true, false);
					}
					break;
				case 4:
					if(fieldId==7407534)
					{
						return new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534U, false, false);
					}
					else
					if(fieldId==13488114)
					{
						return new Fdef("status", PrimitiveType.string_, 13488114U, false, false);
					}
					break;
				case 6:
					if(fieldId==16259606)
					{
						return new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606U, false, false);
					}
					break;
				case 7:
					if(fieldId==2199177)
					{
						return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
					}
					else
					if(fieldId==10347657)
					{
						return new Fdef("activeBackupSize", PrimitiveType.long_, 10347657U, false, false);
					}
					else
					if(fieldId==3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
					}
					break;
				case 8:
					if(fieldId==8989688)
					{
						return new Fdef("lastBackup", PrimitiveType.long_, 8989688U, false, false);
					}
					else
					if(fieldId==16322058)
					{
						return new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058U, false, false);
					}
					else
					if(fieldId==14637388)
					{
						return new Fdef("failedItemsCount", PrimitiveType.long_, 14637388U, false, false);
					}
					break;
				case 9:
					if(fieldId==15043399)
					{
						return new Fdef("totalBackupSize", PrimitiveType.long_, 15043399U, false, false);
					}
					else
					if(fieldId==12103709)
					{
						return new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's descriptors and appends one per field of this class, 17 in
		/// all, with the two class-typed fields last. Each entry repeats what getFieldDef returns
		/// for the same id, so a change to one needs the same change in the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allList = base.getAllFields();
			allList.Add(new Fdef("totalBackupSize", PrimitiveType.long_, 15043399U, false, false));
			allList.Add(new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881U, false, false));
			allList.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709U, false, false));
			allList.Add(new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061U, false, false));
			allList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
			allList.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606U, false, false));
			allList.Add(new Fdef("lastBackup", PrimitiveType.long_, 8989688U, false, false));
			allList.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040U, false, false));
			allList.Add(new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058U, false, false));
			allList.Add(new Fdef("failedItemsCount", PrimitiveType.long_, 14637388U, false, false));
			allList.Add(new Fdef("activeBackupSize", PrimitiveType.long_, 10347657U, false, false));
			allList.Add(new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331U, false, false));
			allList.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
			allList.Add(new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534U, false, false));
			allList.Add(new Fdef("status", PrimitiveType.string_, 13488114U, false, false));
			allList.Add(new Fdef("adGroup", PrimitiveType.class_, 16717852U, true, false));
			allList.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071U, false, false));
			return allList;
		}
		/// <summary>
		/// Returns a new instance of one attribute that the property for fieldId carries, rebuilt
		/// from the same values as the declarations above. For a known id, asking for an attribute
		/// kind that the property lacks returns null at once instead of consulting the base class;
		/// only unknown ids reach base.getFieldAttribute. For example, id 3373707 (name) with
		/// TextAttribute returns null, and with ProtoMember it returns ProtoMember(3373707).
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==2810040)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Email Address of the user"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39982906L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2810040L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId==8606881)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Job Id of the last backup job."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8606881L);
							default:
								return null;
						}
					}
					else
					if(fieldId==3691071)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3691071L);
							default:
								return null;
						}
					}
					else
					if(fieldId==16603061)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Time of last backup attempt in UNIX time."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16603061L);
							default:
								return null;
						}
					}
					else
					if(fieldId==13630331)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Active backup items count."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13630331L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId==16717852)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// The element name is set explicitly here to match the XmlElement
								// declaration on adGroup. office365Plan has no name in its
								// declaration and gets none here either.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "adGroup"};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.NameGUID");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16717852L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId==7407534)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Size of inactive backups in bytes."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7407534L);
							default:
								return null;
						}
					}
					else
					if(fieldId==13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId==16259606)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Inactive backup items count."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16259606L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId==2199177)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2199177L);
							default:
								return null;
						}
					}
					else
					if(fieldId==10347657)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Size of active backups in bytes."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347657L);
							default:
								return null;
						}
					}
					else
					if(fieldId==3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId==8989688)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Time of last backup in UNIX time."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8989688L);
							default:
								return null;
						}
					}
					else
					if(fieldId==16322058)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "status of last backup for this entity"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16322058L);
							default:
								return null;
						}
					}
					else
					if(fieldId==14637388)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Count of the failed items in the backup."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14637388L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId==15043399)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Total size of all backups in bytes."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15043399L);
							default:
								return null;
						}
					}
					else
					if(fieldId==12103709)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Total backup items count."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12103709L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes. Any other attribute kind gives
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025054991L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Backing stores for the properties. Numeric ones start at 0 and reference ones at null
		/// until assigned.
		/// </summary>
		private long totalBackupSizeField;
		private int lastAttemptJobIdField;
		private List<NameGUID> adGroupField;
		private long TotalItemsBackedUpField;
		private IdName office365PlanField;
		private long lastBackupAttemptField;
		private string GUIDField;
		private long InactiveItemsBackedUpField;
		private long lastBackupField;
		private string emailAddressField;
		private string lastBackupStatusField;
		private long failedItemsCountField;
		private long activeBackupSizeField;
		private long activeItemsBackedUpField;
		private string nameField;
		private long inactiveBackupSizeField;
		private string statusField;
		/// <summary>
		/// One presence flag per field, each starting false. Only the property setters raise them,
		/// whether called directly or through setFieldValue, and nothing in this class lowers them
		/// again.
		/// </summary>
		private bool totalBackupSizeFieldSpecified = false;
		private bool lastAttemptJobIdFieldSpecified = false;
		private bool adGroupFieldSpecified = false;
		private bool TotalItemsBackedUpFieldSpecified = false;
		private bool office365PlanFieldSpecified = false;
		private bool lastBackupAttemptFieldSpecified = false;
		private bool GUIDFieldSpecified = false;
		private bool InactiveItemsBackedUpFieldSpecified = false;
		private bool lastBackupFieldSpecified = false;
		private bool emailAddressFieldSpecified = false;
		private bool lastBackupStatusFieldSpecified = false;
		private bool failedItemsCountFieldSpecified = false;
		private bool activeBackupSizeFieldSpecified = false;
		private bool activeItemsBackedUpFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool inactiveBackupSizeFieldSpecified = false;
		private bool statusFieldSpecified = false;
	}
}
