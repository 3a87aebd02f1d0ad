/*
 * Holds one record of backup figures as seventeen optional values: byte sizes, item counts, UNIX
 * times, a job id, identity strings and a nested IdName. Each value has a private flag that stays
 * false until its property setter runs, so an unset value can be told apart from a stored zero or
 * null. Generic code can read, write and describe any field by its numeric id through
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, which all use
 * the ids given in the ProtoMember attributes. Each id lookup first branches on fieldId % 10 and
 * then compares the exact id, and any id this class does not own is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
/* XML Managed C# file for class Office365MailboxData */

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass id 2016008904 and the root element name also appear in getClassAttribute, and
	/// the id appears in getClassDef, so a change here has to be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016008904)]
	[XmlRootAttribute("CVModels_Office365MailboxData", Namespace="", IsNullable=false)]
	public class Office365MailboxData : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field below has a Specified flag that starts false. Only the matching
		/// property setter sets it to true, and nothing in the class sets it back to false, so once
		/// a field is assigned it stays marked as set.
		/// </summary>
		private bool totalBackupSizeFieldSpecified=false;
		private long totalBackupSizeField;
		private bool lastAttemptJobIdFieldSpecified=false;
		private int lastAttemptJobIdField;
		private bool TotalItemsBackedUpFieldSpecified=false;
		private long TotalItemsBackedUpField;
		private bool office365PlanFieldSpecified=false;
		/// <summary>
		/// office365Plan is the only field of class type. getFieldValue treats it specially when it
		/// is null, and getAllFields and getFieldDef describe it as PrimitiveType.class_.
		/// </summary>
		private IdName office365PlanField;
		private bool lastBackupAttemptFieldSpecified=false;
		private long lastBackupAttemptField;
		private bool GUIDFieldSpecified=false;
		private string GUIDField;
		private bool typeFieldSpecified=false;
		private string typeField;
		private bool InactiveItemsBackedUpFieldSpecified=false;
		private long InactiveItemsBackedUpField;
		private bool lastBackupFieldSpecified=false;
		private long lastBackupField;
		private bool emailAddressFieldSpecified=false;
		private string emailAddressField;
		private bool lastBackupStatusFieldSpecified=false;
		private string lastBackupStatusField;
		private bool failedItemsCountFieldSpecified=false;
		private long failedItemsCountField;
		private bool activeBackupSizeFieldSpecified=false;
		private long activeBackupSizeField;
		private bool activeItemsBackedUpFieldSpecified=false;
		private long activeItemsBackedUpField;
		private bool nameFieldSpecified=false;
		private string nameField;
		private bool inactiveBackupSizeFieldSpecified=false;
		private long inactiveBackupSizeField;
		private bool statusFieldSpecified=false;
		private string statusField;

		/// <summary>
		/// The ProtoMember id 15043399 is the key for this field in getAllFields,
		/// getFieldAttribute, getFieldValue, setFieldValue, getNameToFieldId and getFieldDef, so
		/// changing it means changing every one of those places.
		/// </summary>
		[Text(text="Total size of all backups in bytes.")]
		[XmlAttribute]
		[ProtoMember(15043399)]
		public long totalBackupSize
		{
			get{ return this.totalBackupSizeField; }
			// The setter marks the field as set even when the new value is 0. For example,
			// totalBackupSize = 0 makes istotalBackupSizeSet return true, while an object that was
			// never assigned also reads 0 but reports false.
			set{
				this.totalBackupSizeField=value;
				totalBackupSizeFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned to it, so the flag can only change through the
		/// totalBackupSize setter. The same holds for every is…Set property in this class.
		/// </summary>
		public bool istotalBackupSizeSet
		{
			set{} 
			get{ return totalBackupSizeFieldSpecified; }
		}

		/// <summary>
		/// This is the only int field. setFieldValue unboxes it with (int), so it must be passed a
		/// boxed int, and a boxed long raises InvalidCastException.
		/// </summary>
		[Text(text="Job Id of the last backup job.")]
		[XmlAttribute]
		[ProtoMember(8606881)]
		public int lastAttemptJobId
		{
			get{ return this.lastAttemptJobIdField; }
			set{
				this.lastAttemptJobIdField=value;
				lastAttemptJobIdFieldSpecified=true;
			}
		}

		public bool islastAttemptJobIdSet
		{
			set{} 
			get{ return lastAttemptJobIdFieldSpecified; }
		}

		[Text(text="Total backup items count.")]
		[XmlAttribute]
		[ProtoMember(12103709)]
		public long TotalItemsBackedUp
		{
			get{ return this.TotalItemsBackedUpField; }
			set{
				this.TotalItemsBackedUpField=value;
				TotalItemsBackedUpFieldSpecified=true;
			}
		}

		public bool isTotalItemsBackedUpSet
		{
			set{} 
			get{ return TotalItemsBackedUpFieldSpecified; }
		}

		/// <summary>
		/// This property uses XmlElement instead of XmlAttribute because IdName is a class and
		/// cannot be written as an XML attribute. Unqualified form means the child element is
		/// written without a namespace prefix.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071)]
		public IdName office365Plan
		{
			get{ return this.office365PlanField; }
			set{
				this.office365PlanField=value;
				office365PlanFieldSpecified=true;
			}
		}

		public bool isoffice365PlanSet
		{
			set{} 
			get{ return office365PlanFieldSpecified; }
		}

		/// <summary>
		/// The time is stored as a long count of UNIX seconds, as the Text attribute says, and no
		/// conversion to DateTime happens in this class.
		/// </summary>
		[Text(text="Time of last backup attempt in UNIX time.")]
		[XmlAttribute]
		[ProtoMember(16603061)]
		public long lastBackupAttempt
		{
			get{ return this.lastBackupAttemptField; }
			set{
				this.lastBackupAttemptField=value;
				lastBackupAttemptFieldSpecified=true;
			}
		}

		public bool islastBackupAttemptSet
		{
			set{} 
			get{ return lastBackupAttemptFieldSpecified; }
		}

		/// <summary>
		/// The GUID is kept as a plain string and its format is never checked. Assigning null still
		/// marks it as set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2199177)]
		public string GUID
		{
			get{ return this.GUIDField; }
			set{
				this.GUIDField=value;
				GUIDFieldSpecified=true;
			}
		}

		public bool isGUIDSet
		{
			set{} 
			get{ return GUIDFieldSpecified; }
		}

		/// <summary>
		/// Besides Text, this property carries a LocaleMsg attribute whose messageId
		/// getFieldAttribute returns unchanged for id 3575610.
		/// </summary>
		[Text(text="Exchange Entity type.")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982849)]
		[ProtoMember(3575610)]
		public string type
		{
			get{ return this.typeField; }
			set{
				this.typeField=value;
				typeFieldSpecified=true;
			}
		}

		public bool istypeSet
		{
			set{} 
			get{ return typeFieldSpecified; }
		}

		/// <summary>
		/// The name starts with a capital letter. getNameToFieldId compares names with an exact,
		/// case-sensitive switch, so "inactiveItemsBackedUp" does not match this field and falls
		/// through to the base class.
		/// </summary>
		[Text(text="Inactive backup items count.")]
		[XmlAttribute]
		[ProtoMember(16259606)]
		public long InactiveItemsBackedUp
		{
			get{ return this.InactiveItemsBackedUpField; }
			set{
				this.InactiveItemsBackedUpField=value;
				InactiveItemsBackedUpFieldSpecified=true;
			}
		}

		public bool isInactiveItemsBackedUpSet
		{
			set{} 
			get{ return InactiveItemsBackedUpFieldSpecified; }
		}

		/// <summary>
		/// This value is separate from lastBackupAttempt, and the class does not keep any ordering
		/// between the two times.
		/// </summary>
		[Text(text="Time of last backup in UNIX time.")]
		[XmlAttribute]
		[ProtoMember(8989688)]
		public long lastBackup
		{
			get{ return this.lastBackupField; }
			set{
				this.lastBackupField=value;
				lastBackupFieldSpecified=true;
			}
		}

		public bool islastBackupSet
		{
			set{} 
			get{ return lastBackupFieldSpecified; }
		}

		/// <summary>
		/// This property carries a LocaleMsg attribute with messageId 39982852, and
		/// getFieldAttribute returns the same id for field 2810040.
		/// </summary>
		[Text(text="Email Address of the mailbox")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982852)]
		[ProtoMember(2810040)]
		public string emailAddress
		{
			get{ return this.emailAddressField; }
			set{
				this.emailAddressField=value;
				emailAddressFieldSpecified=true;
			}
		}

		public bool isemailAddressSet
		{
			set{} 
			get{ return emailAddressFieldSpecified; }
		}

		/// <summary>
		/// This is a free-form string. No set of allowed status values is enforced here.
		/// </summary>
		[Text(text="status of last backup for this entity")]
		[XmlAttribute]
		[ProtoMember(16322058)]
		public string lastBackupStatus
		{
			get{ return this.lastBackupStatusField; }
			set{
				this.lastBackupStatusField=value;
				lastBackupStatusFieldSpecified=true;
			}
		}

		public bool islastBackupStatusSet
		{
			set{} 
			get{ return lastBackupStatusFieldSpecified; }
		}

		[Text(text="Count of the failed items in the backup.")]
		[XmlAttribute]
		[ProtoMember(14637388)]
		public long failedItemsCount
		{
			get{ return this.failedItemsCountField; }
			set{
				this.failedItemsCountField=value;
				failedItemsCountFieldSpecified=true;
			}
		}

		public bool isfailedItemsCountSet
		{
			set{} 
			get{ return failedItemsCountFieldSpecified; }
		}

		[Text(text="Size of active backups in bytes.")]
		[XmlAttribute]
		[ProtoMember(10347657)]
		public long activeBackupSize
		{
			get{ return this.activeBackupSizeField; }
			set{
				this.activeBackupSizeField=value;
				activeBackupSizeFieldSpecified=true;
			}
		}

		public bool isactiveBackupSizeSet
		{
			set{} 
			get{ return activeBackupSizeFieldSpecified; }
		}

		/// <summary>
		/// The class does not keep TotalItemsBackedUp equal to activeItemsBackedUp plus
		/// InactiveItemsBackedUp, and it does not keep totalBackupSize equal to the sum of the two
		/// size fields. Each of these is assigned on its own.
		/// </summary>
		[Text(text="Active backup items count.")]
		[XmlAttribute]
		[ProtoMember(13630331)]
		public long activeItemsBackedUp
		{
			get{ return this.activeItemsBackedUpField; }
			set{
				this.activeItemsBackedUpField=value;
				activeItemsBackedUpFieldSpecified=true;
			}
		}

		public bool isactiveItemsBackedUpSet
		{
			set{} 
			get{ return activeItemsBackedUpFieldSpecified; }
		}

		/// <summary>
		/// Unlike most fields, name has no Text attribute, so getFieldAttribute returns null when
		/// asked for TextAttribute on id 3373707.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3373707)]
		public string name
		{
			get{ return this.nameField; }
			set{
				this.nameField=value;
				nameFieldSpecified=true;
			}
		}

		public bool isnameSet
		{
			set{} 
			get{ return nameFieldSpecified; }
		}

		[Text(text="Size of inactive backups in bytes.")]
		[XmlAttribute]
		[ProtoMember(7407534)]
		public long inactiveBackupSize
		{
			get{ return this.inactiveBackupSizeField; }
			set{
				this.inactiveBackupSizeField=value;
				inactiveBackupSizeFieldSpecified=true;
			}
		}

		public bool isinactiveBackupSizeSet
		{
			set{} 
			get{ return inactiveBackupSizeFieldSpecified; }
		}

		/// <summary>
		/// status has no Text attribute either. For id 13488114, getFieldAttribute answers only
		/// XmlAttributeAttribute and ProtoMember.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114)]
		public string status
		{
			get{ return this.statusField; }
			set{
				this.statusField=value;
				statusFieldSpecified=true;
			}
		}

		public bool isstatusSet
		{
			set{} 
			get{ return statusFieldSpecified; }
		}

		/// <summary>
		/// Builds the field list by taking the base class list and appending one Fdef for each of
		/// the seventeen fields here. The names, types and ids must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> retval=base.getAllFields();
			retval.Add(new Fdef("totalBackupSize",PrimitiveType.long_,15043399,false,false));
			retval.Add(new Fdef("lastAttemptJobId",PrimitiveType.int_,8606881,false,false));
			retval.Add(new Fdef("TotalItemsBackedUp",PrimitiveType.long_,12103709,false,false));
			retval.Add(new Fdef("lastBackupAttempt",PrimitiveType.long_,16603061,false,false));
			retval.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
			retval.Add(new Fdef("type",PrimitiveType.string_,3575610,false,false));
			retval.Add(new Fdef("InactiveItemsBackedUp",PrimitiveType.long_,16259606,false,false));
			retval.Add(new Fdef("lastBackup",PrimitiveType.long_,8989688,false,false));
			retval.Add(new Fdef("emailAddress",PrimitiveType.string_,2810040,false,false));
			retval.Add(new Fdef("lastBackupStatus",PrimitiveType.string_,16322058,false,false));
			retval.Add(new Fdef("failedItemsCount",PrimitiveType.long_,14637388,false,false));
			retval.Add(new Fdef("activeBackupSize",PrimitiveType.long_,10347657,false,false));
			retval.Add(new Fdef("activeItemsBackedUp",PrimitiveType.long_,13630331,false,false));
			retval.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
			retval.Add(new Fdef("inactiveBackupSize",PrimitiveType.long_,7407534,false,false));
			retval.Add(new Fdef("status",PrimitiveType.string_,13488114,false,false));
			// office365Plan is added last, after all the primitive fields, even though its
			// property is declared fourth.
			retval.Add(new Fdef("office365Plan",PrimitiveType.class_,3691071,false,false));
			return retval;
		}

		/// <summary>
		/// Returns a new attribute object equal to the one declared on the property with that id.
		/// For a known id and an attribute kind the property does not carry, it returns null
		/// without asking the base class. Only an id this class does not own goes on to
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) 
		{
			// Worked example: 7407534 % 10 is 4, so it lands in case 4 and matches
			// inactiveBackupSize. An id such as 12 has remainder 2, which has no case, so it
			// reaches the base call at the end.
			switch (fieldId % 10) {
			case 1:
			if (8606881 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Job Id of the last backup job."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(8606881);
			 
				// The default returns null straight away. A known field asked for an attribute it
				// lacks, such as LocaleMsgAttribute, never reaches the base class.
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (3691071 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
                				return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(3691071);
			 
				default: // AttributeEnum.XmlElementAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (16603061 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Time of last backup attempt in UNIX time."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(16603061);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (13630331 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Active backup items count."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(13630331);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			// When no id in this group matches, break leaves the switch and the call falls through
			// to the base lookup at the end of the method.
			break;
			case 4:
			if (7407534 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Size of inactive backups in bytes."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(7407534);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (13488114 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(13488114);
			 
				default: // AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			case 6:
			if (16259606 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Inactive backup items count."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(16259606);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			case 7:
			if (2199177 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(2199177);
			 
				default: // AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (10347657 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Size of active backups in bytes."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(10347657);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (3373707 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(3373707);
			 
				default: // AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			case 8:
			if (8989688 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Time of last backup in UNIX time."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(8989688);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (16322058 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="status of last backup for this entity"};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(16322058);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (14637388 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Count of the failed items in the backup."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(14637388);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			case 0:
			if (3575610 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Exchange Entity type."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					// Only type and emailAddress answer LocaleMsgAttribute, and their messageIds
					// match the attributes on the properties.
					case AttributeEnum.LocaleMsgAttribute:
                				return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39982849};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(3575610);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.LocaleMsgAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (2810040 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Email Address of the mailbox"};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.LocaleMsgAttribute:
                				return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=39982852};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(2810040);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.LocaleMsgAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			case 9:
			if (15043399 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Total size of all backups in bytes."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(15043399);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			} else if (12103709 == (fieldId))
			 {
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
                				return new global::XmlManagedMsg.TextAttribute{text="Total backup items count."};
			 
					case AttributeEnum.XmlAttributeAttribute:
                				return new global::System.Xml.Serialization.XmlAttributeAttribute{};
			 
					case AttributeEnum.ProtoMember:
                				return new global::XmlManagedMsg.ProtoMember(12103709);
			 
				default: // AttributeEnum.TextAttribute|AttributeEnum.XmlAttributeAttribute|AttributeEnum.ProtoMember;
					return null;
				} 
			}
			break;
			// Remainders 2, 3 and 5 belong to no field of this class. C# % keeps the sign of a
			// negative id, so a negative id also ends here and is passed to the base class.
			default: 
				break;
			} //switch(fieldId %10)
			return base.getFieldAttribute( fieldId,attributeName);
		}

		/// <summary>
		/// Answers the four class-level attribute kinds with fresh objects that match the
		/// attributes on the class declaration. Any other kind returns null, and the base class is
		/// not consulted.
		/// </summary>
		public override Attribute getClassAttribute ( AttributeEnum attributeName ) 
		{
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract{}; 
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2016008904);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute{}; 
				case AttributeEnum.XmlRootAttribute:
					// ElementName is set explicitly here because the declaration passes the
					// element name as the constructor argument. Both give
					// "CVModels_Office365MailboxData".
					return new global::System.Xml.Serialization.XmlRootAttribute{Namespace="",IsNullable=false,ElementName="CVModels_Office365MailboxData"};
				default: // AttributeEnum.ProtoContract|AttributeEnum.ProtoClass|AttributeEnum.SerializableAttribute|AttributeEnum.XmlRootAttribute;
					break;
				} 
			return null;
		}

		/// <summary>
		/// Pairs the class name with the same ProtoClass id 2016008904. A new Cdef is created on
		/// every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Office365MailboxData","CVModelsMsg",2016008904);
		}

		/// <summary>
		/// Stores the value of the field with the given id in fieldValue and returns its Specified
		/// flag. A caller gets a value even for an unset field: the default 0 or null, boxed, with
		/// the result false. Ids this class does not own are handed to base.getFieldValue, which
		/// then decides both outputs.
		/// </summary>
		public override bool getFieldValue ( int fieldId,ref object fieldValue) 
		{
			// The switch uses the same remainder grouping as getFieldAttribute. For example,
			// 14637388 % 10 is 8, so it is checked in case 8 and returns failedItemsCount.
			switch (fieldId%10) {
			case 0:
			if(3575610 == fieldId)
			{ 
				fieldValue = type;
				return this.typeFieldSpecified;
			}			 else if(2810040 == fieldId)
			{ 
				fieldValue = emailAddress;
				return this.emailAddressFieldSpecified;
			}			break;
			case 1:
			if(8606881 == fieldId)
			{ 
				fieldValue = lastAttemptJobId;
				return this.lastAttemptJobIdFieldSpecified;
			}			if(3691071 == fieldId)
			{ 
				// A null plan is reported as a new empty IdName with false, so a caller never
				// receives null for this field. The Specified flag is skipped here, so a plan that
				// was explicitly set to null also reads as unset.
				if(office365Plan == null) {
					fieldValue = new IdName();
					return false;
				}
				// When the plan is not null, the stored reference itself is returned, so changes
				// made through fieldValue affect this object.
				fieldValue = office365Plan;
				return this.office365PlanFieldSpecified;
			}			if(16603061 == fieldId)
			{ 
				fieldValue = lastBackupAttempt;
				return this.lastBackupAttemptFieldSpecified;
			}			if(13630331 == fieldId)
			{ 
				fieldValue = activeItemsBackedUp;
				return this.activeItemsBackedUpFieldSpecified;
			}			break;
			case 4:
			if(7407534 == fieldId)
			{ 
				fieldValue = inactiveBackupSize;
				return this.inactiveBackupSizeFieldSpecified;
			}			if(13488114 == fieldId)
			{ 
				fieldValue = status;
				return this.statusFieldSpecified;
			}			break;
			case 6:
			if(16259606 == fieldId)
			{ 
				fieldValue = InactiveItemsBackedUp;
				return this.InactiveItemsBackedUpFieldSpecified;
			}			break;
			case 7:
			if(2199177 == fieldId)
			{ 
				fieldValue = GUID;
				return this.GUIDFieldSpecified;
			}			if(10347657 == fieldId)
			{ 
				fieldValue = activeBackupSize;
				return this.activeBackupSizeFieldSpecified;
			}			if(3373707 == fieldId)
			{ 
				fieldValue = name;
				return this.nameFieldSpecified;
			}			break;
			case 8:
			if(8989688 == fieldId)
			{ 
				fieldValue = this.lastBackup;
				return this.lastBackupFieldSpecified;
			}			if(16322058 == fieldId)
			{ 
				fieldValue = lastBackupStatus;
				return this.lastBackupStatusFieldSpecified;
			}			if(14637388 == fieldId)
			{ 
				fieldValue = failedItemsCount;
				return this.failedItemsCountFieldSpecified;
			}			break;
			case 9:
			if(15043399 == fieldId)
			{ 
				fieldValue = totalBackupSize;
				return this.totalBackupSizeFieldSpecified;
			}			if(12103709 == fieldId)
			{ 
				fieldValue = TotalItemsBackedUp;
				return this.TotalItemsBackedUpFieldSpecified;
			}			break;
			// Remainders with no case go straight to the base class. A matching remainder with no
			// matching id breaks out of the switch and reaches the identical base call after it.
			default: return base.getFieldValue ( fieldId,ref fieldValue );
			} // switch (fieldId%10)
			return base.getFieldValue ( fieldId,ref fieldValue );
		}

		/// <summary>
		/// Assigns through the public setters, so each write also marks the field as set. The boxed
		/// type has to match the field exactly, because the casts below are unboxing conversions,
		/// not numeric conversions.
		/// </summary>
		public override void setFieldValue (  int fieldId, object fieldValue ) 
		{
			switch (fieldId%10) {
			case 0:
			if(3575610 == fieldId)
			{ 
				// A string cast accepts null, so passing null stores null and still marks type as
				// set.
				type = (string)fieldValue;
				return;
			}			 else if(2810040 == fieldId)
			{ 
				emailAddress = (string)fieldValue;
				return;
			}			break;
			case 1:
			if(8606881 == fieldId)
			{ 
				// A boxed long or a null here raises an exception before anything is stored, so
				// the field and its flag keep their earlier state.
				lastAttemptJobId = (int)fieldValue;
				return;
			}			if(3691071 == fieldId)
			{ 
				// Passing null stores a null plan and marks it as set. getFieldValue will still
				// report that as unset, because it checks for null before it checks the flag.
				office365Plan = (IdName)fieldValue;
				return;
			}			if(16603061 == fieldId)
			{ 
				// Unboxing needs a boxed long. A boxed int 5 raises InvalidCastException, and null
				// raises NullReferenceException.
				lastBackupAttempt = (long)fieldValue;
				return;
			}			if(13630331 == fieldId)
			{ 
				activeItemsBackedUp = (long)fieldValue;
				return;
			}			break;
			case 4:
			if(7407534 == fieldId)
			{ 
				inactiveBackupSize = (long)fieldValue;
				return;
			}			if(13488114 == fieldId)
			{ 
				status = (string)fieldValue;
				return;
			}			break;
			case 6:
			if(16259606 == fieldId)
			{ 
				InactiveItemsBackedUp = (long)fieldValue;
				return;
			}			break;
			case 7:
			if(2199177 == fieldId)
			{ 
				GUID = (string)fieldValue;
				return;
			}			if(10347657 == fieldId)
			{ 
				activeBackupSize = (long)fieldValue;
				return;
			}			if(3373707 == fieldId)
			{ 
				name = (string)fieldValue;
				return;
			}			break;
			case 8:
			if(8989688 == fieldId)
			{ 
				this.lastBackup = (long)fieldValue;
				return;
			}			if(16322058 == fieldId)
			{ 
				lastBackupStatus = (string)fieldValue;
				return;
			}			if(14637388 == fieldId)
			{ 
				failedItemsCount = (long)fieldValue;
				return;
			}			break;
			case 9:
			if(15043399 == fieldId)
			{ 
				totalBackupSize = (long)fieldValue;
				return;
			}			if(12103709 == fieldId)
			{ 
				TotalItemsBackedUp = (long)fieldValue;
				return;
			}			break;
			// Ids whose remainder has no case go to base.setFieldValue and return at once. Ids
			// that break out of a case reach the same base call below.
			default: base.setFieldValue ( fieldId ,fieldValue); return;
			} // switch (fieldId%10)
			base.setFieldValue ( fieldId ,fieldValue);
		}

		/// <summary>
		/// Maps a property name to its ProtoMember id with an exact, case-sensitive match. Any
		/// other name is passed to the base class, so a name defined in neither class gets whatever
		/// the base class returns.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) {
				case "totalBackupSize": return 15043399;
				case "lastAttemptJobId": return 8606881;
				case "TotalItemsBackedUp": return 12103709;
				case "office365Plan": return 3691071;
				case "lastBackupAttempt": return 16603061;
				case "GUID": return 2199177;
				case "type": return 3575610;
				case "InactiveItemsBackedUp": return 16259606;
				case "lastBackup": return 8989688;
				case "emailAddress": return 2810040;
				case "lastBackupStatus": return 16322058;
				case "failedItemsCount": return 14637388;
				case "activeBackupSize": return 10347657;
				case "activeItemsBackedUp": return 13630331;
				case "name": return 3373707;
				case "inactiveBackupSize": return 7407534;
				case "status": return 13488114;
				default: return base.getNameToFieldId(fieldName); 
			} 
		}

		/// <summary>
		/// Builds a new Fdef with the same arguments that getAllFields uses for that id, grouped by
		/// id % 10 as in the other lookups. Unknown ids go to base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId ) 
		{
			switch (fieldId%10) {
			case 0:
			if(3575610 == fieldId)
			{ 
				return new Fdef("type",PrimitiveType.string_,3575610,false,false);
			}			if(2810040 == fieldId)
			{ 
				return new Fdef("emailAddress",PrimitiveType.string_,2810040,false,false);
			}			break;
			case 1:
			if(8606881 == fieldId)
			{ 
				return new Fdef("lastAttemptJobId",PrimitiveType.int_,8606881,false,false);
			}			if(3691071 == fieldId)
			{ 
				return new Fdef("office365Plan",PrimitiveType.class_,3691071,false,false);
			}			if(16603061 == fieldId)
			{ 
				return new Fdef("lastBackupAttempt",PrimitiveType.long_,16603061,false,false);
			}			if(13630331 == fieldId)
			{ 
				return new Fdef("activeItemsBackedUp",PrimitiveType.long_,13630331,false,false);
			}			break;
			case 4:
			if(7407534 == fieldId)
			{ 
				return new Fdef("inactiveBackupSize",PrimitiveType.long_,7407534,false,false);
			}			if(13488114 == fieldId)
			{ 
				return new Fdef("status",PrimitiveType.string_,13488114,false,false);
			}			break;
			case 6:
			if(16259606 == fieldId)
			{ 
				return new Fdef("InactiveItemsBackedUp",PrimitiveType.long_,16259606,false,false);
			}			break;
			case 7:
			if(2199177 == fieldId)
			{ 
				return new Fdef("GUID",PrimitiveType.string_,2199177,false,false);
			}			if(10347657 == fieldId)
			{ 
				return new Fdef("activeBackupSize",PrimitiveType.long_,10347657,false,false);
			}			if(3373707 == fieldId)
			{ 
				return new Fdef("name",PrimitiveType.string_,3373707,false,false);
			}			break;
			case 8:
			if(8989688 == fieldId)
			{ 
				return new Fdef("lastBackup",PrimitiveType.long_,8989688,false,false);
			}			if(16322058 == fieldId)
			{ 
				return new Fdef("lastBackupStatus",PrimitiveType.string_,16322058,false,false);
			}			if(14637388 == fieldId)
			{ 
				return new Fdef("failedItemsCount",PrimitiveType.long_,14637388,false,false);
			}			break;
			case 9:
			if(15043399 == fieldId)
			{ 
				return new Fdef("totalBackupSize",PrimitiveType.long_,15043399,false,false);
			}			if(12103709 == fieldId)
			{ 
				return new Fdef("TotalItemsBackedUp",PrimitiveType.long_,12103709,false,false);
			}			break;
			default: 
				break;
			} // switch (fieldId%10)
			return base.getFieldDef ( fieldId );
		}

		/// <summary>
		/// None of the fields is a list, so no id has an element type to create here, and the
		/// method returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance ( int fieldId) 
		{
				switch (fieldId%10)  {
			default: 
				break;
			} // switch (fieldId%10)
			return null; 
		}
		/// <summary>
		/// No field here is a map, so there is no key instance to create, and null is returned for
		/// every id.
		/// </summary>
		public override object getMapKeyInstance ( int fieldId) 
		{
				switch (fieldId%10)  {
			default: 
				break;
			} // switch (fieldId%10)
			return null; 
		}
		/// <summary>
		/// For the same reason, there is no map value instance, and null is returned for every id.
		/// </summary>
		public override object getMapValueInstance ( int fieldId) 
		{
				switch (fieldId%10)  {
			default: 
				break;
			} // switch (fieldId%10)
			return null; 
		}
		/// <summary>
		/// With no map fields in this class, every call goes to base.addMapEntryInField unchanged,
		/// whatever the id.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch (fieldId%10) {
			default: base.addMapEntryInField ( fieldId , fieldKeyContent,fieldValueContent); return;
			} // switch (fieldId%10)
		}

	} //public class Office365MailboxData
}//namespace CVModelsMsg
