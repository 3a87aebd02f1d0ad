#pragma warning disable 109
using System.Collections.Generic;

namespace DraveMex {
  using XmlManagedMsg;
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;

/// <summary>
/// The ProtoClass id 0x78f9d387 and the XmlRoot name here are returned again by getClassDef and
/// getClassAttribute, so a change to either must be made in all three places to keep them agreeing.
/// </summary>
[global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(0x78f9d387L), global::System.Xml.Serialization.XmlRoot("CVModels_Office365SiteData", Namespace = "", IsNullable = false)]
public class Office365SiteData :ProcessingInfoBase 
 {
	
	/// <summary>
	/// Numeric fields start at 0 and string and IdName fields start at null, so these values alone
	/// cannot show whether a property was ever assigned; the matching flags declared further down
	/// record that.
	/// </summary>
	private long totalBackupSizeField;
	private int lastAttemptJobIdField;
	private long TotalItemsBackedUpField;
	private IdName office365PlanField;
	private string cvSharepointGUIDField;
	private string ItemTypeField;
	private long lastBackupAttemptField;
	private string GUIDField;
	private string typeField;
	private long InactiveItemsBackedUpField;
	private string urlField;
	private long lastBackupField;
	private string lastBackupStatusField;
	private long failedItemsCountField;
	private long activeBackupSizeField;
	private long activeItemsBackedUpField;
	private string nameField;
	private long inactiveBackupSizeField;
	private string statusField;
	
	/// <summary>
	/// Any assignment, including 0, sets totalBackupSizeFieldSpecified to true. The ProtoMember id
	/// 0xe58b47 is also the key used by every id-based method below, so changing it here means
	/// changing it in each of them and in getNameToFieldId.
	/// </summary>
	[XmlManagedMsg.Text(text = "Total size of all backups in bytes.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xe58b47L)]
	public long totalBackupSize { get {
		return totalBackupSizeField;
	} set {
		totalBackupSizeField = value;
		totalBackupSizeFieldSpecified = true;
	} }

	/// <summary>
	/// The set accessor ignores its value, so the flag changes only through the totalBackupSize
	/// setter. Once set, it stays true for the life of the instance: after totalBackupSize = 5,
	/// assigning istotalBackupSizeSet = false still leaves it reading true.
	/// </summary>
	public bool istotalBackupSizeSet { 
		get {
			return this.totalBackupSizeFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// This is the only int-typed field. setFieldValue unboxes it with (int), so a boxed long
	/// passed for this id throws InvalidCastException even when the number fits.
	/// </summary>
	[XmlManagedMsg.Text(text = "Job Id of the last backup job.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x8354a1L)]
	public int lastAttemptJobId { get {
		return lastAttemptJobIdField;
	} set {
		lastAttemptJobIdField = value;
		lastAttemptJobIdFieldSpecified = true;
	} }

	public bool islastAttemptJobIdSet { 
		get {
			return this.lastAttemptJobIdFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The capital T matters. getNameToFieldId matches names by exact case, so "totalItemsBackedUp"
	/// does not reach this field and goes to the base class instead.
	/// </summary>
	[XmlManagedMsg.Text(text = "Total backup items count.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xb8b01dL)]
	public long TotalItemsBackedUp { get {
		return TotalItemsBackedUpField;
	} set {
		TotalItemsBackedUpField = value;
		TotalItemsBackedUpFieldSpecified = true;
	} }

	public bool isTotalItemsBackedUpSet { 
		get {
			return this.TotalItemsBackedUpFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// This is the only property written as an unqualified child element rather than an XML
	/// attribute. getFieldDef and getAllFields describe it as PrimitiveType.class_.
	/// </summary>
	[global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(0x38523fL)]
	public IdName office365Plan { get {
		return office365PlanField;
	} set {
		office365PlanField = value;
		office365PlanFieldSpecified = true;
	} }

	public bool isoffice365PlanSet { 
		get {
			return this.office365PlanFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The LocaleMsg id 0x262170d is the same number that getFieldAttribute returns in decimal as
	/// 39982861, so the two must be edited together.
	/// </summary>
	[XmlManagedMsg.Text(text = "Pelvevel Sharepoint GUID")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x262170d)]
	[XmlManagedMsg.ProtoMember(0xa4a6dL)]
	public string cvSharepointGUID { get {
		return cvSharepointGUIDField;
	} set {
		cvSharepointGUIDField = value;
		cvSharepointGUIDFieldSpecified = true;
	} }

	public bool iscvSharepointGUIDSet { 
		get {
			return this.cvSharepointGUIDFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// Its LocaleMsg id 0x262170e appears in getFieldAttribute as decimal 39982862.
	/// </summary>
	[XmlManagedMsg.Text(text = "Type of the sharepoint item")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x262170e)]
	[XmlManagedMsg.ProtoMember(0xa210dL)]
	public string ItemType { get {
		return ItemTypeField;
	} set {
		ItemTypeField = value;
		ItemTypeFieldSpecified = true;
	} }

	public bool isItemTypeSet { 
		get {
			return this.ItemTypeFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The setter stores the long exactly as given; nothing here converts or checks the time value.
	/// </summary>
	[XmlManagedMsg.Text(text = "Time of last backup attempt in UNIX time.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xfd57b5L)]
	public long lastBackupAttempt { get {
		return lastBackupAttemptField;
	} set {
		lastBackupAttemptField = value;
		lastBackupAttemptFieldSpecified = true;
	} }

	public bool islastBackupAttemptSet { 
		get {
			return this.lastBackupAttemptFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// There is no Text attribute on this property, so getFieldAttribute returns null when asked
	/// for a TextAttribute for this field.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x218e89L)]
	public string GUID { get {
		return GUIDField;
	} set {
		GUIDField = value;
		GUIDFieldSpecified = true;
	} }

	public bool isGUIDSet { 
		get {
			return this.GUIDFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// Its LocaleMsg id 0x2621710 appears in getFieldAttribute as decimal 39982864.
	/// </summary>
	[XmlManagedMsg.Text(text = "Sharepoint Entity type.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x2621710)]
	[XmlManagedMsg.ProtoMember(0x368f3aL)]
	public string type { get {
		return typeField;
	} set {
		typeField = value;
		typeFieldSpecified = true;
	} }

	public bool istypeSet { 
		get {
			return this.typeFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// This is the only field whose id leaves remainder 6 when divided by 10, so the condInt == 6
	/// branches in the dispatch methods each hold just this one case.
	/// </summary>
	[XmlManagedMsg.Text(text = "Inactive backup items count.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xf81a16L)]
	public long InactiveItemsBackedUp { get {
		return InactiveItemsBackedUpField;
	} set {
		InactiveItemsBackedUpField = value;
		InactiveItemsBackedUpFieldSpecified = true;
	} }

	public bool isInactiveItemsBackedUpSet { 
		get {
			return this.InactiveItemsBackedUpFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// Its LocaleMsg id 0x2621712 appears in getFieldAttribute as decimal 39982866.
	/// </summary>
	[XmlManagedMsg.Text(text = "Url of the site")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x2621712)]
	[XmlManagedMsg.ProtoMember(0x1c56fL)]
	public string url { get {
		return urlField;
	} set {
		urlField = value;
		urlFieldSpecified = true;
	} }

	public bool isurlSet { 
		get {
			return this.urlFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// Like lastBackupAttempt, this is stored as a raw long with no conversion. setFieldValue
	/// unboxes it with (long).
	/// </summary>
	[XmlManagedMsg.Text(text = "Time of last backup in UNIX time.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x892bf8L)]
	public long lastBackup { get {
		return lastBackupField;
	} set {
		lastBackupField = value;
		lastBackupFieldSpecified = true;
	} }

	public bool islastBackupSet { 
		get {
			return this.lastBackupFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// Assigning null still marks the field as specified, because the setter raises the flag
	/// without looking at the value.
	/// </summary>
	[XmlManagedMsg.Text(text = "status of last backup for this entity")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xf90e0aL)]
	public string lastBackupStatus { get {
		return lastBackupStatusField;
	} set {
		lastBackupStatusField = value;
		lastBackupStatusFieldSpecified = true;
	} }

	public bool islastBackupStatusSet { 
		get {
			return this.lastBackupStatusFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The id 0xdf594c leaves remainder 8, so it sits in the same dispatch group as lastBackup and
	/// lastBackupStatus.
	/// </summary>
	[XmlManagedMsg.Text(text = "Count of the failed items in the backup.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xdf594cL)]
	public long failedItemsCount { get {
		return failedItemsCountField;
	} set {
		failedItemsCountField = value;
		failedItemsCountFieldSpecified = true;
	} }

	public bool isfailedItemsCountSet { 
		get {
			return this.failedItemsCountFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The id 0x9de489 equals 10347657 in decimal, whose remainder by 10 is 7, which places this
	/// field in the condInt == 7 group.
	/// </summary>
	[XmlManagedMsg.Text(text = "Size of active backups in bytes.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x9de489L)]
	public long activeBackupSize { get {
		return activeBackupSizeField;
	} set {
		activeBackupSizeField = value;
		activeBackupSizeFieldSpecified = true;
	} }

	public bool isactiveBackupSizeSet { 
		get {
			return this.activeBackupSizeFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// In setFieldValue this field is unboxed with (long), so a boxed int passed for it throws
	/// InvalidCastException.
	/// </summary>
	[XmlManagedMsg.Text(text = "Active backup items count.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xcffb7bL)]
	public long activeItemsBackedUp { get {
		return activeItemsBackedUpField;
	} set {
		activeItemsBackedUpField = value;
		activeItemsBackedUpFieldSpecified = true;
	} }

	public bool isactiveItemsBackedUpSet { 
		get {
			return this.activeItemsBackedUpFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// This property has no Text attribute, so getFieldAttribute answers only for
	/// XmlAttributeAttribute and ProtoMember here.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x337a8bL)]
	public string name { get {
		return nameField;
	} set {
		nameField = value;
		nameFieldSpecified = true;
	} }

	public bool isnameSet { 
		get {
			return this.nameFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// The id 0x7107ae leaves remainder 4 and shares that dispatch group with status.
	/// </summary>
	[XmlManagedMsg.Text(text = "Size of inactive backups in bytes.")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0x7107aeL)]
	public long inactiveBackupSize { get {
		return inactiveBackupSizeField;
	} set {
		inactiveBackupSizeField = value;
		inactiveBackupSizeFieldSpecified = true;
	} }

	public bool isinactiveBackupSizeSet { 
		get {
			return this.inactiveBackupSizeFieldSpecified;
		} 
		set {
		} 
	} 
	
	
	/// <summary>
	/// This property has no Text attribute, and a TextAttribute request for it returns null rather
	/// than going to the base class.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xcdcff2L)]
	public string status { get {
		return statusField;
	} set {
		statusField = value;
		statusFieldSpecified = true;
	} }

	public bool isstatusSet { 
		get {
			return this.statusFieldSpecified;
		} 
		set {
		} 
	} 
	
	 /// <summary>
	 /// These flags are false on every new instance. Only the matching property setter sets one to
	 /// true, and no code here sets one back to false.
	 /// </summary>
	 bool totalBackupSizeFieldSpecified = false;
	 bool lastAttemptJobIdFieldSpecified = false;
	 bool TotalItemsBackedUpFieldSpecified = false;
	 bool office365PlanFieldSpecified = false;
	 bool cvSharepointGUIDFieldSpecified = false;
	 bool ItemTypeFieldSpecified = false;
	 bool lastBackupAttemptFieldSpecified = false;
	 bool GUIDFieldSpecified = false;
	 bool typeFieldSpecified = false;
	 bool InactiveItemsBackedUpFieldSpecified = false;
	 bool urlFieldSpecified = false;
	 bool lastBackupFieldSpecified = false;
	 bool lastBackupStatusFieldSpecified = false;
	 bool failedItemsCountFieldSpecified = false;
	 bool activeBackupSizeFieldSpecified = false;
	 bool activeItemsBackedUpFieldSpecified = false;
	 bool nameFieldSpecified = false;
	 bool inactiveBackupSizeFieldSpecified = false;
	 bool statusFieldSpecified = false;

	/// <summary>
	/// Returns a new Cdef on every call. The class id matches the ProtoClass id on the class
	/// declaration and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("Office365SiteData","CVModelsMsg",0x78f9d387);
	} // getClassDef
	
	/// <summary>
	/// The return value is the field's specified flag, not a success indicator, so a known field
	/// that was never set still fills fieldValue and returns false. Lookup takes the remainder
	/// first: 0x218e89 is 2199177, remainder 7, so it goes to the condInt == 7 group and then
	/// matches GUID. A negative id gives a negative remainder in C#, matches no group and goes to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
  	int condInt;
		condInt = fieldId % 10;
		if (condInt == 7) {
			if (fieldId == 0x218e89) { // GUID
				fieldValue = this.GUID;
				return GUIDFieldSpecified;
			}
			else if (fieldId == 0x9de489) { // activeBackupSize
				fieldValue = this.activeBackupSize;
				return activeBackupSizeFieldSpecified;
			}
			else if (fieldId == 0x337a8b) { // name
				fieldValue = this.name;
				return nameFieldSpecified;
			}
		}
		else if (condInt == 3) {
			if (fieldId == 0xa4a6d) { // cvSharepointGUID
				fieldValue = this.cvSharepointGUID;
				return cvSharepointGUIDFieldSpecified;
			}
		}
		else if (condInt == 0) {
			if (fieldId == 0x368f3a) { // type
				fieldValue = this.type;
				return typeFieldSpecified;
			}
		}
		else if (condInt == 9) {
			if (fieldId == 0xe58b47) { // totalBackupSize
				fieldValue = this.totalBackupSize;
				return totalBackupSizeFieldSpecified;
			}
			else if (fieldId == 0xb8b01d) { // TotalItemsBackedUp
				fieldValue = this.TotalItemsBackedUp;
				return TotalItemsBackedUpFieldSpecified;
			}
			else if (fieldId == 0x1c56f) { // url
				fieldValue = this.url;
				return urlFieldSpecified;
			}
		}
		else if (condInt == 1) {
			if (fieldId == 0x8354a1) { // lastAttemptJobId
				fieldValue = this.lastAttemptJobId;
				return lastAttemptJobIdFieldSpecified;
			}
			else if (fieldId == 0x38523f) { // office365Plan
				// When the plan is null, the caller gets a fresh empty IdName instead of null, and
				// the method returns false. This happens even after office365Plan = null, which
				// had set the flag to true.
				if (this.office365Plan == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.office365Plan;
				return office365PlanFieldSpecified;
			}
			else if (fieldId == 0xa210d) { // ItemType
				fieldValue = this.ItemType;
				return ItemTypeFieldSpecified;
			}
			else if (fieldId == 0xfd57b5) { // lastBackupAttempt
				fieldValue = this.lastBackupAttempt;
				return lastBackupAttemptFieldSpecified;
			}
			else if (fieldId == 0xcffb7b) { // activeItemsBackedUp
				fieldValue = this.activeItemsBackedUp;
				return activeItemsBackedUpFieldSpecified;
			}
		}
		else if (condInt == 6) {
			if (fieldId == 0xf81a16) { // InactiveItemsBackedUp
				fieldValue = this.InactiveItemsBackedUp;
				return InactiveItemsBackedUpFieldSpecified;
			}
		}
		else if (condInt == 8) {
			if (fieldId == 0x892bf8) { // lastBackup
				fieldValue = this.lastBackup;
				return lastBackupFieldSpecified;
			}
			else if (fieldId == 0xf90e0a) { // lastBackupStatus
				fieldValue = this.lastBackupStatus;
				return lastBackupStatusFieldSpecified;
			}
			else if (fieldId == 0xdf594c) { // failedItemsCount
				fieldValue = this.failedItemsCount;
				return failedItemsCountFieldSpecified;
			}
		}
		else if (condInt == 4) {
			if (fieldId == 0x7107ae) { // inactiveBackupSize
				fieldValue = this.inactiveBackupSize;
				return inactiveBackupSizeFieldSpecified;
			}
			else if (fieldId == 0xcdcff2) { // status
				fieldValue = this.status;
				return statusFieldSpecified;
			}
		}
		// This is reached both by ids whose remainder matches no group and by ids in a matching
		// group that equal none of its fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	/// <summary>
	/// Writes go through the public setters, so each successful call also raises that field's
	/// specified flag. The casts are unboxing conversions and need the exact boxed type: passing
	/// null for a long or int field throws NullReferenceException, and passing a boxed value of
	/// another numeric type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
  	int condInt;
		condInt = fieldId % 10;
		if (condInt == 7) {
			if (fieldId == 0x218e89) { // GUID
				// A null string is accepted and stored, and GUID then counts as specified.
				this.GUID = (string)fieldValue;
				return;
			}
			else if (fieldId == 0x9de489) { // activeBackupSize
				this.activeBackupSize = (long)fieldValue;
				return;
			}
			else if (fieldId == 0x337a8b) { // name
				this.name = (string)fieldValue;
				return;
			}
		}
		else if (condInt == 3) {
			if (fieldId == 0xa4a6d) { // cvSharepointGUID
				this.cvSharepointGUID = (string)fieldValue;
				return;
			}
		}
		else if (condInt == 0) {
			if (fieldId == 0x368f3a) { // type
				this.type = (string)fieldValue;
				return;
			}
		}
		else if (condInt == 9) {
			if (fieldId == 0xe58b47) { // totalBackupSize
				this.totalBackupSize = (long)fieldValue;
				return;
			}
			else if (fieldId == 0xb8b01d) { // TotalItemsBackedUp
				this.TotalItemsBackedUp = (long)fieldValue;
				return;
			}
			else if (fieldId == 0x1c56f) { // url
				this.url = (string)fieldValue;
				return;
			}
		}
		else if (condInt == 1) {
			if (fieldId == 0x8354a1) { // lastAttemptJobId
				this.lastAttemptJobId = (int)fieldValue;
				return;
			}
			else if (fieldId == 0x38523f) { // office365Plan
				// A null value passes this cast and is stored. getFieldValue then reports the
				// field as unset even though office365PlanFieldSpecified is true.
				this.office365Plan = (IdName)fieldValue;
				return;
			}
			else if (fieldId == 0xa210d) { // ItemType
				this.ItemType = (string)fieldValue;
				return;
			}
			else if (fieldId == 0xfd57b5) { // lastBackupAttempt
				this.lastBackupAttempt = (long)fieldValue;
				return;
			}
			else if (fieldId == 0xcffb7b) { // activeItemsBackedUp
				this.activeItemsBackedUp = (long)fieldValue;
				return;
			}
		}
		else if (condInt == 6) {
			if (fieldId == 0xf81a16) { // InactiveItemsBackedUp
				this.InactiveItemsBackedUp = (long)fieldValue;
				return;
			}
		}
		else if (condInt == 8) {
			if (fieldId == 0x892bf8) { // lastBackup
				this.lastBackup = (long)fieldValue;
				return;
			}
			else if (fieldId == 0xf90e0a) { // lastBackupStatus
				this.lastBackupStatus = (string)fieldValue;
				return;
			}
			else if (fieldId == 0xdf594c) { // failedItemsCount
				this.failedItemsCount = (long)fieldValue;
				return;
			}
		}
		else if (condInt == 4) {
			if (fieldId == 0x7107ae) { // inactiveBackupSize
				this.inactiveBackupSize = (long)fieldValue;
				return;
			}
			else if (fieldId == 0xcdcff2) { // status
				this.status = (string)fieldValue;
				return;
			}
		}
		// Ids this class does not own are passed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	/// <summary>
	/// None of this class's fields take map entries, so every call, whatever the id, goes straight
	/// to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  	int condInt;
		condInt = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// This returns null for every id, including any the base class might handle, because it does
	/// not call the base implementation.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
  	int condInt;
		condInt = fieldId % 10;
		return null;
	} // getElementInstance

	/// <summary>
	/// Like getElementInstance, this returns null for every id and never consults the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
  	int condInt;
		condInt = fieldId % 10;
		return null;
	} // getMapKeyInstance

	/// <summary>
	/// This also returns null for every id without calling the base class.
	/// </summary>
	public override Object getMapValueInstance(int fieldId) {
  	int condInt;
		condInt = fieldId % 10;
		return null;
	} // getMapValueInstance

	/// <summary>
	/// Matching is exact and case-sensitive. Each case must return the same id as the property's
	/// ProtoMember attribute; any other name, including null, goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		 case "GUID": 
			return 0x218e89;
		 case "activeBackupSize": 
			return 0x9de489;
		 case "name": 
			return 0x337a8b;
		 case "cvSharepointGUID": 
			return 0xa4a6d;
		 case "type": 
			return 0x368f3a;
		 case "totalBackupSize": 
			return 0xe58b47;
		 case "TotalItemsBackedUp": 
			return 0xb8b01d;
		 case "url": 
			return 0x1c56f;
		 case "lastAttemptJobId": 
			return 0x8354a1;
		 case "office365Plan": 
			return 0x38523f;
		 case "ItemType": 
			return 0xa210d;
		 case "lastBackupAttempt": 
			return 0xfd57b5;
		 case "activeItemsBackedUp": 
			return 0xcffb7b;
		 case "InactiveItemsBackedUp": 
			return 0xf81a16;
		 case "lastBackup": 
			return 0x892bf8;
		 case "lastBackupStatus": 
			return 0xf90e0a;
		 case "failedItemsCount": 
			return 0xdf594c;
		 case "inactiveBackupSize": 
			return 0x7107ae;
		 case "status": 
			return 0xcdcff2;
		default: 
			return base.getNameToFieldId(fieldName);
		}
	 } // getNameToFieldId

	 /// <summary>
	 /// Builds a new Fdef on each call using the same id grouping as getFieldValue. For example,
	 /// 0x1c56f is 116079, remainder 9, so it reaches url and returns a string_ definition.
	 /// </summary>
	 public override Fdef getFieldDef(int fieldId)  {
  		int condInt;
		condInt = fieldId % 10;
		if (condInt == 7) {
			if (fieldId == 0x218e89) { // GUID
				return new Fdef("GUID", PrimitiveType.string_, 0x218e89, false, false);
			}
			else if (fieldId == 0x9de489) { // activeBackupSize
				return new Fdef("activeBackupSize", PrimitiveType.long_, 0x9de489, false, false);
			}
			else if (fieldId == 0x337a8b) { // name
				return new Fdef("name", PrimitiveType.string_, 0x337a8b, false, false);
			}
		}
		else if (condInt == 3) {
			if (fieldId == 0xa4a6d) { // cvSharepointGUID
				return new Fdef("cvSharepointGUID", PrimitiveType.string_, 0xa4a6d, false, false);
			}
		}
		else if (condInt == 0) {
			if (fieldId == 0x368f3a) { // type
				return new Fdef("type", PrimitiveType.string_, 0x368f3a, false, false);
			}
		}
		else if (condInt == 9) {
			if (fieldId == 0xe58b47) { // totalBackupSize
				return new Fdef("totalBackupSize", PrimitiveType.long_, 0xe58b47, false, false);
			}
			else if (fieldId == 0xb8b01d) { // TotalItemsBackedUp
				return new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 0xb8b01d, false, false);
			}
			else if (fieldId == 0x1c56f) { // url
				return new Fdef("url", PrimitiveType.string_, 0x1c56f, false, false);
			}
		}
		else if (condInt == 1) {
			if (fieldId == 0x8354a1) { // lastAttemptJobId
				return new Fdef("lastAttemptJobId", PrimitiveType.int_, 0x8354a1, false, false);
			}
			else if (fieldId == 0x38523f) { // office365Plan
				return new Fdef("office365Plan", PrimitiveType.class_, 0x38523f, false, false);
			}
			else if (fieldId == 0xa210d) { // ItemType
				return new Fdef("ItemType", PrimitiveType.string_, 0xa210d, false, false);
			}
			else if (fieldId == 0xfd57b5) { // lastBackupAttempt
				return new Fdef("lastBackupAttempt", PrimitiveType.long_, 0xfd57b5, false, false);
			}
			else if (fieldId == 0xcffb7b) { // activeItemsBackedUp
				return new Fdef("activeItemsBackedUp", PrimitiveType.long_, 0xcffb7b, false, false);
			}
		}
		else if (condInt == 6) {
			if (fieldId == 0xf81a16) { // InactiveItemsBackedUp
				return new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 0xf81a16, false, false);
			}
		}
		else if (condInt == 8) {
			if (fieldId == 0x892bf8) { // lastBackup
				return new Fdef("lastBackup", PrimitiveType.long_, 0x892bf8, false, false);
			}
			else if (fieldId == 0xf90e0a) { // lastBackupStatus
				return new Fdef("lastBackupStatus", PrimitiveType.string_, 0xf90e0a, false, false);
			}
			else if (fieldId == 0xdf594c) { // failedItemsCount
				return new Fdef("failedItemsCount", PrimitiveType.long_, 0xdf594c, false, false);
			}
		}
		else if (condInt == 4) {
			if (fieldId == 0x7107ae) { // inactiveBackupSize
				return new Fdef("inactiveBackupSize", PrimitiveType.long_, 0x7107ae, false, false);
			}
			else if (fieldId == 0xcdcff2) { // status
				return new Fdef("status", PrimitiveType.string_, 0xcdcff2, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	 } // getFieldDef

	 /// <summary>
	 /// The base class's fields come first, followed by this class's 19 fields. That order differs
	 /// from the order used in the dispatch methods, and office365Plan is added last.
	 /// </summary>
	 public override List<Fdef> getAllFields() {
  		List<Fdef> fieldDefList =  base.getAllFields();
		fieldDefList.Add(new Fdef("totalBackupSize", PrimitiveType.long_, 0xe58b47, false, false));
		fieldDefList.Add(new Fdef("lastAttemptJobId", PrimitiveType.int_, 0x8354a1, false, false));
		fieldDefList.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 0xb8b01d, false, false));
		fieldDefList.Add(new Fdef("cvSharepointGUID", PrimitiveType.string_, 0xa4a6d, false, false));
		fieldDefList.Add(new Fdef("ItemType", PrimitiveType.string_, 0xa210d, false, false));
		fieldDefList.Add(new Fdef("lastBackupAttempt", PrimitiveType.long_, 0xfd57b5, false, false));
		fieldDefList.Add(new Fdef("GUID", PrimitiveType.string_, 0x218e89, false, false));
		fieldDefList.Add(new Fdef("type", PrimitiveType.string_, 0x368f3a, false, false));
		fieldDefList.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 0xf81a16, false, false));
		fieldDefList.Add(new Fdef("url", PrimitiveType.string_, 0x1c56f, false, false));
		fieldDefList.Add(new Fdef("lastBackup", PrimitiveType.long_, 0x892bf8, false, false));
		fieldDefList.Add(new Fdef("lastBackupStatus", PrimitiveType.string_, 0xf90e0a, false, false));
		fieldDefList.Add(new Fdef("failedItemsCount", PrimitiveType.long_, 0xdf594c, false, false));
		fieldDefList.Add(new Fdef("activeBackupSize", PrimitiveType.long_, 0x9de489, false, false));
		fieldDefList.Add(new Fdef("activeItemsBackedUp", PrimitiveType.long_, 0xcffb7b, false, false));
		fieldDefList.Add(new Fdef("name", PrimitiveType.string_, 0x337a8b, false, false));
		fieldDefList.Add(new Fdef("inactiveBackupSize", PrimitiveType.long_, 0x7107ae, false, false));
		fieldDefList.Add(new Fdef("status", PrimitiveType.string_, 0xcdcff2, false, false));
		fieldDefList.Add(new Fdef("office365Plan", PrimitiveType.class_, 0x38523f, false, false));
		return fieldDefList;
	 } // getAllFields

	/// <summary>
	/// For a known field, an attribute the property does not carry returns null rather than falling
	/// through to the base class. Only the fields that have a LocaleMsg attribute answer
	/// LocaleMsgAttribute, each with the decimal form of the id declared on the property.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  	int condInt;

		condInt = fieldId % 10;
		if (condInt == 7) {
			if (fieldId == 0x218e89) { // GUID
				switch(attributeName) {
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x218e89L);
				default:
					return null;
				}
			} // GUID
			else if (fieldId == 0x9de489) { // activeBackupSize
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Size of active backups in bytes."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x9de489L);
				default:
					return null;
				}
			} // activeBackupSize
			else if (fieldId == 0x337a8b) { // name
				switch(attributeName) {
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x337a8bL);
				default:
					return null;
				}
			} // name
		} // condInt == 7
		else if (condInt == 3) {
			if (fieldId == 0xa4a6d) { // cvSharepointGUID
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Pelvevel Sharepoint GUID"};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.LocaleMsgAttribute:
				 	return new LocaleMsgAttribute {messageId = 39982861};
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xa4a6dL);
				default:
					return null;
				}
			} // cvSharepointGUID
		} // condInt == 3
		else if (condInt == 0) {
			if (fieldId == 0x368f3a) { // type
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Sharepoint Entity type."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.LocaleMsgAttribute:
				 	return new LocaleMsgAttribute {messageId = 39982864};
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x368f3aL);
				default:
					return null;
				}
			} // type
		} // condInt == 0
		else if (condInt == 9) {
			if (fieldId == 0xe58b47) { // totalBackupSize
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Total size of all backups in bytes."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xe58b47L);
				default:
					return null;
				}
			} // totalBackupSize
			else if (fieldId == 0xb8b01d) { // TotalItemsBackedUp
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Total backup items count."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xb8b01dL);
				default:
					return null;
				}
			} // TotalItemsBackedUp
			else if (fieldId == 0x1c56f) { // url
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Url of the site"};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.LocaleMsgAttribute:
				 	return new LocaleMsgAttribute {messageId = 39982866};
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x1c56fL);
				default:
					return null;
				}
			} // url
		} // condInt == 9
		else if (condInt == 1) {
			if (fieldId == 0x8354a1) { // lastAttemptJobId
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Job Id of the last backup job."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x8354a1L);
				default:
					return null;
				}
			} // lastAttemptJobId
			else if (fieldId == 0x38523f) { // office365Plan
				// This field answers XmlElementAttribute with Unqualified form, matching its
				// declaration. A request for XmlAttributeAttribute falls to the default case and
				// returns null.
				switch(attributeName) {
				 case AttributeEnum.XmlElementAttribute:
				 	return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x38523fL);
				default:
					return null;
				}
			} // office365Plan
			else if (fieldId == 0xa210d) { // ItemType
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Type of the sharepoint item"};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.LocaleMsgAttribute:
				 	return new LocaleMsgAttribute {messageId = 39982862};
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xa210dL);
				default:
					return null;
				}
			} // ItemType
			else if (fieldId == 0xfd57b5) { // lastBackupAttempt
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Time of last backup attempt in UNIX time."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xfd57b5L);
				default:
					return null;
				}
			} // lastBackupAttempt
			else if (fieldId == 0xcffb7b) { // activeItemsBackedUp
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Active backup items count."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xcffb7bL);
				default:
					return null;
				}
			} // activeItemsBackedUp
		} // condInt == 1
		else if (condInt == 6) {
			if (fieldId == 0xf81a16) { // InactiveItemsBackedUp
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Inactive backup items count."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xf81a16L);
				default:
					return null;
				}
			} // InactiveItemsBackedUp
		} // condInt == 6
		else if (condInt == 8) {
			if (fieldId == 0x892bf8) { // lastBackup
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Time of last backup in UNIX time."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x892bf8L);
				default:
					return null;
				}
			} // lastBackup
			else if (fieldId == 0xf90e0a) { // lastBackupStatus
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "status of last backup for this entity"};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xf90e0aL);
				default:
					return null;
				}
			} // lastBackupStatus
			else if (fieldId == 0xdf594c) { // failedItemsCount
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Count of the failed items in the backup."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xdf594cL);
				default:
					return null;
				}
			} // failedItemsCount
		} // condInt == 8
		else if (condInt == 4) {
			if (fieldId == 0x7107ae) { // inactiveBackupSize
				switch(attributeName) {
				 case AttributeEnum.TextAttribute:
				 	return new TextAttribute {text = "Size of inactive backups in bytes."};
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0x7107aeL);
				default:
					return null;
				}
			} // inactiveBackupSize
			else if (fieldId == 0xcdcff2) { // status
				switch(attributeName) {
				 case AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 case AttributeEnum.ProtoMember: 
				 	return new ProtoMember(0xcdcff2L);
				default:
					return null;
				}
			} // status
		} // condInt == 4
		// Only ids this class does not own reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute
	
	/// <summary>
	/// Returns a new attribute on each call, built to match the attributes on the class
	/// declaration. Any other attribute kind returns null without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		 case AttributeEnum.ProtoContract:
		 	return new ProtoContract();
		 case AttributeEnum.ProtoClass: 
		 	return new ProtoClass(0x78f9d387L);

		 case AttributeEnum.SerializableAttribute:
		 	return new SerializableAttribute();
		 case AttributeEnum.XmlRootAttribute:
		 	// Namespace and IsNullable are set here to match the XmlRoot attribute on the
		 	// declaration, so changes to either must be made in both places.
		 	return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData") {Namespace = "", IsNullable = false};
		}
		return null;
	} // getClassAttribute
} // class Office365SiteData
} // CVModelsMsg
