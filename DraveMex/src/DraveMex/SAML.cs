/*
 * Holds the settings of one SAML app as fifteen properties, each backed by a private field and a
 * companion flag that records whether the property was ever assigned. The data can be reached in
 * two ways. One is XmlSerializer together with the XmlManagedMsg/proto attributes on the class and
 * its properties. The other is a set of overrides keyed by integer field ids that read, write,
 * describe and create fields. Most of those overrides first bucket an id by fieldId % 10, then
 * compare exact ids, and hand anything unmatched to ProcessingInfoBase. Ids, names, kinds and
 * attribute values are repeated across these overrides and must stay identical to the property
 * declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex
{
	/// <summary>
	/// The numeric id here must match the one that getClassDef and getClassAttribute report. The
	/// XML root element is named CVModels_SAML rather than after the class, and has no namespace.
	/// </summary>
	[XmlManagedMsg.ProtoClass(2015803501L)]
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SAML", Namespace="", IsNullable=false)]
	public class SAML : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a bool flag declared just below it. The flag starts false and is
		/// switched on only by the matching public setter, including assignments made through
		/// setFieldValue. It tells a caller whether a value was assigned or is just the type's
		/// default.
		/// </summary>
		private DraveMex.SAMLAssociations associationsField;
		private bool associationsFieldSpecified = false;
		private List<DraveMex.SAMLAttributes> attributeMappingsField;
		private bool attributeMappingsFieldSpecified = false;
		private string descriptionField;
		private bool descriptionFieldSpecified = false;
		private DraveMex.SAMLIDPMetaDataResp identityProviderMetaDataField;
		private bool identityProviderMetaDataFieldSpecified = false;
		/// <summary>
		/// Until assigned this holds default(identityServerType), so the value alone cannot show
		/// whether a type was chosen; typeFieldSpecified makes that distinction.
		/// </summary>
		private DraveMex.identityServerType typeField;
		private bool typeFieldSpecified = false;
		private DraveMex.IdName createdForCompanyField;
		private bool createdForCompanyFieldSpecified = false;
		/// <summary>
		/// enabled and autoCreateUser are plain bools, so false is both the default and a real
		/// value; only their flags tell the two apart.
		/// </summary>
		private bool enabledField;
		private bool enabledFieldSpecified = false;
		private List<DraveMex.CompanyWithUserGroupAssocDetails> userGroupsField;
		private bool userGroupsFieldSpecified = false;
		private bool autoCreateUserField;
		private bool autoCreateUserFieldSpecified = false;
		private string nameIDAttributeField;
		private bool nameIDAttributeFieldSpecified = false;
		private string nameField;
		private bool nameFieldSpecified = false;
		private DraveMex.SAMLTestStatus samlTestSummaryField;
		private bool samlTestSummaryFieldSpecified = false;
		private string appKeyField;
		private bool appKeyFieldSpecified = false;
		private DraveMex.IdName userGroupField;
		private bool userGroupFieldSpecified = false;
		private DraveMex.SAMLSPMetaDataResp serviceProviderMetaDataField;
		private bool serviceProviderMetaDataFieldSpecified = false;

		///<summary>
		/// The associations.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5420050L)]
		public DraveMex.SAMLAssociations associations {
			// Returns the stored reference as is, which is null until assigned; getFieldValue
			// substitutes an empty SAMLAssociations in that case.
			get {
				return this.associationsField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether associations has been assigned. The flag stays true after assigning
		/// null, so callers that care about null must also check the value.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			// The setter body is empty: writing to this property has no effect, and the flag can
			// only change through the associations setter.
			set {
			}
		}

		///<summary>
		/// The attributeMappings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text = "attribute mapping details")]
		[XmlManagedMsg.List("CVModelsMsg.SAMLAttributes")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980830L)]
		[XmlManagedMsg.ProtoMember(10662945L)]
		public List<DraveMex.SAMLAttributes> attributeMappings {
			// The property uses XmlElementAttribute rather than XmlArray, so XmlSerializer writes
			// each SAMLAttributes item as its own attributeMappings element with no wrapper. The
			// getter returns the live list, so adding items through it leaves
			// attributeMappingsFieldSpecified untouched; only assigning a list sets it.
			get {
				return this.attributeMappingsField;
			}
			set {
				this.attributeMappingsField = value;
				this.attributeMappingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Example: after attributeMappings = new List&lt;SAMLAttributes&gt;(), this returns true
		/// even though the list holds no items.
		/// </summary>
		public bool isattributeMappingsSet {
			get {
				return this.attributeMappingsFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "SAML app description")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980823L)]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description {
			// Serialized as an XML attribute, not a child element, so a null description is left
			// out of the output.
			get {
				return this.descriptionField;
			}
			// Setting null still sets descriptionFieldSpecified, and getFieldValue then reports
			// null together with true.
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

		///<summary>
		/// The identityProviderMetaData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text = "SAML Identity provider meta data response")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980831L)]
		[XmlManagedMsg.ProtoMember(9720126L)]
		public DraveMex.SAMLIDPMetaDataResp identityProviderMetaData {
			// A null value here is replaced by a new SAMLIDPMetaDataResp in getFieldValue, which
			// then returns false.
			get {
				return this.identityProviderMetaDataField;
			}
			set {
				this.identityProviderMetaDataField = value;
				this.identityProviderMetaDataFieldSpecified = true;
			}
		}

		public bool isidentityProviderMetaDataSet {
			get {
				return this.identityProviderMetaDataFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Identity server service type in Enum string")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980826L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public DraveMex.identityServerType type {
			// Reads back default(identityServerType) until assigned; istypeSet separates that
			// default from an explicit choice of the same member.
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The createdForCompany.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15850620L)]
		public DraveMex.IdName createdForCompany {
			// Shares the IdName type with userGroup; getFieldValue returns a new IdName for either
			// one when it is null.
			get {
				return this.createdForCompanyField;
			}
			set {
				this.createdForCompanyField = value;
				this.createdForCompanyFieldSpecified = true;
			}
		}

		public bool iscreatedForCompanySet {
			get {
				return this.createdForCompanyFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The enabled.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Boolean to indicate whether SAML is enabled.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980824L)]
		[XmlManagedMsg.ProtoMember(1018689L)]
		public bool enabled {
			// A false result can mean "never set" or "explicitly disabled"; isenabledSet decides
			// which.
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The userGroups.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text = "By default, CommCell users will not be associated with any group. Add a mapping to override this behaviour. Users will be associated with the specified group.")]
		[XmlManagedMsg.List("CVModelsMsg.CompanyWithUserGroupAssocDetails")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980827L)]
		[XmlManagedMsg.ProtoMember(5139839L)]
		public List<DraveMex.CompanyWithUserGroupAssocDetails> userGroups {
			// As with attributeMappings, each item is written as a separate userGroups element
			// without a wrapper. Changes made to the returned list are not reflected in
			// userGroupsFieldSpecified.
			get {
				return this.userGroupsField;
			}
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The autoCreateUser.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "This auto-creates non-existing user if the user detail match with the identity rule.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980825L)]
		[XmlManagedMsg.ProtoMember(183798L)]
		public bool autoCreateUser {
			// Like enabled, false is ambiguous on its own; isautoCreateUserSet tells whether it
			// was assigned.
			get {
				return this.autoCreateUserField;
			}
			set {
				this.autoCreateUserField = value;
				this.autoCreateUserFieldSpecified = true;
			}
		}

		public bool isautoCreateUserSet {
			get {
				return this.autoCreateUserFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The nameIDAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "nameID in SAML assertion subject is used to perform login.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980828L)]
		[XmlManagedMsg.ProtoMember(2351190L)]
		public string nameIDAttribute {
			// Plain string with no checks; an empty string and null are both accepted and both
			// mark the field as specified.
			get {
				return this.nameIDAttributeField;
			}
			set {
				this.nameIDAttributeField = value;
				this.nameIDAttributeFieldSpecified = true;
			}
		}

		public bool isnameIDAttributeSet {
			get {
				return this.nameIDAttributeFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "SAML app name.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980821L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			// The property name "name" is also the key getNameToFieldId maps to id 3373707.
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The samlTestSummary.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "SAML Test Status Types")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980829L)]
		[XmlManagedMsg.ProtoMember(10445831L)]
		public DraveMex.SAMLTestStatus samlTestSummary {
			// Enum stored as an XML attribute; getFieldDef and getAllFields flag it with the same
			// final true argument as type.
			get {
				return this.samlTestSummaryField;
			}
			set {
				this.samlTestSummaryField = value;
				this.samlTestSummaryFieldSpecified = true;
			}
		}

		public bool issamlTestSummarySet {
			get {
				return this.samlTestSummaryFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The appKey.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Unique key for the SAML app")]
		[XmlManagedMsg.LocaleMsg(messageId = 39980822L)]
		[XmlManagedMsg.ProtoMember(14969982L)]
		public string appKey {
			// No format or uniqueness check is made here; any string, including null, is stored
			// and marks the field set.
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}

		public bool isappKeySet {
			get {
				return this.appKeyFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The userGroup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15319412L)]
		public DraveMex.IdName userGroup {
			// A single IdName, separate from the userGroups list; the two have different ids,
			// 15319412 and 5139839, and separate flags.
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}

		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// The serviceProviderMetaData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9099573L)]
		public DraveMex.SAMLSPMetaDataResp serviceProviderMetaData {
			// Carries only XmlElement and ProtoMember attributes, which matches getFieldAttribute
			// returning null for its text and locale kinds.
			get {
				return this.serviceProviderMetaDataField;
			}
			set {
				this.serviceProviderMetaDataField = value;
				this.serviceProviderMetaDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is*Set properties, the setter below ignores its value.
		/// </summary>
		public bool isserviceProviderMetaDataSet {
			get {
				return this.serviceProviderMetaDataFieldSpecified;
			}
			set {
			}
		}
		#region Generic Code

		/// <summary>
		/// Describes the class with the same number as the ProtoClass attribute, 2015803501, passed
		/// here as an int; the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("SAML", "CVModelsMsg", 2015803501);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns that field's specified
		/// flag. The return value therefore answers "was it set", while fieldValue still receives
		/// something usable.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison. For
			// example, 5420050 % 10 is 0, so it is searched in case 0 along with 3575610, 15850620
			// and 2351190. No id here ends in 4, so such ids go straight to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5420050) {
						// For class-typed fields, a null value is replaced by a new empty instance
						// and false is returned even when the flag is true. For example, after
						// associations = null the call yields a fresh SAMLAssociations and false.
						if(this.associations == null)
						{
							fieldValue = new DraveMex.SAMLAssociations();
							return false;
						}
						fieldValue = this.associations;
						return associationsFieldSpecified;
					}
					if (fieldId == 3575610) {
						// Value-type fields are boxed as they are; a never-assigned type comes
						// back as the default enum value with false.
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					if (fieldId == 15850620) {
						if(this.createdForCompany == null)
						{
							fieldValue = new DraveMex.IdName();
							return false;
						}
						fieldValue = this.createdForCompany;
						return createdForCompanyFieldSpecified;
					}
					if (fieldId == 2351190) {
						// Strings get no substitution: a null nameIDAttribute is returned as null
						// with whatever the flag holds.
						fieldValue = this.nameIDAttribute;
						return nameIDAttributeFieldSpecified;
					}
				// An id whose last digit matches but which equals none of the ids above leaves the
				// switch here and falls through to the base lookup.
				break;
				case 1:
					if (fieldId == 10445831) {
						fieldValue = this.samlTestSummary;
						return samlTestSummaryFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 14969982) {
						fieldValue = this.appKey;
						return appKeyFieldSpecified;
					}
					if (fieldId == 15319412) {
						if(this.userGroup == null)
						{
							fieldValue = new DraveMex.IdName();
							return false;
						}
						fieldValue = this.userGroup;
						return userGroupFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 9099573) {
						if(this.serviceProviderMetaData == null)
						{
							fieldValue = new DraveMex.SAMLSPMetaDataResp();
							return false;
						}
						fieldValue = this.serviceProviderMetaData;
						return serviceProviderMetaDataFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 10662945) {
						if(this.attributeMappings == null)
						{
							// A null list comes back as a new empty List<SAMLAttributes> that this
							// object does not keep, so adding to it does not change
							// attributeMappings.
							fieldValue = new List<DraveMex.SAMLAttributes>();
							return false;
						}
						fieldValue = this.attributeMappings;
						return attributeMappingsFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 9720126) {
						if(this.identityProviderMetaData == null)
						{
							fieldValue = new DraveMex.SAMLIDPMetaDataResp();
							return false;
						}
						fieldValue = this.identityProviderMetaData;
						return identityProviderMetaDataFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 183798) {
						fieldValue = this.autoCreateUser;
						return autoCreateUserFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}
					if (fieldId == 5139839) {
						if(this.userGroups == null)
						{
							fieldValue = new List<DraveMex.CompanyWithUserGroupAssocDetails>();
							return false;
						}
						fieldValue = this.userGroups;
						return userGroupsFieldSpecified;
					}
				break;
			}
			// Ids not defined by this class are resolved by ProcessingInfoBase. This includes
			// negative ids, whose negative remainder matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5420050) {
						// Each cast expects the property's exact type: a value of another type
						// throws InvalidCastException. Null passed for a class, list or string
						// field is stored as null and still marks the field specified.
						this.associations = (DraveMex.SAMLAssociations) fieldValue;
						return;
					}
					if (fieldId == 3575610) {
						// fieldValue must unbox to identityServerType; null here throws
						// NullReferenceException.
						this.type = (DraveMex.identityServerType) fieldValue;
						return;
					}
					if (fieldId == 15850620) {
						this.createdForCompany = (DraveMex.IdName) fieldValue;
						return;
					}
					if (fieldId == 2351190) {
						this.nameIDAttribute = (string) fieldValue;
						return;
					}
				break;
				case 1:
					if (fieldId == 10445831) {
						this.samlTestSummary = (DraveMex.SAMLTestStatus) fieldValue;
						return;
					}
				break;
				case 2:
					if (fieldId == 14969982) {
						this.appKey = (string) fieldValue;
						return;
					}
					if (fieldId == 15319412) {
						this.userGroup = (DraveMex.IdName) fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 9099573) {
						this.serviceProviderMetaData = (DraveMex.SAMLSPMetaDataResp) fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 10662945) {
						this.attributeMappings = (List<DraveMex.SAMLAttributes>) fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (string) fieldValue;
						return;
					}
					if (fieldId == 9720126) {
						this.identityProviderMetaData = (DraveMex.SAMLIDPMetaDataResp) fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						this.name = (string) fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 183798) {
						// Unboxing needs a boxed bool: null throws NullReferenceException and a
						// boxed int throws InvalidCastException.
						this.autoCreateUser = (bool) fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 1018689) {
						this.enabled = (bool) fieldValue;
						return;
					}
					if (fieldId == 5139839) {
						this.userGroups = (List<DraveMex.CompanyWithUserGroupAssocDetails>) fieldValue;
						return;
					}
				break;
			}
			// Reached for ids this class does not define, so the base class can store inherited
			// fields.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call goes to the base class; none of this class's own
		/// fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element for the two list fields, so a reader can fill it before adding
		/// it to the list. For example, id 10662945 gives a new SAMLAttributes and 5139839 a new
		/// CompanyWithUserGroupAssocDetails.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 10662945) {
						return new DraveMex.SAMLAttributes();
					}
					// An id in bucket 5 or 9 that is not a list field returns null. Unlike
					// getFieldValue, no id is passed on to the base class here.
					return null;
				case 9:
					if (fieldId == 5139839) {
						return new DraveMex.CompanyWithUserGroupAssocDetails();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The empty switch means this always returns null, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. For example, "name" gives
		/// 3373707, while "Name" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associations":
					return 5420050;
				case "attributeMappings":
					return 10662945;
				case "description":
					return 3507196;
				case "identityProviderMetaData":
					return 9720126;
				case "type":
					return 3575610;
				case "createdForCompany":
					return 15850620;
				case "enabled":
					return 1018689;
				case "userGroups":
					return 5139839;
				case "autoCreateUser":
					return 183798;
				case "nameIDAttribute":
					return 2351190;
				case "name":
					return 3373707;
				case "samlTestSummary":
					return 10445831;
				case "appKey":
					return 14969982;
				case "userGroup":
					return 15319412;
				case "serviceProviderMetaData":
					return 9099573;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, primitive kind and id. The fourth
		/// argument is true only for the two List fields and the fifth only for the two enum
		/// fields. The same values appear in getAllFields and must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5420050) {
						// Class-typed fields use PrimitiveType.class_ whether they hold a single
						// object or, as with attributeMappings, a list.
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false);
					}
					if (fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
					}
					if (fieldId == 15850620) {
						return new XmlManagedMsg.Fdef("createdForCompany", XmlManagedMsg.PrimitiveType.class_, 15850620, false, false);
					}
					if (fieldId == 2351190) {
						return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190, false, false);
					}
				break;
				case 1:
					if (fieldId == 10445831) {
						return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.enum_, 10445831, false, true);
					}
				break;
				case 2:
					if (fieldId == 14969982) {
						return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982, false, false);
					}
					if (fieldId == 15319412) {
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false);
					}
				break;
				case 3:
					if (fieldId == 9099573) {
						return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573, false, false);
					}
				break;
				case 5:
					if (fieldId == 10662945) {
						return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945, true, false);
					}
				break;
				case 6:
					if (fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
					}
					if (fieldId == 9720126) {
						return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126, false, false);
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
				break;
				case 8:
					if (fieldId == 183798) {
						return new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.boolean_, 183798, false, false);
					}
				break;
				case 9:
					if (fieldId == 1018689) {
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
					}
					if (fieldId == 5139839) {
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
					}
				break;
			}
			// Unknown ids, or ids whose digit bucket matched no exact id, are described by the
			// base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list, so inherited fields come first, then appends this
		/// class's fifteen definitions. The strings, enums and bools come before the class and list
		/// fields, an order that differs from the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The entries below are added to whatever list the base call returns.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
			fields.Add(new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.boolean_, 183798, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.enum_, 10445831, false, true));
			fields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false));
			fields.Add(new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945, true, false));
			fields.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126, false, false));
			fields.Add(new XmlManagedMsg.Fdef("createdForCompany", XmlManagedMsg.PrimitiveType.class_, 15850620, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
			fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573, false, false));
			return fields;
		}

		///<summary>
		/// Returns the attribute for the fieldId
		///</summary>
		///<params>
		/// fieldId: field identifier
		/// attributeName: Name of the attribute
		///</params>
		///<returns>
		/// attribute of the attribute name
		///</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds, as new objects, the attributes declared on the matching property, so the
			// values here must equal those declarations. An attribute kind the field does not
			// carry returns null instead of going to the base class.
			switch(fieldId % 10)
			{
				case 0:
					// The four single class-typed fields carry only XmlElement and ProtoMember, so
					// a request for TextAttribute or LocaleMsgAttribute on them returns null.
					if (fieldId == 5420050) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5420050L);
							default:
								return null;
						}
					}
					if (fieldId == 3575610) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Identity server service type in Enum string"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980826L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610L);
							default:
								return null;
						}
					}
					if (fieldId == 15850620) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15850620L);
							default:
								return null;
						}
					}
					if (fieldId == 2351190) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="nameID in SAML assertion subject is used to perform login."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980828L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2351190L);
							default:
								return null;
						}
					}
				break;
				case 1:
					if (fieldId == 10445831) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="SAML Test Status Types"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980829L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10445831L);
							default:
								return null;
						}
					}
				break;
				case 2:
					if (fieldId == 14969982) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Unique key for the SAML app"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980822L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14969982L);
							default:
								return null;
						}
					}
					if (fieldId == 15319412) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15319412L);
							default:
								return null;
						}
					}
				break;
				case 3:
					if (fieldId == 9099573) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9099573L);
							default:
								return null;
						}
					}
				break;
				case 5:
					if (fieldId == 10662945) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="attribute mapping details"};
							case AttributeEnum.XmlElementAttribute:
								// The list fields pass their element name explicitly, as their
								// property attributes do; ListAttribute gives the item type under
								// its CVModelsMsg name.
								return new System.Xml.Serialization.XmlElementAttribute("attributeMappings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980830L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10662945L);
							default:
								return null;
						}
					}
				break;
				case 6:
					if (fieldId == 3507196) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="SAML app description"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980823L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196L);
							default:
								return null;
						}
					}
					if (fieldId == 9720126) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="SAML Identity provider meta data response"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980831L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9720126L);
							default:
								return null;
						}
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="SAML app name."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980821L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
				break;
				case 8:
					if (fieldId == 183798) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="This auto-creates non-existing user if the user detail match with the identity rule."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980825L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(183798L);
							default:
								return null;
						}
					}
				break;
				case 9:
					if (fieldId == 1018689) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Boolean to indicate whether SAML is enabled."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980824L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1018689L);
							default:
								return null;
						}
					}
					if (fieldId == 5139839) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="By default, CommCell users will not be associated with any group. Add a mapping to override this behaviour. Users will be associated with the specified group."};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980827L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5139839L);
							default:
								return null;
						}
					}
				break;
			}
			// Only ids outside this class's own set, or with an unmatched digit bucket, reach the
			// base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		///<summary>
		/// Returns the class's attribute
		///</summary>
		///<params>
		/// attributeName: Name of the attribute
		///</params>
		///<returns>
		/// attribute of the class
		///</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind returns null
			// without asking the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2015803501L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAML"){Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
}
