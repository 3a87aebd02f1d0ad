/*
 * Holds the settings of one backup destination in an object-store plan as a message. The message
 * can be written as XML under the root element CVModels_GetObjectStorePlanBackupDestination, or
 * read and written by the XmlManagedMsg runtime through numeric field ids. Each of the twelve
 * values sits in a private field paired with a flag that the property setter turns on, and a
 * matching isXSet property reads that flag back, so an assigned false, zero or null can be told
 * apart from a value never given. The id-based methods getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * pass any id they do not match to ProcessingInfoBase. getNameToFieldId turns a property name into
 * that same id, so name-based and id-based access reach the same field.
 */
namespace DraveMex {

/// <summary>
/// The ProtoClass number 2023011415 here also appears in getClassDef and getClassAttribute, so a
/// change to it has to be made in all three places.
/// </summary>
[System.Serializable,
     XmlManagedMsg.ProtoContract,
     XmlManagedMsg.ProtoClass(2023011415L),
     System.Xml.Serialization.XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination", Namespace="", IsNullable=false)]
public class GetObjectStorePlanBackupDestination : ProcessingInfoBase {

    /// <summary>
    /// Every value field below is followed by a Specified flag that starts false. Only the matching
    /// property setter sets it to true, and nothing in the class sets it back to false, so a field
    /// stays marked as given even after being reassigned its default.
    /// </summary>
    private bool isDefaultField;

    private bool isDefaultFieldSpecified = false;

    /// <summary>
    /// retentionPeriodDays starts at 0 until assigned. For an unassigned field getFieldValue still
    /// hands back that 0 but returns false, so callers must check the returned flag rather than the
    /// value.
    /// </summary>
    private int retentionPeriodDaysField;

    private bool retentionPeriodDaysFieldSpecified = false;

    private int copyPrecedenceField;

    private bool copyPrecedenceFieldSpecified = false;

    /// <summary>
    /// planBackupDestination, extendedRetentionRules and storagePool are the three class-typed
    /// fields and start null. For a null one, getFieldValue substitutes a new empty instance, so
    /// callers never receive null for these three.
    /// </summary>
    private IdName planBackupDestinationField;

    /// <summary>
    /// Assigning null through the planBackupDestination setter still sets this flag to true.
    /// getFieldValue checks for null before the flag, so such a field is still reported as unset.
    /// </summary>
    private bool planBackupDestinationFieldSpecified = false;

    /// <summary>
    /// Holds default(PlanFullBackupType) until assigned, and getFieldValue returns that default
    /// with a false flag.
    /// </summary>
    private PlanFullBackupType backupsToCopyField;

    private bool backupsToCopyFieldSpecified = false;

    /// <summary>
    /// backupDestinationName is the only string field. It starts null, and unlike the class-typed
    /// fields, getFieldValue returns that null as is, together with the flag.
    /// </summary>
    private string backupDestinationNameField;

    private bool backupDestinationNameFieldSpecified = false;

    private bool isSnapCopyField;

    private bool isSnapCopyFieldSpecified = false;

    /// <summary>
    /// Like the other class-typed fields, this holds a single reference that is replaced as a whole
    /// on each assignment.
    /// </summary>
    private ExtendedRetentionRules extendedRetentionRulesField;

    private bool extendedRetentionRulesFieldSpecified = false;

    private StorageType storageTypeField;

    private bool storageTypeFieldSpecified = false;

    private bool enableDataAgingField;

    private bool enableDataAgingFieldSpecified = false;

    /// <summary>
    /// storagePool shares the null handling of planBackupDestination and extendedRetentionRules in
    /// getFieldValue.
    /// </summary>
    private StoragePool storagePoolField;

    private bool storagePoolFieldSpecified = false;

    private bool useExtendedRetentionRulesField;

    private bool useExtendedRetentionRulesFieldSpecified = false;
    /// <summary>
    ///Is this a default backup destination?
    /// </summary>
    [XmlManagedMsg.Text(text="Is this a default backup destination?"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978197L),
       XmlManagedMsg.ProtoMember(8723895L)]
    public bool isDefault {
        get {
            return this.isDefaultField;
        }
        set {
            // Storing the value and setting the flag together is what lets isisDefaultSet and
            // getFieldValue report the field as present. Every other setter in the class takes the
            // same two steps.
            this.isDefaultField = value;
            this.isDefaultFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so an assignment such as isisDefaultSet = false is accepted and
    /// discarded. The flag can become true only through isDefault or setFieldValue.
    /// </summary>
    public bool isisDefaultSet {
        get {
            return this.isDefaultFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///Retention period in days. -1 can be specified for infinite retention.
    /// </summary>
    [XmlManagedMsg.Text(text="Retention period in days. -1 can be specified for infinite retention."),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978193L),
       XmlManagedMsg.ProtoMember(7733110L)]
    public int retentionPeriodDays {
        get {
            return this.retentionPeriodDaysField;
        }
        set {
            // No range check is made: -1, 0 or any other int is stored and marked as given.
            this.retentionPeriodDaysField = value;
            this.retentionPeriodDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only whether a value was assigned, not whether it is -1 or any other particular
    /// number.
    /// </summary>
    public bool isretentionPeriodDaysSet {
        get {
            return this.retentionPeriodDaysFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///Order of backup destination copy created in storage policy
    /// </summary>
    [XmlManagedMsg.Text(text="Order of backup destination copy created in storage policy"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978195L),
       XmlManagedMsg.ProtoMember(12336991L)]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            // Stored without any check against the other destinations' precedence values, so
            // duplicates or gaps are not detected here.
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an XML attribute. The property carries
    /// no Text or LocaleMsg attribute, and getFieldAttribute matches that by returning null for
    /// those two.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
       XmlManagedMsg.ProtoMember(14152899L)]
    public IdName planBackupDestination {
        get {
            return this.planBackupDestinationField;
        }
        set {
            this.planBackupDestinationField = value;
            this.planBackupDestinationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment, including null, even though getFieldValue reports a null
    /// planBackupDestination as unset.
    /// </summary>
    public bool isplanBackupDestinationSet {
        get {
            return this.planBackupDestinationFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.
    /// </summary>
    [XmlManagedMsg.Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978196L),
       XmlManagedMsg.ProtoMember(6681313L)]
    public PlanFullBackupType backupsToCopy {
        get {
            return this.backupsToCopyField;
        }
        set {
            // Any PlanFullBackupType value is stored as given, including a number cast to the enum
            // that names no member. Nothing here checks the value against the copy-type rule in
            // the summary.
            this.backupsToCopyField = value;
            this.backupsToCopyFieldSpecified = true;
        }
    }

    public bool isbackupsToCopySet {
        get {
            return this.backupsToCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///Backup destination name
    /// </summary>
    [XmlManagedMsg.Text(text="Backup destination name"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978192L),
       XmlManagedMsg.ProtoMember(11682199L)]
    public string backupDestinationName {
        get {
            return this.backupDestinationNameField;
        }
        set {
            // A null or empty string is stored and still marks the field as given.
            this.backupDestinationNameField = value;
            this.backupDestinationNameFieldSpecified = true;
        }
    }

    public bool isbackupDestinationNameSet {
        get {
            return this.backupDestinationNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///Is this a snap copy?
    /// </summary>
    [XmlManagedMsg.Text(text="Is this a snap copy?"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978198L),
       XmlManagedMsg.ProtoMember(10274217L)]
    public bool isSnapCopy {
        get {
            return this.isSnapCopyField;
        }
        set {
            this.isSnapCopyField = value;
            this.isSnapCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The isXSet properties are public and read-write only in form. Writing any of them has no
    /// effect on the state of this object.
    /// </summary>
    public bool isisSnapCopySet {
        get {
            return this.isSnapCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.
    /// </summary>
    [XmlManagedMsg.Text(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."),
       System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
       XmlManagedMsg.LocaleMsg(messageId=39978200L),
       XmlManagedMsg.ProtoMember(16014866L)]
    public ExtendedRetentionRules extendedRetentionRules {
        get {
            return this.extendedRetentionRulesField;
        }
        set {
            // The new object replaces the old one outright, with no merge. Nothing in this class
            // compares its rules with retentionPeriodDays.
            this.extendedRetentionRulesField = value;
            this.extendedRetentionRulesFieldSpecified = true;
        }
    }

    public bool isextendedRetentionRulesSet {
        get {
            return this.extendedRetentionRulesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// storageType is one of two enum fields, with backupsToCopy, and getFieldDef and getAllFields
    /// give only these two a final true argument. It carries only XmlAttribute and ProtoMember, so
    /// getFieldAttribute returns null when asked for its Text or LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.ProtoMember(11309141L)]
    public StorageType storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }

    public bool isstorageTypeSet {
        get {
            return this.storageTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Tells if this copy has data aging enabled
    /// </summary>
    [XmlManagedMsg.Text(text="Tells if this copy has data aging enabled"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978194L),
       XmlManagedMsg.ProtoMember(1452591L)]
    public bool enableDataAging {
        get {
            return this.enableDataAgingField;
        }
        set {
            // The id for this field, 1452591, is the only one with seven digits. It still ends in
            // 1, so the id-based methods look for it in bucket 1, after 12336991 and 11309141.
            this.enableDataAgingField = value;
            this.enableDataAgingFieldSpecified = true;
        }
    }

    public bool isenableDataAgingSet {
        get {
            return this.enableDataAgingFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like planBackupDestination, this is an unqualified child element with no Text or LocaleMsg
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
       XmlManagedMsg.ProtoMember(11180343L)]
    public StoragePool storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    ///Use extended retention rules
    /// </summary>
    [XmlManagedMsg.Text(text="Use extended retention rules"),
       System.Xml.Serialization.XmlAttributeAttribute(),
       XmlManagedMsg.LocaleMsg(messageId=39978199L),
       XmlManagedMsg.ProtoMember(9756793L)]
    public bool useExtendedRetentionRules {
        get {
            return this.useExtendedRetentionRulesField;
        }
        set {
            // Setting this leaves extendedRetentionRules and its flag untouched; the two are
            // stored and reported independently.
            this.useExtendedRetentionRulesField = value;
            this.useExtendedRetentionRulesFieldSpecified = true;
        }
    }

    public bool isuseExtendedRetentionRulesSet {
        get {
            return this.useExtendedRetentionRulesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on every call, naming this class, the message group CVModelsMsg and the
    /// class id that also appears in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetObjectStorePlanBackupDestination", "CVModelsMsg", 2023011415);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned, so one
    /// call yields both. The switch on fieldId % 10 only narrows the candidates, and the exact id
    /// must still match. For example, 11309141 % 10 is 1, so case 1 tries 12336991, then 11309141,
    /// and returns storageType with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            // Bucket 0 holds only 7733110. No id of this class ends in 2, 4 or 8, so those go
            // straight to the default branch.
            case 0:
                if (fieldId == 7733110) {
                    fieldValue = this.retentionPeriodDays;
                    return this.retentionPeriodDaysFieldSpecified;
                }
                break;
            // Three ids share last digit 1 and are tried in order; any other id ending in 1 breaks
            // out to the base call.
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if (fieldId == 11309141) {
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                }
                if (fieldId == 1452591) {
                    fieldValue = this.enableDataAging;
                    return this.enableDataAgingFieldSpecified;
                }
                break;
            // Bucket 3 holds 6681313, 11180343 and 9756793, tried in that order.
            case 3:
                if (fieldId == 6681313) {
                    fieldValue = this.backupsToCopy;
                    return this.backupsToCopyFieldSpecified;
                }
                if (fieldId == 11180343) {
                    // A null storagePool yields a new empty StoragePool and false whatever the
                    // flag says, so a field set to null reads as absent. When the reference is
                    // present, the flag decides.
                    if (this.storagePool == null) {
                        fieldValue = new StoragePool();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                }
                if (fieldId == 9756793) {
                    fieldValue = this.useExtendedRetentionRules;
                    return this.useExtendedRetentionRulesFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8723895) {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16014866) {
                    // Same null handling as storagePool: a new empty ExtendedRetentionRules and
                    // false.
                    if (this.extendedRetentionRules == null) {
                        fieldValue = new ExtendedRetentionRules();
                        return false;
                    }
                    else {
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    fieldValue = this.isSnapCopy;
                    return this.isSnapCopyFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14152899) {
                    // Same null handling again, here with a new empty IdName.
                    if (this.planBackupDestination == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                }
                // No substitute is made for a null string; the null comes back with the flag as
                // stored.
                if (fieldId == 11682199) {
                    fieldValue = this.backupDestinationName;
                    return this.backupDestinationNameFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Reached for every id this class does not match, including ids ending in 2, 4 or 8. The
        // result then depends entirely on ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes a boxed value to the matching property setter, so each write here also sets that
    /// field's flag to true, just as a direct assignment would. The cast must fit the field's type:
    /// a boxed long sent for retentionPeriodDays throws InvalidCastException, and null sent for an
    /// int, bool or enum field throws when unboxed. Null is accepted for the string and class-typed
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    this.retentionPeriodDays = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                if (fieldId == 11309141) {
                    // Unboxing to StorageType also accepts a boxed value of the enum's underlying
                    // integer type, because the runtime allows that conversion. The value is not
                    // checked against the enum's members.
                    this.storageType = (StorageType)fieldValue;
                    return;
                }
                if (fieldId == 1452591) {
                    this.enableDataAging = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 6681313) {
                    this.backupsToCopy = (PlanFullBackupType)fieldValue;
                    return;
                }
                if (fieldId == 11180343) {
                    // A StoragePool reference, or null, is stored as given; null sets the flag to
                    // true but still reads as unset through getFieldValue.
                    this.storagePool = (StoragePool)fieldValue;
                    return;
                }
                if (fieldId == 9756793) {
                    this.useExtendedRetentionRules = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8723895) {
                    this.isDefault = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16014866) {
                    this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    this.isSnapCopy = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14152899) {
                    this.planBackupDestination = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 11682199) {
                    this.backupDestinationName = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        // Ids this class does not match are passed on unchanged to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every call goes straight to ProcessingInfoBase with
    /// its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// Returns null for every id without calling ProcessingInfoBase; none of the twelve fields here
    /// is a list or map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;

    }
    /// <summary>
    /// Returns null for every id, as getElementInstance does, since this class declares no map
    /// field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;

    }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;

    }
    /// <summary>
    /// Maps a property name to the ProtoMember number on that property, so a name lookup followed
    /// by getFieldValue reaches the same field as the id. The match is exact and case-sensitive:
    /// "isDefault" gives 8723895, while "IsDefault" falls through to ProcessingInfoBase. The isXSet
    /// names are not listed and also go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isDefault":
                return 8723895;
            case "retentionPeriodDays":
                return 7733110;
            case "copyPrecedence":
                return 12336991;
            case "planBackupDestination":
                return 14152899;
            case "backupsToCopy":
                return 6681313;
            case "backupDestinationName":
                return 11682199;
            case "isSnapCopy":
                return 10274217;
            case "extendedRetentionRules":
                return 16014866;
            case "storageType":
                return 11309141;
            case "enableDataAging":
                return 1452591;
            case "storagePool":
                return 11180343;
            case "useExtendedRetentionRules":
                return 9756793;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by name, primitive kind and id, using the same last-digit buckets as
    /// getFieldValue, and creates a new Fdef on each call. Class-typed fields are tagged class_ and
    /// the two enums enum_, and only those two enums pass true as the last argument. An id ending
    /// in 9, such as 14152899, is compared with 14152899 and then 11682199 before falling to the
    /// base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    return new XmlManagedMsg.Fdef ("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false);
                }   // END if !!!!

                break;
            case 1:
                if (fieldId == 12336991) {
                    return new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                }   // END if !!!!
                if (fieldId == 11309141) {
                    // The final true here, and for backupsToCopy, is the only place the last Fdef
                    // argument differs from false.
                    return new XmlManagedMsg.Fdef ("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
                }   // END if !!!!
                if (fieldId == 1452591) {
                    return new XmlManagedMsg.Fdef ("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591, false, false);
                }   // END if !!!!

                break;
            case 3:
                if (fieldId == 6681313) {
                    return new XmlManagedMsg.Fdef ("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313, false, true);
                }   // END if !!!!
                if (fieldId == 11180343) {
                    return new XmlManagedMsg.Fdef ("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                }   // END if !!!!
                if (fieldId == 9756793) {
                    return new XmlManagedMsg.Fdef ("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793, false, false);
                }   // END if !!!!

                break;
            case 5:
                if (fieldId == 8723895) {
                    return new XmlManagedMsg.Fdef ("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                }   // END if !!!!

                break;
            case 6:
                if (fieldId == 16014866) {
                    return new XmlManagedMsg.Fdef ("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, false, false);
                }   // END if !!!!

                break;
            case 7:
                if (fieldId == 10274217) {
                    return new XmlManagedMsg.Fdef ("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false);
                }   // END if !!!!

                break;
            case 9:
                if (fieldId == 14152899) {
                    return new XmlManagedMsg.Fdef ("planBackupDestination", XmlManagedMsg.PrimitiveType.class_, 14152899, false, false);
                }   // END if !!!!
                if (fieldId == 11682199) {
                    return new XmlManagedMsg.Fdef ("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false);
                }   // END if !!!!

                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's twelve descriptors in a fixed
    /// order: the bool, int, enum and string fields first, then the three class-typed fields. That
    /// order does not follow the property order. Each Fdef repeats the arguments getFieldDef uses
    /// for the same id, so the two must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>      getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef ("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313, false, true));
        fields.Add(new XmlManagedMsg.Fdef ("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
        fields.Add(new XmlManagedMsg.Fdef ("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("planBackupDestination", XmlManagedMsg.PrimitiveType.class_, 14152899, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, false, false));
        fields.Add(new XmlManagedMsg.Fdef ("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
        return fields;
    }
    /// <summary>
    /// Returns a new instance of one attribute declared on a property, chosen by field id and
    /// attributeName. Once the id matches, an attribute the property does not carry returns null at
    /// once instead of reaching ProcessingInfoBase; asking 11309141 (storageType) for
    /// TextAttribute, for example, gives null. The texts, message ids and ProtoMember numbers here
    /// duplicate the property attributes and must change with them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Retention period in days. -1 can be specified for infinite retention."
                            };
                        // Fields written as XML attributes answer XmlAttributeAttribute and return
                        // null for XmlElementAttribute; the three class-typed fields do the
                        // reverse.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978193L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7733110L);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Order of backup destination copy created in storage policy"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978195L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12336991L);
                        default:
                            return null;
                    }
                }   // END if !!!!
                if (fieldId == 11309141) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309141L);
                        default:
                            return null;
                    }
                }   // END if !!!!
                if (fieldId == 1452591) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Tells if this copy has data aging enabled"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978194L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1452591L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            case 3:
                if (fieldId == 6681313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978196L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6681313L);
                        default:
                            return null;
                    }
                }   // END if !!!!
                if (fieldId == 11180343) {
                    switch (attributeName) {
                        // storagePool, like the other class-typed fields, answers with an
                        // unqualified XmlElementAttribute and has no Text or LocaleMsg entry.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11180343L);
                        default:
                            return null;
                    }
                }   // END if !!!!
                if (fieldId == 9756793) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Use extended retention rules"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978199L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9756793L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            case 5:
                if (fieldId == 8723895) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Is this a default backup destination?"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978197L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8723895L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            case 6:
                if (fieldId == 16014866) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
                            };
                        // extendedRetentionRules is the only class-typed field that also carries
                        // Text and LocaleMsg, so it answers four attribute kinds. Asking it for
                        // XmlAttributeAttribute gives null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978200L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16014866L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            case 7:
                if (fieldId == 10274217) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Is this a snap copy?"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978198L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10274217L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            case 9:
                if (fieldId == 14152899) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14152899L);
                        default:
                            return null;
                    }
                }   // END if !!!!
                if (fieldId == 11682199) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{
                                text = "Backup destination name"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{
                                messageId = 39978192L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11682199L);
                        default:
                            return null;
                    }
                }   // END if !!!!

                break;
            default:
                break;
        }
        // Only ids matched by no case reach the base; a matched id with an unknown attribute has
        // already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, and null for any other
    /// attributeName, without consulting ProcessingInfoBase. The XmlRoot instance repeats the
    /// element name, empty namespace and IsNullable false from the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2023011415L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "CVModels_GetObjectStorePlanBackupDestination",
                    Namespace = "", IsNullable = false
                };
        }
        return null;
    }
}

}
