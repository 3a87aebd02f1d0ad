/*
 * Defines a request and a response message for verifying an EWS connection setting. Each class
 * exposes its fields both as attribute-decorated properties for XML and proto serialization and as
 * a metadata interface keyed by numeric field ids. Property setters raise a private "specified"
 * flag, which getFieldValue returns so callers can tell an assigned value from a default. Id-based
 * lookups first switch on fieldId % 10 to narrow the candidates, then compare the full id, and
 * send any id not owned here to ProcessingInfoBase. getAllFields appends to the base list, so
 * inherited fields come first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Request carrying the URL to test and the admin account to use; the id 509322356 here must
	/// match the one returned by getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoClass(509322356)]
    [System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
	public class VerifyEWSConnectionSettingReq : ProcessingInfoBase {
		
		private string ewsConnectionUrlField;

		private ExchangeAdminAccount adminAccountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3451184)]
        public string ewsConnectionUrl
        {
			get {
				return this.ewsConnectionUrlField;
			}
			// Any assignment marks the field as specified, including null, and nothing in this
			// class ever clears the flag again.
			set {
				this.ewsConnectionUrlField = value;
				this.ewsConnectionUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag; the setter discards its value, so the flag changes
		/// only through the ewsConnectionUrl setter.
		/// </summary>
		public bool isewsConnectionUrlSet {

			get {
				return this.ewsConnectionUrlFieldSpecified;
			}

			set {
				//nothing;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13211614)]
        public ExchangeAdminAccount adminAccount
        {
			get {
				return this.adminAccountField;
			}
			set {
				this.adminAccountField = value;
				this.adminAccountFieldSpecified = true;
			}
		}

		public bool isadminAccountSet {

			get {
				return this.adminAccountFieldSpecified;
			}

			set {
				//nothing;
			}
		}
		/// <summary>
		/// Both flags start false, so a freshly constructed request reports neither field as set.
		/// </summary>
		private bool ewsConnectionUrlFieldSpecified = false;
		private bool adminAccountFieldSpecified = false;

		public override Cdef getClassDef()
        {
            return new Cdef("VerifyEWSConnectionSettingReq", "AppMsg", 509322356);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			
			// Both field ids end in 4 (3451184 % 10 = 4, 13211614 % 10 = 4), so they share one
			// case and are told apart by the full comparison.
			switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 3451184)
				{
					fieldValue = this.ewsConnectionUrl;
					return this.ewsConnectionUrlFieldSpecified;
				}
				if (fieldId == 13211614)
				{
					// A null account yields a new empty ExchangeAdminAccount and false, even when
					// the flag is true because null was assigned explicitly.
					if ((this.adminAccount == null))
					{
						fieldValue = new ExchangeAdminAccount();
						return false;
					}
					fieldValue = this.adminAccount;
					return this.adminAccountFieldSpecified;
				}
				break;
			}
			// Ids not matched above, including other ids ending in 4, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 3451184)
				{
					// Goes through the property so the specified flag is raised; a value of
					// another type throws InvalidCastException.
					this.ewsConnectionUrl = ((string)(fieldValue));
					return;
				}
				if (fieldId == 13211614)
				{
					this.adminAccount = ((ExchangeAdminAccount)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch ((fieldId % 10))
			{
			// This class has no map fields, so every map entry is handed to the base class.
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		public override object getElementInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			// No list or map fields exist here, so no element, key or value instance is ever
			// created and every id gets null.
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
        {
			// Names are matched exactly and case-sensitively; unknown names fall through to the
			// base class.
			switch (fieldName)
			{
			case "ewsConnectionUrl":
				return 3451184;
			case "adminAccount":
				return 13211614;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 3451184)
				{
					// The URL is described as STRING, while the response's errorString uses
					// WSTRING.
					return new Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.STRING, 3451184, false, false);
				}
				if (fieldId == 13211614)
				{
					return new Fdef("adminAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13211614, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
        {
			// Base fields come first, then this class's two fields in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.STRING, 3451184, false, false));
			fields.Add(new Fdef("adminAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13211614, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 3451184)
				{
					// Each field returns only the attribute kinds it actually declares; any other
					// kind gives null here rather than being asked of the base class.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3451184);
					default:
						return null;
					}
				}
				if (fieldId == 13211614)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(13211614);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(509322356);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootElement:
				return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds not listed give null; class attributes are not looked up in the base
			// class.
			return null;
		}
	}
	
	/// <summary>
	/// Response reporting the outcome of the check as an error code and error text, both sent as
	/// XML attributes.
	/// </summary>
	[Serializable()]
    [XmlManagedMsg.ProtoClass(504949434)]
    [System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
	public class VerifyEWSConnectionSettingResp : ProcessingInfoBase {
		
		private string errorStringField;

		/// <summary>
		/// Defaults to 0, so only iserrorCodeSet distinguishes an explicit 0 from a code that was
		/// never assigned.
		/// </summary>
		private long errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {

			get {
				return this.errorStringFieldSpecified;
			}

			set {
				//nothing;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public long errorCode
        {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {

			get {
				return this.errorCodeFieldSpecified;
			}

			set {
				//nothing;
			}
		}
		private bool errorStringFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;

		public override Cdef getClassDef()
        {
            return new Cdef("VerifyEWSConnectionSettingResp", "AppMsg", 504949434);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 10268693 % 10 = 3 and 13334585 % 10 = 5, so the two fields fall in separate cases.
			switch ((fieldId % 10))
			{
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10))
			{
			case 3:
				if (fieldId == 10268693)
				{
					// Unboxing requires a boxed long exactly; a boxed int, for example, throws
					// InvalidCastException instead of widening.
					this.errorCode = ((long)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					this.errorString = ((string)(fieldValue));
					return;
				}
				break;
			}
			// Reached for any id not owned here, including ids that land in case 3 or 5 but do not
			// match.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch ((fieldId % 10))
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		public override object getElementInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
        {
			switch ((fieldId % 10))
			{
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
			case "errorString":
				return 13334585;
			case "errorCode":
				return 10268693;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10))
			{
			case 3:
				if (fieldId == 10268693)
				{
					// errorCode is a signed 64-bit value, matching the long property.
					return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.S64, 10268693, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
        {
			List<Fdef> fields = base.getAllFields();
			// The order here (errorString, then errorCode) follows the property declarations, not
			// the field id values.
			fields.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false));
			fields.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.S64, 10268693, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch ((fieldId % 10))
			{
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(13334585);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(504949434);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootElement:
				// The root name and the ProtoClass id must stay the same as the attributes on the
				// class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
