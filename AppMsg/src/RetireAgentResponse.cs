/*
 * Describes the reply to a retire-agent request: a long jobId written as an XML attribute and a
 * GenericEntityResponse written as an element. Each field is paired with a flag that its setter
 * raises when it is assigned. The reflective methods read, write and describe these two fields by
 * numeric id, grouping ids by their last digit and then matching exactly. Ids that getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId do not match go to
 * ProcessingInfoBase, while getAllFields extends the base list.
 */
using System.Xml.Serialization;

namespace AppMsg {
	
	
	/// <summary>
	/// ProtoClass id 507449835 is repeated in getClassDef and getClassAttribute and must stay in
	/// step with them.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507449835)]
	[System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse", Namespace="", IsNullable=false)]
	public class RetireAgentResponse : ProcessingInfoBase {
		
		private long jobIdField;
		
		private GenericEntityResponse responseField;
		
		/// <summary>
		/// Both flags start false, so a newly constructed response reports neither field as set
		/// until its setter runs.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool responseFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored; only the jobId setter raises the flag, so a jobId
		/// of 0 counts as unset unless it was explicitly assigned.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RetireAgentResponse", "AppMsg", 507449835);
		}
		
		/// <summary>
		/// 633272 % 10 = 2 and 11998273 % 10 = 3, so each id is compared in exactly one branch.
		/// jobId is boxed as a long and returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int Switch_on_local_9;
			Switch_on_local_9 = (fieldId % 10);
			switch (Switch_on_local_9) {
			case 2:
				if ((fieldId == 633272)) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 11998273)) {
					// A null response is replaced by a new empty GenericEntityResponse and
					// reported as unset, whatever its flag says.
					if (((object)(this.response) == null)) {
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = this.response;
					return this.responseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes use the properties so the flags are raised. For jobId, a value that is not a
		/// boxed long, including null, throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int Switch_on_local_10;
			Switch_on_local_10 = (fieldId % 10);
			switch (Switch_on_local_10) {
			case 2:
				if ((fieldId == 633272)) {
					this.jobId = ((long)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 11998273)) {
					this.response = ((GenericEntityResponse)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The empty switch matches nothing, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int Switch_on_local_11;
			Switch_on_local_11 = (fieldId % 10);
			switch (Switch_on_local_11) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field has element, key or value instances here, so this and the two map lookups
		/// below return null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int Switch_on_local_12;
			Switch_on_local_12 = (fieldId % 10);
			switch (Switch_on_local_12) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int Switch_on_local_13;
			Switch_on_local_13 = (fieldId % 10);
			switch (Switch_on_local_13) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int Switch_on_local_14;
			Switch_on_local_14 = (fieldId % 10);
			switch (Switch_on_local_14) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name matches return the same ids used in the ProtoMember
		/// attributes; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "jobId")) {
				return 633272;
			}
			if ((fieldName == "response")) {
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int Switch_on_local_15;
			Switch_on_local_15 = (fieldId % 10);
			switch (Switch_on_local_15) {
			case 2:
				if ((fieldId == 633272)) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XTNLong, 633272U, false, false);
				}
				break;
			case 3:
				if ((fieldId == 11998273)) {
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XTNReference, 11998273U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds jobId and then response after the base class's fields, with the same definitions
		/// getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XTNLong, 633272U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XTNReference, 11998273U, false, false));
			return allFields;
		}
		
		/// <summary>
		/// jobId supplies an XmlAttribute and a ProtoMember, and response supplies an XmlElement
		/// and a ProtoMember, matching the property declarations. Any other attributeName for these
		/// two ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int Switch_on_local_16;
			Switch_on_local_16 = (fieldId % 10);
			switch (Switch_on_local_16) {
			case 2:
				if ((fieldId == 633272)) {
					Switch_on_local_16 = ((int)(attributeName));
					switch (Switch_on_local_16) {
					case 36:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case 13:
						return new XmlManagedMsg.ProtoMember(633272L);
					}
					return null;
				}
				break;
			case 3:
				if ((fieldId == 11998273)) {
					Switch_on_local_16 = ((int)(attributeName));
					switch (Switch_on_local_16) {
					case 37:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case 13:
						return new XmlManagedMsg.ProtoMember(11998273L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attributeName outside the four class-level kinds returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			int Switch_on_local_17;
			Switch_on_local_17 = ((int)(attributeName));
			switch (Switch_on_local_17) {
			case 15:
				return new XmlManagedMsg.ProtoContract();
			case 14:
				return new XmlManagedMsg.ProtoClass(507449835L);
			case 34:
				return new System.SerializableAttribute();
			case 35:
				return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
