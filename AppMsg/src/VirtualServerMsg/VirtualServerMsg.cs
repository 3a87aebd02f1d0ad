/*
 * Defines three serializable message types: a job's list of backup metadata file entries, a per-VM
 * backup completion record, and a job's list of those records. Each derives from
 * ProcessingInfoBase and exposes every field both as a typed property and through a numeric field
 * id. Generic code reaches a field by id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which branch first on fieldId % 10 and then on the exact id, passing
 * unmatched ids to the base class. Each property setter raises a matching Specified flag, so a
 * field counts as present once assigned, whether directly or through setFieldValue. For the two
 * list types, getElementInstance yields a fresh element object for the list field id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {
	/* ============================================================
	   classname: vmBackupMetadataFilesList (final)
	   ============================================================ */
	[Serializable]
	[ProtoContract]
	[ProtoClass(452036333L)]
	[XmlRoot("VirtualServer_vmBackupMetadataFilesList", Namespace = "", IsNullable = false)]
	public class vmBackupMetadataFilesList : ProcessingInfoBase
	{
		// constructor
		public vmBackupMetadataFilesList ()
		{
		}

		// attributes
		private uint jobIdField;
		/// <summary>
		/// Stays false until the jobId setter runs. It is public, so code can also set or clear it
		/// directly, and getFieldValue returns it as the field's presence.
		/// </summary>
		public Boolean jobIdFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(633272L)]
		public uint jobId
		{
			get { return this.jobIdField; }
			// Assigning any value, including zero, marks the field as specified, so an explicit 0
			// can be told apart from a field that was never set.
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}

		public Boolean isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// Assignments are ignored; the flag changes only through the jobId setter or by
			// writing jobIdFieldSpecified directly.
			set { }
		}

		private List<vmBackupMetadataFiles> fileListField;
		public Boolean fileListFieldSpecified = false;

		/// <summary>
		/// As an XmlElement on a list, each entry is written as its own repeated fileList element
		/// rather than inside a wrapper element.
		/// </summary>
		[XmlElement("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.vmBackupMetadataFiles")]
		[ProtoMember(2423866L)]
		public List<vmBackupMetadataFiles> fileList
		{
			get { return this.fileListField; }
			// Assigning null still marks the list specified, but getFieldValue then reports it as
			// absent because it tests for null first.
			set { this.fileListField = value; this.fileListFieldSpecified = true; }
		}

		public Boolean isfileListSet
		{
			get { return this.fileListFieldSpecified; }
			set { }
		}
		// method to get CdefStruct class definition
		override public Cdef getClassDef() {
			// The numeric id matches the ProtoClass attribute on this class and the value returned
			// by getClassAttribute; all three must stay identical.
			return new Cdef("vmBackupMetadataFilesList", "VirtualServerMsg", 452036333);
		}
		override public Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search before the exact comparison: 633272 % 10 is 2 and
			// 2423866 % 10 is 6, so each known id has its own case. The return value says whether
			// the field was set, while fieldValue carries the value either way.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					// The uint is boxed into fieldValue; an unset jobId yields 0 together with a
					// false return.
					fieldValue = this.jobId; 
					return this.jobIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2423866) { // fileList
					// Callers get an empty list instead of null, with false so they still see it
					// as unset, even when fileListFieldSpecified is true.
					if (this.fileList == null) {
						// return empty list
						fieldValue = new List<vmBackupMetadataFiles>();
						return false;
					}
					else {
						fieldValue = this.fileList;
					}
					return this.fileListFieldSpecified;
				}
				break;
			}
			// Ids that match no case, or that match a remainder but not the exact id, fall through
			// to the base class fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// method to set field value
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Values are assigned through the properties, so a successful set also raises the
			// matching Specified flag.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					// Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException
					// and null throws NullReferenceException.
					this.jobId = (UInt32)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2423866) { // fileList
					// A null value is accepted and stored, which marks the list specified while
					// leaving it null.
					this.fileList = (List<vmBackupMetadataFiles>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// method to add a map keyvalue pair in field
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every id, known or not, goes to the base implementation.
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}
		// method to get field element instance (to simulate instance of array element type)
		override public object getElementInstance(int fieldId) {
			// Only fileList gets an element instance; any other id returns null here without
			// consulting the base class.
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			case 6:
				if (fieldId == 2423866) { // fileList
					// A new empty element is created on each call, giving the caller an object of
					// the list's element type.
					return new vmBackupMetadataFiles();
				}
				break;
			}
			return null;
		}
		// method to get map key instance (to simulate instance of map key type)
		override public object getMapKeyInstance(int fieldId) {
			// No map fields exist, so this returns null for every id.
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to get map value instance (to simulate instance of map value type)
		override public object getMapValueInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to convert fieldname to fieldid
		override public int getNameToFieldId(string fieldName) {
			// Inverts the ids used in getFieldValue and setFieldValue. Names are matched
			// case-sensitively, and unknown names are resolved by the base class.
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "fileList":
				return 2423866;
			}
			return base.getNameToFieldId(fieldName);
		}
		// method to get field definition fast
		override public Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call, using the same remainder-then-exact-id lookup as
			// getFieldValue.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					return new Fdef("jobId", PrimitiveType.UINT, 633272,false,false);
				}
				break;
			case 6:
				if (fieldId == 2423866) { // fileList
					// The fourth argument is true for the list field and false for the scalar one;
					// getAllFields must pass the same values.
					return new Fdef("fileList", PrimitiveType.LIST, 2423866,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		// method to get list of Fdef
		override public List<Fdef> getAllFields() {
			// Base fields come first, then this class's two entries in declaration order; the list
			// returned by the base is extended in place.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.UINT, 633272,false,false));
			list.Add(new Fdef("fileList", PrimitiveType.LIST, 2423866,true,false));
			return list;
		}
		// method to get field attributes
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns new attribute objects that mirror those declared on the property, so callers
			// can read the metadata by field id.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(633272L);
					// A known field asked for an attribute kind it does not carry gets null here,
					// not the base class answer.
					default:
						 return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2423866) { // fileList
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						 return new XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						 return new ListAttribute("VirtualServerMsg.vmBackupMetadataFiles");
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(2423866L);
					default:
						 return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// method to get class attributes
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds other than the four listed return null; the base class is not
			// consulted.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(452036333L);
			case AttributeEnum.XMLSERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList") { Namespace = "", IsNullable = false };
			}
			return null;
		}		
	}
	/* ============================================================
	   message struct: VirtualServer_vmBackupComplete
	   ============================================================ */
	[Serializable]
	[ProtoContract]
	[ProtoClass(442922930L)]
	[XmlRoot("VirtualServer_vmBackupComplete", Namespace = "", IsNullable = false)]
	public class vmBackupComplete : ProcessingInfoBase
	{
		// constructor
		public vmBackupComplete ()
		{
		}

		// attributes
		private string vmIdField;
		/// <summary>
		/// Same presence pattern as the other types: false until the vmId setter assigns a value,
		/// and assigning null also counts.
		/// </summary>
		public Boolean vmIdFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(3622450L)]
		public string vmId
		{
			get { return this.vmIdField; }
			set { this.vmIdField = value; this.vmIdFieldSpecified = true; }
		}

		public Boolean isvmIdSet
		{
			get { return this.vmIdFieldSpecified; }
			set { }
		}

		private string strLastExtentField;
		public Boolean strLastExtentFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(16238193L)]
		public string strLastExtent
		{
			get { return this.strLastExtentField; }
			set { this.strLastExtentField = value; this.strLastExtentFieldSpecified = true; }
		}

		public Boolean isstrLastExtentSet
		{
			get { return this.strLastExtentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// nStubState and isComplete are plain ints, so their flags are what let 0 mean "set to 0"
		/// rather than "missing".
		/// </summary>
		private int nStubStateField;
		public Boolean nStubStateFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(181173L)]
		public int nStubState
		{
			get { return this.nStubStateField; }
			set { this.nStubStateField = value; this.nStubStateFieldSpecified = true; }
		}

		public Boolean isnStubStateSet
		{
			get { return this.nStubStateFieldSpecified; }
			set { }
		}

		private int isCompleteField;
		public Boolean isCompleteFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(16570499L)]
		public int isComplete
		{
			get { return this.isCompleteField; }
			set { this.isCompleteField = value; this.isCompleteFieldSpecified = true; }
		}

		public Boolean isisCompleteSet
		{
			get { return this.isCompleteFieldSpecified; }
			set { }
		}
		// method to get CdefStruct class definition
		override public Cdef getClassDef() {
			// Must stay equal to the ProtoClass value used on the class and in getClassAttribute.
			return new Cdef("vmBackupComplete", "VirtualServerMsg", 442922930);
		}
		override public Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// 3622450 gives remainder 0 and 16570499 gives 9. Both 16238193 and 181173 give 3, so
			// case 3 tests two exact ids in turn.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3622450) { // vmId
					fieldValue = this.vmId; 
					return this.vmIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16238193) { // strLastExtent
					fieldValue = this.strLastExtent; 
					return this.strLastExtentFieldSpecified;
				}
				// Reached only when the remainder is 3 and the id was not 16238193.
				if (fieldId == 181173) { // nStubState
					fieldValue = this.nStubState; 
					return this.nStubStateFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16570499) { // isComplete
					fieldValue = this.isComplete; 
					return this.isCompleteFieldSpecified;
				}
				break;
			}
			// Unmatched ids go to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// method to set field value
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3622450) { // vmId
					// A non-string value throws InvalidCastException; null is allowed and still
					// marks vmId specified.
					this.vmId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 16238193) { // strLastExtent
					this.strLastExtent = (string)fieldValue;
					return;
				}
				if (fieldId == 181173) { // nStubState
					// Requires a boxed int; a boxed long or uint throws InvalidCastException.
					this.nStubState = (Int32)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 16570499) { // isComplete
					this.isComplete = (Int32)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// method to add a map keyvalue pair in field
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}
		// method to get field element instance (to simulate instance of array element type)
		override public object getElementInstance(int fieldId) {
			// This type has no list fields, so every id yields null.
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to get map key instance (to simulate instance of map key type)
		override public object getMapKeyInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to get map value instance (to simulate instance of map value type)
		override public object getMapValueInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to convert fieldname to fieldid
		override public int getNameToFieldId(string fieldName) {
			// The four names map to the four ids used by the dispatch methods. Adding a field
			// means updating this switch and every id switch together.
			switch (fieldName) {
			case "vmId":
				return 3622450;
			case "strLastExtent":
				return 16238193;
			case "nStubState":
				return 181173;
			case "isComplete":
				return 16570499;
			}
			return base.getNameToFieldId(fieldName);
		}
		// method to get field definition fast
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3622450) { // vmId
					return new Fdef("vmId", PrimitiveType.STRING, 3622450,false,false);
				}
				break;
			case 3:
				if (fieldId == 16238193) { // strLastExtent
					return new Fdef("strLastExtent", PrimitiveType.STRING, 16238193,false,false);
				}
				if (fieldId == 181173) { // nStubState
					return new Fdef("nStubState", PrimitiveType.INT, 181173,false,false);
				}
				break;
			case 9:
				if (fieldId == 16570499) { // isComplete
					return new Fdef("isComplete", PrimitiveType.INT, 16570499,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		// method to get list of Fdef
		override public List<Fdef> getAllFields() {
			// Appends four Fdef entries after the base ones, in declaration order, matching what
			// getFieldDef returns for each id.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("vmId", PrimitiveType.STRING, 3622450,false,false));
			list.Add(new Fdef("strLastExtent", PrimitiveType.STRING, 16238193,false,false));
			list.Add(new Fdef("nStubState", PrimitiveType.INT, 181173,false,false));
			list.Add(new Fdef("isComplete", PrimitiveType.INT, 16570499,false,false));
			return list;
		}
		// method to get field attributes
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3622450) { // vmId
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(3622450L);
					default:
						 return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16238193) { // strLastExtent
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(16238193L);
					default:
						 return null;
					}
				}
				// Same shape as the strLastExtent block: only XMLATTRIBUTE and PROTOMEMBER return
				// attributes.
				if (fieldId == 181173) { // nStubState
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(181173L);
					default:
						 return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16570499) { // isComplete
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(16570499L);
					default:
						 return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// method to get class attributes
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds other than the four handled return null.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(442922930L);
			case AttributeEnum.XMLSERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("VirtualServer_vmBackupComplete") { Namespace = "", IsNullable = false };
			}
			return null;
		}		
	}
	/* ============================================================
	   message struct: VirtualServer_vmBackupCompleteList
	   ============================================================ */
	[Serializable]
	[ProtoContract]
	[ProtoClass(440628080L)]
	[XmlRoot("VirtualServer_vmBackupCompleteList", Namespace = "", IsNullable = false)]
	public class vmBackupCompleteList : ProcessingInfoBase
	{
		// constructor
		public vmBackupCompleteList ()
		{
		}

		// attributes
		private uint jobIdField;
		/// <summary>
		/// Shares field id 633272 with the jobId of vmBackupMetadataFilesList, so the same id
		/// resolves to a job id in both list types.
		/// </summary>
		public Boolean jobIdFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(633272L)]
		public uint jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}

		public Boolean isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Holds vmBackupComplete records; each element's own flags report which of its fields were
		/// set.
		/// </summary>
		private List<vmBackupComplete> vmListField;
		public Boolean vmListFieldSpecified = false;

		[XmlElement("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.vmBackupComplete")]
		[ProtoMember(8388597L)]
		public List<vmBackupComplete> vmList
		{
			get { return this.vmListField; }
			set { this.vmListField = value; this.vmListFieldSpecified = true; }
		}

		public Boolean isvmListSet
		{
			get { return this.vmListFieldSpecified; }
			set { }
		}
		// method to get CdefStruct class definition
		override public Cdef getClassDef() {
			return new Cdef("vmBackupCompleteList", "VirtualServerMsg", 440628080);
		}
		/// <summary>
		/// 633272 % 10 is 2 and 8388597 % 10 is 7, which selects the jobId and vmList cases.
		/// </summary>
		override public Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					fieldValue = this.jobId; 
					return this.jobIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8388597) { // vmList
					// A null list is reported as an empty list with false, so callers can iterate
					// without a null check.
					if (this.vmList == null) {
						// return empty list
						fieldValue = new List<vmBackupComplete>();
						return false;
					}
					else {
						fieldValue = this.vmList;
					}
					return this.vmListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// method to set field value
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					this.jobId = (UInt32)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 8388597) { // vmList
					// The cast requires exactly a List<vmBackupComplete>; a list of another
					// element type throws InvalidCastException.
					this.vmList = (List<vmBackupComplete>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// method to add a map keyvalue pair in field
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}
		// method to get field element instance (to simulate instance of array element type)
		override public object getElementInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			case 7:
				// Gives callers a fresh vmBackupComplete for a vmList entry; other ids get null.
				if (fieldId == 8388597) { // vmList
					return new vmBackupComplete();
				}
				break;
			}
			return null;
		}
		// method to get map key instance (to simulate instance of map key type)
		override public object getMapKeyInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to get map value instance (to simulate instance of map value type)
		override public object getMapValueInstance(int fieldId) {
			int fieldNumber = (fieldId % 10);
			switch (fieldNumber) {
			default:
				break;
			}
			return null;
		}
		// method to convert fieldname to fieldid
		override public int getNameToFieldId(string fieldName) {
			// Unknown names go to the base class; names of fields declared only in the other
			// message types are not resolved here.
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "vmList":
				return 8388597;
			}
			return base.getNameToFieldId(fieldName);
		}
		// method to get field definition fast
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					return new Fdef("jobId", PrimitiveType.UINT, 633272,false,false);
				}
				break;
			case 7:
				if (fieldId == 8388597) { // vmList
					// The flags match the fileList entry in vmBackupMetadataFilesList: true for
					// the list field and false for scalars.
					return new Fdef("vmList", PrimitiveType.LIST, 8388597,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		// method to get list of Fdef
		override public List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.UINT, 633272,false,false));
			list.Add(new Fdef("vmList", PrimitiveType.LIST, 8388597,true,false));
			return list;
		}
		// method to get field attributes
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each known id answers only for the attribute kinds declared on its property. vmList
			// supports XMLELEMENT, LIST and PROTOMEMBER, but not XMLATTRIBUTE.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) { // jobId
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						 return new XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(633272L);
					default:
						 return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8388597) { // vmList
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						 return new XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						 return new ListAttribute("VirtualServerMsg.vmBackupComplete");
					case AttributeEnum.PROTOMEMBER:
						 return new ProtoMember(8388597L);
					default:
						 return null;
					}
				}
				break;
			}
			// Only ids outside this class's two fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// method to get class attributes
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(440628080L);
			case AttributeEnum.XMLSERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// The root element name and empty namespace returned here must match the XmlRoot
				// on the class so both descriptions agree.
				return new XmlRootAttribute("VirtualServer_vmBackupCompleteList") { Namespace = "", IsNullable = false };
			}
			return null;
		}		
	}
}
