/*
 * Holds a list of NameValueMap entries and exposes it both as an ordinary property and through
 * integer field ids used for generic get, set and metadata lookup. Each override first narrows the
 * id by its last decimal digit, then checks the exact id, and otherwise passes the request to
 * ProcessingInfoBase so inherited fields keep working. The property setter records that the list
 * was assigned, and getFieldValue returns that record as its boolean result.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514920509L)]
	[System.Xml.Serialization.XmlRoot("App_CloudMetaProp", Namespace="", IsNullable=false)]
	public class CloudMetaProp : ProcessingInfoBase {
		private List<NameValueMap> cloudMetaInfosField;
		
		/// <summary>
		/// Becomes true on the first assignment through cloudMetaInfos, even an assignment of null,
		/// and nothing in this class sets it back to false.
		/// </summary>
		private bool cloudMetaInfosFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317049L)]
		[XmlManagedMsg.ProtoMember(12948427L)]
		public List<NameValueMap> cloudMetaInfos {
			get {
				return this.cloudMetaInfosField;
			}
			set {
				this.cloudMetaInfosField = value;
				this.cloudMetaInfosFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so only the cloudMetaInfos setter can
		/// change what this returns.
		/// </summary>
		public bool iscloudMetaInfosSet {
			get { return this.cloudMetaInfosFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return (new Cdef("CloudMetaProp", "AppMsg", 514920509));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12948427 % 10 is 7, so only ids ending in 7 reach the exact comparison below. Every
			// other id goes to the base class.
			switch (fieldId%10) {
				case 7:
					if ((fieldId == 12948427)) {
						// A null list gives the caller a new empty list and false, even if null
						// was assigned on purpose. The caller gets a usable list but learns that
						// nothing was set.
						if ((this.cloudMetaInfos == null)) {
							fieldValue = new List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.cloudMetaInfos;
							return cloudMetaInfosFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7:
					if ((fieldId == 12948427)) {
						// Assigning through the property rather than the backing field also raises
						// the specified flag. A value that is not a List<NameValueMap> makes the
						// cast throw InvalidCastException.
						this.cloudMetaInfos = ((List<NameValueMap>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			 object fieldValueContent) {
			// No field here is a map, so every id passes straight to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh NameValueMap so a reader can build the list one element at a time.
		/// Unknown ids return null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 7:
					if ((fieldId == 12948427)) {
						return (new NameValueMap());
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The map key and value factories return null for every id, because no field here is a map
		/// and neither factory calls the base class.
		/// </summary>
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
			switch (fieldName) {
				case "cloudMetaInfos":
					return 12948427;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7:
					if ((fieldId == 12948427)) {
						// The fourth argument is true for the list-typed fields in these message
						// classes and false for their scalar fields.
						return (new Fdef("cloudMetaInfos", PrimitiveType.UNION, 12948427, true, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields() {
			// Starts from the inherited list and appends this class's single field, so inherited
			// fields come first.
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("cloudMetaInfos", PrimitiveType.UNION, 12948427, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on the cloudMetaInfos property. A kind that
		/// property does not carry returns null, and only ids other than 12948427 reach the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, 
				AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					if ((fieldId == 12948427)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								return (new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.LISTATTRIBUTE:
								return (new ListAttribute("AppMsg.NameValueMap"));
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317049L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(12948427L));
							default:
								return (null);
						}
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return (new XmlManagedMsg.ProtoContract());
				case AttributeEnum.PROTOCLASS:
					return (new XmlManagedMsg.ProtoClass(514920509L));
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case AttributeEnum.XMLROOTATTRIBUTE:
					return (new System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp") { Namespace="", IsNullable=false });
			}
			return (null);
		}
	}
}
