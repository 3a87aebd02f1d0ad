/*
 * Holds a list of NameValueMap entries and exposes it both as an ordinary property and through
 * integer field ids used for generic get, set and metadata lookup. Each override narrows the id by
 * its last decimal digit, confirms the exact id, and otherwise defers to ProcessingInfoBase so
 * inherited fields still resolve. The property setter records that the list was assigned, and
 * getFieldValue reports that record as its result.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519628618L)]
	[System.Xml.Serialization.XmlRoot("App_NodeMetaProp", Namespace="", IsNullable=false)]
	public class NodeMetaProp : ProcessingInfoBase {
		private List<NameValueMap> nodeMetaInfosField;
		
		/// <summary>
		/// Becomes true on the first assignment through nodeMetaInfos, including null, and nothing
		/// in this class clears it.
		/// </summary>
		private bool nodeMetaInfosFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317050L)]
		[XmlManagedMsg.ProtoMember(2112158L)]
		public List<NameValueMap> nodeMetaInfos {
			get {
				return this.nodeMetaInfosField;
			}
			set {
				this.nodeMetaInfosField = value;
				this.nodeMetaInfosFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so only the nodeMetaInfos setter changes what this
		/// returns.
		/// </summary>
		public bool isnodeMetaInfosSet {
			get { return this.nodeMetaInfosFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return (new Cdef("NodeMetaProp", "AppMsg", 519628618));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2112158 % 10 is 8, so only ids ending in 8 are compared exactly here. All others go
			// to the base class.
			switch (fieldId%10) {
				case 8:
					if ((fieldId == 2112158)) {
						// A null list gives the caller an empty list and false, even if null was
						// assigned explicitly.
						if ((this.nodeMetaInfos == null)) {
							fieldValue = new List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.nodeMetaInfos;
							return nodeMetaInfosFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 8:
					if ((fieldId == 2112158)) {
						// Going through the property raises the specified flag. A value of another
						// type makes the cast throw InvalidCastException.
						this.nodeMetaInfos = ((List<NameValueMap>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			 object fieldValueContent) {
			// No field here is a map, so every id passes to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh NameValueMap so a reader can fill the list element by element. Other
		/// ids return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 8:
					if ((fieldId == 2112158)) {
						return (new NameValueMap());
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The map key and value factories return null for every id, because no field here is a map
		/// and neither calls the base class.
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
				case "nodeMetaInfos":
					return 2112158;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 8:
					if ((fieldId == 2112158)) {
						// The fourth argument is true for list-typed fields in these classes and
						// false for scalar fields.
						return (new Fdef("nodeMetaInfos", PrimitiveType.UNION, 2112158, true, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields() {
			// Inherited fields come first, then this class's single field is appended.
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("nodeMetaInfos", PrimitiveType.UNION, 2112158, true, false));
			return fields;
		}

		/// <summary>
		/// Recreates the attributes declared on nodeMetaInfos. A kind it lacks returns null, and
		/// only other ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, 
				AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 8:
					if ((fieldId == 2112158)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								return (new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.LISTATTRIBUTE:
								return (new ListAttribute("AppMsg.NameValueMap"));
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317050L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(2112158L));
							default:
								return (null);
						}
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind gives null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return (new XmlManagedMsg.ProtoContract());
				case AttributeEnum.PROTOCLASS:
					return (new XmlManagedMsg.ProtoClass(519628618L));
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case AttributeEnum.XMLROOTATTRIBUTE:
					return (new System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp") { Namespace="", IsNullable=false });
			}
			return (null);
		}
	}
}
