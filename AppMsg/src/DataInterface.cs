/*
 * Holds a client id, a client entity and two interface strings as a message that callers can read
 * and write by numeric field id, besides the XML and protobuf attributes on each property. Each
 * property setter stores its value and raises a matching specified flag. getFieldValue and
 * setFieldValue route through those same properties, so the flags stay in step. Every lookup first
 * buckets the id by its last decimal digit, then compares the full id, and passes any id not
 * claimed here to ProcessingInfoBase. The four ids are repeated literally in every dispatch method
 * and in getNameToFieldId, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519687311L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DataInterface", Namespace="", IsNullable=false)]
	public class DataInterface : ProcessingInfoBase {
		/// <summary>
		/// Backing fields are read and written only through the public properties, which also keep
		/// the Specified flag declared after each property.
		/// </summary>
		private int ClientIdField;
		private CvEntitiesMsg.ClientEntity clientField;
		private string clientInterfaceField;
		private string InterfaceField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36306965L)]
		[XmlManagedMsg.ProtoMember(16751206L)]
		public  int ClientId { 
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
				// Any assignment, including zero, counts as set, so isClientIdSet is how callers
				// tell an assigned 0 from the default 0.
				this.ClientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false and is raised only by the ClientId setter; nothing in this class lowers it
		/// again, and the isClientIdSet setter discards what it is given.
		/// </summary>
		private bool ClientIdFieldSpecified = false;
		public bool isClientIdSet {
			get {
				return this.ClientIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307841L)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				// Assigning null still raises the flag, but getFieldValue reports the field as
				// unset whenever client is null.
				this.clientFieldSpecified = true;
			}
		}
		private bool clientFieldSpecified = false;
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307842L)]
		[XmlManagedMsg.ProtoMember(3321262L)]
		public string clientInterface {
			get {
				return this.clientInterfaceField;
			}
			set {
				this.clientInterfaceField = value;
				this.clientInterfaceFieldSpecified = true;
			}
		}
		private bool clientInterfaceFieldSpecified = false;
		public bool isclientInterfaceSet {
			get {
				return this.clientInterfaceFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36306966L)]
		[XmlManagedMsg.ProtoMember(6786329L)]
		public  string Interface { 
			get {
				return this.InterfaceField;
			}
			set {
				this.InterfaceField = value;
				this.InterfaceFieldSpecified = true;
			}
		}
		private bool InterfaceFieldSpecified = false;
		public bool isInterfaceSet {
			get {
				return this.InterfaceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reports the class name, namespace and the same class id 519687311 that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DataInterface", "AppMsg", 519687311);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets by last digit before the exact compare: 3321262 % 10 = 2 and 16751206 % 10 = 6,
		// while 1242059 and 6786329 both end in 9, so case 9 tests them one after the other. An id
		// whose bucket matches but whose full value does not breaks out to the base class.
		switch(fieldId % 10) {
		case 2: if (fieldId == 3321262) {fieldValue = this.clientInterface; return clientInterfaceFieldSpecified;} break;
		case 6: if (fieldId == 16751206) {fieldValue = this.ClientId; return ClientIdFieldSpecified;} break;
		case 9: if (fieldId == 1242059) {
// A null client yields a fresh empty ClientEntity and false, so callers never receive null here,
// even if client was explicitly set to null.
if (client == null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
 fieldValue = this.client; return clientFieldSpecified;}
		 if (fieldId == 6786329) {fieldValue = this.Interface; return InterfaceFieldSpecified;} break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Writes go through the property setters, so every successful set also marks the field as
		/// specified. The casts are strict: ClientId needs a boxed Int32, and a null or differently
		/// typed value throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 2: if (fieldId == 3321262) {this.clientInterface = (System.String) fieldValue; return;}
		break;
		case 6: if (fieldId == 16751206) {this.ClientId = (System.Int32) fieldValue; return;}
		break;
		case 9: if (fieldId == 1242059) {this.client = (CvEntitiesMsg.ClientEntity) fieldValue; return;}
		if (fieldId == 6786329) {this.Interface = (System.String) fieldValue; return;}
		break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With no map fields of its own, every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields here, so no element type is created and every id yields null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}

		public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}

		public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}

		/// <summary>
		/// This is the inverse of the ids used above. Names are matched case-sensitively, so
		/// "client" and "ClientId" are distinct, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
		case ("ClientId"): return 16751206;
		case ("client"): return 1242059;
		case ("clientInterface"): return 3321262;
		case ("Interface"): return 6786329;
		}
		return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Same bucketing as getFieldValue; a matched id gets a newly built Fdef on every call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 2: 
		if (fieldId == 3321262) {return new Fdef("clientInterface", PrimitiveType.STRING, 3321262, false, false);} break;
		case 6: 
		if (fieldId == 16751206) {return new Fdef("ClientId", PrimitiveType.INT, 16751206, false, false);} break;
		case 9: 
		if (fieldId == 1242059) {return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);} 
		if (fieldId == 6786329) {return new Fdef("Interface", PrimitiveType.STRING, 6786329, false, false);} break;
		}
		return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these four in an order that does not follow declaration
		/// order; client is the only CLASS-typed one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		var ret = base.getAllFields();
		ret.Add(new Fdef("ClientId", PrimitiveType.INT, 16751206, false, false));
		ret.Add(new Fdef("clientInterface", PrimitiveType.STRING, 3321262, false, false));
		ret.Add(new Fdef("Interface", PrimitiveType.STRING, 6786329, false, false));
		ret.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
		return ret; }
		
		/// <summary>
		/// Rebuilds on each call the attribute objects declared on each property. For a known id,
		/// an attribute kind that property lacks returns null instead of falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 2: if (fieldId == 3321262) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36307842 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(3321262);
			default: return null;
			}
		} break;
		case 6: if (fieldId == 16751206) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36306965 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(16751206);
			default: return null;
			}
		} break;
		case 9: if (fieldId == 1242059) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLELEMENT): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36307841 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(1242059);
			default: return null;
			}
		} 
		if (fieldId == 6786329) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36306966 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(6786329);
			default: return null;
			}
		} break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
	case AttributeEnum.PROTOBUFNET_PROTOCONTRACT: return new ProtoContract();
	case AttributeEnum.PROTOBUFNET_PROTOCLASS: return new ProtoClass(519687311L);
	case AttributeEnum.XMLSERIALIZER_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DataInterface") { Namespace = "", IsNullable = false };
	case AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
