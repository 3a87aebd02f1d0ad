/*
 * Defines a request message with four optional fields: two strings serialized as XML attributes
 * and two nested objects serialized as unqualified XML elements, each with a Proto member id. Each
 * property setter also sets its public specified flag, and the is...Set properties only read that
 * flag. The XmlManagedMsg overrides look up these fields by numeric id. They switch on id % 10 and
 * then on the exact id, which puts the four ids in buckets 2, 6, 7 and 9. Ids not matched here,
 * including every id in bucket 8, go to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields all list the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(438573524)]
	[XmlRootAttribute("VirtualServer_CreateTelravioCloudConnectionReq", Namespace="", IsNullable=false)]
	public class CreateTelravioCloudConnectionReq : ProcessingInfoBase {
		/// <summary>
		/// Each of the four flags starts false and is set true by its property setter, even when
		/// the value assigned is null.
		/// </summary>
		public bool nameFieldSpecified = false;
		private string nameField;
			
		public bool descriptionFieldSpecified = false;
		private string descriptionField;
			
		public bool connectionInfoFieldSpecified = false;
		/// <summary>
		/// Holds a VendorConnectionInfo; getFieldValue substitutes a fresh instance when this is
		/// null.
		/// </summary>
		private VendorConnectionInfo connectionInfoField;
			
		public bool accountFieldSpecified = false;
		private TelravioAccount accountField;
			
		public CreateTelravioCloudConnectionReq() {
		}
		
		[XmlAttributeAttribute]
		[ProtoMember (3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag; assigning to this property does not change it. The other three
		/// is...Set properties behave the same way.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute]
		[ProtoMember (3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unqualified form means the child element is written without a namespace prefix; the same
		/// holds for account below.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (11581612)]
		public VendorConnectionInfo connectionInfo {
			get {
				return this.connectionInfoField;
			}
			set {
				this.connectionInfoField = value;
				this.connectionInfoFieldSpecified = true;
			}
		}
		public bool isconnectionInfoSet {
			get {
				return this.connectionInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (13863469)]
		public TelravioAccount account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CreateTelravioCloudConnectionReq", "VirtualServerMsg", 438573524);
		}
		
		/// <summary>
		/// Buckets by last digit: 11581612 → 2, 3507196 → 6, 3373707 → 7, 13863469 → 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 11581612:
							// A null object field is reported as a new empty instance and false,
							// so the caller gets a non-null value but knows that nothing was set.
							if (this.connectionInfo == null) {
								fieldValue = new VendorConnectionInfo();
								return false;
							}
							// When the field is not null, the return value is the specified flag.
							// It can still be false if the field was filled without going through
							// the setter.
							fieldValue = this.connectionInfo;
							return connectionInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							// String fields are returned as they are, so null can come back with
							// true if null was assigned through the setter.
							fieldValue = this.description;
							return descriptionFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							fieldValue = this.name;
							return nameFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13863469:
							if (this.account == null) {
								fieldValue = new TelravioAccount();
								return false;
							}
							fieldValue = this.account;
							return accountFieldSpecified;
					}
					break;
				// Bucket 8 has no field in this class, so its ids go straight to the base class.
				case 8:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case assigns through the property, so the specified flag is set. A wrong runtime
		/// type throws InvalidCastException, while null is accepted for all four fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 11581612:
							this.connectionInfo = (VendorConnectionInfo) fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							this.description = (string) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							this.name = (string) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13863469:
							this.account = (TelravioAccount) fieldValue;
							return;
					}
					break;
				case 8:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These three instance lookups return null for every id and do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The ids here must match those in ProtoMember, getFieldValue, setFieldValue, getFieldDef
		/// and getFieldAttribute; if one is changed in only one place, that field cannot be reached
		/// by id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "connectionInfo":
					return 11581612;
				case "account":
					return 13863469;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 11581612:
							// TExistent marks a nested object field, while the string fields use
							// TString.
							return new Fdef("connectionInfo", PrimitiveType.TExistent, 11581612, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							return new Fdef("description", PrimitiveType.TString, 3507196, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							return new Fdef("name", PrimitiveType.TString, 3373707, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 13863469:
							return new Fdef("account", PrimitiveType.TExistent, 13863469, false, false);
					}
					break;
				case 8:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then name, description, connectionInfo and account in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("name", PrimitiveType.TString, 3373707, false, false));
			list.Add(new Fdef("description", PrimitiveType.TString, 3507196, false, false));
			list.Add(new Fdef("connectionInfo", PrimitiveType.TExistent, 11581612, false, false));
			list.Add(new Fdef("account", PrimitiveType.TExistent, 13863469, false, false));
			return list;
		}
		
		/// <summary>
		/// Element fields answer FieldXmlElement and attribute fields answer FieldXmlAttribute,
		/// each with Unqualified form where it applies. Any other kind returns null for a known id
		/// rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 11581612:
							switch (attributeName) {
								case AttributeEnum.FieldXmlElement:
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.FieldProto:
									return new ProtoMember(11581612);
								default:
									return null;
							}

					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							switch (attributeName) {
								case AttributeEnum.FieldProto:
									return new ProtoMember(3507196);
								case AttributeEnum.FieldXmlAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}

					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							switch (attributeName) {
								case AttributeEnum.FieldXmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.FieldProto:
									return new ProtoMember(3373707);
								default:
									return null;
							}

					}
					break;
				case 9:
					switch (fieldId) {
						case 13863469:
							switch (attributeName) {
								case AttributeEnum.FieldXmlElement:
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.FieldProto:
									return new ProtoMember(13863469);
								default:
									return null;
							}

					}
					break;
				case 8:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The id here matches the ProtoClass attribute and getClassDef; any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ClassProtoContract:
					return new ProtoContract();
				case AttributeEnum.ClassProto:
					return new ProtoClass(438573524);
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute();
				case AttributeEnum.ClassXml:
					return new XmlRootAttribute("VirtualServer_CreateTelravioCloudConnectionReq") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
