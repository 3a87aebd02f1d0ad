/*
 * Holds one record of snapshot data: paths, client, array, job, application-type and mount-status
 * values. It is exposed both as XML attributes and as numbered ProtoMember fields. Each value
 * property has a private FieldSpecified flag that its setter raises, so callers can tell an
 * assigned value from a default. A generic accessor layer (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) reaches the same properties by
 * numeric field id and hands any unrecognised id to ProcessingInfoBase. Those ids must stay
 * identical in the property attributes and in every accessor, or lookups by id or name will miss
 * the field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Web;
namespace DraveMex
{
	/// <summary>
	/// The class id 2023248913 in ProtoClass is also returned by getClassDef, and the XmlRoot
	/// settings are rebuilt by getClassAttribute. A change to any class attribute has to be
	/// mirrored in those methods.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(2023248913)]
	[XmlRoot("CVModels_ListSnapshots", Namespace = "", IsNullable = false)]
	public class ListSnapshots : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the public properties. Each is paired with a FieldSpecified flag
		/// declared at the end of the class, and the property setters are the only code here that
		/// update both together.
		/// </summary>
		private string mountPathField;

		private string sourceClientNameField;

		private int capabilitiesField;

		private int creationTimeField;

		private int snapshotTypeField;

		private int smVolumeIdField;

		private string appTypeNameField;

		private int masterJobIdField;

		private string arrayNameField;

		private int mountStatusUpdateTimeField;

		private int arrayIdField;

		private string mountStatusNameField;

		private int jobIdField;

		private int appTypeIdField;

		private string mountHostNameField;

		private int mountStatusIdField;

		private int sourceClientIdField;

		private string sourcePathField;

		private int mountHostIdField;

		/// <summary>
		/// ProtoMember id 3956702 is the field id that the accessor methods below use for this
		/// property. The same holds for every property: its ProtoMember number is its field id
		/// throughout the class.
		/// </summary>
		[Text(text = "Path to the mounted snapshot")]
		[LocaleMsg(messageId = 39982254)]
		[XmlAttribute]
		[ProtoMember(3956702)]
		public string mountPath
		{
			get
			{
				return this.mountPathField;
			}
			set
			{
				this.mountPathField = value;
				// Raising the flag on every assignment, including an assignment of null, is what
				// makes getFieldValue report this field as present.
				this.mountPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether mountPath has ever been assigned. The setter ignores its value, so the
		/// flag can only become true through the mountPath setter. Nothing in this class sets it
		/// back to false.
		/// </summary>
		public bool ismountPathSet
		{
			get
			{
				return this.mountPathFieldSpecified;
			}
			// Left empty, so assigning to this property neither sets nor clears the flag. The same
			// pattern applies to every isXxxSet property in the class.
			set
			{
			}
		}

		[Text(text = "Source client for the engine")]
		[LocaleMsg(messageId = 39982250)]
		[XmlAttribute]
		[ProtoMember(13771633)]
		public string sourceClientName
		{
			get
			{
				return this.sourceClientNameField;
			}
			set
			{
				this.sourceClientNameField = value;
				// As with every property here, the flag stays true once set, even if the value is
				// later set back to null.
				this.sourceClientNameFieldSpecified = true;
			}
		}

		public bool issourceClientNameSet
		{
			get
			{
				return this.sourceClientNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int field, so an unassigned instance reads 0 here. The iscapabilitiesSet flag is the
		/// only way to tell 0 assigned from never assigned.
		/// </summary>
		[Text(text = "The capability flags set for the snapshot")]
		[LocaleMsg(messageId = 39982263)]
		[XmlAttribute]
		[ProtoMember(5574582)]
		public int capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}

		public bool iscapabilitiesSet
		{
			get
			{
				return this.capabilitiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as a plain int. Nothing in this class converts it or checks its range.
		/// </summary>
		[Text(text = "Time of Creation")]
		[LocaleMsg(messageId = 39982258)]
		[XmlAttribute]
		[ProtoMember(8957516)]
		public int creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		public bool iscreationTimeSet
		{
			get
			{
				return this.creationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "The type of the snapshot")]
		[LocaleMsg(messageId = 39982262)]
		[XmlAttribute]
		[ProtoMember(8017694)]
		public int snapshotType
		{
			get
			{
				return this.snapshotTypeField;
			}
			set
			{
				this.snapshotTypeField = value;
				this.snapshotTypeFieldSpecified = true;
			}
		}

		public bool issnapshotTypeSet
		{
			get
			{
				return this.snapshotTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 8981071 ends in 1, so the id-bucketed switches below find it under case 1.
		/// </summary>
		[Text(text = "The Volume Id of the snapshots")]
		[LocaleMsg(messageId = 39982246)]
		[XmlAttribute]
		[ProtoMember(8981071)]
		public int smVolumeId
		{
			get
			{
				return this.smVolumeIdField;
			}
			set
			{
				this.smVolumeIdField = value;
				this.smVolumeIdFieldSpecified = true;
			}
		}

		public bool issmVolumeIdSet
		{
			get
			{
				return this.smVolumeIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 4292134 shares the case 4 bucket with snapshotType, masterJobId, arrayId and
		/// mountHostId. Lookups for those ids compare against up to five values before matching.
		/// </summary>
		[Text(text = "Name of the application type which the Engine used")]
		[LocaleMsg(messageId = 39982256)]
		[XmlAttribute]
		[ProtoMember(4292134)]
		public string appTypeName
		{
			get
			{
				return this.appTypeNameField;
			}
			set
			{
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		public bool isappTypeNameSet
		{
			get
			{
				return this.appTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Job Id of the master job")]
		[LocaleMsg(messageId = 39982257)]
		[XmlAttribute]
		[ProtoMember(10402934)]
		public int masterJobId
		{
			get
			{
				return this.masterJobIdField;
			}
			set
			{
				this.masterJobIdField = value;
				this.masterJobIdFieldSpecified = true;
			}
		}

		public bool ismasterJobIdSet
		{
			get
			{
				return this.masterJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 953476 ends in 6 and sits in case 6 of the switches, alongside creationTime.
		/// </summary>
		[Text(text = "Name of the array")]
		[LocaleMsg(messageId = 39982247)]
		[XmlAttribute]
		[ProtoMember(953476)]
		public string arrayName
		{
			get
			{
				return this.arrayNameField;
			}
			set
			{
				this.arrayNameField = value;
				this.arrayNameFieldSpecified = true;
			}
		}

		public bool isarrayNameSet
		{
			get
			{
				return this.arrayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 886529 is the only id ending in 9, so case 9 of each switch holds this field
		/// alone.
		/// </summary>
		[Text(text = "Last Status Update")]
		[LocaleMsg(messageId = 39982261)]
		[XmlAttribute]
		[ProtoMember(886529)]
		public int mountStatusUpdateTime
		{
			get
			{
				return this.mountStatusUpdateTimeField;
			}
			set
			{
				this.mountStatusUpdateTimeField = value;
				this.mountStatusUpdateTimeFieldSpecified = true;
			}
		}

		public bool ismountStatusUpdateTimeSet
		{
			get
			{
				return this.mountStatusUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Id of the array")]
		[LocaleMsg(messageId = 39982248)]
		[XmlAttribute]
		[ProtoMember(3754324)]
		public int arrayId
		{
			get
			{
				return this.arrayIdField;
			}
			set
			{
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}

		public bool isarrayIdSet
		{
			get
			{
				return this.arrayIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 393878 is checked first in the case 8 bucket, ahead of appTypeId, mountHostName
		/// and mountStatusId.
		/// </summary>
		[Text(text = "Whether the snapshot was taken sucessfully or not")]
		[LocaleMsg(messageId = 39982260)]
		[XmlAttribute]
		[ProtoMember(393878)]
		public string mountStatusName
		{
			get
			{
				return this.mountStatusNameField;
			}
			set
			{
				this.mountStatusNameField = value;
				this.mountStatusNameFieldSpecified = true;
			}
		}

		public bool ismountStatusNameSet
		{
			get
			{
				return this.mountStatusNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other properties, this one carries no Text or LocaleMsg attribute. Because of
		/// that, getFieldAttribute returns null for those two attribute kinds when asked about
		/// jobId.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(633272)]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 6306678 ends in 8 and is matched in case 8 of the switches.
		/// </summary>
		[Text(text = "Id of the application type engine used")]
		[LocaleMsg(messageId = 39982255)]
		[XmlAttribute]
		[ProtoMember(6306678)]
		public int appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string property, so its flag is raised even when null is assigned.
		/// </summary>
		[Text(text = "Host on which the snapshot is mounted on")]
		[LocaleMsg(messageId = 39982253)]
		[XmlAttribute]
		[ProtoMember(13911948)]
		public string mountHostName
		{
			get
			{
				return this.mountHostNameField;
			}
			set
			{
				this.mountHostNameField = value;
				this.mountHostNameFieldSpecified = true;
			}
		}

		public bool ismountHostNameSet
		{
			get
			{
				return this.mountHostNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 5970918 is the last comparison in the case 8 bucket.
		/// </summary>
		[Text(text = "Id for the mount status")]
		[LocaleMsg(messageId = 39982259)]
		[XmlAttribute]
		[ProtoMember(5970918)]
		public int mountStatusId
		{
			get
			{
				return this.mountStatusIdField;
			}
			set
			{
				this.mountStatusIdField = value;
				this.mountStatusIdFieldSpecified = true;
			}
		}

		public bool ismountStatusIdSet
		{
			get
			{
				return this.mountStatusIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 14661505 ends in 5 and is the only member of case 5.
		/// </summary>
		[Text(text = "Id of the Source Client")]
		[LocaleMsg(messageId = 39982249)]
		[XmlAttribute]
		[ProtoMember(14661505)]
		public int sourceClientId
		{
			get
			{
				return this.sourceClientIdField;
			}
			set
			{
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}

		public bool issourceClientIdSet
		{
			get
			{
				return this.sourceClientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 12499680 ends in 0 and is the only member of case 0.
		/// </summary>
		[Text(text = "Source path of the engine where disk is stored")]
		[LocaleMsg(messageId = 39982251)]
		[XmlAttribute]
		[ProtoMember(12499680)]
		public string sourcePath
		{
			get
			{
				return this.sourcePathField;
			}
			set
			{
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}

		public bool issourcePathSet
		{
			get
			{
				return this.sourcePathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 12723804 is the last comparison in the case 4 bucket.
		/// </summary>
		[Text(text = "Id of the MA where the mount is hosted")]
		[LocaleMsg(messageId = 39982252)]
		[XmlAttribute]
		[ProtoMember(12723804)]
		public int mountHostId
		{
			get
			{
				return this.mountHostIdField;
			}
			set
			{
				this.mountHostIdField = value;
				this.mountHostIdFieldSpecified = true;
			}
		}

		public bool ismountHostIdSet
		{
			get
			{
				return this.mountHostIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call. The numeric id matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListSnapshots", "CVModelsMsg", 2023248913);
		}

		/// <summary>
		/// Looks up a field by id and returns its value through fieldValue. The return value is the
		/// field's FieldSpecified flag, not whether the id was found. For example, fieldId 5574582
		/// gives 5574582 % 10 = 2, enters case 2, fails the 3956702 test and matches capabilities.
		/// fieldValue then receives the boxed int, and the method returns
		/// capabilitiesFieldSpecified. An id that matches nothing in its bucket, or that ends in 7,
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a small group of candidate ids, so each lookup does at
			// most five exact comparisons. A new field must be added under the case for its own
			// last digit.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12499680)
				{
					fieldValue = this.sourcePath;
					// Returns false for a never-assigned field even though fieldValue has already
					// been overwritten with the default. Callers should check the return value
					// before using fieldValue.
					return this.sourcePathFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8981071)
				{
					fieldValue = this.smVolumeId;
					return this.smVolumeIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3956702)
				{
					fieldValue = this.mountPath;
					return this.mountPathFieldSpecified;
				}
				if (fieldId == 5574582)
				{
					fieldValue = this.capabilities;
					return this.capabilitiesFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13771633)
				{
					fieldValue = this.sourceClientName;
					return this.sourceClientNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8017694)
				{
					fieldValue = this.snapshotType;
					return this.snapshotTypeFieldSpecified;
				}
				if (fieldId == 4292134)
				{
					fieldValue = this.appTypeName;
					return this.appTypeNameFieldSpecified;
				}
				if (fieldId == 10402934)
				{
					fieldValue = this.masterJobId;
					return this.masterJobIdFieldSpecified;
				}
				if (fieldId == 3754324)
				{
					fieldValue = this.arrayId;
					return this.arrayIdFieldSpecified;
				}
				if (fieldId == 12723804)
				{
					fieldValue = this.mountHostId;
					return this.mountHostIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14661505)
				{
					fieldValue = this.sourceClientId;
					return this.sourceClientIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8957516)
				{
					fieldValue = this.creationTime;
					return this.creationTimeFieldSpecified;
				}
				if (fieldId == 953476)
				{
					fieldValue = this.arrayName;
					return this.arrayNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 393878)
				{
					fieldValue = this.mountStatusName;
					return this.mountStatusNameFieldSpecified;
				}
				if (fieldId == 6306678)
				{
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
				}
				if (fieldId == 13911948)
				{
					fieldValue = this.mountHostName;
					return this.mountHostNameFieldSpecified;
				}
				if (fieldId == 5970918)
				{
					fieldValue = this.mountStatusId;
					return this.mountStatusIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 886529)
				{
					fieldValue = this.mountStatusUpdateTime;
					return this.mountStatusUpdateTimeFieldSpecified;
				}
				break;
			}
			// Reached for ids this class does not own, so the base class can resolve its own
			// fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns a field by id through the public setters, so the field's FieldSpecified flag is
		/// raised as a side effect. The bucket layout mirrors getFieldValue. Ids not matched here
		/// are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12499680)
				{
					// The string cast accepts null. For int fields such as the next case, unboxing
					// a null fieldValue throws NullReferenceException. A boxed value of any type
					// other than int throws InvalidCastException, so callers must pass exactly int
					// or string as described by getFieldDef.
					this.sourcePath = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 8981071)
				{
					// Example: fieldId 8981071 gives 8981071 % 10 = 1, so case 1 matches and sets
					// smVolumeId. This also makes issmVolumeIdSet true.
					this.smVolumeId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 3956702)
				{
					this.mountPath = (string)fieldValue;
					return;
				}
				if (fieldId == 5574582)
				{
					this.capabilities = (int)fieldValue;
					return;
				}
				if (fieldId == 633272)
				{
					this.jobId = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 13771633)
				{
					this.sourceClientName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8017694)
				{
					this.snapshotType = (int)fieldValue;
					return;
				}
				if (fieldId == 4292134)
				{
					this.appTypeName = (string)fieldValue;
					return;
				}
				if (fieldId == 10402934)
				{
					this.masterJobId = (int)fieldValue;
					return;
				}
				if (fieldId == 3754324)
				{
					this.arrayId = (int)fieldValue;
					return;
				}
				if (fieldId == 12723804)
				{
					this.mountHostId = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14661505)
				{
					this.sourceClientId = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8957516)
				{
					this.creationTime = (int)fieldValue;
					return;
				}
				if (fieldId == 953476)
				{
					this.arrayName = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 393878)
				{
					this.mountStatusName = (string)fieldValue;
					return;
				}
				if (fieldId == 6306678)
				{
					this.appTypeId = (int)fieldValue;
					return;
				}
				if (fieldId == 13911948)
				{
					this.mountHostName = (string)fieldValue;
					return;
				}
				if (fieldId == 5970918)
				{
					this.mountStatusId = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 886529)
				{
					this.mountStatusUpdateTime = (int)fieldValue;
					return;
				}
				break;
			}
			// An id unknown to this class, including any id ending in 7, is left for the base
			// class to handle.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Only delegates: no field declared in this class is a map, so every map entry belongs to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, because none of this class's fields is a list or map needing
		/// an element instance. Unlike the other accessors, this one does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using exact, case-sensitive string comparison.
		/// "mountpath" would not match and would fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			// A null name skips every comparison and goes straight to the base class.
			if (text != null)
			{
				if (text == "mountPath")
				{
					return 3956702;
				}
				if (text == "sourceClientName")
				{
					return 13771633;
				}
				if (text == "capabilities")
				{
					return 5574582;
				}
				if (text == "creationTime")
				{
					return 8957516;
				}
				if (text == "snapshotType")
				{
					return 8017694;
				}
				if (text == "smVolumeId")
				{
					return 8981071;
				}
				if (text == "appTypeName")
				{
					return 4292134;
				}
				if (text == "masterJobId")
				{
					return 10402934;
				}
				if (text == "arrayName")
				{
					return 953476;
				}
				if (text == "mountStatusUpdateTime")
				{
					return 886529;
				}
				if (text == "arrayId")
				{
					return 3754324;
				}
				if (text == "mountStatusName")
				{
					return 393878;
				}
				if (text == "jobId")
				{
					return 633272;
				}
				if (text == "appTypeId")
				{
					return 6306678;
				}
				if (text == "mountHostName")
				{
					return 13911948;
				}
				if (text == "mountStatusId")
				{
					return 5970918;
				}
				if (text == "sourceClientId")
				{
					return 14661505;
				}
				if (text == "sourcePath")
				{
					return 12499680;
				}
				if (text == "mountHostId")
				{
					return 12723804;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef for a single field id, using the same last-digit buckets as
		/// getFieldValue. The name, PrimitiveType and id must match the property and the entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12499680)
				{
					// The Fdef is given the field's name, its PrimitiveType (string_ here) and the
					// id as an unsigned value, followed by two false flags. Every field in this
					// class passes false for both.
					return new XmlManagedMsg.Fdef("sourcePath", PrimitiveType.string_, 12499680u, false, false);
				}
				break;
			case 1:
				if (fieldId == 8981071)
				{
					return new XmlManagedMsg.Fdef("smVolumeId", PrimitiveType.int_, 8981071u, false, false);
				}
				break;
			case 2:
				if (fieldId == 3956702)
				{
					return new XmlManagedMsg.Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false);
				}
				if (fieldId == 5574582)
				{
					return new XmlManagedMsg.Fdef("capabilities", PrimitiveType.int_, 5574582u, false, false);
				}
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13771633)
				{
					return new XmlManagedMsg.Fdef("sourceClientName", PrimitiveType.string_, 13771633u, false, false);
				}
				break;
			case 4:
				if (fieldId == 8017694)
				{
					return new XmlManagedMsg.Fdef("snapshotType", PrimitiveType.int_, 8017694u, false, false);
				}
				if (fieldId == 4292134)
				{
					return new XmlManagedMsg.Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false);
				}
				if (fieldId == 10402934)
				{
					return new XmlManagedMsg.Fdef("masterJobId", PrimitiveType.int_, 10402934u, false, false);
				}
				if (fieldId == 3754324)
				{
					return new XmlManagedMsg.Fdef("arrayId", PrimitiveType.int_, 3754324u, false, false);
				}
				if (fieldId == 12723804)
				{
					return new XmlManagedMsg.Fdef("mountHostId", PrimitiveType.int_, 12723804u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14661505)
				{
					return new XmlManagedMsg.Fdef("sourceClientId", PrimitiveType.int_, 14661505u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8957516)
				{
					return new XmlManagedMsg.Fdef("creationTime", PrimitiveType.int_, 8957516u, false, false);
				}
				if (fieldId == 953476)
				{
					return new XmlManagedMsg.Fdef("arrayName", PrimitiveType.string_, 953476u, false, false);
				}
				break;
			case 8:
				if (fieldId == 393878)
				{
					return new XmlManagedMsg.Fdef("mountStatusName", PrimitiveType.string_, 393878u, false, false);
				}
				if (fieldId == 6306678)
				{
					return new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false);
				}
				if (fieldId == 13911948)
				{
					return new XmlManagedMsg.Fdef("mountHostName", PrimitiveType.string_, 13911948u, false, false);
				}
				if (fieldId == 5970918)
				{
					return new XmlManagedMsg.Fdef("mountStatusId", PrimitiveType.int_, 5970918u, false, false);
				}
				break;
			case 9:
				if (fieldId == 886529)
				{
					return new XmlManagedMsg.Fdef("mountStatusUpdateTime", PrimitiveType.int_, 886529u, false, false);
				}
				break;
			}
			// Ids not owned by this class get the base class's definition.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 19 field definitions in
		/// property declaration order. Inherited fields therefore come first in the result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourceClientName", PrimitiveType.string_, 13771633u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("capabilities", PrimitiveType.int_, 5574582u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("creationTime", PrimitiveType.int_, 8957516u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("snapshotType", PrimitiveType.int_, 8017694u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("smVolumeId", PrimitiveType.int_, 8981071u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("masterJobId", PrimitiveType.int_, 10402934u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("arrayName", PrimitiveType.string_, 953476u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mountStatusUpdateTime", PrimitiveType.int_, 886529u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("arrayId", PrimitiveType.int_, 3754324u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mountStatusName", PrimitiveType.string_, 393878u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mountHostName", PrimitiveType.string_, 13911948u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mountStatusId", PrimitiveType.int_, 5970918u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourceClientId", PrimitiveType.int_, 14661505u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourcePath", PrimitiveType.string_, 12499680u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mountHostId", PrimitiveType.int_, 12723804u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on a property, so callers can inspect them
		/// by field id. For a matched field, any attribute kind the property lacks returns null
		/// directly rather than asking the base class. For example, jobId with TextAttribute
		/// returns null. Only unmatched ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12499680)
				{
					AttributeEnum attributeEnum = attributeName;
					// The four attribute kinds are checked in a fixed order, and each returns a
					// new instance whose text, messageId or ProtoMember number must match the
					// declaration on the property.
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Source path of the engine where disk is stored"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982251
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(12499680);
					}
					// Returned for any other AttributeEnum value asked about this field, such as
					// ProtoContract.
					return null;
				}
				break;
			case 1:
				if (fieldId == 8981071)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "The Volume Id of the snapshots"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982246
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8981071);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 3956702)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Path to the mounted snapshot"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982254
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3956702);
					}
					return null;
				}
				else if (fieldId == 5574582)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "The capability flags set for the snapshot"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982263
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(5574582);
					}
					return null;
				}
				else if (fieldId == 633272)
				{
					// jobId checks only XmlAttributeAttribute and ProtoMember, matching the two
					// attributes declared on the jobId property.
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(633272);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 13771633)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Source client for the engine"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982250
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(13771633);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 8017694)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "The type of the snapshot"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982262
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8017694);
					}
					return null;
				}
				else if (fieldId == 4292134)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Name of the application type which the Engine used"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982256
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(4292134);
					}
					return null;
				}
				else if (fieldId == 10402934)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Job Id of the master job"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982257
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(10402934);
					}
					return null;
				}
				else if (fieldId == 3754324)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Id of the array"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982248
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3754324);
					}
					return null;
				}
				else if (fieldId == 12723804)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Id of the MA where the mount is hosted"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982252
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(12723804);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 14661505)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Id of the Source Client"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982249
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(14661505);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 8957516)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Time of Creation"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982258
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8957516);
					}
					return null;
				}
				else if (fieldId == 953476)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Name of the array"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982247
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(953476);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 393878)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Whether the snapshot was taken sucessfully or not"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982260
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(393878);
					}
					return null;
				}
				else if (fieldId == 6306678)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Id of the application type engine used"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982255
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(6306678);
					}
					return null;
				}
				else if (fieldId == 13911948)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Host on which the snapshot is mounted on"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982253
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(13911948);
					}
					return null;
				}
				else if (fieldId == 5970918)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Id for the mount status"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982259
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(5970918);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 886529)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.TextAttribute)
					{
						return new TextAttribute
						{
							text = "Last Status Update"
						};
					}
					if (attributeEnum == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeEnum == AttributeEnum.LocaleMsgAttribute)
					{
						return new LocaleMsgAttribute
						{
							messageId = 39982261
						};
					}
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(886529);
					}
					return null;
				}
				break;
			}
			// Unmatched ids, including those ending in 7, are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. Any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(2023248913);
			}
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				// Mirrors the XmlRoot declaration on the class: empty namespace and IsNullable
				// false.
				return new XmlRootAttribute("CVModels_ListSnapshots")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}

		/// <summary>
		/// Presence flags, all starting false. Only the matching property setter sets one to true,
		/// and nothing in this class resets it. They are read by the isXxxSet properties and
		/// returned by getFieldValue.
		/// </summary>
		private bool mountPathFieldSpecified = false;

		private bool sourceClientNameFieldSpecified = false;

		private bool capabilitiesFieldSpecified = false;

		private bool creationTimeFieldSpecified = false;

		private bool snapshotTypeFieldSpecified = false;

		private bool smVolumeIdFieldSpecified = false;

		private bool appTypeNameFieldSpecified = false;

		private bool masterJobIdFieldSpecified = false;

		private bool arrayNameFieldSpecified = false;

		private bool mountStatusUpdateTimeFieldSpecified = false;

		private bool arrayIdFieldSpecified = false;

		private bool mountStatusNameFieldSpecified = false;

		private bool jobIdFieldSpecified = false;

		private bool appTypeIdFieldSpecified = false;

		private bool mountHostNameFieldSpecified = false;

		private bool mountStatusIdFieldSpecified = false;

		private bool sourceClientIdFieldSpecified = false;

		/// <summary>
		/// Tracks sourcePath. Like the other string flags, it can be true while the value is null.
		/// </summary>
		private bool sourcePathFieldSpecified = false;

		/// <summary>
		/// Tracks mountHostId, the last of the 19 flags, one per value property.
		/// </summary>
		private bool mountHostIdFieldSpecified = false;
	}
}
