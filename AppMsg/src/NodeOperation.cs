/*
 * Carries a list of CloudNodeInfo entries, a cloud id and a CloudServerType value, and exposes
 * them to generic code by integer field id. Each property setter raises a companion flag. Every
 * override narrows the id by its last decimal digit (0, 1 and 6 here), confirms the exact id, and
 * otherwise falls back to ProcessingInfoBase. getFieldValue returns the stored value together with
 * its flag, replacing a null list with an empty one. Factory and metadata methods let a reader
 * build list elements and learn each field's name, kind and declared attributes.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516888933L)]
	[System.Xml.Serialization.XmlRoot("App_NodeOperation", Namespace="", IsNullable=false)]
	public class NodeOperation : ProcessingInfoBase {
		private List<CloudNodeInfo> nodesField;
		
		/// <summary>
		/// Becomes true on any assignment through nodes, including null, and nothing in this class
		/// resets it.
		/// </summary>
		private bool nodesFieldSpecified = false;
		
		private int cloudIdField;
		
		private bool cloudIdFieldSpecified = false;
		
		/// <summary>
		/// Holds the zero value of CloudServerType until assigned, so typeFieldSpecified is what
		/// tells an unset type from an assigned one.
		/// </summary>
		private CloudServerType typeField;
		
		private bool typeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317046L)]
		[XmlManagedMsg.ProtoMember(4330161L)]
		public List<CloudNodeInfo> nodes {
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;
				this.nodesFieldSpecified = true;
			}
		}

		public bool isnodesSet {
			get { return this.nodesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Uses field id 10956336 and the name cloudId, as CloudOperationResp.cloudId does, but
		/// with a different locale message id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317044L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317045L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public CloudServerType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return (new Cdef("NodeOperation", "AppMsg", 516888933));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit routes type (3575610 % 10 = 0), nodes (4330161 % 10 = 1) and cloudId
			// (10956336 % 10 = 6) to separate cases. Each case then checks the exact id, and any
			// miss goes to the base class.
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						// The enum is boxed and returned even when unset, so the boolean result is
						// what shows whether it was assigned.
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 4330161)) {
						// A null list yields a new empty list and false, even after null was
						// explicitly assigned.
						if ((this.nodes == null)) {
							fieldValue = new List<CloudNodeInfo>();
							return false;
						}
						else {
							fieldValue = this.nodes;
							return nodesFieldSpecified;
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
				case 0:
					if ((fieldId == 3575610)) {
						// Assigning through the property raises the specified flag. A null
						// argument throws NullReferenceException when unboxed.
						this.type = ((CloudServerType)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 4330161)) {
						// A value that is not a List<CloudNodeInfo> makes the cast throw
						// InvalidCastException. Null is accepted and still marks the list as set.
						this.nodes = ((List<CloudNodeInfo>)(fieldValue));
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
		/// Only the nodes list has an element type, so this returns a fresh CloudNodeInfo for its
		/// id and null for every other id, without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 4330161)) {
						return (new CloudNodeInfo());
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The map key and value factories return null for every id, because no field here is a
		/// map.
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
			// An unknown name is resolved by the base class. The ids match those used in the
			// switches.
			switch (fieldName) {
				case "nodes":
					return 4330161;
				case "cloudId":
					return 10956336;
				case "type":
					return 3575610;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						// The fifth argument is true only for this enum-typed field among the
						// fields of these message classes.
						return (new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
					}
					break;
				case 1:
					if ((fieldId == 4330161)) {
						// The fourth argument is true here, as it is for the other list-typed
						// fields in these classes.
						return (new Fdef("nodes", PrimitiveType.UNION, 4330161, true, false));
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
			// After the inherited fields, appends cloudId, type and nodes in that order, which
			// differs from the order the properties are declared in.
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
			fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			fields.Add(new Fdef("nodes", PrimitiveType.UNION, 4330161, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, 
				AttributeEnum attributeName) {
			// Rebuilds the attributes declared on each property. A kind a property does not carry
			// returns null, and only unmatched ids reach the base class.
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317045L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(3575610L));
							default:
								return (null);
						}
					}
					break;
				case 1:
					if ((fieldId == 4330161)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								// The element is named explicitly, and ListAttribute names its
								// element type so generic code can tell what the list holds.
								return (new System.Xml.Serialization.XmlElementAttribute("nodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.LISTATTRIBUTE:
								return (new ListAttribute("AppMsg.CloudNodeInfo"));
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								return (new LocaleMsgAttribute() { messageId = 36317046L });
							case AttributeEnum.PROTOMEMBER:
								return (new ProtoMember(4330161L));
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
								return (new LocaleMsgAttribute() { messageId = 36317044L });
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
		/// Returns fresh copies of the four class-level attributes. Any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return (new XmlManagedMsg.ProtoContract());
				case AttributeEnum.PROTOCLASS:
					return (new XmlManagedMsg.ProtoClass(516888933L));
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case AttributeEnum.XMLROOTATTRIBUTE:
					return (new System.Xml.Serialization.XmlRootAttribute("App_NodeOperation") { Namespace="", IsNullable=false });
			}
			return (null);
		}
	}
}
