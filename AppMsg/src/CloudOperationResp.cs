/*
 * Carries a cloud id, a nested GenericResp and a pseudo client id, and exposes each of them to
 * generic code by an integer field id. Each property setter raises a companion flag. Lookups
 * narrow the id by its last decimal digit (4, 5 and 6 here) before an exact match, and unmatched
 * ids fall back to ProcessingInfoBase. getFieldValue hands back the stored value together with its
 * flag, so callers can tell a default from an assigned value. The metadata methods report each
 * field's name, kind and the attributes its property declares.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505095618L)]
	[System.Xml.Serialization.XmlRoot("App_CloudOperationResp", Namespace="", IsNullable=false)]
	public class CloudOperationResp : ProcessingInfoBase {
		
		/// <summary>
		/// Value-type fields read 0 until assigned, so the companion flag is what separates an
		/// unset id from an assigned 0.
		/// </summary>
		private int cloudIdField;
		
		private bool cloudIdFieldSpecified = false;
		
		private GenericResp genericRespField;
		
		private bool genericRespFieldSpecified = false;
		
		private int pseudoClientIdField;
		
		private bool pseudoClientIdFieldSpecified = false;

		/// <summary>
		/// Uses field id 10956336 and the name cloudId, as NodeOperation.cloudId does, but with a
		/// different locale message id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317047L)]
		[XmlManagedMsg.ProtoMember(10956336L)]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}

		public bool iscloudIdSet {
			get { return this.cloudIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317048L)]
		[XmlManagedMsg.ProtoMember(8984135L)]
		public GenericResp genericResp {
			get {
				return this.genericRespField;
			}
			set {
				this.genericRespField = value;
				this.genericRespFieldSpecified = true;
			}
		}

		public bool isgenericRespSet {
			get { return this.genericRespFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Unlike the other two properties, this one has no LocaleMsgAttribute. getFieldAttribute
		/// therefore returns null when asked for that kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14417444L)]
		public int pseudoClientId {
			get {
				return this.pseudoClientIdField;
			}
			set {
				this.pseudoClientIdField = value;
				this.pseudoClientIdFieldSpecified = true;
			}
		}

		public bool ispseudoClientIdSet {
			get { return this.pseudoClientIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return (new Cdef("CloudOperationResp", "AppMsg", 505095618));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked dispatch: 8984135 % 10 is 5, so genericResp is matched in case 5. An id such
			// as 8984145 also lands in case 5 but fails the exact check and reaches the base
			// class.
			switch (fieldId%10) {
				case 4:
					if ((fieldId == 14417444)) {
						// The int is boxed and returned even when it was never set, so only the
						// boolean result shows whether it was assigned.
						fieldValue = this.pseudoClientId;
						return pseudoClientIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 8984135)) {
						// Casting to object makes this a reference comparison, whatever operators
						// GenericResp defines. A null field yields a new GenericResp and false.
						if (((object)this.genericResp == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.genericResp;
							return genericRespFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						fieldValue = this.cloudId;
						return cloudIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if ((fieldId == 14417444)) {
						// Unboxing needs a boxed int. Null throws NullReferenceException, and a
						// boxed value of another type throws InvalidCastException.
						this.pseudoClientId = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 8984135)) {
						// A null argument is accepted and still marks the field as set, yet a
						// later getFieldValue returns a fresh GenericResp and false for it.
						this.genericResp = ((GenericResp)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						this.cloudId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			 object fieldValueContent) {
			// No field here is a map, so every id is forwarded to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so the element factory returns null for every id and never
		/// calls the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// The names map to the same ids matched in the switches. An unknown name is resolved
			// by the base class.
			switch (fieldName) {
				case "cloudId":
					return 10956336;
				case "genericResp":
					return 8984135;
				case "pseudoClientId":
					return 14417444;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if ((fieldId == 14417444)) {
						return (new Fdef("pseudoClientId", PrimitiveType.INT, 14417444, false, false));
					}
					break;
				case 5:
					if ((fieldId == 8984135)) {
						// The nested message field is described as UNION, while both int fields
						// use INT.
						return (new Fdef("genericResp", PrimitiveType.UNION, 8984135, false, false));
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						return (new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields() {
			// Appends after the inherited fields in the order cloudId, pseudoClientId,
			// genericResp, which is not the order the properties are declared in.
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
			fields.Add(new Fdef("pseudoClientId", PrimitiveType.INT, 14417444, false, false));
			fields.Add(new Fdef("genericResp", PrimitiveType.UNION, 8984135, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, 
				AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					if ((fieldId == 14417444)) {
						switch (attributeName) {
							// pseudoClientId answers only XMLATTRIBUTEATTRIBUTE and PROTOMEMBER.
							// Every other kind, LOCALEMSGATTRIBUTE included, gives null.
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(14417444L));
							default:
								return (null);
						}
					}
					break;
				case 5:
					if ((fieldId == 8984135)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								// No element name is passed, so XmlSerializer uses the property
								// name genericResp, matching the declaration.
								return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317048L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(8984135L));
							default:
								return (null);
						}
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317047L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(10956336L));
							default:
								return (null);
						}
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes. Any other kind gives null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return (new XmlManagedMsg.ProtoContract());
				case AttributeEnum.PROTOCLASS:
					return (new XmlManagedMsg.ProtoClass(505095618L));
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case AttributeEnum.XMLROOTATTRIBUTE:
					return (new System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp") { Namespace="", IsNullable=false });
			}
			return (null);
		}
	}
}
