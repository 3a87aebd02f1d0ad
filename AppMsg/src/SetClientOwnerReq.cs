/*
 * Defines a request message that carries a list of ClientOwner entries in addition to the fields
 * inherited from ProcessingInfoBase. The list is paired with a flag set by its setter. The same
 * value is reachable through field id 15794123, equal to its ProtoMember number, so generic code
 * can read and write it, create list entries, and describe the field by id or name. Each id method
 * checks 15794123 % 10 = 3 and then the full id. Other ids go to the base class, except in the
 * instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Definition of class SetClientOwnerReq
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetClientOwnerReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[XmlManagedMsg.ProtoClass(503463608L)]
	public class SetClientOwnerReq : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; the flag beside it turns true on any assignment, including null,
		/// and nothing here resets it.
		/// </summary>
		private List<ClientOwner> clientOwnersField;
		
		private bool clientOwnersFieldSpecified = false;

	
		[System.Xml.Serialization.XmlElementAttribute("clientOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ClientOwner")]
		[LocaleMsgAttribute(messageId = 36307350L)]
		[ProtoMember(15794123L)]		
		public List<ClientOwner> clientOwners {
			get {
				return this.clientOwnersField;
			}
			set {
				this.clientOwnersField = value;
				this.clientOwnersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so only the clientOwners setter changes this
		/// flag.
		/// </summary>
		public bool isclientOwnersSet {
			get { 
				return this.clientOwnersFieldSpecified; 
			}
			set {}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("SetClientOwnerReq", "AppMsg", 503463608);			
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(((fieldId) % 10)) {
				case 3:
				if ((fieldId == 15794123)) {
					// A null list is replaced by a new empty List<ClientOwner> and reported as
					// unset, so callers never get null back for this field.
					if ((this.clientOwners == null)) {
						fieldValue = new List<AppMsg.ClientOwner>();
						return false;
					}
					else {
						fieldValue =  this.clientOwners;
						return this.clientOwnersFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(((fieldId) % 10)) {
				case 3:
				if ((fieldId == 15794123)) {
					// The cast throws InvalidCastException for anything but a List<ClientOwner> or
					// null; going through the setter marks the field specified.
					this.clientOwners = ((List<AppMsg.ClientOwner>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(((fieldId) % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Hands out a new ClientOwner as the element instance for clientOwners; every other id
		/// gets null with no base call.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(((fieldId) % 10)) {
				case 3:
				if ((fieldId == 15794123)) {
					return new AppMsg.ClientOwner();
				}
				break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(((fieldId) % 10)) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch(((fieldId) % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientOwners":
					return 15794123;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(((fieldId) % 10)) {
				case 3:
				if ((fieldId == 15794123)) {
					// ObjectType with the list argument true, the same definition getAllFields
					// appends.
					return new Fdef("clientOwners", PrimitiveType.ObjectType, 15794123, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("clientOwners", PrimitiveType.ObjectType, 15794123, true, false));
			return flds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(((fieldId) % 10)) {
				case 3:
				if ((fieldId == 15794123)) {
					switch(attributeName) {
						case AttributeEnum.XmlArrayItemAttribute:
							// The XmlArrayItemAttribute key is answered with the
							// XmlElementAttribute actually declared on clientOwners.
							return new System.Xml.Serialization.XmlElementAttribute("clientOwners") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.ClientOwner");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36307350L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15794123L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503463608L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetClientOwnerReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
