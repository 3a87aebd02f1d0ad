/*
 * Defines a request message that adds one optional int, instanceId, to the ProcessingInfoBase
 * fields. A set of overrides reads, writes and describes that field by numeric id or by name. Each
 * id-based override buckets the id by its last digit, compares the exact id, and passes anything
 * it does not own to the base class. Assigning instanceId marks it present, and getFieldValue
 * returns that presence flag.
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
	[XmlManagedMsg.ProtoClass(512981603L)]
	[XmlRoot("App_GetJiraAppAccessTokensReq", Namespace="", IsNullable=false)]
	public partial class GetJiraAppAccessTokensReq: ProcessingInfoBase {
		private int instanceIdField;
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public int instanceId {
			get { return this.instanceIdField; }
			set {
				this.instanceIdField = value;
				// Any assignment marks the field present, including 0. Nothing shown clears the
				// flag again.
				this.instanceIdFieldSpecified = true;
			}
		}
		private bool instanceIdFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so the flag changes only when instanceId itself is
		/// assigned.
		/// </summary>
		public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJiraAppAccessTokensReq", "AppMsg", 512981603);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12831888 % 10 is 8, so only ids ending in 8 reach the exact comparison. Other ids,
			// and any id ending in 8 that does not match, fall through to the base class.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 12831888) {
						fieldValue = this.instanceId;
						// The value is written even when the field is unset, in which case it is
						// 0. The return value tells the caller whether the field was ever
						// assigned.
						return instanceIdFieldSpecified;
					}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 12831888) {
						// Unboxing needs a boxed int: a boxed long throws InvalidCastException and
						// null throws NullReferenceException. A successful cast goes through the
						// property setter and marks the field present.
						instanceId = (int)fieldValue;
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
				case "instanceId":
					return 12831888;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false); 
					}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false)); 
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 12831888) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12831888L);
						}
						// Any other attribute kind for this field returns null and does not
						// consult the base class.
						return null;
					}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(512981603L);
				case AttributeEnum.Serializable : return new SerializableAttribute();
				case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_GetJiraAppAccessTokensReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	 }
 }
