/*
 * Defines a message type describing a directory user: thirteen values added to the fields
 * inherited from ProcessingInfoBase, each paired with a flag that records whether its setter was
 * ever called. Besides the typed properties, the same values are reachable through integer field
 * ids, which equal the ProtoMember numbers, so generic code can read, write and describe fields by
 * id or by name. Each id-based method first switches on fieldId % 10, then compares the full id,
 * and hands any id it does not recognise to the base class. The exceptions are the
 * instance-factory methods and getClassAttribute, which return null instead. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate, as runtime objects, the names,
 * types and attributes declared on the members.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Definition of class ADUserInfo
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ADUserInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[XmlManagedMsg.ProtoClass(516325468L)]
	public class ADUserInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Every value below is paired with a Specified flag that starts false and is set to true
		/// by the property setter, and nothing here sets it back to false; getFieldValue reports
		/// this flag, not the value, as whether the field is present.
		/// </summary>
		private ADSIDInfo sidInfoField;
		
		private bool sidInfoFieldSpecified = false;

		private string descriptionField;
		
		private bool descriptionFieldSpecified = false;

		/// <summary>
		/// Null until assigned; getFieldValue hands back a new empty list instead of null while it
		/// stays null.
		/// </summary>
		private List<string> groupsField;
		
		private bool groupsFieldSpecified = false;

		private string userDomainField;
		
		private bool userDomainFieldSpecified = false;

		private string uGUIDField;
		
		private bool uGUIDFieldSpecified = false;

		private string loginAliasField;
		
		private bool loginAliasFieldSpecified = false;

		private string uSIDField;
		
		private bool uSIDFieldSpecified = false;

		private string tenantIdField;
		
		private bool tenantIdFieldSpecified = false;

		private string aliasField;
		
		private bool aliasFieldSpecified = false;

		private string fullnameField;
		
		private bool fullnameFieldSpecified = false;

		/// <summary>
		/// As a bool this reads false both when never set and when set to false; only
		/// isDeleteOwnerUserFieldSpecified tells the two cases apart.
		/// </summary>
		private bool isDeleteOwnerUserField;
		
		private bool isDeleteOwnerUserFieldSpecified = false;

		private string emailField;
		
		private bool emailFieldSpecified = false;

		private string userPrincipalNameField;
		
		private bool userPrincipalNameFieldSpecified = false;

	
		/// <summary>
		/// These attributes are restated by getFieldAttribute under id 4030108, so a change here
		/// must be repeated there; unlike most fields, sidInfo is written as an XML element rather
		/// than an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36314704L)]
		[ProtoMember(4030108L)]		
		public ADSIDInfo sidInfo {
			get {
				return this.sidInfoField;
			}
			set {
				this.sidInfoField = value;
				// The flag is set unconditionally, so assigning null still marks the value as
				// specified.
				this.sidInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded by the empty setter, so the flag can only
		/// change through the sidInfo setter.
		/// </summary>
		public bool issidInfoSet {
			get { 
				return this.sidInfoFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314702L)]
		[ProtoMember(3507196L)]		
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
			set {}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, each entry is written as its own repeated groups
		/// element with no wrapping element; ListAttribute names the entry type as String.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId = 36314703L)]
		[ProtoMember(4053460L)]		
		public List<string> groups {
			get {
				return this.groupsField;
			}
			set {
				// The caller's list reference is stored as is, so later changes made to that list
				// through the caller's reference are seen here too.
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		
		public bool isgroupsSet {
			get { 
				return this.groupsFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314700L)]
		[ProtoMember(288879L)]		
		public string userDomain {
			get {
				return this.userDomainField;
			}
			set {
				this.userDomainField = value;
				this.userDomainFieldSpecified = true;
			}
		}
		
		public bool isuserDomainSet {
			get { 
				return this.userDomainFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314697L)]
		[ProtoMember(9587838L)]		
		public string uGUID {
			get {
				return this.uGUIDField;
			}
			set {
				this.uGUIDField = value;
				this.uGUIDFieldSpecified = true;
			}
		}
		
		public bool isuGUIDSet {
			get { 
				return this.uGUIDFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314705L)]
		[ProtoMember(2814055L)]		
		public string loginAlias {
			get {
				return this.loginAliasField;
			}
			set {
				this.loginAliasField = value;
				this.loginAliasFieldSpecified = true;
			}
		}
		
		public bool isloginAliasSet {
			get { 
				return this.loginAliasFieldSpecified; 
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314701L)]
		[ProtoMember(3567641L)]		
		public string uSID {
			get {
				return this.uSIDField;
			}
			set {
				this.uSIDField = value;
				this.uSIDFieldSpecified = true;
			}
		}
		
		public bool isuSIDSet {
			get { 
				return this.uSIDFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// tenantId carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
		/// one for id 1929061.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1929061L)]		
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		
		public bool istenantIdSet {
			get { 
				return this.tenantIdFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314699L)]
		[ProtoMember(9016912L)]		
		public string alias {
			get {
				return this.aliasField;
			}
			set {
				this.aliasField = value;
				this.aliasFieldSpecified = true;
			}
		}
		
		public bool isaliasSet {
			get { 
				return this.aliasFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314698L)]
		[ProtoMember(6405530L)]		
		public string fullname {
			get {
				return this.fullnameField;
			}
			set {
				this.fullnameField = value;
				this.fullnameFieldSpecified = true;
			}
		}
		
		public bool isfullnameSet {
			get { 
				return this.fullnameFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Like tenantId, this carries no LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7535913L)]		
		public bool isDeleteOwnerUser {
			get {
				return this.isDeleteOwnerUserField;
			}
			set {
				this.isDeleteOwnerUserField = value;
				this.isDeleteOwnerUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The doubled prefix comes from prepending is to the property name isDeleteOwnerUser, as
		/// every flag property here does.
		/// </summary>
		public bool isisDeleteOwnerUserSet {
			get { 
				return this.isDeleteOwnerUserFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314696L)]
		[ProtoMember(12733340L)]		
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet {
			get { 
				return this.emailFieldSpecified; 
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36314706L)]
		[ProtoMember(1088974L)]		
		public string userPrincipalName {
			get {
				return this.userPrincipalNameField;
			}
			set {
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
			}
		}
		
		public bool isuserPrincipalNameSet {
			get { 
				return this.userPrincipalNameFieldSpecified; 
			}
			set {}
		}
	
		/// <summary>
		/// The number matches the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ADUserInfo", "AppMsg", 516325468);			
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag, so false means
		/// never set, or, for groups and sidInfo, currently null. For example, id 3567641 gives
		/// 3567641 % 10 = 1; the case-1 branch matches it, copies uSID and returns
		/// uSIDFieldSpecified. An id whose remainder has no case, such as any ending in 7, or that
		/// matches no comparison, falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search; the full-id comparison selects the field, so
			// a new field needs its id under the case for its last digit in every id method below.
			switch(((fieldId) % 10)) {
				case 0:
				if ((fieldId == 4053460)) {
					// A null list is replaced by a new empty list and reported as unset, even
					// after the setter was called with null, so callers never receive null for
					// groups.
					if ((this.groups == null)) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue =  this.groups;
						return this.groupsFieldSpecified;
					}
				}
				if ((fieldId == 6405530)) {
					fieldValue =  this.fullname;
					return this.fullnameFieldSpecified;
				}
				if ((fieldId == 12733340)) {
					fieldValue =  this.email;
					return this.emailFieldSpecified;
				}
				break;
				case 1:
				if ((fieldId == 3567641)) {
					fieldValue =  this.uSID;
					return this.uSIDFieldSpecified;
				}
				if ((fieldId == 1929061)) {
					fieldValue =  this.tenantId;
					return this.tenantIdFieldSpecified;
				}
				break;
				case 2:
				if ((fieldId == 9016912)) {
					fieldValue =  this.alias;
					return this.aliasFieldSpecified;
				}
				break;
				case 3:
				if ((fieldId == 7535913)) {
					// The bool is boxed into fieldValue.
					fieldValue =  this.isDeleteOwnerUser;
					return this.isDeleteOwnerUserFieldSpecified;
				}
				break;
				case 4:
				if ((fieldId == 1088974)) {
					fieldValue =  this.userPrincipalName;
					return this.userPrincipalNameFieldSpecified;
				}
				break;
				case 5:
				if ((fieldId == 2814055)) {
					fieldValue =  this.loginAlias;
					return this.loginAliasFieldSpecified;
				}
				break;
				case 6:
				if ((fieldId == 3507196)) {
					fieldValue =  this.description;
					return this.descriptionFieldSpecified;
				}
				break;
				// Two ids end in 8, sidInfo and uGUID, so both are tested in turn.
				case 8:
				if ((fieldId == 4030108)) {
					// Same null rule as groups: a fresh ADSIDInfo is returned with false, and that
					// instance is not stored in sidInfo.
					if ((this.sidInfo == null)) {
						fieldValue = new ADSIDInfo();
						return false;
					}
					else {
						fieldValue =  this.sidInfo;
						return this.sidInfoFieldSpecified;
					}
				}
				if ((fieldId == 9587838)) {
					fieldValue =  this.uGUID;
					return this.uGUIDFieldSpecified;
				}
				break;
				case 9:
				if ((fieldId == 288879)) {
					fieldValue =  this.userDomain;
					return this.userDomainFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters, so every successful call also marks the field
		/// specified. Each cast matches the declared type: a value of another type throws
		/// InvalidCastException. Null passes for the string, list and sidInfo fields but not for
		/// isDeleteOwnerUser, where unboxing null throws. Unknown ids go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(((fieldId) % 10)) {
				case 0:
				if ((fieldId == 4053460)) {
					this.groups = ((List<string>)(fieldValue));
					return;
				}
				if ((fieldId == 6405530)) {
					this.fullname = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 12733340)) {
					this.email = ((string)(fieldValue));
					return;
				}
				break;
				case 1:
				if ((fieldId == 3567641)) {
					this.uSID = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1929061)) {
					this.tenantId = ((string)(fieldValue));
					return;
				}
				break;
				case 2:
				if ((fieldId == 9016912)) {
					this.alias = ((string)(fieldValue));
					return;
				}
				break;
				case 3:
				if ((fieldId == 7535913)) {
					this.isDeleteOwnerUser = ((bool)(fieldValue));
					return;
				}
				break;
				case 4:
				if ((fieldId == 1088974)) {
					this.userPrincipalName = ((string)(fieldValue));
					return;
				}
				break;
				case 5:
				if ((fieldId == 2814055)) {
					this.loginAlias = ((string)(fieldValue));
					return;
				}
				break;
				case 6:
				if ((fieldId == 3507196)) {
					this.description = ((string)(fieldValue));
					return;
				}
				break;
				case 8:
				if ((fieldId == 4030108)) {
					this.sidInfo = ((ADSIDInfo)(fieldValue));
					return;
				}
				if ((fieldId == 9587838)) {
					this.uGUID = ((string)(fieldValue));
					return;
				}
				break;
				case 9:
				if ((fieldId == 288879)) {
					this.userDomain = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(((fieldId) % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including groups, and unlike the other lookups does not ask
		/// the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(((fieldId) % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Also null for every id, with no base call.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(((fieldId) % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Also null for every id, with no base call.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(((fieldId) % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id used by the other methods. Any
		/// other name, including the is…Set names, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "sidInfo":
					return 4030108;
				case "description":
					return 3507196;
				case "groups":
					return 4053460;
				case "userDomain":
					return 288879;
				case "uGUID":
					return 9587838;
				case "loginAlias":
					return 2814055;
				case "uSID":
					return 3567641;
				case "tenantId":
					return 1929061;
				case "alias":
					return 9016912;
				case "fullname":
					return 6405530;
				case "isDeleteOwnerUser":
					return 7535913;
				case "email":
					return 12733340;
				case "userPrincipalName":
					return 1088974;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call holding the name, primitive type and id. The fourth
		/// argument is true only for groups, the one list field. sidInfo is ObjectType,
		/// isDeleteOwnerUser is BooleanType, and the rest are strings.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(((fieldId) % 10)) {
				case 0:
				if ((fieldId == 4053460)) {
					return new Fdef("groups", PrimitiveType.StringType, 4053460, true, false);
				}
				if ((fieldId == 6405530)) {
					return new Fdef("fullname", PrimitiveType.StringType, 6405530, false, false);
				}
				if ((fieldId == 12733340)) {
					return new Fdef("email", PrimitiveType.StringType, 12733340, false, false);
				}
				break;
				case 1:
				if ((fieldId == 3567641)) {
					return new Fdef("uSID", PrimitiveType.StringType, 3567641, false, false);
				}
				if ((fieldId == 1929061)) {
					return new Fdef("tenantId", PrimitiveType.StringType, 1929061, false, false);
				}
				break;
				case 2:
				if ((fieldId == 9016912)) {
					return new Fdef("alias", PrimitiveType.StringType, 9016912, false, false);
				}
				break;
				case 3:
				if ((fieldId == 7535913)) {
					return new Fdef("isDeleteOwnerUser", PrimitiveType.BooleanType, 7535913, false, false);
				}
				break;
				case 4:
				if ((fieldId == 1088974)) {
					return new Fdef("userPrincipalName", PrimitiveType.StringType, 1088974, false, false);
				}
				break;
				case 5:
				if ((fieldId == 2814055)) {
					return new Fdef("loginAlias", PrimitiveType.StringType, 2814055, false, false);
				}
				break;
				case 6:
				if ((fieldId == 3507196)) {
					return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
				}
				break;
				case 8:
				if ((fieldId == 4030108)) {
					return new Fdef("sidInfo", PrimitiveType.ObjectType, 4030108, false, false);
				}
				if ((fieldId == 9587838)) {
					return new Fdef("uGUID", PrimitiveType.StringType, 9587838, false, false);
				}
				break;
				case 9:
				if ((fieldId == 288879)) {
					return new Fdef("userDomain", PrimitiveType.StringType, 288879, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's thirteen fields in a fixed
		/// order that differs from the switch order and ends with sidInfo and groups, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));
			flds.Add(new Fdef("userDomain", PrimitiveType.StringType, 288879, false, false));
			flds.Add(new Fdef("uGUID", PrimitiveType.StringType, 9587838, false, false));
			flds.Add(new Fdef("loginAlias", PrimitiveType.StringType, 2814055, false, false));
			flds.Add(new Fdef("uSID", PrimitiveType.StringType, 3567641, false, false));
			flds.Add(new Fdef("tenantId", PrimitiveType.StringType, 1929061, false, false));
			flds.Add(new Fdef("alias", PrimitiveType.StringType, 9016912, false, false));
			flds.Add(new Fdef("fullname", PrimitiveType.StringType, 6405530, false, false));
			flds.Add(new Fdef("isDeleteOwnerUser", PrimitiveType.BooleanType, 7535913, false, false));
			flds.Add(new Fdef("email", PrimitiveType.StringType, 12733340, false, false));
			flds.Add(new Fdef("userPrincipalName", PrimitiveType.StringType, 1088974, false, false));
			flds.Add(new Fdef("sidInfo", PrimitiveType.ObjectType, 4030108, false, false));
			flds.Add(new Fdef("groups", PrimitiveType.StringType, 4053460, true, false));
			return flds;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attributes declared on each property. For a known id, an
		/// attribute kind the property does not carry yields null at once without asking the base
		/// class; only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(((fieldId) % 10)) {
				case 0:
				if ((fieldId == 4053460)) {
					switch(attributeName) {
						case AttributeEnum.XmlArrayItemAttribute:
							// The XmlArrayItemAttribute key is answered with an
							// XmlElementAttribute, the attribute actually declared on groups.
							return new System.Xml.Serialization.XmlElementAttribute("groups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314703L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4053460L);
						default:
							return null;
					}
				}
				if ((fieldId == 6405530)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314698L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6405530L);
						default:
							return null;
					}
				}
				if ((fieldId == 12733340)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314696L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12733340L);
						default:
							return null;
					}
				}
				break;
				case 1:
				if ((fieldId == 3567641)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314701L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3567641L);
						default:
							return null;
					}
				}
				// No LocaleMsgAttribute case here, mirroring the tenantId property.
				if ((fieldId == 1929061)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1929061L);
						default:
							return null;
					}
				}
				break;
				case 2:
				if ((fieldId == 9016912)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314699L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9016912L);
						default:
							return null;
					}
				}
				break;
				case 3:
				// No LocaleMsgAttribute case here either, mirroring the isDeleteOwnerUser
				// property.
				if ((fieldId == 7535913)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7535913L);
						default:
							return null;
					}
				}
				break;
				case 4:
				if ((fieldId == 1088974)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314706L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1088974L);
						default:
							return null;
					}
				}
				break;
				case 5:
				if ((fieldId == 2814055)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314705L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2814055L);
						default:
							return null;
					}
				}
				break;
				case 6:
				if ((fieldId == 3507196)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314702L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3507196L);
						default:
							return null;
					}
				}
				break;
				case 8:
				if ((fieldId == 4030108)) {
					switch(attributeName) {
						case AttributeEnum.XmlArrayItemAttribute:
							// This element attribute has no name, so XML serialization uses the
							// member name sidInfo.
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314704L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4030108L);
						default:
							return null;
					}
				}
				if ((fieldId == 9587838)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314697L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9587838L);
						default:
							return null;
					}
				}
				break;
				case 9:
				if ((fieldId == 288879)) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 36314700L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(288879L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind gives null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516325468L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ADUserInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
