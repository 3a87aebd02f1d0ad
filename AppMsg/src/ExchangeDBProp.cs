/*
 * Holds the settings for an Exchange database backup as a message object. XmlSerializer attributes
 * map it to XML, and XmlManagedMsg attributes plus the overridden lookup methods below map it to a
 * protocol keyed by numeric field IDs. Each of the 19 settings has a backing field, a public
 * property whose setter also raises a private "specified" flag, and a read-only "is...Set"
 * property that exposes that flag. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getFieldAttribute and getAllFields let generic code reach a setting by ID instead of by
 * property, and each ID equals that property's ProtoMember number. IDs this class does not
 * recognise are handed to ProcessingInfoBase, so inherited fields go through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



#pragma warning disable 1591

namespace AppMsg {
[SerializableAttribute()]
[XmlRootAttribute("App_ExchangeDBProp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508142852)]
public partial class ExchangeDBProp : ProcessingInfoBase {

    /// <summary>
    /// Each backing field is paired with a ...FieldSpecified flag declared below the properties.
    /// The pair stays in step only when writes go through the property, because writing the field
    /// directly leaves the flag untouched.
    /// </summary>
    private bool isOptimizeDataForSbrireFenabledField;
    
    private bool manageContentAutomaticallyField;
    
    /// <summary>
    /// An enum field, so until assigned it holds the enum's zero value, and getFieldValue reports
    /// it with a false flag.
    /// </summary>
    private ExchangeVersion idaVersionField;
    
    private string serverNameField;
    
    /// <summary>
    /// The ulong fields (this one, exchDBThrottling and appTypeFlag) are described as PrimitiveUInt
    /// by getFieldDef, and setFieldValue unboxes them as ulong.
    /// </summary>
    private ulong backupLevelField;
    
    private bool generateExchActivityLogField;
    
    private string remoteIndexBackupRestorePathField;
    
    private ulong exchDBThrottlingField;
    
    private ExchangeDBBackupType backupTypeField;
    
    private string dagNameField;
    
    /// <summary>
    /// The three CommonMsg.UserPassword fields and userCredential are references that start as
    /// null. getFieldValue never hands that null out.
    /// </summary>
    private CommonMsg.UserPassword remoteSQLServerAccountField;

    private string exchMBLogLocationField;

    private CommonMsg.UserPassword userAccountField;

    private bool isRemoteSQLServerField;

    /// <summary>
    /// The only signed int setting. getFieldDef reports it as PrimitiveInt, and setFieldValue needs
    /// a boxed int for it.
    /// </summary>
    private int userCredentialAssocIdField;

    private ulong appTypeFlagField;

    private CommonMsg.UserPassword exchangeJournalLogAccountField;

    /// <summary>
    /// Comes from CvEntitiesMsg rather than CommonMsg, and like the other object-typed settings it
    /// serialises as an XML element, not an attribute.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity userCredentialField;

    private bool releaseTopologyLockField;
    
    /// <summary>
    /// The ProtoMember number 79553 is also this setting's field ID in every switch below.
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it, so changing
    /// it here means changing it in each of those.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308466)]
    [XmlManagedMsg.ProtoMember(79553)]
    public bool isOptimizeDataForSbrireFenabled {
        get {
            return this.isOptimizeDataForSbrireFenabledField;
        }
        set {
            this.isOptimizeDataForSbrireFenabledField = value;
            // The flag is raised on every assignment, even one that stores the current or default
            // value. Setting false here still makes isisOptimizeDataForSbrireFenabledSet true.
            this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter returns the specified flag. The empty setter discards any assignment, so the flag
    /// can only be raised by assigning isOptimizeDataForSbrireFenabled, and nothing in this class
    /// lowers it again.
    /// </summary>
    public bool isisOptimizeDataForSbrireFenabledSet {
        get {
            return this.isOptimizeDataForSbrireFenabledFieldSpecified;
        }
        // Assigning to this property has no effect; for example, writing false here leaves an
        // already raised flag true.
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308471)]
    [XmlManagedMsg.ProtoMember(3003567)]
    public bool manageContentAutomatically {
        get {
            return this.manageContentAutomaticallyField;
        }
        // The same setter pattern is used for all 19 settings: store the value, then mark it
        // specified.
        set {
            this.manageContentAutomaticallyField = value;
            this.manageContentAutomaticallyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns false on a new object and true after any assignment to manageContentAutomatically,
    /// including assignments made by setFieldValue.
    /// </summary>
    public bool ismanageContentAutomaticallySet {
        get {
            return this.manageContentAutomaticallyFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308467)]
    [XmlManagedMsg.ProtoMember(5928786)]
    public ExchangeVersion idaVersion {
        get {
            return this.idaVersionField;
        }
        // Any ExchangeVersion value is stored as given, including values outside the named
        // members, since an enum property does no range check.
        set {
            this.idaVersionField = value;
            this.idaVersionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether idaVersion was assigned. It does not tell whether the value differs from the
    /// enum's zero value.
    /// </summary>
    public bool isidaVersionSet {
        get {
            return this.idaVersionFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308465)]
    [XmlManagedMsg.ProtoMember(2606190)]
    public string serverName {
        get {
            return this.serverNameField;
        }
        // Null may be assigned and still counts as set, so getFieldValue can return a null
        // serverName together with true.
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A never-assigned serverName and one explicitly set to null both read as null through
    /// serverName. Only this flag tells them apart.
    /// </summary>
    public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308477)]
    [XmlManagedMsg.ProtoMember(11239138)]
    public ulong backupLevel {
        get {
            return this.backupLevelField;
        }
        // Any ulong is accepted with no range check, including 0 and ulong.MaxValue.
        set {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }
    
    public bool isbackupLevelSet {
        get {
            return this.backupLevelFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308469)]
    [XmlManagedMsg.ProtoMember(10705928)]
    public bool generateExchActivityLog {
        get {
            return this.generateExchActivityLogField;
        }
        // This setting and the other bool settings are stored as plain bools, so false is also the
        // default, and only the flag shows whether false was chosen.
        set {
            this.generateExchActivityLogField = value;
            this.generateExchActivityLogFieldSpecified = true;
        }
    }
    
    public bool isgenerateExchActivityLogSet {
        get {
            return this.generateExchActivityLogFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308474)]
    [XmlManagedMsg.ProtoMember(13187557)]
    public string remoteIndexBackupRestorePath {
        get {
            return this.remoteIndexBackupRestorePathField;
        }
        // The string is stored exactly as given; no path checks or normalisation happen here.
        set {
            this.remoteIndexBackupRestorePathField = value;
            this.remoteIndexBackupRestorePathFieldSpecified = true;
        }
    }
    
    public bool isremoteIndexBackupRestorePathSet {
        get {
            return this.remoteIndexBackupRestorePathFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// This property carries a TextAttribute in addition to the usual three. getFieldAttribute
    /// returns the same text for this ID when asked for AttributeEnum.Text.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Exchange DB Throttling")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308464)]
    [XmlManagedMsg.ProtoMember(1267933)]
    public ulong exchDBThrottling {
        get {
            return this.exchDBThrottlingField;
        }
        set {
            this.exchDBThrottlingField = value;
            this.exchDBThrottlingFieldSpecified = true;
        }
    }
    
    public bool isexchDBThrottlingSet {
        get {
            return this.exchDBThrottlingFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314278)]
    [XmlManagedMsg.ProtoMember(5490716)]
    public ExchangeDBBackupType backupType {
        get {
            return this.backupTypeField;
        }
        // Stored without validation, like idaVersion. getFieldDef marks both enum settings with a
        // true last flag.
        set {
            this.backupTypeField = value;
            this.backupTypeFieldSpecified = true;
        }
    }
    
    public bool isbackupTypeSet {
        get {
            return this.backupTypeFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308468)]
    [XmlManagedMsg.ProtoMember(4562229)]
    public string dagName {
        get {
            return this.dagNameField;
        }
        set {
            this.dagNameField = value;
            this.dagNameFieldSpecified = true;
        }
    }
    
    public bool isdagNameSet {
        get {
            return this.dagNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Object-typed settings are written as child XML elements. Unqualified form means the element
    /// name is not namespace-qualified.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308476)]
    [XmlManagedMsg.ProtoMember(15865506)]
    public CommonMsg.UserPassword remoteSQLServerAccount {
        get {
            return this.remoteSQLServerAccountField;
        }
        // Assigning null here still raises the flag, but getFieldValue then answers with a new
        // empty UserPassword and false, whatever the flag holds.
        set {
            this.remoteSQLServerAccountField = value;
            this.remoteSQLServerAccountFieldSpecified = true;
        }
    }
    
    public bool isremoteSQLServerAccountSet {
        get {
            return this.remoteSQLServerAccountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The second of two settings with a TextAttribute. getFieldAttribute mirrors it for ID
    /// 16644332.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Exchange MB Log Location")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308470)]
    [XmlManagedMsg.ProtoMember(16644332)]
    public string exchMBLogLocation {
        get {
            return this.exchMBLogLocationField;
        }
        set {
            this.exchMBLogLocationField = value;
            this.exchMBLogLocationFieldSpecified = true;
        }
    }
    
    public bool isexchMBLogLocationSet {
        get {
            return this.exchMBLogLocationFieldSpecified;
        }
        set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308463)]
    [XmlManagedMsg.ProtoMember(13986786)]
    public CommonMsg.UserPassword userAccount {
        get {
            return this.userAccountField;
        }
        // Holds the caller's object reference itself; later changes made to that object through
        // another reference show up here.
        set {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }
    
    public bool isuserAccountSet {
        get {
            return this.userAccountFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308475)]
    [XmlManagedMsg.ProtoMember(9849473)]
    public bool isRemoteSQLServer {
        get {
            return this.isRemoteSQLServerField;
        }
        // Stored as a bool and, like the other scalar settings, written as an XML attribute.
        set {
            this.isRemoteSQLServerField = value;
            this.isRemoteSQLServerFieldSpecified = true;
        }
    }
    
    public bool isisRemoteSQLServerSet {
        get {
            return this.isRemoteSQLServerFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unlike most settings this one has no LocaleMsg attribute, so getFieldAttribute returns null
    /// when asked for LocaleMsg on ID 5715758.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5715758)]
    public int userCredentialAssocId {
        get {
            return this.userCredentialAssocIdField;
        }
        // setFieldValue reaches this setter only with a boxed int; any other boxed numeric type
        // fails the cast before the setter runs.
        set {
            this.userCredentialAssocIdField = value;
            this.userCredentialAssocIdFieldSpecified = true;
        }
    }
    
    public bool isuserCredentialAssocIdSet {
        get {
            return this.userCredentialAssocIdFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308478)]
    [XmlManagedMsg.ProtoMember(4064007)]
    public ulong appTypeFlag {
        get {
            return this.appTypeFlagField;
        }
        // Holds any ulong as given; nothing here interprets its bits.
        set {
            this.appTypeFlagField = value;
            this.appTypeFlagFieldSpecified = true;
        }
    }
    
    public bool isappTypeFlagSet {
        get {
            return this.appTypeFlagFieldSpecified;
        }
        set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308472)]
    [XmlManagedMsg.ProtoMember(8493309)]
    public CommonMsg.UserPassword exchangeJournalLogAccount {
        get {
            return this.exchangeJournalLogAccountField;
        }
        // Same null rule as the other UserPassword settings: a null value is reported by
        // getFieldValue as an empty instance with false.
        set {
            this.exchangeJournalLogAccountField = value;
            this.exchangeJournalLogAccountFieldSpecified = true;
        }
    }
    
    public bool isexchangeJournalLogAccountSet {
        get {
            return this.exchangeJournalLogAccountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Has no LocaleMsg attribute either. getFieldAttribute answers only the
    /// XmlElementAttributeType and ProtoMember kinds for ID 3976834.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3976834)]
    public CvEntitiesMsg.CredentialEntity userCredential {
        get {
            return this.userCredentialField;
        }
        set {
            this.userCredentialField = value;
            this.userCredentialFieldSpecified = true;
        }
    }
    
    public bool isuserCredentialSet {
        get {
            return this.userCredentialFieldSpecified;
        }
        set {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308473)]
    [XmlManagedMsg.ProtoMember(12506593)]
    public bool releaseTopologyLock {
        get {
            return this.releaseTopologyLockField;
        }
        // Stored as a bool. Its ID 12506593 ends in 3, so every switch below handles it in bucket
        // 3.
        set {
            this.releaseTopologyLockField = value;
            this.releaseTopologyLockFieldSpecified = true;
        }
    }
    
    public bool isreleaseTopologyLockSet {
        get {
            return this.releaseTopologyLockFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The flags start false, so a new object reports every setting as unset. XmlSerializer assigns
    /// deserialised values through the public setters, which raises the flags for the values it
    /// reads.
    /// </summary>
    private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;
    
    private bool manageContentAutomaticallyFieldSpecified = false;
    
    private bool idaVersionFieldSpecified = false;
    
    private bool serverNameFieldSpecified = false;
    
    private bool backupLevelFieldSpecified = false;
    
    private bool generateExchActivityLogFieldSpecified = false;
    
    private bool remoteIndexBackupRestorePathFieldSpecified = false;
    
    private bool exchDBThrottlingFieldSpecified = false;
    
    private bool backupTypeFieldSpecified = false;
    
    private bool dagNameFieldSpecified = false;
    
    private bool remoteSQLServerAccountFieldSpecified = false;
    
    private bool exchMBLogLocationFieldSpecified = false;
    
    private bool userAccountFieldSpecified = false;
    
    private bool isRemoteSQLServerFieldSpecified = false;
    
    private bool userCredentialAssocIdFieldSpecified = false;
    
    private bool appTypeFlagFieldSpecified = false;
    
    private bool exchangeJournalLogAccountFieldSpecified = false;
    
    private bool userCredentialFieldSpecified = false;
    
    private bool releaseTopologyLockFieldSpecified = false;

    /// <summary>
    /// Returns the class name, its namespace and the class ID 508142852. That ID matches the
    /// ProtoClass attribute on the class and the value getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ExchangeDBProp", "AppMsg", 508142852);
    }

    /// <summary>
    /// Writes the setting's current value, boxed for value types, into fieldValue and returns its
    /// specified flag. fieldId % 10 picks a small group first; for example 5928786 % 10 = 6 selects
    /// the four IDs ending in 6, and the exact match then returns idaVersion with
    /// idaVersionFieldSpecified. An ID with no exact match in its group, or one ending in 1 or 5
    /// (no settings here), falls through to base.getFieldValue, which decides both the value and
    /// the result.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // For a negative fieldId C# gives a negative remainder, for example -7 % 10 = -7. No case
        // matches that, so such IDs go straight to the base class.
        switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 2606190)
				{
					fieldValue = this.serverName;
					// For strings only the flag shows whether the value was set; a null serverName
					// returns true if it was assigned null and false if it was never assigned.
					return this.serverNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16644332)
				{
					fieldValue = this.exchMBLogLocation;
					return this.exchMBLogLocationFieldSpecified;
				}
				break;
			// Bucket 3 holds four IDs: 79553, 1267933, 9849473 and 12506593. An ID such as 13 also
			// lands here, matches none of them, and reaches base through the break.
			case 3:
				switch (fieldId)
				{
					case 79553:
						fieldValue = this.isOptimizeDataForSbrireFenabled;
						return this.isOptimizeDataForSbrireFenabledFieldSpecified;
					case 1267933:
						fieldValue = this.exchDBThrottling;
						return this.exchDBThrottlingFieldSpecified;
					case 9849473:
						fieldValue = this.isRemoteSQLServer;
						return this.isRemoteSQLServerFieldSpecified;
					case 12506593:
						fieldValue = this.releaseTopologyLock;
						return this.releaseTopologyLockFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3976834)
				{
					// For the four object-typed settings a null value is replaced by a newly built
					// empty instance and the result is false, even when the flag is true. That
					// instance is not stored on this object, so each such call builds a new one.
					if (this.userCredential == null) {
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.userCredential;
					return this.userCredentialFieldSpecified;
				}
				break;
			// Bucket 6 mixes both enum settings with two UserPassword settings. The enum values
			// are boxed as their enum types, not as integers.
			case 6:
				switch (fieldId)
				{
					case 5928786:
						fieldValue = this.idaVersion;
						return this.idaVersionFieldSpecified;
					case 5490716:
						fieldValue = this.backupType;
						return this.backupTypeFieldSpecified;
					case 15865506:
						// The same null substitution as userCredential, using an empty
						// UserPassword in place of an empty CredentialEntity.
						if (this.remoteSQLServerAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.remoteSQLServerAccount;
						return this.remoteSQLServerAccountFieldSpecified;
					case 13986786:
						if (this.userAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 3003567:
						fieldValue = this.manageContentAutomatically;
						return this.manageContentAutomaticallyFieldSpecified;
					case 13187557:
						fieldValue = this.remoteIndexBackupRestorePath;
						return this.remoteIndexBackupRestorePathFieldSpecified;
					case 4064007:
						fieldValue = this.appTypeFlag;
						return this.appTypeFlagFieldSpecified;
				}
				break;
			// Bucket 8 holds a ulong, a bool and an int, so callers must cast the boxed fieldValue
			// to the type getFieldDef reports for the ID.
			case 8:
				switch (fieldId)
				{
					case 11239138:
						fieldValue = this.backupLevel;
						return this.backupLevelFieldSpecified;
					case 10705928:
						fieldValue = this.generateExchActivityLog;
						return this.generateExchActivityLogFieldSpecified;
					case 5715758:
						fieldValue = this.userCredentialAssocId;
						return this.userCredentialAssocIdFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4562229:
						fieldValue = this.dagName;
						return this.dagNameFieldSpecified;
					case 8493309:
						if (this.exchangeJournalLogAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.exchangeJournalLogAccount;
						return this.exchangeJournalLogAccountFieldSpecified;
				}
				break;
        }
        // Reached for every ID this class does not define, so inherited fields of
        // ProcessingInfoBase are read through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a setting by ID through its public property, so each successful write also raises
    /// that setting's flag. Every cast is an unboxing or reference cast: a boxed int passed for
    /// backupLevel (ulong) throws InvalidCastException, and null passed for a bool, ulong or int
    /// setting throws NullReferenceException. Null is accepted for string and object-typed settings
    /// and counts as set. Unknown IDs are passed to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        // Uses the same last-digit groups as getFieldValue. A new setting has to go into the group
        // matching its ID's last digit here and in getFieldValue, getFieldDef and
        // getFieldAttribute, or that method will send its ID to the base class.
        switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 2606190)
				{
					this.serverName = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 16644332)
				{
					this.exchMBLogLocation = (string)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 79553:
						// For example, setFieldValue(79553, true) stores true and raises the flag,
						// so getFieldValue(79553, ref v) afterwards returns true with v holding a
						// boxed true.
						this.isOptimizeDataForSbrireFenabled = (bool) fieldValue;
						return;
					case 1267933:
						this.exchDBThrottling = (ulong) fieldValue;
						return;
					case 9849473:
						this.isRemoteSQLServer = (bool) fieldValue;
						return;
					case 12506593:
						this.releaseTopologyLock = (bool) fieldValue;
						return;
				}
				break;
			case 4:
				if (fieldId == 3976834)
				{
					// A value of another class fails this reference cast with
					// InvalidCastException, and nothing is stored.
					this.userCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 5928786:
						// Unboxing to the enum type also needs a boxed value; null throws before
						// idaVersion changes.
						this.idaVersion = (ExchangeVersion) fieldValue;
						return;
					case 5490716:
						this.backupType = (ExchangeDBBackupType) fieldValue;
						return;
					case 15865506:
						this.remoteSQLServerAccount = (CommonMsg.UserPassword)fieldValue;
						return;
					case 13986786:
						this.userAccount = (CommonMsg.UserPassword)fieldValue;
						return;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 3003567:
						this.manageContentAutomatically = (bool) fieldValue;
						return;
					case 13187557:
						this.remoteIndexBackupRestorePath = (string)fieldValue;
						return;
					case 4064007:
						this.appTypeFlag = (ulong) fieldValue;
						return;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 11239138:
						this.backupLevel = (ulong) fieldValue;
						return;
					case 10705928:
						this.generateExchActivityLog = (bool) fieldValue;
						return;
					case 5715758:
						// Needs exactly a boxed int; a boxed long or short throws
						// InvalidCastException, even if the number would fit.
						this.userCredentialAssocId = (int) fieldValue;
						return;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4562229:
						this.dagName = (string)fieldValue;
						return;
					case 8493309:
						this.exchangeJournalLogAccount = (CommonMsg.UserPassword)fieldValue;
						return;
				}
				break;
        }
        // Only IDs with no matching case here reach the base setter, so an ID defined in this
        // class is never also written by the base.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's settings are maps, so the empty switch matches nothing and every map
    /// entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID. Unlike the value and definition lookups, it does not ask the base
    /// class, so inherited fields get null here too.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Also returns null for any ID without consulting the base class, since no setting in this
    /// class is a map.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The same as getMapKeyInstance, but for map values: null for every ID, with no fallback to
    /// base.
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Turns a property name into its field ID, the reverse of the name that getFieldDef reports.
    /// C# string switches compare ordinally and with case, so "ServerName" does not match
    /// "serverName" and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "isOptimizeDataForSbrireFenabled":
				return 79553;
			case "manageContentAutomatically":
				return 3003567;
			case "idaVersion":
				return 5928786;
			case "serverName":
				return 2606190;
			case "backupLevel":
				return 11239138;
			case "generateExchActivityLog":
				return 10705928;
			case "remoteIndexBackupRestorePath":
				return 13187557;
			case "exchDBThrottling":
				return 1267933;
			case "backupType":
				return 5490716;
			case "dagName":
				return 4562229;
			case "remoteSQLServerAccount":
				return 15865506;
			case "exchMBLogLocation":
				return 16644332;
			case "userAccount":
				return 13986786;
			case "isRemoteSQLServer":
				return 9849473;
			case "userCredentialAssocId":
				return 5715758;
			case "appTypeFlag":
				return 4064007;
			case "exchangeJournalLogAccount":
				return 8493309;
			case "userCredential":
				return 3976834;
			case "releaseTopologyLock":
				return 12506593;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call with the setting's name, its primitive kind, its ID as an
    /// unsigned value and two flags. The last flag is true only for the two enum settings,
    /// idaVersion and backupType. Unknown IDs go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 2606190)
				{
					// The name given here has to match the one getNameToFieldId accepts and the
					// one getAllFields lists for the same ID.
					return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2606190U, false, false);
				}
				break;
			case 2:
				if (fieldId == 16644332)
				{
					return new XmlManagedMsg.Fdef("exchMBLogLocation", XmlManagedMsg.PrimitiveType.PrimitiveString, 16644332U, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 79553:
						return new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 79553U, false, false);
					case 1267933:
						return new XmlManagedMsg.Fdef("exchDBThrottling", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 1267933U, false, false);
					case 9849473:
						return new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9849473U, false, false);
					case 12506593:
						return new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.PrimitiveBool, 12506593U, false, false);
				}
				break;
			case 4:
				if (fieldId == 3976834)
				{
					return new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 3976834U, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 5928786:
						// Enum settings are reported as PrimitiveEnum and are the only entries
						// here whose last argument is true.
						return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5928786U, false, true);
					case 5490716:
						return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5490716U, false, true);
					case 15865506:
						return new XmlManagedMsg.Fdef("remoteSQLServerAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 15865506U, false, false);
					case 13986786:
						return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 13986786U, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 3003567:
						return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3003567U, false, false);
					case 13187557:
						return new XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 13187557U, false, false);
					case 4064007:
						return new XmlManagedMsg.Fdef("appTypeFlag", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4064007U, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 11239138:
						return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11239138U, false, false);
					case 10705928:
						return new XmlManagedMsg.Fdef("generateExchActivityLog", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10705928U, false, false);
					case 5715758:
						return new XmlManagedMsg.Fdef("userCredentialAssocId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5715758U, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4562229:
						return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.PrimitiveString, 4562229U, false, false);
					case 8493309:
						return new XmlManagedMsg.Fdef("exchangeJournalLogAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 8493309U, false, false);
				}
				break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's 19 descriptions to the list from base.getAllFields, so inherited fields
    /// come first. The 15 scalar settings come next and the four object-typed ones last, an order
    /// different from the declaration order. Each entry matches what getFieldDef returns for the
    /// same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The entries are added to the very list object that the base returns.
        var fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 79553U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3003567U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5928786U, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2606190U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11239138U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("generateExchActivityLog", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10705928U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 13187557U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("exchDBThrottling", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 1267933U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5490716U, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.PrimitiveString, 4562229U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("exchMBLogLocation", XmlManagedMsg.PrimitiveType.PrimitiveString, 16644332U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9849473U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userCredentialAssocId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5715758U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("appTypeFlag", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4064007U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.PrimitiveBool, 12506593U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("remoteSQLServerAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 15865506U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 13986786U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("exchangeJournalLogAccount", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 8493309U, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.PrimitiveProtoMsg, 3976834U, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attribute objects that the matching property carries, so callers
    /// can read them by ID instead of by reflection. For a known ID, an attribute kind the property
    /// does not carry returns null at once without asking the base. For example, Text on 2606190
    /// gives null, while Text on 16644332 gives "Exchange MB Log Location". Scalar settings answer
    /// XmlAttributeAttributeType and object-typed ones answer XmlElementAttributeType. Unknown IDs
    /// go to base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 2606190)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
							// A plain XmlAttributeAttribute with no name, like the one on the
							// property, so the XML attribute takes the property's name.
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308465 }; 
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2606190); 
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16644332)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "Exchange MB Log Location" }; 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308470 }; 
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16644332); 
						default:
							return null;
					}
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 79553:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308466 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(79553); 
							default:
								return null;
						}
					case 1267933:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text = "Exchange DB Throttling" }; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308464 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1267933); 
							default:
								return null;
						}
					case 9849473:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308475 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9849473); 
							default:
								return null;
						}
					case 12506593:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308473 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12506593); 
							default:
								return null;
						}
				}
				break;
			case 4:
				if (fieldId == 3976834)
				{
					switch (attributeName)
					{
						// userCredential answers only two kinds; LocaleMsg and Text give null for
						// this ID.
						case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3976834); 
						default:
							return null;
					}
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 5928786:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308467 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5928786); 
							default:
								return null;
						}
					case 5490716:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314278 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5490716); 
							default:
								return null;
						}
					case 15865506:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308476 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15865506); 
							default:
								return null;
						}
					case 13986786:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308463 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786); 
							default:
								return null;
						}
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 3003567:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308471 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3003567); 
							default:
								return null;
						}
					case 13187557:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308474 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13187557); 
							default:
								return null;
						}
					case 4064007:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308478 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4064007); 
							default:
								return null;
						}
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 11239138:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308477 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11239138); 
							default:
								return null;
						}
					case 10705928:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308469 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10705928); 
							default:
								return null;
						}
					case 5715758:
						switch (attributeName)
						{
							// userCredentialAssocId answers XmlAttributeAttributeType and
							// ProtoMember only, matching the two attributes on its property.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5715758); 
							default:
								return null;
						}
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 4562229:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308468 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4562229); 
							default:
								return null;
						}
					case 8493309:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308472 }; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8493309); 
							default:
								return null;
						}
				}
				break;
        }
        // Reached only when the ID has no case in this class; a matched ID with an unlisted
        // attribute kind has already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes on the class itself: ProtoContract, ProtoClass with 508142852,
    /// Serializable, and XmlRoot with the element name App_ExchangeDBProp and an empty namespace.
    /// Any other kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508142852);
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                // IsNullable=false means XmlSerializer writes no xsi:nil root for a null object;
                // the root name and namespace match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

}
#pragma warning restore 1591
