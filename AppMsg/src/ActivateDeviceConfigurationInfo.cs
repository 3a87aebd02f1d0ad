/*
 * Holds one message of eight optional values (an expiry, a poll interval, device and user codes,
 * two verification URIs, a company auth code and a nested DeviceConfigJson). It exposes them both
 * as XML- and proto-attributed properties and through numeric field ids, by overriding the
 * id-based methods of ProcessingInfoBase. Each property setter records in a paired flag that a
 * value was supplied, and getFieldValue returns that flag so callers can tell an explicit value
 * from a default. The id lookups switch on fieldId % 10 and then compare the full id, passing any
 * id not handled here to the base class. Each id also appears in its ProtoMember attribute, so
 * changing one occurrence means changing all of them.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using CvEntitiesMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504747131)]
	[XmlRootAttribute("App_ActivateDeviceConfigurationInfo", Namespace="", IsNullable=false)]
	public class ActivateDeviceConfigurationInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. The flag turns true
		/// on the first assignment through the property, even when the assigned value equals the
		/// default, such as 0 or null.
		/// </summary>
		private long expiresInField;
		
		private bool expiresInFieldSpecified = false;
		
		private DeviceConfigJson configJsonField;
		
		private bool configJsonFieldSpecified = false;
		
		private string verificationUriCompleteField;
		
		private bool verificationUriCompleteFieldSpecified = false;
		
		private string companyAuthCodeField;
		
		private bool companyAuthCodeFieldSpecified = false;
		
		private int intervalField;
		
		private bool intervalFieldSpecified = false;
		
		private string deviceCodeField;
		
		private bool deviceCodeFieldSpecified = false;
		
		private string userCodeField;
		
		private bool userCodeFieldSpecified = false;
		
		private string verificationUriField;
		
		private bool verificationUriFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15315833)]
		public long expiresIn {
			get {
				return this.expiresInField;
			}
			set {
				this.expiresInField = value;
				// Setting the flag here is what lets getFieldValue report the field as present.
				// Writing expiresInField directly would leave it reported as unset.
				this.expiresInFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag becomes true only through the
		/// expiresIn setter, and nothing in this class resets it. The other is*Set properties below
		/// work the same way.
		/// </summary>
		public bool isexpiresInSet {
			get { return expiresInFieldSpecified; }
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9139018)]
		public DeviceConfigJson configJson {
			get {
				return this.configJsonField;
			}
			set {
				this.configJsonField = value;
				this.configJsonFieldSpecified = true;
			}
		}
		public bool isconfigJsonSet {
			get { return configJsonFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2732458)]
		public string verificationUriComplete {
			get {
				return this.verificationUriCompleteField;
			}
			set {
				this.verificationUriCompleteField = value;
				this.verificationUriCompleteFieldSpecified = true;
			}
		}
		public bool isverificationUriCompleteSet {
			get { return verificationUriCompleteFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// companyAuthCode carries SensitiveAttribute in addition to the XML and proto attributes,
		/// and getFieldAttribute reports the same three for its id.
		/// </summary>
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4636498)]
		public string companyAuthCode {
			get {
				return this.companyAuthCodeField;
			}
			set {
				this.companyAuthCodeField = value;
				this.companyAuthCodeFieldSpecified = true;
			}
		}
		public bool iscompanyAuthCodeSet {
			get { return companyAuthCodeFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16770245)]
		public int interval {
			get {
				return this.intervalField;
			}
			set {
				this.intervalField = value;
				this.intervalFieldSpecified = true;
			}
		}
		public bool isintervalSet {
			get { return intervalFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8922467)]
		public string deviceCode {
			get {
				return this.deviceCodeField;
			}
			set {
				this.deviceCodeField = value;
				this.deviceCodeFieldSpecified = true;
			}
		}
		public bool isdeviceCodeSet {
			get { return deviceCodeFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1454168)]
		public string userCode {
			get {
				return this.userCodeField;
			}
			set {
				this.userCodeField = value;
				this.userCodeFieldSpecified = true;
			}
		}
		public bool isuserCodeSet {
			get { return userCodeFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11533649)]
		public string verificationUri {
			get {
				return this.verificationUriField;
			}
			set {
				this.verificationUriField = value;
				this.verificationUriFieldSpecified = true;
			}
		}
		public bool isverificationUriSet {
			get { return verificationUriFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("ActivateDeviceConfigurationInfo", "AppMsg", 504747131);
		}
		/// <summary>
		/// Returns the value through fieldValue and returns whether it was explicitly set. The
		/// switch on the last decimal digit narrows the candidates before the full id is compared:
		/// for 15315833, 15315833 % 10 is 3, so only case 3 is tested. An id whose digit matches
		/// but whose value does not, or a negative id, whose remainder is negative, falls through
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 3:
			{
				if (fieldId==15315833) {
					fieldValue = expiresIn;
					return expiresInFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId==16770245) {
					fieldValue = interval;
					return intervalFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId==8922467) {
					fieldValue = deviceCode;
					return deviceCodeFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId==9139018) {
					// A null configJson yields a new empty DeviceConfigJson and false, even if
					// null was assigned explicitly. Callers therefore always receive a non-null
					// object for this nested field and must rely on the return value.
					if (this.configJson == null) {  fieldValue = new DeviceConfigJson();
						return false;
					}
					fieldValue = configJson;
					return configJsonFieldSpecified;
				}
				// Four ids end in 8 (9139018, 2732458, 4636498 and 1454168), so this case tests
				// each of them in turn.
				if (fieldId==2732458) {
					fieldValue = verificationUriComplete;
					return verificationUriCompleteFieldSpecified;
				}
				if (fieldId==4636498) {
					fieldValue = companyAuthCode;
					return companyAuthCodeFieldSpecified;
				}
				if (fieldId==1454168) {
					fieldValue = userCode;
					return userCodeFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId==11533649) {
					fieldValue = verificationUri;
					return verificationUriFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful set also marks the field as
		/// specified. A value of the wrong type throws InvalidCastException. For expiresIn the
		/// object must be a boxed long, because a boxed int fails the cast. A null passed for
		/// expiresIn or interval throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 3:
			{
				if (fieldId==15315833) {  expiresIn = (long)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId==16770245) {  interval = (int)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId==8922467) {  deviceCode = (string)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId==9139018) {  configJson = (DeviceConfigJson)fieldValue;
					return;
				}
				if (fieldId==2732458) {  verificationUriComplete = (string)fieldValue;
					return;
				}
				if (fieldId==4636498) {  companyAuthCode = (string)fieldValue;
					return;
				}
				if (fieldId==1454168) {  userCode = (string)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId==11533649) {  verificationUri = (string)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this message is a map, so the switch has only a default and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field holds a list or map, so this method and the two map-instance methods below
		/// return null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, and unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "expiresIn":
			{
				return 15315833;
			}
			case "configJson":
			{
				return 9139018;
			}
			case "verificationUriComplete":
			{
				return 2732458;
			}
			case "companyAuthCode":
			{
				return 4636498;
			}
			case "interval":
			{
				return 16770245;
			}
			case "deviceCode":
			{
				return 8922467;
			}
			case "userCode":
			{
				return 1454168;
			}
			case "verificationUri":
			{
				return 11533649;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds the field description for an id. The name, type code and id must match the
		/// corresponding entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 3:
			{
				if (fieldId==15315833) {
					return new Fdef("expiresIn", (PrimitiveType)3, 15315833, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId==16770245) {
					return new Fdef("interval", (PrimitiveType)1, 16770245, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId==8922467) {
					return new Fdef("deviceCode", (PrimitiveType)8, 8922467, false, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId==9139018) {
					return new Fdef("configJson", (PrimitiveType)13, 9139018, false, false);
				}
				if (fieldId==2732458) {
					return new Fdef("verificationUriComplete", (PrimitiveType)8, 2732458, false, false);
				}
				if (fieldId==4636498) {
					return new Fdef("companyAuthCode", (PrimitiveType)8, 4636498, false, false);
				}
				if (fieldId==1454168) {
					return new Fdef("userCode", (PrimitiveType)8, 1454168, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId==11533649) {
					return new Fdef("verificationUri", (PrimitiveType)8, 11533649, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eight fields to the list from the base class, so base fields come
		/// first. The order here differs from declaration order: configJson comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("expiresIn", (PrimitiveType)3, 15315833, false, false));
			fs.Add(new Fdef("verificationUriComplete", (PrimitiveType)8, 2732458, false, false));
			fs.Add(new Fdef("companyAuthCode", (PrimitiveType)8, 4636498, false, false));
			fs.Add(new Fdef("interval", (PrimitiveType)1, 16770245, false, false));
			fs.Add(new Fdef("deviceCode", (PrimitiveType)8, 8922467, false, false));
			fs.Add(new Fdef("userCode", (PrimitiveType)8, 1454168, false, false));
			fs.Add(new Fdef("verificationUri", (PrimitiveType)8, 11533649, false, false));
			fs.Add(new Fdef("configJson", (PrimitiveType)13, 9139018, false, false));
			return fs;
		}
		/// <summary>
		/// Returns a fresh attribute instance that mirrors the attributes on the property for the
		/// given id. For a known id, an attribute kind the property lacks returns null without
		/// asking the base class; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 3:
			{
				if (fieldId==15315833) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(15315833);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId==16770245) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(16770245);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId==8922467) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(8922467);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId==9139018) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						// configJson is the only field in this message serialized as an XML
						// element rather than an attribute. It therefore answers to
						// XmlElementAttribute instead of XmlAttributeAttribute.
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(9139018);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId==2732458) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(2732458);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId==4636498) {
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute: {
						return new SensitiveAttribute();
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(4636498);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId==1454168) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(1454168);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId==11533649) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(11533649);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContractAttribute: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttribute: {
				return new ProtoClass(504747131);
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// The root element name and the empty namespace must stay equal to those in the
				// XmlRootAttribute on the class.
				return new XmlRootAttribute("App_ActivateDeviceConfigurationInfo") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
	}
}
