/*
 * Describes a message that holds a list of CloudRecallAFileInfo items plus error and warning codes
 * and texts, each with a flag recording whether it was assigned. Shared field ids tie the views
 * together: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by
 * id, getFieldDef and getAllFields describe the fields, and getFieldAttribute rebuilds each
 * property's XML and Proto attributes. Every id lookup buckets on fieldId % 10 before comparing
 * the whole id, and ids not declared here fall back to ProcessingInfoBase. A new field needs the
 * same id, in the matching bucket, in each of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(514950748L)]
	[XmlRoot("App_GetCloudRecallDataListForJobResp", Namespace="", IsNullable=false)]
	public class GetCloudRecallDataListForJobResp : ProcessingInfoBase {
		public GetCloudRecallDataListForJobResp() {
		}
		
		#region "Class attributes"
		
		/// <summary>
		/// Mirrors the class declaration's attributes with fresh instances; any other attribute
		/// kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractEnum:
					return new ProtoContract();
				case AttributeEnum.ProtoClassEnum:
					return new ProtoClass(514950748L);
				case AttributeEnum.SerializableEnum:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEnum:
					return new XmlRootAttribute("App_GetCloudRecallDataListForJobResp") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
		
		#endregion
		
		#region "Class definition"
		
		public override Cdef getClassDef() {
			return new Cdef("GetCloudRecallDataListForJobResp", "AppMsg", 514950748);
		}
		
		/// <summary>
		/// The last digit picks the case: 16115312 lands in 2, 5022633 and 10268693 in 3, and
		/// 12053727 and 6447307 in 7. The value comes back through fieldValue and the return is the
		/// field's set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 16115312)) {
						// A null list is reported as a new empty list with false, even if null was
						// assigned explicitly and the set flag is true.
						if ((this.cloudRecallData == null)) {
							fieldValue = (new List<CloudRecallAFileInfo>());
							return false;
						}
						fieldValue = this.cloudRecallData;
						return this.cloudRecallDataFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 5022633)) {
						// The int codes cannot be null, so an unassigned code comes back as 0 with
						// false; only the flag tells a real 0 apart from an unset one.
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					else if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					else if ((fieldId == 6447307)) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one also marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 16115312)) {
						this.cloudRecallData = ((List<CloudRecallAFileInfo>)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 5022633)) {
						// Unboxing to int throws when fieldValue is null or holds a value of
						// another type.
						this.warningCode = ((int)(fieldValue));
						return;
					}
					else if ((fieldId == 10268693)) {
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 6447307)) {
						this.warningMessage = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the list field has an element type: for 16115312 a new blank CloudRecallAFileInfo
		/// is returned, and any other id gives null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 16115312)) {
						return (new CloudRecallAFileInfo());
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// This message has no map fields, so both map factories return null and addMapEntryInField
		/// above passes every call to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// The string switch matches names exactly as written on the properties, case included; any
		/// other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "warningCode":
					return 5022633;
				case "cloudRecallData":
					return 16115312;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for cloudRecallData, the one List field; errorMessage
		/// is typed LocalizedString while warningMessage is plain String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 16115312)) {
						return new Fdef("cloudRecallData", PrimitiveType.MsgType, 16115312, true, false);
					}
					break;
				case 3:
					if ((fieldId == 5022633)) {
						return new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false);
					}
					else if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						return new Fdef("errorMessage", PrimitiveType.LocalizedString, 12053727, false, false);
					}
					else if ((fieldId == 6447307)) {
						return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields after the base ones, in the order warningCode, errorMessage,
		/// errorCode, warningMessage, cloudRecallData, which differs from the order of the backing
		/// fields below.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false));
			fields.Add(new Fdef("errorMessage", PrimitiveType.LocalizedString, 12053727, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			fields.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
			fields.Add(new Fdef("cloudRecallData", PrimitiveType.MsgType, 16115312, true, false));
			return fields;
		}
		
		#endregion
		
		#region "Fields attribute"
		
		/// <summary>
		/// For an id this class owns, an attribute kind the property does not carry returns null
		/// rather than falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 16115312)) {
						switch (attributeName) {
							// With XmlElement on a List, each item is written as its own
							// cloudRecallData element, and ListAttribute names the element type as
							// a string; the four scalar fields are XML attributes instead.
							case AttributeEnum.XmlElementEnum:
								return new XmlElementAttribute("cloudRecallData") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListEnum:
								return new ListAttribute("AppMsg.CloudRecallAFileInfo");
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(16115312L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 5022633)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(5022633L);
							default:
								return null;
						}
					}
					else if ((fieldId == 10268693)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(10268693L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(12053727L);
							default:
								return null;
						}
					}
					else if ((fieldId == 6447307)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(6447307L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		#endregion
		
		#region "Fields"
		
		/// <summary>
		/// Each value field is paired with a flag that starts false and is set only by its property
		/// setter; nothing in this class resets one.
		/// </summary>
		private int warningCodeField;
		
		private bool warningCodeFieldSpecified = false;
		
		private List<CloudRecallAFileInfo> cloudRecallDataField;
		
		private bool cloudRecallDataFieldSpecified = false;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified = false;
		
		[XmlAttribute()]
		[ProtoMember(5022633L)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, here and on the other is...Set properties, so a
		/// flag becomes true only by assigning its value property.
		/// </summary>
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("cloudRecallData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CloudRecallAFileInfo")]
		[ProtoMember(16115312L)]
		public List<CloudRecallAFileInfo> cloudRecallData {
			get {
				return this.cloudRecallDataField;
			}
			set {
				// Assigning null still marks the list as set, yet getFieldValue then reports
				// false, so the two checks can disagree.
				this.cloudRecallDataField = value;
				this.cloudRecallDataFieldSpecified = true;
			}
		}
		
		public bool iscloudRecallDataSet {
			get {
				return this.cloudRecallDataFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(6447307L)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		#endregion
	}
}
