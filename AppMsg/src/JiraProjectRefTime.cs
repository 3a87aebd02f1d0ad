/*
 * Defines a message that pairs a long refTime with projectName and projectId strings. Each field
 * has its own presence flag, which its property setter raises. The id-keyed overrides split the
 * three ids by last digit: 16254276 and 11137556 both end in 6 and are told apart by exact
 * comparison, while 10812928 ends in 8. Ids that match neither a bucket nor an exact value go to
 * ProcessingInfoBase. Name lookup, definitions, values and attributes all repeat the same three
 * ids, so changing one id means changing it in every override.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.IO.Compression;
namespace AppMsg {
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514233365L)]
	[XmlRoot("App_JiraProjectRefTime", Namespace="", IsNullable=false)]
	public partial class JiraProjectRefTime: ProcessingInfoBase {
		private long refTimeField;
		private string projectNameField;
		private string projectIdField;
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10812928L)]
		public long refTime {
			get { return this.refTimeField; }
			set {
				this.refTimeField = value;
				// Setting 0 still counts as set, because presence is tracked separately from the
				// value.
				this.refTimeFieldSpecified = true;
			}
		}
		private bool refTimeFieldSpecified = false;
		public bool isrefTimeSet {
			get { return this.refTimeFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16254276L)]
		public string projectName {
			get { return this.projectNameField; }
			set {
				this.projectNameField = value;
				// A null name still marks the field present, so getFieldValue returns true with a
				// null value.
				this.projectNameFieldSpecified = true;
			}
		}
		private bool projectNameFieldSpecified = false;
		public bool isprojectNameSet {
			get { return this.projectNameFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public string projectId {
			get { return this.projectIdField; }
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		private bool projectIdFieldSpecified = false;
		public bool isprojectIdSet {
			get { return this.projectIdFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JiraProjectRefTime", "AppMsg", 514233365);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// Both string fields land in this bucket, since 16254276 % 10 and 11137556 % 10
				// are both 6. Each exact id is tried in turn before breaking to the base class.
				case 6:
					if (fieldId == 16254276) {
						fieldValue = this.projectName;
						return projectNameFieldSpecified;
					}
					if (fieldId == 11137556) {
						fieldValue = this.projectId;
						return projectIdFieldSpecified;
					}
						break;
				case 8:
					if (fieldId == 10812928) {
						// refTime is boxed as a long. The value is written even if it was never
						// set, in which case it is 0.
						fieldValue = this.refTime;
						return refTimeFieldSpecified;
					}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 16254276) {
						projectName = (string)fieldValue;
						return;
					}
					if (fieldId == 11137556) {
						projectId = (string)fieldValue;
						return;
					}
						break;
				case 8:
					if (fieldId == 10812928) {
						// Unboxing requires a boxed long, so a boxed int such as an untyped
						// literal throws InvalidCastException.
						refTime = (long)fieldValue;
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
		public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
		 public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }
		 public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Names are matched case-sensitively, and unknown names go to the base class.
				case "refTime":
					return 10812928;
				case "projectName":
					return 16254276;
				case "projectId":
					return 11137556;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 16254276) {
						// Both strings are described as NSTRING with the same two false flags used
						// for refTime.
						return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.NSTRING, 16254276, false, false); 
					}
					if (fieldId == 11137556) {
						return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.NSTRING, 11137556, false, false); 
					}
						break;
				case 8:
					if (fieldId == 10812928) {
						return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, 10812928, false, false); 
					}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// These definitions are appended after the inherited ones, in the order refTime,
			// projectName, projectId.
			fields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, 10812928, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.NSTRING, 16254276, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.NSTRING, 11137556, false, false)); 
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 16254276) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16254276L);
						}
						// Any other attribute kind on a matched field returns null instead of
						// falling back to the base class.
						return null;
					}
					if (fieldId == 11137556) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11137556L);
						}
						return null;
					}
						break;
				case 8:
					if (fieldId == 10812928) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10812928L);
						}
						return null;
					}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the attributes declared on this class without asking the base class. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(514233365L);
				case AttributeEnum.Serializable : return new SerializableAttribute();
				case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_JiraProjectRefTime") { Namespace="", IsNullable=false};
			}
			return null;
		}
	 }
 }
