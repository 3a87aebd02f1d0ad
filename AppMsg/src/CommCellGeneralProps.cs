/*
 * Defines one settings message with twenty properties: scalars, strings, an enum and six nested
 * message objects. Each property has a backing field and a private "specified" flag. Its setter
 * raises that flag, and a read-only "is…Set" property reports it. The same properties are reached
 * in two ways: through the serialization attributes on the class and members, and through
 * overrides that look up each field by a numeric id. Those overrides are getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, and each one sorts the id
 * first by its last decimal digit. Any id or name not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;



namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
	/// XmlRoot settings are repeated in getClassAttribute. Any change to these attributes must be
	/// made in those methods as well.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CommCellGeneralProps", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass( 515541814 )]
	public class CommCellGeneralProps : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the twenty public properties. They start at the default for their
		/// type: null for strings and nested messages, false for bools, 0 for numbers, and the zero
		/// value for the enum. Each has a matching private "…FieldSpecified" flag further down.
		/// </summary>
		private  System.String hostNameField;
		private  System.Boolean enableLocalAuthenticationField;
		private  AppMsg.TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
		private  System.Boolean enableSharedLaptopUsageField;
		private  System.Boolean enableTwoFactorAuthenticationField;
		private  System.UInt32 networkErrorRetryCountField;
		private  System.Boolean useUPNForEmailField;
		private  AppMsg.PasskeySettings passkeySettingsField;
		private  System.Int64 flagsField;
		private  System.String descriptionField;
		private  System.UInt32 networkErrorRetryFreqField;
		private  AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;
		private  System.Boolean networkErrorRetryFlagField;
		private  AppMsg.ManageInactiveDevices manageInactiveDevicesField;
		private  System.Boolean allowUsersToEnablePasskeyField;
		private  System.String autoClientOwnerAssignmentValueField;
		private  AppMsg.PasskeyInfo passkeyInfoField;
		private  AppMsg.AccountLockSettings accountLockSettingsInfoField;
		private  AppMsg.AutoRetireDevices autoRetireDevicesField;
		private  System.Boolean enablePrivacyField;

		/// <summary>
		/// Every property follows one pattern: the ProtoMember number is the field id used by the
		/// accessor methods below, and the LocaleMsgAttribute id is repeated in getFieldAttribute.
		/// Renumbering here without updating those switch statements would split the two lookup
		/// paths.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36316957L)]
		[XmlAttribute]
		[ProtoMember( 1232979)]

		public  System.String hostName
		{
		get
		{
			return this.hostNameField ;
		}
		set
		{
			// The value is stored before the flag is raised. Assigning null still marks the field
			// as set, so the flag records that the setter was called, not that a value is present.
			this.hostNameField = value;
			// This is the only place the flag is raised. Nothing in this class ever lowers it
			// again once the property has been assigned.
			this.hostNameFieldSpecified = true;
		}
		}
		/// <summary>
		/// Reports whether hostName has been assigned through its setter, directly or through
		/// setFieldValue. A value of false means the field still holds its default.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			// The empty setter throws away anything assigned to it. The flag can only change
			// through the main property setter.
			set{}
		}
		/// <summary>
		/// Starts false so a new instance reports every field as unset until something assigns it.
		/// </summary>
		private  bool hostNameFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319219L)]
		[TextAttribute(text = "Enable Local Authentication")]
		[XmlAttribute]
		[ProtoMember( 6483008)]

		public  System.Boolean enableLocalAuthentication
		{
		get
		{
			return this.enableLocalAuthenticationField ;
		}
		set
		{
			this.enableLocalAuthenticationField = value;
			this.enableLocalAuthenticationFieldSpecified = true;
		}
		}
		public bool isenableLocalAuthenticationSet
		{
			get
			{
				return this.enableLocalAuthenticationFieldSpecified;
			}
			set{}
		}
		private  bool enableLocalAuthenticationFieldSpecified = false;

		/// <summary>
		/// A nested message serialized as an unqualified XML element rather than an attribute. Its
		/// getter can return null, which getFieldValue handles specially.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36319212L)]
		[TextAttribute(text = "Two Factor Authentication Details")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 6627681)]

		public  AppMsg.TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
		{
		get
		{
			return this.twoFactorAuthenticationInfoField ;
		}
		set
		{
			// Replaces the whole nested object; the reference is stored without any copy made
			// here.
			this.twoFactorAuthenticationInfoField = value;
			this.twoFactorAuthenticationInfoFieldSpecified = true;
		}
		}
		public bool istwoFactorAuthenticationInfoSet
		{
			get
			{
				return this.twoFactorAuthenticationInfoFieldSpecified;
			}
			set{}
		}
		private  bool twoFactorAuthenticationInfoFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36316964L)]
		[TextAttribute(text = "Shared Laptop Usage")]
		[XmlAttribute]
		[ProtoMember( 3824383)]

		public  System.Boolean enableSharedLaptopUsage
		{
		get
		{
			return this.enableSharedLaptopUsageField ;
		}
		set
		{
			this.enableSharedLaptopUsageField = value;
			this.enableSharedLaptopUsageFieldSpecified = true;
		}
		}
		public bool isenableSharedLaptopUsageSet
		{
			get
			{
				return this.enableSharedLaptopUsageFieldSpecified;
			}
			set{}
		}
		private  bool enableSharedLaptopUsageFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319209L)]
		[TextAttribute(text = "Two Factor Authentication")]
		[XmlAttribute]
		[ProtoMember( 1423632)]

		public  System.Boolean enableTwoFactorAuthentication
		{
		get
		{
			return this.enableTwoFactorAuthenticationField ;
		}
		set
		{
			this.enableTwoFactorAuthenticationField = value;
			this.enableTwoFactorAuthenticationFieldSpecified = true;
		}
		}
		public bool isenableTwoFactorAuthenticationSet
		{
			get
			{
				return this.enableTwoFactorAuthenticationFieldSpecified;
			}
			set{}
		}
		private  bool enableTwoFactorAuthenticationFieldSpecified = false;

		/// <summary>
		/// An unsigned 32-bit count, described as U32 in getFieldDef. setFieldValue casts straight
		/// to UInt32, so a boxed int or long passed there fails the cast instead of being
		/// converted.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36316962L)]
		[XmlAttribute]
		[ProtoMember( 13068129)]

		public  System.UInt32 networkErrorRetryCount
		{
		get
		{
			return this.networkErrorRetryCountField ;
		}
		set
		{
			this.networkErrorRetryCountField = value;
			this.networkErrorRetryCountFieldSpecified = true;
		}
		}
		public bool isnetworkErrorRetryCountSet
		{
			get
			{
				return this.networkErrorRetryCountFieldSpecified;
			}
			set{}
		}
		private  bool networkErrorRetryCountFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36316965L)]
		[TextAttribute(text = "Use UPN for Email")]
		[XmlAttribute]
		[ProtoMember( 16359071)]

		public  System.Boolean useUPNForEmail
		{
		get
		{
			return this.useUPNForEmailField ;
		}
		set
		{
			this.useUPNForEmailField = value;
			this.useUPNForEmailFieldSpecified = true;
		}
		}
		public bool isuseUPNForEmailSet
		{
			get
			{
				return this.useUPNForEmailFieldSpecified;
			}
			set{}
		}
		private  bool useUPNForEmailFieldSpecified = false;

		/// <summary>
		/// Another nested message element. Like the other five message-typed properties, it comes
		/// back from getFieldValue as a fresh empty instance when null.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36319215L)]
		[TextAttribute(text = "Restore Authorization")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 16189169)]

		public  AppMsg.PasskeySettings passkeySettings
		{
		get
		{
			return this.passkeySettingsField ;
		}
		set
		{
			this.passkeySettingsField = value;
			this.passkeySettingsFieldSpecified = true;
		}
		}
		public bool ispasskeySettingsSet
		{
			get
			{
				return this.passkeySettingsFieldSpecified;
			}
			set{}
		}
		private  bool passkeySettingsFieldSpecified = false;

		/// <summary>
		/// A signed 64-bit value, described as S64. setFieldValue needs a boxed Int64 exactly; a
		/// boxed Int32 will not unbox to it.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36316959L)]
		[XmlAttribute]
		[ProtoMember( 13627015)]

		public  System.Int64 flags
		{
		get
		{
			return this.flagsField ;
		}
		set
		{
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
		}
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set{}
		}
		private  bool flagsFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36316958L)]
		[XmlAttribute]
		[ProtoMember( 3507196)]

		public  System.String description
		{
		get
		{
			return this.descriptionField ;
		}
		set
		{
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set{}
		}
		private  bool descriptionFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36316961L)]
		[TextAttribute(text = "Network Error Retry Frequency")]
		[XmlAttribute]
		[ProtoMember( 7007718)]

		public  System.UInt32 networkErrorRetryFreq
		{
		get
		{
			return this.networkErrorRetryFreqField ;
		}
		set
		{
			this.networkErrorRetryFreqField = value;
			this.networkErrorRetryFreqFieldSpecified = true;
		}
		}
		public bool isnetworkErrorRetryFreqSet
		{
			get
			{
				return this.networkErrorRetryFreqFieldSpecified;
			}
			set{}
		}
		private  bool networkErrorRetryFreqFieldSpecified = false;

		/// <summary>
		/// The only enum-typed property. Its Fdef entries are also the only ones built with true as
		/// the last constructor argument.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36319210L)]
		[TextAttribute(text = "Automatic Client Owner Assignment")]
		[XmlAttribute]
		[ProtoMember( 9292928)]

		public  AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentType
		{
		get
		{
			return this.autoClientOwnerAssignmentTypeField ;
		}
		set
		{
			this.autoClientOwnerAssignmentTypeField = value;
			this.autoClientOwnerAssignmentTypeFieldSpecified = true;
		}
		}
		public bool isautoClientOwnerAssignmentTypeSet
		{
			get
			{
				return this.autoClientOwnerAssignmentTypeFieldSpecified;
			}
			set{}
		}
		private  bool autoClientOwnerAssignmentTypeFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36316960L)]
		[TextAttribute(text = "Retry On Network Error")]
		[XmlAttribute]
		[ProtoMember( 7001818)]

		public  System.Boolean networkErrorRetryFlag
		{
		get
		{
			return this.networkErrorRetryFlagField ;
		}
		set
		{
			this.networkErrorRetryFlagField = value;
			this.networkErrorRetryFlagFieldSpecified = true;
		}
		}
		public bool isnetworkErrorRetryFlagSet
		{
			get
			{
				return this.networkErrorRetryFlagFieldSpecified;
			}
			set{}
		}
		private  bool networkErrorRetryFlagFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319216L)]
		[TextAttribute(text = "Manage Inactive Devices")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 6172109)]

		public  AppMsg.ManageInactiveDevices manageInactiveDevices
		{
		get
		{
			return this.manageInactiveDevicesField ;
		}
		set
		{
			this.manageInactiveDevicesField = value;
			this.manageInactiveDevicesFieldSpecified = true;
		}
		}
		public bool ismanageInactiveDevicesSet
		{
			get
			{
				return this.manageInactiveDevicesFieldSpecified;
			}
			set{}
		}
		private  bool manageInactiveDevicesFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319213L)]
		[TextAttribute(text = "Allow Users to Enable Passkey")]
		[XmlAttribute]
		[ProtoMember( 4501681)]

		public  System.Boolean allowUsersToEnablePasskey
		{
		get
		{
			return this.allowUsersToEnablePasskeyField ;
		}
		set
		{
			this.allowUsersToEnablePasskeyField = value;
			this.allowUsersToEnablePasskeyFieldSpecified = true;
		}
		}
		public bool isallowUsersToEnablePasskeySet
		{
			get
			{
				return this.allowUsersToEnablePasskeyFieldSpecified;
			}
			set{}
		}
		private  bool allowUsersToEnablePasskeyFieldSpecified = false;

		/// <summary>
		/// A string serialized as an XML attribute. getFieldValue returns it as is, so a caller can
		/// receive null together with a true flag if null was assigned.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36319211L)]
		[TextAttribute(text = "User Groups for Automatic Client Owner Assignment")]
		[XmlAttribute]
		[ProtoMember( 3996907)]

		public  System.String autoClientOwnerAssignmentValue
		{
		get
		{
			return this.autoClientOwnerAssignmentValueField ;
		}
		set
		{
			this.autoClientOwnerAssignmentValueField = value;
			this.autoClientOwnerAssignmentValueFieldSpecified = true;
		}
		}
		public bool isautoClientOwnerAssignmentValueSet
		{
			get
			{
				return this.autoClientOwnerAssignmentValueFieldSpecified;
			}
			set{}
		}
		private  bool autoClientOwnerAssignmentValueFieldSpecified = false;

		/// <summary>
		/// A nested message under its own XML element, found under remainder 8 in the id switches
		/// because its id ends in 8.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36319214L)]
		[TextAttribute(text = "Create/Update/Disable")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 2573948)]

		public  AppMsg.PasskeyInfo passkeyInfo
		{
		get
		{
			return this.passkeyInfoField ;
		}
		set
		{
			this.passkeyInfoField = value;
			this.passkeyInfoFieldSpecified = true;
		}
		}
		public bool ispasskeyInfoSet
		{
			get
			{
				return this.passkeyInfoFieldSpecified;
			}
			set{}
		}
		private  bool passkeyInfoFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319218L)]
		[TextAttribute(text = "Account Lock Settings")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 16076937)]

		public  AppMsg.AccountLockSettings accountLockSettingsInfo
		{
		get
		{
			return this.accountLockSettingsInfoField ;
		}
		set
		{
			this.accountLockSettingsInfoField = value;
			this.accountLockSettingsInfoFieldSpecified = true;
		}
		}
		public bool isaccountLockSettingsInfoSet
		{
			get
			{
				return this.accountLockSettingsInfoFieldSpecified;
			}
			set{}
		}
		private  bool accountLockSettingsInfoFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 36319217L)]
		[TextAttribute(text = "Auto Retire Devices")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember( 15611603)]

		public  AppMsg.AutoRetireDevices autoRetireDevices
		{
		get
		{
			return this.autoRetireDevicesField ;
		}
		set
		{
			this.autoRetireDevicesField = value;
			this.autoRetireDevicesFieldSpecified = true;
		}
		}
		public bool isautoRetireDevicesSet
		{
			get
			{
				return this.autoRetireDevicesFieldSpecified;
			}
			set{}
		}
		private  bool autoRetireDevicesFieldSpecified = false;

		/// <summary>
		/// The last of the twenty properties. Its id ends in 9, so it is the last test in the case
		/// 9 branches.
		/// </summary>
		[LocaleMsgAttribute(messageId = 36316963L)]
		[TextAttribute(text = "Privacy")]
		[XmlAttribute]
		[ProtoMember( 16444549)]

		public  System.Boolean enablePrivacy
		{
		get
		{
			return this.enablePrivacyField ;
		}
		set
		{
			this.enablePrivacyField = value;
			this.enablePrivacyFieldSpecified = true;
		}
		}
		public bool isenablePrivacySet
		{
			get
			{
				return this.enablePrivacyFieldSpecified;
			}
			set{}
		}
		private  bool enablePrivacyFieldSpecified = false;


	/// <summary>
	/// Performs no setup, so every field keeps its default and every "specified" flag stays false.
	/// </summary>
	public CommCellGeneralProps(){}

    // Class definition access
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a class descriptor from the class name, its namespace and the same number given
        // in the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("CommCellGeneralProps","AppMsg",515541814);
    }


	// Field accessors
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
	{
		// Ids are grouped by their last decimal digit to narrow the search, then each candidate is
		// compared exactly. For example, 6627681 % 10 is 1, so it is tested in case 1. A negative
		// id gives a negative remainder in C#, matches no case and goes to the base class.
		switch (fieldId % 10){
		case 1:
			// Ids sharing a remainder are told apart by these exact checks, so two fields can end
			// in the same digit without clashing.
			if ( fieldId == 6627681 ) {
				// Nested message fields are checked for null first. A null value is not handed
				// back as null.
				if (this.twoFactorAuthenticationInfo==null){
					// The caller gets a new empty object instead of null and a false result. This
					// happens even if the field was set to null through its setter, so its flag is
					// true.
					fieldValue =  new AppMsg.TwoFactorAuthenticationDetails();
					// This false overrides the "specified" flag, so for message fields a true
					// result also means the value is not null.
					return false;
				}
				else{
				fieldValue =  this.twoFactorAuthenticationInfo;
				return this.twoFactorAuthenticationInfoFieldSpecified;
				}
			}
			// Scalar fields are returned boxed, and the result is just the flag. An unset bool
			// comes back as false with a false result.
			if ( fieldId == 16359071 ) {
				fieldValue =  this.useUPNForEmail;
				return this.useUPNForEmailFieldSpecified;
			}
			if ( fieldId == 4501681 ) {
				fieldValue =  this.allowUsersToEnablePasskey;
				return this.allowUsersToEnablePasskeyFieldSpecified;
			}
			// An id ending in 1 that matches none of the three above falls out of the switch to
			// the base class.
			break;

		case 2:
			if ( fieldId == 1423632 ) {
				fieldValue =  this.enableTwoFactorAuthentication;
				return this.enableTwoFactorAuthenticationFieldSpecified;
			}
			break;

		case 3:
			if ( fieldId == 3824383 ) {
				fieldValue =  this.enableSharedLaptopUsage;
				return this.enableSharedLaptopUsageFieldSpecified;
			}
			if ( fieldId == 15611603 ) {
				if (this.autoRetireDevices==null){
					fieldValue =  new AppMsg.AutoRetireDevices();
					return false;
				}
				else{
				fieldValue =  this.autoRetireDevices;
				return this.autoRetireDevicesFieldSpecified;
				}
			}
			break;

		// No field here has an id ending in 4 or 0, so those remainders always fall through to the
		// base call.
		case 5:
			if ( fieldId == 13627015 ) {
				fieldValue =  this.flags;
				return this.flagsFieldSpecified;
			}
			break;

		case 6:
			if ( fieldId == 3507196 ) {
				fieldValue =  this.description;
				return this.descriptionFieldSpecified;
			}
			break;

		case 7:
			if ( fieldId == 3996907 ) {
				fieldValue =  this.autoClientOwnerAssignmentValue;
				return this.autoClientOwnerAssignmentValueFieldSpecified;
			}
			if ( fieldId == 16076937 ) {
				if (this.accountLockSettingsInfo==null){
					fieldValue =  new AppMsg.AccountLockSettings();
					return false;
				}
				else{
				fieldValue =  this.accountLockSettingsInfo;
				return this.accountLockSettingsInfoFieldSpecified;
				}
			}
			break;

		// Five fields end in 8. They are tested one after another, and the first exact match
		// returns.
		case 8:
			if ( fieldId == 6483008 ) {
				fieldValue =  this.enableLocalAuthentication;
				return this.enableLocalAuthenticationFieldSpecified;
			}
			if ( fieldId == 7007718 ) {
				fieldValue =  this.networkErrorRetryFreq;
				return this.networkErrorRetryFreqFieldSpecified;
			}
			if ( fieldId == 9292928 ) {
				fieldValue =  this.autoClientOwnerAssignmentType;
				return this.autoClientOwnerAssignmentTypeFieldSpecified;
			}
			if ( fieldId == 7001818 ) {
				fieldValue =  this.networkErrorRetryFlag;
				return this.networkErrorRetryFlagFieldSpecified;
			}
			// The same null handling as the other message fields: a new empty PasskeyInfo and a
			// false result.
			if ( fieldId == 2573948 ) {
				if (this.passkeyInfo==null){
					fieldValue =  new AppMsg.PasskeyInfo();
					return false;
				}
				else{
				fieldValue =  this.passkeyInfo;
				return this.passkeyInfoFieldSpecified;
				}
			}
			break;

		// Remainder 9 has the most fields, five in all, mixing scalars, a string and two nested
		// messages.
		case 9:
			if ( fieldId == 1232979 ) {
				fieldValue =  this.hostName;
				return this.hostNameFieldSpecified;
			}
			if ( fieldId == 13068129 ) {
				fieldValue =  this.networkErrorRetryCount;
				return this.networkErrorRetryCountFieldSpecified;
			}
			if ( fieldId == 16189169 ) {
				if (this.passkeySettings==null){
					fieldValue =  new AppMsg.PasskeySettings();
					return false;
				}
				else{
				fieldValue =  this.passkeySettings;
				return this.passkeySettingsFieldSpecified;
				}
			}
			if ( fieldId == 6172109 ) {
				if (this.manageInactiveDevices==null){
					fieldValue =  new AppMsg.ManageInactiveDevices();
					return false;
				}
				else{
				fieldValue =  this.manageInactiveDevices;
				return this.manageInactiveDevicesFieldSpecified;
				}
			}
			if ( fieldId == 16444549 ) {
				fieldValue =  this.enablePrivacy;
				return this.enablePrivacyFieldSpecified;
			}
			break;

		}
		// The base class is reached only when no id in this class matches. Ids the base defines
		// are answered there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
	   	// Uses the same remainder grouping as getFieldValue, and the two switch statements must
	   	// list the same ids.
	   	switch (fieldId % 10){
		case 1:
			if ( fieldId == 6627681 ) {
				// Goes through the property setter, so the "specified" flag is raised. A null
				// value is stored and still counts as set.
				this.twoFactorAuthenticationInfo = ( AppMsg.TwoFactorAuthenticationDetails)fieldValue;
				return;
			}
			if ( fieldId == 16359071 ) {
				// Unboxes directly. A value of another type throws InvalidCastException, and a
				// null value throws NullReferenceException, because null cannot be unboxed to
				// bool.
				this.useUPNForEmail = ( System.Boolean)fieldValue;
				return;
			}
			if ( fieldId == 4501681 ) {
				this.allowUsersToEnablePasskey = ( System.Boolean)fieldValue;
				return;
			}
			break;

		case 2:
			if ( fieldId == 1423632 ) {
				this.enableTwoFactorAuthentication = ( System.Boolean)fieldValue;
				return;
			}
			break;

		case 3:
			if ( fieldId == 3824383 ) {
				this.enableSharedLaptopUsage = ( System.Boolean)fieldValue;
				return;
			}
			if ( fieldId == 15611603 ) {
				this.autoRetireDevices = ( AppMsg.AutoRetireDevices)fieldValue;
				return;
			}
			break;

		case 5:
			if ( fieldId == 13627015 ) {
				// Needs a boxed Int64. For example, passing (object)5 (an Int32) throws rather
				// than storing 5.
				this.flags = ( System.Int64)fieldValue;
				return;
			}
			break;

		case 6:
			if ( fieldId == 3507196 ) {
				this.description = ( System.String)fieldValue;
				return;
			}
			break;

		case 7:
			if ( fieldId == 3996907 ) {
				// A null string is stored and marks the field as set, like any other string
				// assignment here.
				this.autoClientOwnerAssignmentValue = ( System.String)fieldValue;
				return;
			}
			if ( fieldId == 16076937 ) {
				this.accountLockSettingsInfo = ( AppMsg.AccountLockSettings)fieldValue;
				return;
			}
			break;

		case 8:
			if ( fieldId == 6483008 ) {
				this.enableLocalAuthentication = ( System.Boolean)fieldValue;
				return;
			}
			if ( fieldId == 7007718 ) {
				this.networkErrorRetryFreq = ( System.UInt32)fieldValue;
				return;
			}
			if ( fieldId == 9292928 ) {
				this.autoClientOwnerAssignmentType = ( AppMsg.ClientOwnerAssignmentType)fieldValue;
				return;
			}
			if ( fieldId == 7001818 ) {
				this.networkErrorRetryFlag = ( System.Boolean)fieldValue;
				return;
			}
			if ( fieldId == 2573948 ) {
				this.passkeyInfo = ( AppMsg.PasskeyInfo)fieldValue;
				return;
			}
			break;

		case 9:
			if ( fieldId == 1232979 ) {
				this.hostName = ( System.String)fieldValue;
				return;
			}
			if ( fieldId == 13068129 ) {
				this.networkErrorRetryCount = ( System.UInt32)fieldValue;
				return;
			}
			if ( fieldId == 16189169 ) {
				this.passkeySettings = ( AppMsg.PasskeySettings)fieldValue;
				return;
			}
			if ( fieldId == 6172109 ) {
				this.manageInactiveDevices = ( AppMsg.ManageInactiveDevices)fieldValue;
				return;
			}
			if ( fieldId == 16444549 ) {
				this.enablePrivacy = ( System.Boolean)fieldValue;
				return;
			}
			break;
		}

		// An id not handled here is passed on to the base class, which may set a field of its own
		// or handle the unknown id in its own way.
		base.setFieldValue(fieldId, fieldValue);
	}

	// Map acessors
	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// The switch has no cases because this class declares no map fields, so every call goes
		// straight to the base class.
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields exist here, so the empty switch always ends in null. Unlike the value
	/// accessors, it does not ask the base class.
	/// </summary>
	public override object getElementInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Always returns null, since there are no map fields in this class.
	/// </summary>
	public override object getMapKeyInstance(Int32 fieldId)
	{
	switch (fieldId % 10){
	}
	return null;
	}


	/// <summary>
	/// Always returns null for the same reason as getMapKeyInstance, and the base class is not
	/// consulted.
	/// </summary>
	public override object getMapValueInstance(Int32 fieldId)
	{
	switch (fieldId % 10){
	}
	return null;
	}

   	// Name to tag
   	public override int getNameToFieldId(string fieldName)
   	{
   		// Matches the exact property name, case-sensitive, and returns the same id used in
   		// ProtoMember. For example, "flags" gives 13627015. A null name matches no case and
   		// reaches the base call.
   		switch(fieldName)
   		{
			case "hostName":
		   		return 1232979;
			case "enableLocalAuthentication":
		   		return 6483008;
			case "twoFactorAuthenticationInfo":
		   		return 6627681;
			case "enableSharedLaptopUsage":
		   		return 3824383;
			case "enableTwoFactorAuthentication":
		   		return 1423632;
			case "networkErrorRetryCount":
		   		return 13068129;
			case "useUPNForEmail":
		   		return 16359071;
			case "passkeySettings":
		   		return 16189169;
			case "flags":
		   		return 13627015;
			case "description":
		   		return 3507196;
			case "networkErrorRetryFreq":
		   		return 7007718;
			case "autoClientOwnerAssignmentType":
		   		return 9292928;
			case "networkErrorRetryFlag":
		   		return 7001818;
			case "manageInactiveDevices":
		   		return 6172109;
			case "allowUsersToEnablePasskey":
		   		return 4501681;
			case "autoClientOwnerAssignmentValue":
		   		return 3996907;
			case "passkeyInfo":
		   		return 2573948;
			case "accountLockSettingsInfo":
		   		return 16076937;
			case "autoRetireDevices":
		   		return 15611603;
			case "enablePrivacy":
		   		return 16444549;
		}

		// Names not declared in this class, including wrong casing such as "HostName", are looked
		// up by the base class.
		return base.getNameToFieldId(fieldName);
	}

	// get field def
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		// Returns a new Fdef for each call, holding the name, the primitive type and the id for
		// the matching field. Message fields are typed MESSAGE, and the enum field is typed ENUM.
		switch (fieldId % 10)
		{
		case 1:
			// These if/else chains carry the same ids as the other accessors. A new field needs an
			// entry here, in getAllFields and in every other switch.
			if (fieldId == 6627681 )
				return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  6627681, false, false);
			else if (fieldId == 16359071 )
				return new XmlManagedMsg.Fdef("useUPNForEmail",  XmlManagedMsg.PrimitiveType.BOOL,  16359071, false, false);
			else if (fieldId == 4501681 )
				return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey",  XmlManagedMsg.PrimitiveType.BOOL,  4501681, false, false);
			break;
		case 2:
			if (fieldId == 1423632 )
				return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication",  XmlManagedMsg.PrimitiveType.BOOL,  1423632, false, false);
			break;
		case 3:
			if (fieldId == 3824383 )
				return new XmlManagedMsg.Fdef("enableSharedLaptopUsage",  XmlManagedMsg.PrimitiveType.BOOL,  3824383, false, false);
			else if (fieldId == 15611603 )
				return new XmlManagedMsg.Fdef("autoRetireDevices",  XmlManagedMsg.PrimitiveType.MESSAGE,  15611603, false, false);
			break;
		case 5:
			if (fieldId == 13627015 )
				return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.S64,  13627015, false, false);
			break;
		case 6:
			if (fieldId == 3507196 )
				return new XmlManagedMsg.Fdef("description",  XmlManagedMsg.PrimitiveType.STRING,  3507196, false, false);
			break;
		case 7:
			if (fieldId == 3996907 )
				return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue",  XmlManagedMsg.PrimitiveType.STRING,  3996907, false, false);
			else if (fieldId == 16076937 )
				return new XmlManagedMsg.Fdef("accountLockSettingsInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  16076937, false, false);
			break;
		// In this remainder group the enum field is the one built with true as its last argument,
		// matching its entry in getAllFields.
		case 8:
			if (fieldId == 6483008 )
				return new XmlManagedMsg.Fdef("enableLocalAuthentication",  XmlManagedMsg.PrimitiveType.BOOL,  6483008, false, false);
			else if (fieldId == 7007718 )
				return new XmlManagedMsg.Fdef("networkErrorRetryFreq",  XmlManagedMsg.PrimitiveType.U32,  7007718, false, false);
			else if (fieldId == 9292928 )
				return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType",  XmlManagedMsg.PrimitiveType.ENUM,  9292928, false, true);
			else if (fieldId == 7001818 )
				return new XmlManagedMsg.Fdef("networkErrorRetryFlag",  XmlManagedMsg.PrimitiveType.BOOL,  7001818, false, false);
			else if (fieldId == 2573948 )
				return new XmlManagedMsg.Fdef("passkeyInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  2573948, false, false);
			break;
		case 9:
			if (fieldId == 1232979 )
				return new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STRING,  1232979, false, false);
			else if (fieldId == 13068129 )
				return new XmlManagedMsg.Fdef("networkErrorRetryCount",  XmlManagedMsg.PrimitiveType.U32,  13068129, false, false);
			else if (fieldId == 16189169 )
				return new XmlManagedMsg.Fdef("passkeySettings",  XmlManagedMsg.PrimitiveType.MESSAGE,  16189169, false, false);
			else if (fieldId == 6172109 )
				return new XmlManagedMsg.Fdef("manageInactiveDevices",  XmlManagedMsg.PrimitiveType.MESSAGE,  6172109, false, false);
			else if (fieldId == 16444549 )
				return new XmlManagedMsg.Fdef("enablePrivacy",  XmlManagedMsg.PrimitiveType.BOOL,  16444549, false, false);
			break;
		}

		// Ids not found above are described by the base class.
		return base.getFieldDef(fieldId);
	}

	// get all fields
	public override List<Fdef>getAllFields()
	{
		// Starts from the base class's list and appends this class's twenty entries. Inherited
		// fields therefore come first.
		List<Fdef> fList = base.getAllFields();
		fList.Add(new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STRING,  1232979, false, false));
		fList.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication",  XmlManagedMsg.PrimitiveType.BOOL,  6483008, false, false));
		fList.Add(new XmlManagedMsg.Fdef("enableSharedLaptopUsage",  XmlManagedMsg.PrimitiveType.BOOL,  3824383, false, false));
		fList.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication",  XmlManagedMsg.PrimitiveType.BOOL,  1423632, false, false));
		fList.Add(new XmlManagedMsg.Fdef("networkErrorRetryCount",  XmlManagedMsg.PrimitiveType.U32,  13068129, false, false));
		fList.Add(new XmlManagedMsg.Fdef("useUPNForEmail",  XmlManagedMsg.PrimitiveType.BOOL,  16359071, false, false));
		fList.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.S64,  13627015, false, false));
		fList.Add(new XmlManagedMsg.Fdef("description",  XmlManagedMsg.PrimitiveType.STRING,  3507196, false, false));
		fList.Add(new XmlManagedMsg.Fdef("networkErrorRetryFreq",  XmlManagedMsg.PrimitiveType.U32,  7007718, false, false));
		// The scalar and string fields are listed first, ending with enablePrivacy. The six
		// message fields follow. The order is not the declaration order, so callers should not
		// rely on position to match properties.
		fList.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType",  XmlManagedMsg.PrimitiveType.ENUM,  9292928, false, true));
		fList.Add(new XmlManagedMsg.Fdef("networkErrorRetryFlag",  XmlManagedMsg.PrimitiveType.BOOL,  7001818, false, false));
		fList.Add(new XmlManagedMsg.Fdef("allowUsersToEnablePasskey",  XmlManagedMsg.PrimitiveType.BOOL,  4501681, false, false));
		fList.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue",  XmlManagedMsg.PrimitiveType.STRING,  3996907, false, false));
		fList.Add(new XmlManagedMsg.Fdef("enablePrivacy",  XmlManagedMsg.PrimitiveType.BOOL,  16444549, false, false));
		// The message-typed entries start here and run in a different order from the fields
		// declared above.
		fList.Add(new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  6627681, false, false));
		fList.Add(new XmlManagedMsg.Fdef("passkeySettings",  XmlManagedMsg.PrimitiveType.MESSAGE,  16189169, false, false));
		fList.Add(new XmlManagedMsg.Fdef("manageInactiveDevices",  XmlManagedMsg.PrimitiveType.MESSAGE,  6172109, false, false));
		fList.Add(new XmlManagedMsg.Fdef("passkeyInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  2573948, false, false));
		fList.Add(new XmlManagedMsg.Fdef("accountLockSettingsInfo",  XmlManagedMsg.PrimitiveType.MESSAGE,  16076937, false, false));
		fList.Add(new XmlManagedMsg.Fdef("autoRetireDevices",  XmlManagedMsg.PrimitiveType.MESSAGE,  15611603, false, false));
		// Returns the same list object that base.getAllFields produced, now with this class's
		// entries added.
		return fList;
	}

	// get field attribute
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Rebuilds, as new attribute objects, the attributes declared on each property, chosen by
		// field id and attribute kind.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 6627681 )
			{
				// For a matched field, only the attribute kinds declared on that property give a
				// result. Any other kind returns null here instead of being passed to the base
				// class.
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Two Factor Authentication Details"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319212};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6627681);
					// For example, asking this field for XmlAttributeAttribute returns null,
					// because it is serialized as an element, not an attribute.
					default:
						return null;
				}
			}
			if (fieldId == 16359071 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Use UPN for Email"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316965};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16359071);
					default:
						return null;
				}
			}
			if (fieldId == 4501681 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Allow Users to Enable Passkey"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319213};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4501681);
					default:
						return null;
				}
			}
			// An id ending in 1 that is not one of the three above is passed to the base class
			// after the switch.
			break;

		case 2:
			if (fieldId == 1423632 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Two Factor Authentication"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319209};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1423632);
					default:
						return null;
				}
			}
			break;

		case 3:
			if (fieldId == 3824383 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Shared Laptop Usage"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316964};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3824383);
					default:
						return null;
				}
			}
			if (fieldId == 15611603 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Auto Retire Devices"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319217};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15611603);
					default:
						return null;
				}
			}
			break;

		case 5:
			if (fieldId == 13627015 )
			{
				// This field has no TextAttribute, so asking for TextAttribute returns null
				// through the default branch.
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316959};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
					default:
						return null;
				}
			}
			break;

		case 6:
			if (fieldId == 3507196 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316958};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
				}
			}
			break;

		case 7:
			if (fieldId == 3996907 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "User Groups for Automatic Client Owner Assignment"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319211};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3996907);
					default:
						return null;
				}
			}
			if (fieldId == 16076937 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Account Lock Settings"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319218};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16076937);
					default:
						return null;
				}
			}
			break;

		case 8:
			if (fieldId == 6483008 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Enable Local Authentication"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319219};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6483008);
					default:
						return null;
				}
			}
			if (fieldId == 7007718 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Network Error Retry Frequency"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316961};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7007718);
					default:
						return null;
				}
			}
			if (fieldId == 9292928 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Automatic Client Owner Assignment"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319210};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9292928);
					default:
						return null;
				}
			}
			if (fieldId == 7001818 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Retry On Network Error"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316960};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7001818);
					default:
						return null;
				}
			}
			if (fieldId == 2573948 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Create/Update/Disable"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319214};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2573948);
					default:
						return null;
				}
			}
			break;

		case 9:
			if (fieldId == 1232979 )
			{
				// hostName also has no TextAttribute. A call with 1232979 and TextAttribute ends
				// at the default branch and returns null.
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316957};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1232979);
					// The null is returned directly; the base class is never asked about a field
					// this class owns.
					default:
						return null;
				}
			}
			if (fieldId == 13068129 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316962};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13068129);
					default:
						return null;
				}
			}
			if (fieldId == 16189169 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Restore Authorization"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319215};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16189169);
					default:
						return null;
				}
			}
			if (fieldId == 6172109 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Manage Inactive Devices"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319216};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6172109);
					default:
						return null;
				}
			}
			if (fieldId == 16444549 )
			{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Privacy"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316963};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16444549);
					default:
						return null;
				}
			}
			break;

		}
		// Only ids not declared in this class reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	// get class attributes
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Returns new instances of the four attributes declared on the class, built with the same
		// arguments as the declarations.
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515541814);

			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot declaration: the same element name, an empty namespace and
				// IsNullable false.
				return new XmlRootAttribute("App_CommCellGeneralProps") { Namespace="", IsNullable = false };

		}
		// Any other attribute kind gives null. Unlike the field methods, this one never asks the
		// base class.
		return null;
}

}

}
