/*
 * Carries the result of a device configuration activation: a ClientEntity named commserver, a web
 * console URL, the nested ActivateDeviceConfigurationInfo and a GenericResp error. It follows the
 * same pattern as that info message. Properties flag each value as specified when it is assigned.
 * The id-based overrides dispatch on fieldId % 10, read and write through those properties, and
 * hand unmatched ids to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass(504681870)]
	[XmlRootAttribute("App_ActivateDeviceConfigurationResponse", Namespace="", IsNullable=false)]
	public class ActivateDeviceConfigurationResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Three of the four fields are nested message objects serialized as XML elements, and only
		/// webConsoleUrl is an XML attribute.
		/// </summary>
		private ClientEntity commserverField;
		
		private bool commserverFieldSpecified = false;
		
		private string webConsoleUrlField;
		
		private bool webConsoleUrlFieldSpecified = false;
		
		private ActivateDeviceConfigurationInfo activationDeviceInfoField;
		
		private bool activationDeviceInfoFieldSpecified = false;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16541007)]
		public ClientEntity commserver {
			get {
				return this.commserverField;
			}
			set {
				this.commserverField = value;
				this.commserverFieldSpecified = true;
			}
		}
		public bool iscommserverSet {
			get { return commserverFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2646796)]
		public string webConsoleUrl {
			get {
				return this.webConsoleUrlField;
			}
			set {
				this.webConsoleUrlField = value;
				this.webConsoleUrlFieldSpecified = true;
			}
		}
		public bool iswebConsoleUrlSet {
			get { return webConsoleUrlFieldSpecified; }
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4281818)]
		public ActivateDeviceConfigurationInfo activationDeviceInfo {
			get {
				return this.activationDeviceInfoField;
			}
			set {
				this.activationDeviceInfoField = value;
				this.activationDeviceInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is*Set properties, assignments are ignored, and the flag follows the
		/// activationDeviceInfo setter alone.
		/// </summary>
		public bool isactivationDeviceInfoSet {
			get { return activationDeviceInfoFieldSpecified; }
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("ActivateDeviceConfigurationResponse", "AppMsg", 504681870);
		}
		/// <summary>
		/// Each id here ends in a distinct digit (12898824 gives 4, 2646796 gives 6, 16541007 gives
		/// 7, 4281818 gives 8), so each case compares a single id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 4:
			{
				if (fieldId==12898824) {
					// For each nested field, a null value returns a new empty instance and false,
					// even if null was assigned explicitly. Callers always get a non-null object
					// but must check the return value to know whether the field was set.
					if (this.error == null) {  fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId==2646796) {
					fieldValue = webConsoleUrl;
					return webConsoleUrlFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId==16541007) {
					if (this.commserver == null) {  fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = commserver;
					return commserverFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId==4281818) {
					if (this.activationDeviceInfo == null) {  fieldValue = new ActivateDeviceConfigurationInfo();
						return false;
					}
					fieldValue = activationDeviceInfo;
					return activationDeviceInfoFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, which marks the field specified. A value of the wrong
		/// type throws InvalidCastException. Null is accepted for every field here, because all
		/// four are reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 4:
			{
				if (fieldId==12898824) {  error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId==2646796) {  webConsoleUrl = (string)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId==16541007) {  commserver = (ClientEntity)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId==4281818) {  activationDeviceInfo = (ActivateDeviceConfigurationInfo)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist in this message, so map entries always go to the base. The element
		/// and map instance factories below return null for every id.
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
		/// Matching is exact and case-sensitive, and names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "commserver":
			{
				return 16541007;
			}
			case "webConsoleUrl":
			{
				return 2646796;
			}
			case "activationDeviceInfo":
			{
				return 4281818;
			}
			case "error":
			{
				return 12898824;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The type code for each id must match the one listed in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 4:
			{
				if (fieldId==12898824) {
					return new Fdef("error", (PrimitiveType)13, 12898824, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId==2646796) {
					return new Fdef("webConsoleUrl", (PrimitiveType)8, 2646796, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId==16541007) {
					return new Fdef("commserver", (PrimitiveType)13, 16541007, false, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId==4281818) {
					return new Fdef("activationDeviceInfo", (PrimitiveType)13, 4281818, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then the four fields here, in an order that differs from
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("webConsoleUrl", (PrimitiveType)8, 2646796, false, false));
			fs.Add(new Fdef("commserver", (PrimitiveType)13, 16541007, false, false));
			fs.Add(new Fdef("activationDeviceInfo", (PrimitiveType)13, 4281818, false, false));
			fs.Add(new Fdef("error", (PrimitiveType)13, 12898824, false, false));
			return fs;
		}
		/// <summary>
		/// Returns a new attribute that mirrors the property declaration. A known id asked for an
		/// attribute kind it does not carry returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 4:
			{
				if (fieldId==12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(12898824);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			case 6:
			{
				if (fieldId==2646796) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(2646796);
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
				if (fieldId==16541007) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(16541007);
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
				if (fieldId==4281818) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ProtoMemberAttribute: {
						return new ProtoMember(4281818);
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
		/// Only the four class-level attributes are answered, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContractAttribute: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClassAttribute: {
				return new ProtoClass(504681870);
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("App_ActivateDeviceConfigurationResponse") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
	}
}
