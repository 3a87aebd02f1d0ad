/*
 * A request message that carries an optional passkey, its settings and three entity references,
 * with a field-access layer keyed by numeric field ids. Each property setter raises a matching
 * "specified" flag, and the is...Set properties report it. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute switch over the same five ids
 * and hand any other id to ProcessingInfoBase. getFieldAttribute and getClassAttribute return the
 * attribute instances declared on the members and the class. Adding or renumbering a field means
 * updating the id in every one of these switches and in its ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((uint)513320065)]
	[System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreRequest", Namespace="", IsNullable=false)]
	public class AuthorizeForRestoreRequest : ProcessingInfoBase {
		/// <summary>
		/// Each specified flag starts false and becomes true only through its property setter. A
		/// setter raises the flag even when the assigned value is null.
		/// </summary>
		private bool passkeyFieldSpecified = false;
		private byte[] passkeyField;
		/// <summary>
		/// The encryption type defaults to 0 and has no specified flag. No field id covers it, so
		/// getFieldValue, setFieldValue and getAllFields never see it.
		/// </summary>
		private int passkeyFieldEncryptionType = 0;
		private bool passkeySettingsFieldSpecified = false;
		private PasskeySettings passkeySettingsField;
		private bool clientEntityFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity clientEntityField;
		private bool companyFieldSpecified = false;
		private CvEntitiesMsg.ProviderEntity companyField;
		private bool entityFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// The passkey is written as an XML attribute rather than an element. Its id 13268142 must
		/// match the cases in every switch below.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute]
		[XmlManagedMsg.CommandParamAttribute(name="p")]
		[XmlManagedMsg.TextAttribute(text="Passkey")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)36318978)]
		[XmlManagedMsg.ProtoMember(13268142)]
		public byte[] passkey  {
			get {return passkeyField;}
			set {
				passkeyField = value;
				// Because the flag is set here, getFieldValue reports the passkey as present after
				// any assignment, null included.
				this.passkeyFieldSpecified = true;
			}
		}

		public int passkeyEncryptionType {
			get {return passkeyFieldEncryptionType;}
			set {passkeyFieldEncryptionType= value;}
		}

		/// <summary>
		/// The empty setter means that assigning false does nothing. Nothing in this class clears
		/// the flag once it is raised.
		/// </summary>
		public bool ispasskeySet {
			get {return passkeyFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16189169)]
		public PasskeySettings passkeySettings  {
			get {return passkeySettingsField;}
			set {
				passkeySettingsField = value;
				passkeySettingsFieldSpecified = true;
			}
		}

		public bool ispasskeySettingsSet {
			get {return passkeySettingsFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity  {
			get {return clientEntityField;}
			set {
				clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
		}

		public bool isclientEntitySet {
			get {return clientEntityFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public CvEntitiesMsg.ProviderEntity company  {
			get {return companyField;}
			set {
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
			get {return companyFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity  {
			get {return entityField;}
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {return entityFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef() {
			// The numeric class id must stay equal to the value in the ProtoClass attribute on the
			// class and in getClassAttribute.
			return new Cdef("AuthorizeForRestoreRequest","AppMsg",513320065);
		}

		/// <summary>
		/// Returns whether the field counts as present and puts its value in fieldValue. For the
		/// four message-typed fields, a null value yields a new default instance and false, so
		/// callers always receive a non-null object. For example, after passkeySettings = null, the
		/// flag is true, but the null check runs first, so the caller gets a fresh PasskeySettings
		/// and false. The passkey case has no null check and can hand back null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId ) {
				case 13268142:
					fieldValue = this.passkey;
					return passkeyFieldSpecified;
				case 16189169:
					if ( this.passkeySettings == null ) {
						fieldValue =  new PasskeySettings();
						return false;
					}
					else {
						fieldValue =  this.passkeySettings;
						return passkeySettingsFieldSpecified;
					}
				case 6586254:
					if ( this.clientEntity == null ) {
						fieldValue =  new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue =  this.clientEntity;
						return clientEntityFieldSpecified;
					}
				case 10959997:
					if ( this.company == null ) {
						fieldValue =  new CvEntitiesMsg.ProviderEntity();
						return false;
					}
					else {
						fieldValue =  this.company;
						return companyFieldSpecified;
					}
				case 10347491:
					if ( this.entity == null ) {
						fieldValue =  new CvEntitiesMsg.GenericEntity();
						return false;
					}
					else {
						fieldValue =  this.entity;
						return entityFieldSpecified;
					}
			}
			// Ids not declared here are resolved by the base class, which may own inherited
			// fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case casts fieldValue straight to the field's type, so a value of the wrong type
		/// throws InvalidCastException. A null value passes the cast and still marks the field as
		/// specified through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId ) {
				case 13268142:
					this.passkey= (byte[])fieldValue;
					return;
				case 16189169:
					this.passkeySettings= (PasskeySettings)fieldValue;
					return;
				case 6586254:
					this.clientEntity= (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				case 10959997:
					this.company= (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				case 10347491:
					this.entity= (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
			}
			// Ids not matched above fall through to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every map entry is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list or map, so this returns null for every id, including
		/// inherited ones, without asking the base class. The same holds for the two methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// The match is an exact, case-sensitive comparison against the property names. Any
			// other name is looked up by the base class.
			switch (fieldName) {
				case "passkey": return 13268142;
				case "passkeySettings": return 16189169;
				case "clientEntity": return 6586254;
				case "company": return 10959997;
				case "entity": return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId ) {
				case 13268142:
					// The passkey uses a different PrimitiveType code from the four message-typed
					// fields below. All five pass false for both boolean arguments.
					return new Fdef("passkey",(PrimitiveType)12,(uint)13268142,false,false); 
				case 16189169:
					return new Fdef("passkeySettings",(PrimitiveType)13,(uint)16189169,false,false); 
				case 6586254:
					return new Fdef("clientEntity",(PrimitiveType)13,(uint)6586254,false,false); 
				case 10959997:
					return new Fdef("company",(PrimitiveType)13,(uint)10959997,false,false); 
				case 10347491:
					return new Fdef("entity",(PrimitiveType)13,(uint)10347491,false,false); 
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Inherited field definitions come first, then these five in declaration order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("passkey",(PrimitiveType)12,(uint)13268142,false,false) );
			result.Add(new Fdef("passkeySettings",(PrimitiveType)13,(uint)16189169,false,false) );
			result.Add(new Fdef("clientEntity",(PrimitiveType)13,(uint)6586254,false,false) );
			result.Add(new Fdef("company",(PrimitiveType)13,(uint)10959997,false,false) );
			result.Add(new Fdef("entity",(PrimitiveType)13,(uint)10347491,false,false) );
			return result;
		}

		/// <summary>
		/// The passkey answers six attribute kinds, and each of the other four fields answers two.
		/// Every call builds a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.PasswordAttribute)) {
				return new XmlManagedMsg.PasswordAttribute();
			}
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
				return new XmlManagedMsg.CommandParamAttribute() {name = "p"};
			}
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
				return new XmlManagedMsg.TextAttribute() {text="Passkey"};
			}
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
				return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318978};
			}
			if ((fieldId == 13268142) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(13268142);
			}
			if ((fieldId == 16189169) && (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			if ((fieldId == 16189169) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(16189169);
			}
			if ((fieldId == 6586254) && (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			if ((fieldId == 6586254) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(6586254);
			}
			if ((fieldId == 10959997) && (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			if ((fieldId == 10959997) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(10959997);
			}
			if ((fieldId == 10347491) && (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			if ((fieldId == 10347491) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(10347491);
			}
			// For one of this class's own ids, an attribute kind not listed above returns null
			// here instead of being looked up in the base class.
			if ((fieldId == 13268142) || (fieldId == 16189169) || (fieldId == 6586254) || (fieldId == 10959997) || (fieldId == 10347491)) {
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are recognised. Anything else returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass((uint)513320065);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				// The root element name and empty namespace repeat the XmlRoot attribute on the
				// class, so the two must be changed together.
				return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
