/*
 * Defines four message classes, each derived from ProcessingInfoBase, whose fields can be reached
 * both through normal properties and through numeric field ids. Every property setter also raises
 * a private "specified" flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default one. Id-based lookups first switch on the id's last digit (fieldId % 10),
 * then compare the full id. Ids that match nothing go to the base class, except in
 * getElementInstance, the map-instance methods and getClassAttribute, which return null.
 * getAllFields and getFieldAttribute rebuild at run time the same names, ids and attributes that
 * are declared on the properties, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
 
namespace DraveMex
{
	/// <summary>
	/// Message with one nested credential field, id 16177946. The class id 2018243621 appears here,
	/// in getClassDef and in getClassAttribute, so all three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass(2018243621L)]
	[XmlRootAttribute("TorlaTia_Office365AzureAdApp", Namespace="", IsNullable=false)]
	public class Office365AzureAdApp : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until the property setter runs, because nothing else in the class writes it.
		/// </summary>
		private CredentialEntityObject credentialEntityField;

		/// <summary>
		/// getFieldAttribute rebuilds these attributes by hand, so any change here must be mirrored
		/// there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16177946L)]
		public CredentialEntityObject credentialEntity {
			get {
				return this.credentialEntityField;
			}
			// The flag is raised even when null is assigned, so iscredentialEntitySet can be true
			// while the value is null.
			set {
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag. The setter body is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool iscredentialEntitySet {
			get {
				return this.credentialEntityFieldSpecified;
			}
			set {}
		}


		//method for overriding getClassDef()


		public override Cdef getClassDef() {
			return new Cdef("Office365AzureAdApp", "DraveMex", 2018243621);
		}

		//method for overriding getFieldValue()


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16177946 % 10 is 6, so only case 6 can hold this id. The full comparison is still
			// needed because any other id ending in 6 also lands here and must reach base through
			// the break.
			switch(fieldId % 10) {
			case 6:
				if(fieldId == 16177946) {
					// For a null field the caller gets a fresh, empty CredentialEntityObject plus
					// false. The result is non-null but marked unset, even if null was assigned
					// through the setter.
					if(this.credentialEntity == null) {
						fieldValue = new CredentialEntityObject();
						return false;
					}
					else {
						fieldValue = this.credentialEntity;
						// The backing field is only written by the setter, and the setter raises
						// the flag, so a non-null value here always returns true.
						return this.credentialEntityFieldSpecified;
					}
				}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//method for overriding setFieldValue()


		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 6:
				if(fieldId == 16177946) {
					// Going through the property raises the specified flag. A value of another
					// type throws InvalidCastException, and null passes the cast and is stored.
					this.credentialEntity = (CredentialEntityObject)fieldValue;
					return;
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method to get nested Map instances


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every entry is handed to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method to get value for getElementInstance()


		public override Object getElementInstance(int fieldId) {
			// There are no list fields here, so every id yields null, and the base class is not
			// consulted.
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map key instance


		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map value instance


		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method for overriding getNameToFieldId()


		public override int getNameToFieldId(String fieldName) {
			// The match is exact and case-sensitive. Names not listed fall through to the base
			// class.
			switch(fieldName) {
			case "credentialEntity":
				return 16177946;
			}
			return base.getNameToFieldId(fieldName);
		}

		//method for overriding getFieldDef()


		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 6:
				if(fieldId == 16177946) {
					// The fourth argument is false for this single-object field and true for the
					// list-valued fields later in this file.
					return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
				}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		//method for overriding getAllFields()


		public override List<Fdef> getAllFields() {
			// Inherited definitions come first, then this class's own field is appended.
			List<Fdef> currentVal = base.getAllFields();
			currentVal.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
			return currentVal;
		}

		//method for overriding getFieldAttribute()


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 6:
				if(fieldId == 16177946) {
					// Builds a new attribute on every call, matching the declaration on the
					// property. Attribute kinds not declared on this field return null instead of
					// asking the base class.
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute val = new System.Xml.Serialization.XmlElementAttribute();
						val.Form = XmlSchemaForm.Unqualified;
						return val;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16177946L);
					default:
						return null;
					}
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//method to get attributes at class level


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes above the class declaration. Any other kind returns null.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2018243621L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute val = new XmlRootAttribute("TorlaTia_Office365AzureAdApp");
				val.Namespace = "";
				val.IsNullable = false;
				return val;
			}
			return null;
		}

		/// <summary>
		/// Starts false and is raised only by the credentialEntity setter. Nothing in this class
		/// lowers it again.
		/// </summary>
		private bool credentialEntityFieldSpecified = false;

	}
	/// <summary>
	///The object representing the credential
	/// </summary>

	[System.SerializableAttribute()]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass(2016860953L)]
	[XmlRootAttribute("TorlaTia_CredentialEntityObject", Namespace="", IsNullable=false)]
	public class CredentialEntityObject : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0. Because 0 is also a legal id, only the specified flag distinguishes an
		/// unset id from an assigned 0.
		/// </summary>
		private int credentialIdField;

		/// <summary>
		///The Id of the Credential
		/// </summary>

		[Text(text = "Credential ID")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39983667L)]
		[ProtoMember(15415250L)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {}
		}


		//method for overriding getClassDef()


		public override Cdef getClassDef() {
			return new Cdef("CredentialEntityObject", "DraveMex", 2016860953);
		}

		//method for overriding getFieldValue()


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 15415250 % 10 is 0, so this field is in case 0.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 15415250) {
					// The int is boxed and is never null, so unlike reference fields there is no
					// placeholder branch. If the id was never assigned, the caller gets 0 and
					// false.
					fieldValue = this.credentialId;
					return this.credentialIdFieldSpecified;
				}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//method for overriding setFieldValue()


		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 15415250) {
					// This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
					// a null throws instead of being converted.
					this.credentialId = (int)fieldValue;
					return;
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method to get nested Map instances


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method to get value for getElementInstance()


		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map key instance


		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map value instance


		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method for overriding getNameToFieldId()


		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "credentialId":
				return 15415250;
			}
			return base.getNameToFieldId(fieldName);
		}

		//method for overriding getFieldDef()


		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 15415250) {
					return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
				}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		//method for overriding getAllFields()


		public override List<Fdef> getAllFields() {
			List<Fdef> currentVal = base.getAllFields();
			currentVal.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
			return currentVal;
		}

		//method for overriding getFieldAttribute()


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 15415250) {
					switch(attributeName) {
					// The label text and the locale message id 39983667 reproduce the declaration.
					// XmlAttributeAttribute means the id is written as an XML attribute rather
					// than a child element.
					case AttributeEnum.TextAttribute:
						TextAttribute textVal = new TextAttribute();
						textVal.text = "Credential ID";
						return textVal;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute localeVal = new LocaleMsgAttribute();
						localeVal.messageId = 39983667L;
						return localeVal;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15415250L);
					default:
						return null;
					}
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//method to get attributes at class level


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2016860953L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute val = new XmlRootAttribute("TorlaTia_CredentialEntityObject");
				val.Namespace = "";
				val.IsNullable = false;
				return val;
			}
			return null;
		}

		/// <summary>
		/// Raised only by the credentialId setter, never lowered.
		/// </summary>
		private bool credentialIdFieldSpecified = false;

	}
	/// <summary>
	///object representing the entities affected by static IP and Repave Operations.
	/// </summary>

	[System.SerializableAttribute()]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass(2015567274L)]
	[XmlRootAttribute("TorlaTia_RepaveAndStaticIPEntitiesResp", Namespace="", IsNullable=false)]
	public class RepaveAndStaticIPEntitiesResp : ProcessingInfoBase {
		
		/// <summary>
		/// List of IdName items for the repave set. It is independent of the static IP list below,
		/// and each list has its own flag.
		/// </summary>
		private System.Collections.Generic.List<IdName> repaveCompatibleEntitiesField;

		/// <summary>
		/// List of IdName items for the static IP set. It stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<IdName> staticIPCompatibleEntitiesField;

		/// <summary>
		///Returns the array of entities that are compatible to be added to a Repave Operation.
		/// </summary>

		[Text(text = "List of repave affected Entity")]
		[XmlElement("repaveCompatibleEntities", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdName")]
		[LocaleMsg(messageId = 39983668L)]
		[ProtoMember(14045480L)]
		public System.Collections.Generic.List<IdName> repaveCompatibleEntities {
			get {
				return this.repaveCompatibleEntitiesField;
			}
			set {
				this.repaveCompatibleEntitiesField = value;
				this.repaveCompatibleEntitiesFieldSpecified = true;
			}
		}
		public bool isrepaveCompatibleEntitiesSet {
			get {
				return this.repaveCompatibleEntitiesFieldSpecified;
			}
			set {}
		}

		
		/// <summary>
		///Returns the array of entities that are compatible to be added to a Static ip operation.
		/// </summary>

		[Text(text = "List of static IP affected Entity")]
		[XmlElement("staticIPCompatibleEntities", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdName")]
		[LocaleMsg(messageId = 39983669L)]
		[ProtoMember(4466602L)]
		public System.Collections.Generic.List<IdName> staticIPCompatibleEntities {
			get {
				return this.staticIPCompatibleEntitiesField;
			}
			set {
				this.staticIPCompatibleEntitiesField = value;
				this.staticIPCompatibleEntitiesFieldSpecified = true;
			}
		}
		public bool isstaticIPCompatibleEntitiesSet {
			get {
				return this.staticIPCompatibleEntitiesFieldSpecified;
			}
			set {}
		}


		//method for overriding getClassDef()


		public override Cdef getClassDef() {
			return new Cdef("RepaveAndStaticIPEntitiesResp", "DraveMex", 2015567274);
		}

		//method for overriding getFieldValue()


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids 14045480 and 4466602 end in 0 and 2, so they fall in different cases. A new
			// field whose id ends in 0 or 2 would need its own comparison inside the matching
			// case.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14045480) {
					if(this.repaveCompatibleEntities == null) {
						// The empty list is returned only to the caller and is not stored back.
						// Adding to it leaves this object unchanged, and the false result marks it
						// as unset.
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					else {
						fieldValue = this.repaveCompatibleEntities;
						return this.repaveCompatibleEntitiesFieldSpecified;
					}
				}
			break;
			case 2:
				if(fieldId == 4466602) {
					if(this.staticIPCompatibleEntities == null) {
						// Same placeholder rule for the static IP list: a new empty list, not
						// stored, with false.
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					else {
						fieldValue = this.staticIPCompatibleEntities;
						return this.staticIPCompatibleEntitiesFieldSpecified;
					}
				}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//method for overriding setFieldValue()


		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14045480) {
					// Stores the caller's list reference as is, through the setter, so the flag is
					// raised. Later changes the caller makes to that list are visible here.
					this.repaveCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
					return;
				}
			break;
			case 2:
				if(fieldId == 4466602) {
					this.staticIPCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
					return;
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method to get nested Map instances


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method to get value for getElementInstance()


		public override Object getElementInstance(int fieldId) {
			// Gives a deserializer a blank item to fill for either list. Both lists hold IdName,
			// so both ids return a new IdName, and any other id returns null.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14045480) {
					return new IdName();
				}
			break;
			case 2:
				if(fieldId == 4466602) {
					return new IdName();
				}
			break;
			}
			return null;
		}

		//method to get Map key instance


		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map value instance


		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method for overriding getNameToFieldId()


		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "repaveCompatibleEntities":
				return 14045480;
			case "staticIPCompatibleEntities":
				return 4466602;
			}
			return base.getNameToFieldId(fieldName);
		}

		//method for overriding getFieldDef()


		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14045480) {
					// The fourth argument is true for both list fields here, unlike the
					// single-valued fields earlier in the file.
					return new Fdef("repaveCompatibleEntities", PrimitiveType.class_, 14045480, true, false);
				}
			break;
			case 2:
				if(fieldId == 4466602) {
					return new Fdef("staticIPCompatibleEntities", PrimitiveType.class_, 4466602, true, false);
				}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		//method for overriding getAllFields()


		public override List<Fdef> getAllFields() {
			List<Fdef> currentVal = base.getAllFields();
			// Appends after the inherited entries: the repave list first, then the static IP list.
			currentVal.Add(new Fdef("repaveCompatibleEntities", PrimitiveType.class_, 14045480, true, false));
			currentVal.Add(new Fdef("staticIPCompatibleEntities", PrimitiveType.class_, 4466602, true, false));
			return currentVal;
		}

		//method for overriding getFieldAttribute()


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each list field has its own attribute set, with its own label, element name and
			// locale message id (39983668 or 39983669). Undeclared kinds return null.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14045480) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						TextAttribute textVal = new TextAttribute();
						textVal.text = "List of repave affected Entity";
						return textVal;
					case AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute elementVal = new System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities");
						elementVal.Form = XmlSchemaForm.Unqualified;
						return elementVal;
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute localeVal = new LocaleMsgAttribute();
						localeVal.messageId = 39983668L;
						return localeVal;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14045480L);
					default:
						return null;
					}
				}
			break;
			case 2:
				if(fieldId == 4466602) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						TextAttribute textVal = new TextAttribute();
						textVal.text = "List of static IP affected Entity";
						return textVal;
					case AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute elementVal = new System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities");
						elementVal.Form = XmlSchemaForm.Unqualified;
						return elementVal;
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute localeVal = new LocaleMsgAttribute();
						localeVal.messageId = 39983669L;
						return localeVal;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4466602L);
					default:
						return null;
					}
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//method to get attributes at class level


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class-level attributes match the declaration. The class id 2015567274 must equal the
			// one in getClassDef.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2015567274L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute val = new XmlRootAttribute("TorlaTia_RepaveAndStaticIPEntitiesResp");
				val.Namespace = "";
				val.IsNullable = false;
				return val;
			}
			return null;
		}

		/// <summary>
		/// Set only by the repaveCompatibleEntities setter.
		/// </summary>
		private bool repaveCompatibleEntitiesFieldSpecified = false;

		/// <summary>
		/// Set only by the staticIPCompatibleEntities setter.
		/// </summary>
		private bool staticIPCompatibleEntitiesFieldSpecified = false;

	}
	/// <summary>
	///List of Objects containing access node information to be created.
	/// </summary>

	[System.SerializableAttribute()]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass(2015395808L)]
	[XmlRootAttribute("TorlaTia_ArrayAccessNodesEditReq", Namespace="", IsNullable=false)]
	public class ArrayAccessNodesEditReq : ProcessingInfoBase {
		
		/// <summary>
		/// List of ArrayAccessNodes items. It is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodesField;

		[System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.ArrayAccessNodes")]
		[ProtoMember(4824980L)]
		public System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodes {
			get {
				return this.arrayAccessNodesField;
			}
			set {
				this.arrayAccessNodesField = value;
				this.arrayAccessNodesFieldSpecified = true;
			}
		}
		public bool isarrayAccessNodesSet {
			get {
				return this.arrayAccessNodesFieldSpecified;
			}
			set {}
		}


		//method for overriding getClassDef()


		public override Cdef getClassDef() {
			return new Cdef("ArrayAccessNodesEditReq", "DraveMex", 2015395808);
		}

		//method for overriding getFieldValue()


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4824980 % 10 is 0, so the only field sits in case 0.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 4824980) {
					if(this.arrayAccessNodes == null) {
						// A null list yields a fresh, unstored empty list and false.
						fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
						return false;
					}
					else {
						fieldValue = this.arrayAccessNodes;
						return this.arrayAccessNodesFieldSpecified;
					}
				}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//method for overriding setFieldValue()


		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 4824980) {
					// The cast requires a List of ArrayAccessNodes. Assigning null passes the cast
					// and still raises the flag.
					this.arrayAccessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
					return;
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method to get nested Map instances


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method to get value for getElementInstance()


		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				// Creates a blank ArrayAccessNodes for the deserializer to fill when it reads a
				// list element. Other ids give null.
				if(fieldId == 4824980) {
					return new ArrayAccessNodes();
				}
			break;
			}
			return null;
		}

		//method to get Map key instance


		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method to get Map value instance


		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		//method for overriding getNameToFieldId()


		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "arrayAccessNodes":
				return 4824980;
			}
			return base.getNameToFieldId(fieldName);
		}

		//method for overriding getFieldDef()


		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 4824980) {
					// Marked as a list field, matching the List attribute on the property.
					return new Fdef("arrayAccessNodes", PrimitiveType.class_, 4824980, true, false);
				}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		//method for overriding getAllFields()


		public override List<Fdef> getAllFields() {
			List<Fdef> currentVal = base.getAllFields();
			currentVal.Add(new Fdef("arrayAccessNodes", PrimitiveType.class_, 4824980, true, false));
			return currentVal;
		}

		//method for overriding getFieldAttribute()


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 4824980) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// The element name "arrayAccessNodes" and the ListAttribute type name
						// match the property declaration. Undeclared kinds return null.
						System.Xml.Serialization.XmlElementAttribute val = new System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes");
						val.Form = XmlSchemaForm.Unqualified;
						return val;
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ArrayAccessNodes");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4824980L);
					default:
						return null;
					}
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//method to get attributes at class level


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2015395808L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root element name must match the XmlRoot attribute on this class.
				XmlRootAttribute val = new XmlRootAttribute("TorlaTia_ArrayAccessNodesEditReq");
				val.Namespace = "";
				val.IsNullable = false;
				return val;
			}
			return null;
		}

		/// <summary>
		/// Raised only by the arrayAccessNodes setter, never lowered.
		/// </summary>
		private bool arrayAccessNodesFieldSpecified = false;

	}
}
