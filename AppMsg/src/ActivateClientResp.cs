/*
 * Holds the response to a client activation request as eight optional fields: sub-client and
 * client lists, a physical client, an associated plan, an activation count, an error, an
 * activation mode and a user. Each property setter stores its value and also marks that field as
 * set. Serializers reach the same data two ways: through the XML and proto attributes on the
 * properties, and through methods keyed by a numeric field id. getNameToFieldId turns a field name
 * into that id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then take.
 * Every by-id method tries this class's fields first and passes unknown ids to ProcessingInfoBase,
 * except the element, map-key and map-value factories, which return null.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// Message class whose ProtoClass id, 519241646, is repeated in getClassDef and
	/// getClassAttribute; the three places must carry the same value.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(519241646L)]
	[XmlRootAttribute("App_ActivateClientResp", Namespace = "", IsNullable = false)]
	public class ActivateClientResp : ProcessingInfoBase {
		
		/// <summary>
		/// Both list fields start null and are never created here; getFieldValue hands out a fresh
		/// empty list when one is still null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClientField;
		
		private CvEntitiesMsg.ClientEntity physicalClientField;
		
		private UserCentricClientAssociatedPlan associatedPlanField;
		
		private int needActivationField;
		
		private GenericResp errorField;
		
		private ActivatedModes activatedModeField;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
		
		/// <summary>
		/// Each *FieldSpecified flag starts false and becomes true only through the matching
		/// property setter; nothing in the class sets it back to false.
		/// </summary>
		private bool userCentricClientFieldSpecified = false;
		
		private bool physicalClientFieldSpecified = false;
		
		private bool associatedPlanFieldSpecified = false;
		
		private bool needActivationFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		private bool activatedModeFieldSpecified = false;
		
		private bool userFieldSpecified = false;

		private bool associatedClientsFieldSpecified = false;

		public ActivateClientResp() {
		}
		
		[XmlElementAttribute("userCentricClient", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SubClientEntity")]
		[LocaleMsgAttribute(messageId = 36313750L)]
		[ProtoMember(12613956L)]
		public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClient {
			get {
				return this.userCentricClientField;
			}
			// Assigning null still marks the field as specified, so isuserCentricClientSet can be
			// true while the list itself is null.
			set {
				this.userCentricClientField = value;
				this.userCentricClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws away anything assigned to it; the flag changes only when
		/// userCentricClient is assigned.
		/// </summary>
		public bool isuserCentricClientSet {
			get {
				return this.userCentricClientFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315304L)]
		[ProtoMember(7832450L)]
		public CvEntitiesMsg.ClientEntity physicalClient {
			get {
				return this.physicalClientField;
			}
			set {
				this.physicalClientField = value;
				this.physicalClientFieldSpecified = true;
			}
		}
		
		public bool isphysicalClientSet {
			get {
				return this.physicalClientFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315303L)]
		[ProtoMember(16376143L)]
		public UserCentricClientAssociatedPlan associatedPlan {
			get {
				return this.associatedPlanField;
			}
			set {
				this.associatedPlanField = value;
				this.associatedPlanFieldSpecified = true;
			}
		}
		
		public bool isassociatedPlanSet {
			get {
				return this.associatedPlanFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, not an element; since an int defaults to 0, only the
		/// flag tells an explicit 0 apart from a value never set.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315306L)]
		[ProtoMember(15114828L)]
		public int needActivation {
			get {
				return this.needActivationField;
			}
			set {
				this.needActivationField = value;
				this.needActivationFieldSpecified = true;
			}
		}
		
		public bool isneedActivationSet {
			get {
				return this.needActivationFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313749L)]
		[ProtoMember(12898824L)]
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
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Also an XML attribute; the flag separates an explicit default enum value from one never
		/// assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315305L)]
		[ProtoMember(4728596L)]
		public ActivatedModes activatedMode {
			get {
				return this.activatedModeField;
			}
			set {
				this.activatedModeField = value;
				this.activatedModeFieldSpecified = true;
			}
		}
		
		public bool isactivatedModeSet {
			get {
				return this.activatedModeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315302L)]
		[ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute("associatedClients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsgAttribute(messageId = 36315307L)]
		[ProtoMember(9418274L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients {
			get {
				return this.associatedClientsField;
			}
			set {
				this.associatedClientsField = value;
				this.associatedClientsFieldSpecified = true;
			}
		}

		public bool isassociatedClientsSet {
			get {
				return this.associatedClientsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Gives the class name, namespace and numeric class id that describe this message to the
		/// by-id machinery.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ActivateClientResp", "AppMsg", 519241646);
		}
		
		/// <summary>
		/// Finds the field in two steps: the last decimal digit of fieldId picks a case, then exact
		/// ids are compared within that case. For example, 9418274 % 10 = 4, so case 4 tests the
		/// error id first and then matches associatedClients. Returns the value and its specified
		/// flag through fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 0: {
				if(fieldId == 7832450) {
					// When a reference field is null, a new empty instance is put into fieldValue
					// and false is returned, so the caller never receives null for a field this
					// class knows.
					if((object)this.physicalClient == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.physicalClient;
					return this.physicalClientFieldSpecified;
				}
				break;
			}
			case 3: {
				if(fieldId == 16376143) {
					if((object)this.associatedPlan == null) {
						fieldValue = new UserCentricClientAssociatedPlan();
						return false;
					}
					fieldValue = this.associatedPlan;
					return this.associatedPlanFieldSpecified;
				}
				break;
			}
			case 4: {
				if(fieldId == 12898824) {
					if((object)this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				if(fieldId == 9418274) {
					if(this.associatedClients == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.associatedClients;
					return this.associatedClientsFieldSpecified;
				}
				break;
			}
			case 6: {
				if(fieldId == 12613956) {
					if(this.userCentricClient == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
						return false;
					}
					fieldValue = this.userCentricClient;
					return this.userCentricClientFieldSpecified;
				}
				// activatedMode and needActivation are value types and need no null check; the
				// current value is returned even when the flag is false.
				if(fieldId == 4728596) {
					fieldValue = this.activatedMode;
					return this.activatedModeFieldSpecified;
				}
				break;
			}
			case 7: {
				if(fieldId == 3599307) {
					if((object)this.user == null) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				break;
			}
			case 8: {
				if(fieldId == 15114828) {
					fieldValue = this.needActivation;
					return this.needActivationFieldSpecified;
				}
				break;
			}
			} // switch
			// An id not matched above, including one whose last digit hits a case but whose full
			// value differs, falls through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. Each assignment goes through the
		/// property setter, so the specified flag becomes true. A value of the wrong type makes the
		/// cast throw InvalidCastException, and null for needActivation or activatedMode fails on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0: {
				if(fieldId == 7832450) {
					this.physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			}
			case 3: {
				if(fieldId == 16376143) {
					this.associatedPlan = ((UserCentricClientAssociatedPlan)(fieldValue));
					return;
				}
				break;
			}
			case 4: {
				if(fieldId == 12898824) {
					this.error = ((GenericResp)(fieldValue));
					return;
				}
				if(fieldId == 9418274) {
					this.associatedClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
					return;
				}
				break;
			}
			case 6: {
				if(fieldId == 12613956) {
					this.userCentricClient = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
					return;
				}
				if(fieldId == 4728596) {
					this.activatedMode = ((ActivatedModes)(fieldValue));
					return;
				}
				break;
			}
			case 7: {
				if(fieldId == 3599307) {
					this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
					return;
				}
				break;
			}
			case 8: {
				if(fieldId == 15114828) {
					this.needActivation = ((int)(fieldValue));
					return;
				}
				break;
			}
			} // switch
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one blank element for a list field, so a reader can fill it before adding it.
		/// Only associatedClients (ClientEntity) and userCentricClient (SubClientEntity) are
		/// recognised. Any other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4: {
				if(fieldId == 9418274) {
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			case 6: {
				if(fieldId == 12613956) {
					return new CvEntitiesMsg.SubClientEntity();
				}
				break;
			}
			} // switch
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this returns null for every id, and so does
		/// getMapValueInstance below; neither asks the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			} // switch
			return null;
		}
		
		/// <summary>
		/// Turns a property name into the field id used by the other by-id methods; names not
		/// listed are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "userCentricClient": return 12613956;
			case "physicalClient": return 7832450;
			case "associatedPlan": return 16376143;
			case "needActivation": return 15114828;
			case "error": return 12898824;
			case "activatedMode": return 4728596;
			case "user": return 3599307;
			case "associatedClients": return 9418274;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns name, primitive type and id for one field. The two list fields pass true as the
		/// fourth argument, and activatedMode alone passes PT_ENUM with true as the fifth. These
		/// must agree with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0: {
				if(fieldId == 7832450) {
					return new Fdef("physicalClient", PrimitiveType.PT_COMPLEX, 7832450,  false, false);
				}
				break;
			}
			case 3: {
				if(fieldId == 16376143) {
					return new Fdef("associatedPlan", PrimitiveType.PT_COMPLEX, 16376143,  false, false);
				}
				break;
			}
			case 4: {
				if(fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.PT_COMPLEX, 12898824,  false, false);
				}
				if(fieldId == 9418274) {
					return new Fdef("associatedClients", PrimitiveType.PT_COMPLEX, 9418274,  true, false);
				}
				break;
			}
			case 6: {
				if(fieldId == 12613956) {
					return new Fdef("userCentricClient", PrimitiveType.PT_COMPLEX, 12613956,  true, false);
				}
				if(fieldId == 4728596) {
					return new Fdef("activatedMode", PrimitiveType.PT_ENUM, 4728596,  false, true);
				}
				break;
			}
			case 7: {
				if(fieldId == 3599307) {
					return new Fdef("user", PrimitiveType.PT_COMPLEX, 3599307,  false, false);
				}
				break;
			}
			case 8: {
				if(fieldId == 15114828) {
					return new Fdef("needActivation", PrimitiveType.PT_INT, 15114828,  false, false);
				}
				break;
			}
			} // switch
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's eight definitions, in an
		/// order that differs from the declaration order; each entry repeats the matching
		/// getFieldDef result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retFields = base.getAllFields();
			retFields.Add(new Fdef("needActivation", PrimitiveType.PT_INT, 15114828,  false, false));
			retFields.Add(new Fdef("activatedMode", PrimitiveType.PT_ENUM, 4728596,  false, true));
			retFields.Add(new Fdef("userCentricClient", PrimitiveType.PT_COMPLEX, 12613956,  true, false));
			retFields.Add(new Fdef("physicalClient", PrimitiveType.PT_COMPLEX, 7832450,  false, false));
			retFields.Add(new Fdef("associatedPlan", PrimitiveType.PT_COMPLEX, 16376143,  false, false));
			retFields.Add(new Fdef("error", PrimitiveType.PT_COMPLEX, 12898824,  false, false));
			retFields.Add(new Fdef("user", PrimitiveType.PT_COMPLEX, 3599307,  false, false));
			retFields.Add(new Fdef("associatedClients", PrimitiveType.PT_COMPLEX, 9418274,  true, false));
			return retFields;
		}
		
		/// <summary>
		/// Builds a new attribute equal to the one on the property for the given field and
		/// attribute kind. It returns null for a kind the property does not carry, such as LIST for
		/// physicalClient. Ids not matched go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0: {
				if(fieldId == 7832450) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315304L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(7832450L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 3: {
				if(fieldId == 16376143) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315303L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(16376143L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 4: {
				if(fieldId == 12898824) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36313749L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(12898824L);
					default:
						return null;
					} // switch
				}
				// Only the list fields give an explicit element name and also answer LIST, whose
				// argument names the element type that getElementInstance creates.
				if(fieldId == 9418274) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("associatedClients") {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315307L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(9418274L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 6: {
				if(fieldId == 12613956) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("userCentricClient") {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.SubClientEntity");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36313750L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(12613956L);
					default:
						return null;
					} // switch
				}
				// activatedMode answers XML_ATTRIBUTE rather than XML_ELEMENT, matching its
				// XmlAttribute declaration; XML_ELEMENT for it returns null.
				if(fieldId == 4728596) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315305L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(4728596L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 7: {
				if(fieldId == 3599307) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() {
	Form = XmlSchemaForm.Unqualified,
};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315302L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3599307L);
					default:
						return null;
					} // switch
				}
				break;
			}
			case 8: {
				if(fieldId == 15114828) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() {
	messageId = 36315306L,
};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(15114828L);
					default:
						return null;
					} // switch
				}
				break;
			}
			} // switch
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds the class-level attributes from the declaration. The root element name
		/// App_ActivateClientResp and id 519241646 must match them. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(519241646L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp") {
	Namespace = "",
	IsNullable = false,
};
			default:
				return null;
			} // switch
		}
	}
}
