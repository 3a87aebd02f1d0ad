/*
 * Defines two message types that derive from ProcessingInfoBase: a flat record of nine scalar
 * values, and a response holding a summary object, a list of DDBDiskInfo entries and a
 * GenericResp. Each property setter stores the value and raises a private "Specified" flag, and
 * the matching "is…Set" property reads that flag back. The overrides give generic code access to
 * fields by integer id; these ids are the same numbers used in the ProtoMember attributes. Most of
 * these overrides first switch on fieldId % 10 to narrow the candidates, then compare the full id,
 * and pass ids they do not know to the base class. getNameToFieldId turns a member name into that
 * id, and getFieldDef and getFieldAttribute describe the field without reflection.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DraveMex {
	/// <summary>
	/// Holds nine scalar values and no nested, list or map members, so its element and map hooks
	/// add nothing of their own.
	/// </summary>
	[Serializable,ProtoContract(),ProtoClass(2021370801),XmlRoot("CVModels_DDBSubStoreInfo", Namespace="", IsNullable=false)]
	public class DDBSubStoreInfo: ProcessingInfoBase {
		/// <summary>
		/// Backing field for isResiliencyEnabled. Its paired flag is
		/// isResiliencyEnableFieldSpecified, which follows this field's spelling rather than the
		/// property's.
		/// </summary>
		private bool isResiliencyEnableField;
		private bool isSealedField;
		private string storeNameField;
		private int subStoreIdField;
		private int storeIdField;
		private long moveStatusCodeField;
		private long lastFailedMoveJobIdField;
		private long estimatedSubstoreSizeInMBField;
		private string moveStatusMsgField;
		/// <summary>
		/// The ProtoMember number 178322 is also the fieldId that every dispatch method below
		/// matches. Renumbering it means editing getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute to match.
		/// </summary>
		[Text(text="Resiliency status of partition"),XmlAttribute(),LocaleMsg(messageId=39982509),ProtoMember(178322)]
		public bool isResiliencyEnabled {
			get {
				return this.isResiliencyEnableField;
			}
			// The flag is raised on every assignment, even when the value equals the default.
			// Setting false still makes isisResiliencyEnabledSet return true.
			set {
				this.isResiliencyEnableField = value;
				this.isResiliencyEnableFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isResiliencyEnabled has been assigned. Once the setter has run, the flag
		/// stays true, because no code shown here clears it.
		/// </summary>
		public bool isisResiliencyEnabledSet {
			get {
				return this.isResiliencyEnableFieldSpecified;
			}
			// Empty setter: assigning to this property is accepted but has no effect, so the flag
			// can only change through the value property's setter.
			set {
			}
		}
		[Text(text="Specify whether the substore is sealed or not"),XmlAttribute(),LocaleMsg(messageId=39982507),ProtoMember(2572582)]
		public bool isSealed {
			get {
				return this.isSealedField;
			}
			set {
				this.isSealedField = value;
				this.isSealedFieldSpecified = true;
			}
		}
		public bool isisSealedSet {
			get {
				return this.isSealedFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Name of the DDB store"),XmlAttribute(),LocaleMsg(messageId=39982503),ProtoMember(14061324)]
		public string storeName {
			get {
				return this.storeNameField;
			}
			// Assigning null still marks storeName as specified, so "set" does not imply
			// "non-null" for string members.
			set {
				this.storeNameField = value;
				this.storeNameFieldSpecified = true;
			}
		}
		public bool isstoreNameSet {
			get {
				return this.storeNameFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Id of the DDB substore"),XmlAttribute(),LocaleMsg(messageId=39982501),ProtoMember(6332284)]
		public int subStoreId {
			get {
				return this.subStoreIdField;
			}
			set {
				this.subStoreIdField = value;
				this.subStoreIdFieldSpecified = true;
			}
		}
		public bool issubStoreIdSet {
			get {
				return this.subStoreIdFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Id of the DDB store"),XmlAttribute(),LocaleMsg(messageId=39982502),ProtoMember(11554268)]
		public int storeId {
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;
			}
		}
		public bool isstoreIdSet {
			get {
				return this.storeIdFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Status code for the move partition attempt on this substore"),XmlAttribute(),LocaleMsg(messageId=39982505),ProtoMember(15593392)]
		public long moveStatusCode {
			get {
				return this.moveStatusCodeField;
			}
			set {
				this.moveStatusCodeField = value;
				this.moveStatusCodeFieldSpecified = true;
			}
		}
		public bool ismoveStatusCodeSet {
			get {
				return this.moveStatusCodeFieldSpecified;
			}
			set {
			}
		}
		[Text(text="JobId of the last failed move job for this substore"),XmlAttribute(),LocaleMsg(messageId=39982508),ProtoMember(2694964)]
		public long lastFailedMoveJobId {
			get {
				return this.lastFailedMoveJobIdField;
			}
			set {
				this.lastFailedMoveJobIdField = value;
				this.lastFailedMoveJobIdFieldSpecified = true;
			}
		}
		public bool islastFailedMoveJobIdSet {
			get {
				return this.lastFailedMoveJobIdFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Estimated size in MBs occupied by the substore"),XmlAttribute(),LocaleMsg(messageId=39982504),ProtoMember(11005752)]
		public long estimatedSubstoreSizeInMB {
			get {
				return this.estimatedSubstoreSizeInMBField;
			}
			set {
				this.estimatedSubstoreSizeInMBField = value;
				this.estimatedSubstoreSizeInMBFieldSpecified = true;
			}
		}
		public bool isestimatedSubstoreSizeInMBSet {
			get {
				return this.estimatedSubstoreSizeInMBFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Status message for the move partition attempt on this substore"),XmlAttribute(),LocaleMsg(messageId=39982506),ProtoMember(4301150)]
		public string moveStatusMsg {
			get {
				return this.moveStatusMsgField;
			}
			set {
				this.moveStatusMsgField = value;
				this.moveStatusMsgFieldSpecified = true;
			}
		}
		public bool ismoveStatusMsgSet {
			get {
				return this.moveStatusMsgFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class descriptor. Its id 2021370801 matches the ProtoClass attribute on the
		/// type and the value given by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DDBSubStoreInfo", "CVModelsMsg", 2021370801);
		}
		/// <summary>
		/// Boxes the requested member into fieldValue and returns its Specified flag. An unset
		/// member still yields its default (0, false or null) together with false. Example: 6332284
		/// % 10 = 4, so case 4 is taken and the id matches subStoreId; the int is boxed and
		/// subStoreIdFieldSpecified is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Every id declared here ends in 0, 2, 4 or 8. An id such as 12345 (remainder 5)
			// matches no case and goes straight to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4301150) {
					fieldValue = this.moveStatusMsg;
					return this.moveStatusMsgFieldSpecified;
				}
				break;
			// Four ids end in 2 (178322, 2572582, 15593392, 11005752), so this branch checks each
			// in turn. A new id ending in 2 must be added here as well.
			case 2:
				if (fieldId == 178322) {
					fieldValue = this.isResiliencyEnabled;
					return this.isResiliencyEnableFieldSpecified;
				}
				else if (fieldId == 2572582) {
					fieldValue = this.isSealed;
					return this.isSealedFieldSpecified;
				}
				else if (fieldId == 15593392) {
					fieldValue = this.moveStatusCode;
					return this.moveStatusCodeFieldSpecified;
				}
				else if (fieldId == 11005752) {
					fieldValue = this.estimatedSubstoreSizeInMB;
					return this.estimatedSubstoreSizeInMBFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 14061324) {
					fieldValue = this.storeName;
					return this.storeNameFieldSpecified;
				}
				else if (fieldId == 6332284) {
					fieldValue = this.subStoreId;
					return this.subStoreIdFieldSpecified;
				}
				else if (fieldId == 2694964) {
					fieldValue = this.lastFailedMoveJobId;
					return this.lastFailedMoveJobIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11554268) {
					fieldValue = this.storeId;
					return this.storeIdFieldSpecified;
				}
				break;
			}
			// Reached by ids that matched no case, or that matched a remainder but none of its
			// ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised just as a direct
		/// assignment would raise it. The casts unbox, and unboxing needs the exact boxed type:
		/// passing a boxed long for subStoreId, or null for a bool, int or long field, throws. The
		/// string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4301150) {
					this.moveStatusMsg = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 178322) {
					this.isResiliencyEnabled = (bool) fieldValue;
					return;
				}
				else if (fieldId == 2572582) {
					this.isSealed = (bool) fieldValue;
					return;
				}
				else if (fieldId == 15593392) {
					this.moveStatusCode = (long) fieldValue;
					return;
				}
				else if (fieldId == 11005752) {
					this.estimatedSubstoreSizeInMB = (long) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 14061324) {
					this.storeName = (string) fieldValue;
					return;
				}
				else if (fieldId == 6332284) {
					this.subStoreId = (int) fieldValue;
					return;
				}
				else if (fieldId == 2694964) {
					this.lastFailedMoveJobId = (long) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11554268) {
					this.storeId = (int) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member here is a map, so the empty switch matches nothing and every call is delegated
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so null is returned for every id, and unlike
		/// getFieldValue the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches the property names exactly and case-sensitively. Any other name, including a
		/// backing-field name, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "isResiliencyEnabled":
				return 178322;
			case "isSealed":
				return 2572582;
			case "storeName":
				return 14061324;
			case "subStoreId":
				return 6332284;
			case "storeId":
				return 11554268;
			case "moveStatusCode":
				return 15593392;
			case "lastFailedMoveJobId":
				return 2694964;
			case "estimatedSubstoreSizeInMB":
				return 11005752;
			case "moveStatusMsg":
				return 4301150;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each descriptor carries the member name, its primitive type and its id, with both flags
		/// false. Only disks in MADDBDiskMgmtResp passes true for the first flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4301150) {
					return new Fdef("moveStatusMsg", PrimitiveType.string_, 4301150, false, false);
				}
				break;
			case 2:
				if (fieldId == 178322) {
					return new Fdef("isResiliencyEnabled", PrimitiveType.boolean_, 178322, false, false);
				}
				else if (fieldId == 2572582) {
					return new Fdef("isSealed", PrimitiveType.boolean_, 2572582, false, false);
				}
				else if (fieldId == 15593392) {
					return new Fdef("moveStatusCode", PrimitiveType.long_, 15593392, false, false);
				}
				else if (fieldId == 11005752) {
					return new Fdef("estimatedSubstoreSizeInMB", PrimitiveType.long_, 11005752, false, false);
				}
				break;
			case 4:
				if (fieldId == 14061324) {
					return new Fdef("storeName", PrimitiveType.string_, 14061324, false, false);
				}
				else if (fieldId == 6332284) {
					return new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false);
				}
				else if (fieldId == 2694964) {
					return new Fdef("lastFailedMoveJobId", PrimitiveType.long_, 2694964, false, false);
				}
				break;
			case 8:
				if (fieldId == 11554268) {
					return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Builds fresh descriptors on every call and appends them after the base-class list, in
		/// property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> _retList = base.getAllFields();
			_retList.Add(new Fdef("isResiliencyEnabled", PrimitiveType.boolean_, 178322, false, false));
			_retList.Add(new Fdef("isSealed", PrimitiveType.boolean_, 2572582, false, false));
			_retList.Add(new Fdef("storeName", PrimitiveType.string_, 14061324, false, false));
			_retList.Add(new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false));
			_retList.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
			_retList.Add(new Fdef("moveStatusCode", PrimitiveType.long_, 15593392, false, false));
			_retList.Add(new Fdef("lastFailedMoveJobId", PrimitiveType.long_, 2694964, false, false));
			_retList.Add(new Fdef("estimatedSubstoreSizeInMB", PrimitiveType.long_, 11005752, false, false));
			_retList.Add(new Fdef("moveStatusMsg", PrimitiveType.string_, 4301150, false, false));
			return _retList;
		}
		/// <summary>
		/// Rebuilds, on demand, the attribute objects declared on each property, with the same
		/// text, message id and ProtoMember number. For a known id, an attribute kind the property
		/// does not carry returns null rather than going to the base class; asking for
		/// XmlElementAttribute on storeName gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 4301150) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Status message for the move partition attempt on this substore";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982506;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(4301150);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 178322) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Resiliency status of partition";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982509;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(178322);
						return _attr;
					}
					default:
						return null;
					}
				}
				else if (fieldId == 2572582) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Specify whether the substore is sealed or not";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982507;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(2572582);
						return _attr;
					}
					default:
						return null;
					}
				}
				else if (fieldId == 15593392) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Status code for the move partition attempt on this substore";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982505;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(15593392);
						return _attr;
					}
					default:
						return null;
					}
				}
				else if (fieldId == 11005752) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Estimated size in MBs occupied by the substore";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982504;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(11005752);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 14061324) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Name of the DDB store";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982503;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(14061324);
						return _attr;
					}
					default:
						return null;
					}
				}
				else if (fieldId == 6332284) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Id of the DDB substore";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982501;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(6332284);
						return _attr;
					}
					default:
						return null;
					}
				}
				else if (fieldId == 2694964) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="JobId of the last failed move job for this substore";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982508;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(2694964);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11554268) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="Id of the DDB store";
						return _attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var _attr =new XmlAttributeAttribute();
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982502;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(11554268);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				var _attr =new ProtoContract();
				return _attr;
			}
			case AttributeEnum.ProtoClass: {
				var _attr =new ProtoClass(2021370801);
				return _attr;
			}
			case AttributeEnum.SerializableAttribute: {
				var _attr =new SerializableAttribute();
				return _attr;
			}
			case AttributeEnum.XmlRootAttribute: {
				var _attr =new XmlRootAttribute();
				_attr.ElementName="CVModels_DDBSubStoreInfo";
				_attr.Namespace="";
				_attr.IsNullable=false;
				return _attr;
			}
			}
			return null;
		}
		/// <summary>
		/// Every flag starts false and is raised only by the matching property setter; nothing in
		/// this class lowers one again.
		/// </summary>
		private bool isResiliencyEnableFieldSpecified = false;
		private bool isSealedFieldSpecified = false;
		private bool storeNameFieldSpecified = false;
		private bool subStoreIdFieldSpecified = false;
		private bool storeIdFieldSpecified = false;
		private bool moveStatusCodeFieldSpecified = false;
		private bool lastFailedMoveJobIdFieldSpecified = false;
		private bool estimatedSubstoreSizeInMBFieldSpecified = false;
		private bool moveStatusMsgFieldSpecified = false;
	}
	/// <summary>
	/// Response type whose three members are all reference types: a summary object, a list of disk
	/// entries and an error object.
	/// </summary>
	[Serializable,ProtoContract(),ProtoClass(2023099836),XmlRoot("CVModels_MADDBDiskMgmtResp", Namespace="", IsNullable=false)]
	public class MADDBDiskMgmtResp: ProcessingInfoBase {
		private MediaAgentForDDBSummary mediaAgentInfoField;
		private List<DDBDiskInfo> disksField;
		private GenericResp errorField;
		/// <summary>
		/// The Text attribute here is an empty string, and getFieldAttribute reproduces that empty
		/// text.
		/// </summary>
		[Text(text=""),XmlElement(Form=XmlSchemaForm.Unqualified),LocaleMsg(messageId=39982510),ProtoMember(3105231)]
		public MediaAgentForDDBSummary mediaAgentInfo {
			get {
				return this.mediaAgentInfoField;
			}
			set {
				this.mediaAgentInfoField = value;
				this.mediaAgentInfoFieldSpecified = true;
			}
		}
		public bool ismediaAgentInfoSet {
			get {
				return this.mediaAgentInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The List attribute names the element type as "CVModelsMsg.DDBDiskInfo". There are no
		/// Text or LocaleMsg attributes, so getFieldAttribute returns null for those kinds on this
		/// id.
		/// </summary>
		[XmlElement("disks",Form=XmlSchemaForm.Unqualified),List("CVModelsMsg.DDBDiskInfo"),ProtoMember(11708022)]
		public List<DDBDiskInfo> disks {
			get {
				return this.disksField;
			}
			// Stores the given list reference, so later changes the caller makes to that list show
			// through disks. Assigning null still marks the member as specified.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified),ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("MADDBDiskMgmtResp", "CVModelsMsg", 2023099836);
		}
		/// <summary>
		/// Unlike the scalar class, a null member is replaced in fieldValue by a new empty instance
		/// and false is returned, so callers of these ids never receive null. The new instance is
		/// not stored back into the field. Because the null check comes first, a member explicitly
		/// set to null also reports false even though its Specified flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			// 3105231 % 10 = 1, the only id in this class with remainder 1.
			case 1:
				if (fieldId == 3105231) {
					if (this.mediaAgentInfo == null) {
						fieldValue = new MediaAgentForDDBSummary();
						return false;
					}
					fieldValue = this.mediaAgentInfo;
					return this.mediaAgentInfoFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					if (this.disks == null) {
						fieldValue = new List<DDBDiskInfo>();
						return false;
					}
					fieldValue = this.disks;
					return this.disksFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts accept null for these reference-typed members and still raise the Specified
		/// flag through the setter. An object of an unrelated type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3105231) {
					this.mediaAgentInfo = (MediaAgentForDDBSummary) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					this.disks = (List<DDBDiskInfo>) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty DDBDiskInfo for the disks id, the only list member here. Every
		/// other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 11708022) {
					return new DDBDiskInfo();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "mediaAgentInfo":
				return 3105231;
			case "disks":
				return 11708022;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// All three members are typed class_. Only disks passes true for the first flag, matching
		/// its List attribute and its handling in getElementInstance.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3105231) {
					return new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false);
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the three descriptors after the base-class entries, in declaration order,
		/// creating new objects on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> _retList = base.getAllFields();
			_retList.Add(new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false));
			_retList.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
			_retList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return _retList;
		}
		/// <summary>
		/// The members carry different attribute sets: mediaAgentInfo has four kinds, disks has
		/// XmlElement, List and ProtoMember, and error has only XmlElement and ProtoMember. Any
		/// other kind on these ids returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3105231) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						var _attr =new TextAttribute();
						_attr.text="";
						return _attr;
					}
					case AttributeEnum.XmlElementAttribute: {
						var _attr =new XmlElementAttribute();
						_attr.Form=XmlSchemaForm.Unqualified;
						return _attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var _attr =new LocaleMsgAttribute();
						_attr.messageId=39982510;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(3105231);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						var _attr =new XmlElementAttribute();
						// Only disks sets ElementName explicitly, reproducing the "disks" name
						// from its XmlElement declaration.
						_attr.ElementName="disks";
						_attr.Form=XmlSchemaForm.Unqualified;
						return _attr;
					}
					case AttributeEnum.ListAttribute: {
						var _attr =new ListAttribute("CVModelsMsg.DDBDiskInfo");
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(11708022);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						var _attr =new XmlElementAttribute();
						_attr.Form=XmlSchemaForm.Unqualified;
						return _attr;
					}
					case AttributeEnum.ProtoMember: {
						var _attr =new ProtoMember(12898824);
						return _attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class-level attributes as the declaration above. The ProtoClass id
		/// 2023099836 must stay equal to the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				var _attr =new ProtoContract();
				return _attr;
			}
			case AttributeEnum.ProtoClass: {
				var _attr =new ProtoClass(2023099836);
				return _attr;
			}
			case AttributeEnum.SerializableAttribute: {
				var _attr =new SerializableAttribute();
				return _attr;
			}
			case AttributeEnum.XmlRootAttribute: {
				var _attr =new XmlRootAttribute();
				_attr.ElementName="CVModels_MADDBDiskMgmtResp";
				_attr.Namespace="";
				_attr.IsNullable=false;
				return _attr;
			}
			}
			return null;
		}
		/// <summary>
		/// These start false and are raised only in the setters. getFieldValue reports them only
		/// when the member is non-null.
		/// </summary>
		private bool mediaAgentInfoFieldSpecified = false;
		private bool disksFieldSpecified = false;
		private bool errorFieldSpecified = false;
	}
}
