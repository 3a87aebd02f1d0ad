/*
 * Defines four message classes on top of ProcessingInfoBase. Each property setter raises a
 * matching "Specified" flag, so a value that was assigned can be told apart from one left at its
 * default. Alongside the typed properties, every class answers generic field queries keyed by
 * integer field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute use that id. Those methods narrow by fieldId % 10 and then
 * match the exact id, and hand any id they do not know to the base class. getAllFields adds this
 * class's definitions to the base list, and getElementInstance supplies new elements for list
 * fields.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using System;

	/// <summary>
	/// Holds two staging-retention settings. The number 508803439 appears in ProtoClass here, in
	/// getClassDef and in getClassAttribute, so all three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508803439)]
	[System.Xml.Serialization.XmlRoot("App_BigDataSubclientProps", Namespace = "", IsNullable = false)]
	public class BigDataSubclientProps : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a bool beside it that starts false. The bool separates "explicitly
		/// set to 0 / NO_RETENTION" from "never set", which the value alone cannot show.
		/// </summary>
		private int stagingRetentionQuantityField = 0;
		private bool stagingRetentionQuantityFieldSpecified = false;
		private BigDataStagingRetentionType stagingRetentionTypeField = BigDataStagingRetentionType.NO_RETENTION;
		private bool stagingRetentionTypeFieldSpecified = false;
		public BigDataSubclientProps() {
		}
		[System.Xml.Serialization.XmlAttribute()][DefaultValueAttribute(defaultValue=((int)(0)))][ProtoMember(11136718)]public int stagingRetentionQuantity {
			get { return stagingRetentionQuantityField; }
			// The flag goes true on every assignment, even when the value equals the default.
			// Assigning 0 therefore still makes getFieldValue report the field as set.
			set { stagingRetentionQuantityField = value; stagingRetentionQuantityFieldSpecified = true; }
		}
		/// <summary>
		/// The setter ignores its value, so the flag cannot be cleared or forced through this
		/// property. Only the value property's setter raises it.
		/// </summary>
		public bool isstagingRetentionQuantitySet {
			get { return stagingRetentionQuantityFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttribute()][DefaultValueAttribute(defaultValue=AppMsg.BigDataStagingRetentionType.NO_RETENTION)][ProtoMember(373501)]public BigDataStagingRetentionType stagingRetentionType {
			get { return stagingRetentionTypeField; }
			set { stagingRetentionTypeField = value; stagingRetentionTypeFieldSpecified = true; }
		}
		public bool isstagingRetentionTypeSet {
			get { return stagingRetentionTypeFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BigDataSubclientProps", "AppMsg", 508803439);
		}
		/// <summary>
		/// The last decimal digit is only a quick first filter, and the exact comparison decides.
		/// For example, 373501 % 10 = 1 reaches case 1 and matches, while an id such as 21 also
		/// reaches case 1, fails the check and falls through to the base class. The return value is
		/// the Specified flag, not whether the id was found, and fieldValue is filled even when it
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 373501) {
						fieldValue = this.stagingRetentionType;
						return stagingRetentionTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11136718) {
						fieldValue = this.stagingRetentionQuantity;
						return stagingRetentionQuantityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. For the int field, the
		/// object must be a boxed int: a null or another boxed numeric type such as long makes the
		/// unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 373501) {
						this.stagingRetentionType = (BigDataStagingRetentionType)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 11136718) {
						this.stagingRetentionQuantity = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every map entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list fields here, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Names must match exactly, including case. Any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "stagingRetentionQuantity":
						return 11136718;
					case "stagingRetentionType":
						return 373501;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns the same Fdef values that getAllFields adds. Across this document, the fourth
		/// constructor argument is true only for list fields and the fifth only for enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 373501) {
						return new Fdef("stagingRetentionType", PrimitiveType.enum_t, 373501u, false, true);
					}
					break;
				case 8:
					if (fieldId == 11136718) {
						return new Fdef("stagingRetentionQuantity", PrimitiveType.int32_t, 11136718u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base-class fields come first, then this class's fields in declaration order. The entries
		/// must stay identical to those from getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("stagingRetentionQuantity", PrimitiveType.int32_t, 11136718u, false, false));
			fdefList.Add(new Fdef("stagingRetentionType", PrimitiveType.enum_t, 373501u, false, true));
			return fdefList;
		}
		/// <summary>
		/// Mirrors the attributes declared on each property, including the default values 0 and
		/// NO_RETENTION. For a known field, an attribute kind it does not carry returns null
		/// instead of going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 373501) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = AppMsg.BigDataStagingRetentionType.NO_RETENTION };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(373501);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11136718) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11136718);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508803439);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds three unsigned 64-bit VM counters tied to SLA results. None of them declares a
	/// DefaultValue attribute, unlike the fields in BigDataSubclientProps.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518634271)]
	[System.Xml.Serialization.XmlRoot("App_VmSLAInfo", Namespace = "", IsNullable = false)]
	public class VmSLAInfo : ProcessingInfoBase {
		private bool vmExcludedCountFieldSpecified = false;
		private bool vmMetSLACountFieldSpecified = false;
		private bool vmMissedSLACountFieldSpecified = false;
		/// <summary>
		/// The counters rely on the language default of 0 until they are assigned.
		/// </summary>
		private ulong vmExcludedCountField;
		private ulong vmMetSLACountField;
		private ulong vmMissedSLACountField;
		public VmSLAInfo() {
		}
		[System.Xml.Serialization.XmlAttribute()][ProtoMember(3118062)]public ulong vmExcludedCount {
			get { return vmExcludedCountField; }
			set { vmExcludedCountField = value; vmExcludedCountFieldSpecified = true; }
		}
		public bool isvmExcludedCountSet {
			get { return vmExcludedCountFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttribute()][ProtoMember(16293772)]public ulong vmMetSLACount {
			get { return vmMetSLACountField; }
			set { vmMetSLACountField = value; vmMetSLACountFieldSpecified = true; }
		}
		public bool isvmMetSLACountSet {
			get { return vmMetSLACountFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttribute()][ProtoMember(8710937)]public ulong vmMissedSLACount {
			get { return vmMissedSLACountField; }
			set { vmMissedSLACountField = value; vmMissedSLACountFieldSpecified = true; }
		}
		public bool isvmMissedSLACountSet {
			get { return vmMissedSLACountFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("VmSLAInfo", "AppMsg", 518634271);
		}
		/// <summary>
		/// Two ids share remainder 2 (3118062 % 10 = 2 and 16293772 % 10 = 2), so case 2 tests both
		/// in turn. The third id falls under case 7, since 8710937 % 10 = 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3118062) {
						fieldValue = this.vmExcludedCount;
						return vmExcludedCountFieldSpecified;
					}
					if (fieldId == 16293772) {
						fieldValue = this.vmMetSLACount;
						return vmMetSLACountFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8710937) {
						fieldValue = this.vmMissedSLACount;
						return vmMissedSLACountFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each cast unboxes to ulong, so the caller must pass a boxed ulong. A boxed int or long,
		/// or a null, throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3118062) {
						this.vmExcludedCount = (ulong)fieldValue;
						return;
					}
					if (fieldId == 16293772) {
						this.vmMetSLACount = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8710937) {
						this.vmMissedSLACount = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Maps the three counter names to their ids and leaves anything else to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "vmExcludedCount":
						return 3118062;
					case "vmMetSLACount":
						return 16293772;
					case "vmMissedSLACount":
						return 8710937;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// All three counters are described as uint64_t with both flags false, matching
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3118062) {
						return new Fdef("vmExcludedCount", PrimitiveType.uint64_t, 3118062u, false, false);
					}
					if (fieldId == 16293772) {
						return new Fdef("vmMetSLACount", PrimitiveType.uint64_t, 16293772u, false, false);
					}
					break;
				case 7:
					if (fieldId == 8710937) {
						return new Fdef("vmMissedSLACount", PrimitiveType.uint64_t, 8710937u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("vmExcludedCount", PrimitiveType.uint64_t, 3118062u, false, false));
			fdefList.Add(new Fdef("vmMetSLACount", PrimitiveType.uint64_t, 16293772u, false, false));
			fdefList.Add(new Fdef("vmMissedSLACount", PrimitiveType.uint64_t, 8710937u, false, false));
			return fdefList;
		}
		/// <summary>
		/// These fields carry only the XML attribute and ProtoMember. A request for defaultValue
		/// therefore returns null rather than a default.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3118062) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3118062);
							default:
								return null;
						}
					}
					if (fieldId == 16293772) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16293772);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8710937) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8710937);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518634271);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Carries one list of SplunkItem entries, serialized as repeated unqualified "contentList" XML
	/// elements.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(506532360)]
	[System.Xml.Serialization.XmlRoot("App_SplunkSubclientProps", Namespace = "", IsNullable = false)]
	public class SplunkSubclientProps : ProcessingInfoBase {
		private bool contentListFieldSpecified = false;
		private System.Collections.Generic.List<SplunkItem> contentListField;
		public SplunkSubclientProps() {
		}
		/// <summary>
		/// The flag is raised even when null is assigned, but getFieldValue still reports a null
		/// list as not set.
		/// </summary>
		[System.Xml.Serialization.XmlElement("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.SplunkItem")][ProtoMember(13268151)]public System.Collections.Generic.List<SplunkItem> contentList {
			get { return contentListField; }
			set { contentListField = value; contentListFieldSpecified = true; }
		}
		public bool iscontentListSet {
			get { return contentListFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("SplunkSubclientProps", "AppMsg", 506532360);
		}
		/// <summary>
		/// A null list yields a fresh empty list and false, whatever the flag says. That list is
		/// not stored, so adding items to it does not change this object; assign through
		/// setFieldValue or the property instead.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13268151) {
						if (this.contentList == null) {
							fieldValue = new System.Collections.Generic.List<SplunkItem>();
							return false;
						}
						fieldValue = this.contentList;
						return contentListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13268151) {
						this.contentList = (System.Collections.Generic.List<SplunkItem>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a caller a new SplunkItem to fill for the contentList field, presumably before
		/// adding it to the list. Every other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13268151) {
						return new SplunkItem();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "contentList":
						return 13268151;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Lists are described with func_t and the list flag set, rather than with a primitive
		/// type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13268151) {
						return new Fdef("contentList", PrimitiveType.func_t, 13268151u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("contentList", PrimitiveType.func_t, 13268151u, true, false));
			return fdefList;
		}
		/// <summary>
		/// The ListAttribute names the element type by the string "AppMsg.SplunkItem". It must stay
		/// in step with the attribute on the property and with getElementInstance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13268151) {
						switch (attributeName)
						{
							case AttributeEnum.xml_element:
								return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.CdefArray:
								return new ListAttribute("AppMsg.SplunkItem");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13268151);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506532360);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("App_SplunkSubclientProps") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Pairs a ListOperationType with a list of CvEntitiesMsg.TaskEntity items, using the same
	/// id-keyed field interface as the classes above.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509006236)]
	[System.Xml.Serialization.XmlRoot("App_TaskAssociation", Namespace = "", IsNullable = false)]
	public class TaskAssociation : ProcessingInfoBase {
		private bool taskTypeFieldSpecified = false;
		private bool taskEntitiesFieldSpecified = false;
		/// <summary>
		/// Until it is assigned, taskTypeField holds the enum's zero value, and no DefaultValue
		/// attribute describes that.
		/// </summary>
		private ListOperationType taskTypeField;
		private System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> taskEntitiesField;
		public TaskAssociation() {
		}
		[System.Xml.Serialization.XmlAttribute()][ProtoMember(9301599)]public ListOperationType taskType {
			get { return taskTypeField; }
			set { taskTypeField = value; taskTypeFieldSpecified = true; }
		}
		public bool istaskTypeSet {
			get { return taskTypeFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlElement("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("CvEntitiesMsg.TaskEntity")][ProtoMember(5082214)]public System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> taskEntities {
			get { return taskEntitiesField; }
			set { taskEntitiesField = value; taskEntitiesFieldSpecified = true; }
		}
		public bool istaskEntitiesSet {
			get { return taskEntitiesFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("TaskAssociation", "AppMsg", 509006236);
		}
		/// <summary>
		/// Here 5082214 % 10 = 4 selects the list and 9301599 % 10 = 9 selects the enum. As in
		/// SplunkSubclientProps, a null list comes back as a new, unstored empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5082214) {
						if (this.taskEntities == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>();
							return false;
						}
						fieldValue = this.taskEntities;
						return taskEntitiesFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9301599) {
						fieldValue = this.taskType;
						return taskTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A null passes the list cast and raises the flag while leaving the list null. A later
		/// getFieldValue then still returns false for it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5082214) {
						this.taskEntities = (System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9301599) {
						this.taskType = (ListOperationType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new TaskEntity only for the taskEntities id. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5082214) {
						return new CvEntitiesMsg.TaskEntity();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Maps the two field names to their ids and leaves anything else to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "taskType":
						return 9301599;
					case "taskEntities":
						return 5082214;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5082214) {
						return new Fdef("taskEntities", PrimitiveType.func_t, 5082214u, true, false);
					}
					break;
				case 9:
					if (fieldId == 9301599) {
						return new Fdef("taskType", PrimitiveType.enum_t, 9301599u, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds taskType before taskEntities, after the base-class fields, which is the order the
		/// properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("taskType", PrimitiveType.enum_t, 9301599u, false, true));
			fdefList.Add(new Fdef("taskEntities", PrimitiveType.func_t, 5082214u, true, false));
			return fdefList;
		}
		/// <summary>
		/// taskEntities answers as an XML element with a list attribute, and taskType as an XML
		/// attribute. Both answer ProtoMember, and any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5082214) {
						switch (attributeName)
						{
							case AttributeEnum.xml_element:
								return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.CdefArray:
								return new ListAttribute("CvEntitiesMsg.TaskEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5082214);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9301599) {
						switch (attributeName)
						{
							case AttributeEnum.xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9301599);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same pattern as the other classes, using class id 509006236 and XML root
		/// "App_TaskAssociation".
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509006236);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
