/*
 * Defines a laptop record for an admin console and exposes it to two serialization schemes: XML
 * attributes and elements, and an XmlManagedMsg protocol that addresses each field by a numeric
 * id. Each of the thirteen data properties is backed by a value field and a flag that only its
 * setter turns on, so callers can tell "never assigned" apart from "assigned a default". The
 * override methods form a reflection-free field table: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them by id. Each field id has to match in every one of these switches and in its ProtoMember
 * attribute; ids this class does not know go to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Class-level serialization metadata: the XML root element is CVModels_LaptopsAdminConsole
    /// with an empty namespace, and the ProtoClass id 2026166113 must stay equal to the id passed
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026166113L)]
    public class LaptopsAdminConsole : ProcessingInfoBase {
        
        private bool configuredField;
        
        /// <summary>
        /// Each data field has a matching Specified flag that starts false and turns true only when
        /// the property setter runs, so a bool false or int 0 that was never assigned can be told
        /// apart from one that was set on purpose.
        /// </summary>
        private bool configuredFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, so a byte count can reach at most 2,147,483,647; larger sizes cannot be
        /// stored here.
        /// </summary>
        private int totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private SLADetails slaField;
        
        private bool slaFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null
        /// while it is unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> ownersField;
        
        private bool ownersFieldSpecified = false;
        
        /// <summary>
        /// Per its Text attribute this is a unix timestamp, stored as a plain int with no
        /// conversion in this class.
        /// </summary>
        private int lastSuccessfulBackupField;
        
        private bool lastSuccessfulBackupFieldSpecified = false;
        
        private string slaReasonField;
        
        private bool slaReasonFieldSpecified = false;
        
        /// <summary>
        /// List of IdNameType items; getElementInstance supplies new items for this field during
        /// list decoding.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private IdName planField;
        
        private bool planFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="defines if the laptop is configured or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981685L)]
        [XmlManagedMsg.ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }

            // Any assignment, even of false, marks the field as set; nothing in this class clears
            // the flag again.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether configured was ever assigned through its setter or through
        /// setFieldValue, which goes through that setter.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            // The setter discards its value, so the flag can be changed only by assigning the data
            // property itself.
            set {}
        }
        
        [XmlManagedMsg.Text(text="application size (in bytes) for the laptop")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981686L)]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public int totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // Marks the field as set, so a size of 0 assigned here reads as specified, unlike the
            // default 0.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113960L)]
        public SLADetails sla {
            get {
                return this.slaField;
            }
            // Assigning null still turns the flag on; getFieldValue then checks for null before it
            // checks the flag.
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(2778144L)]
        public System.Collections.Generic.List<IdName> owners {
            get {
                return this.ownersField;
            }
            // Stores the caller's list reference as-is, so later changes to that list show through
            // this property.
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="time (in unix timestamp) for the last successful backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981688L)]
        [XmlManagedMsg.ProtoMember(10361778L)]
        public int lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            // Setting the timestamp marks it specified; an unassigned record reports 0 with the
            // flag false.
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulBackupSet {
            get {
                return this.lastSuccessfulBackupFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="reason for the current sla status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981687L)]
        [XmlManagedMsg.ProtoMember(10730892L)]
        public string slaReason {
            get {
                return this.slaReasonField;
            }
            // A null string assigned here counts as set; getFieldValue returns null with true in
            // that case.
            set {
                this.slaReasonField = value;
                this.slaReasonFieldSpecified = true;
            }
        }
        
        public bool isslaReasonSet {
            get {
                return this.slaReasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameType> tags {
            get {
                return this.tagsField;
            }
            // Stores the given list reference and marks tags as set, even when the list is empty
            // or null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            // Marks the job info as set; a null value is handled later in getFieldValue by
            // returning a new empty instance.
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="name of the laptop")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981682L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The name is stored as given, with no trimming or validation, and the flag is marked.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="id of the laptop")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981681L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // An id of 0 assigned here reads as specified, while the default 0 does not.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            // The plan reference is stored directly; getFieldValue substitutes a new IdName only
            // when it is null.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="comma seperated value for email of the laptop")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981684L)]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            // Per its Text attribute the value may hold several comma-separated addresses, but
            // this class keeps the raw string and never splits it.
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
        
        [XmlManagedMsg.Text(text="comma seperated value for username of the laptop")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981683L)]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            // Like email, the string is stored unsplit, and the assignment marks the field set.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, the CVModelsMsg group and the class id 2026166113; that id must
        /// match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopsAdminConsole", "CVModelsMsg", 2026166113);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// whether that field was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatching on the last decimal digit narrows each lookup to at most three id
            // comparisons, so a new field's id has to go under the case for its last digit, for
            // example 3355 % 10 = 5 lands in case 5.
            switch (fieldId % 10)
            {
                // All three ids in this case end in 0: 10418750, 113960 and 12733340.
                case 0:
                if ((fieldId == 10418750))
                {
                    fieldValue = this.configured;
                    return this.configuredFieldSpecified;
                }
                if ((fieldId == 113960))
                {
                    // For class-typed fields a null reference never goes out: the caller gets a
                    // fresh default SLADetails and false, whatever the flag says.
                    if ((this.sla == null))
                    {
                        fieldValue = new SLADetails();
                        return false;
                    }
                    fieldValue = this.sla;
                    return this.slaFieldSpecified;
                }
                if ((fieldId == 12733340))
                {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                // Breaking here with no match lets the id fall through to the base class lookup at
                // the end.
                break;
                case 1:
                if ((fieldId == 3552281))
                {
                    // An unset tags list is reported as a new empty list with false, so callers
                    // can enumerate it without a null check.
                    if ((this.tags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameType>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 10730892))
                {
                    fieldValue = this.slaReason;
                    return this.slaReasonFieldSpecified;
                }
                break;
                case 3:
                if ((fieldId == 8573683))
                {
                    // Same null substitution as sla: a new LastBackupJobInfo with false when no
                    // job info is held.
                    if ((this.lastBackupJobInfo == null))
                    {
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = this.lastBackupJobInfo;
                    return this.lastBackupJobInfoFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 2778144))
                {
                    // An empty owners list with false is returned when the stored list is null.
                    if ((this.owners == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.owners;
                    return this.ownersFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 3355))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 2722006))
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
                // Both 3373707 (name) and 3443497 (plan) end in 7, so this case holds two checks
                // in a row.
                case 7:
                if ((fieldId == 3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 3443497))
                {
                    // A null plan yields a new IdName with false, not null.
                    if ((this.plan == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 10361778))
                {
                    fieldValue = this.lastSuccessfulBackup;
                    return this.lastSuccessfulBackupFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 15043399))
                {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                break;
            }
            // Ids this class does not handle, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by field id through the matching property setter, so each write here also
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must change
            // together when a field is added.
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 10418750))
                {
                    // Unboxing needs a boxed bool: a null value throws NullReferenceException and
                    // any other type throws InvalidCastException.
                    this.configured = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 113960))
                {
                    // A reference cast lets null through, so setting sla to null is accepted and
                    // marks it set.
                    this.sla = ((SLADetails)(fieldValue));
                    return;
                }
                if ((fieldId == 12733340))
                {
                    this.email = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 3552281))
                {
                    // The object must be exactly a List<IdNameType> or null; any other collection
                    // type throws InvalidCastException.
                    this.tags = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 10730892))
                {
                    this.slaReason = ((string)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 8573683))
                {
                    this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 2778144))
                {
                    this.owners = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 3355))
                {
                    // Only a boxed int unboxes here; a boxed long or short with the same number
                    // throws InvalidCastException.
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 2722006))
                {
                    this.username = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 3373707))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3443497))
                {
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 10361778))
                {
                    this.lastSuccessfulBackup = ((int)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 15043399))
                {
                    this.totalBackupSize = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids go to the base class, which handles fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank element for the two list fields so a decoder can fill it and append
        /// it; tags (3552281, case 1) gives IdNameType, owners (2778144, case 4) gives IdName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                if ((fieldId == 3552281))
                {
                    return new IdNameType();
                }
                break;
                case 4:
                if ((fieldId == 2778144))
                {
                    return new IdName();
                }
                break;
            }
            // Any other id, including inherited ones, yields null here; the base class is not
            // consulted.
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        /// <summary>
        /// As with map keys, the empty switch means this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id; the names are case-sensitive and must
        /// match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "configured":
                return 10418750;
                case "totalBackupSize":
                return 15043399;
                case "sla":
                return 113960;
                case "owners":
                return 2778144;
                case "lastSuccessfulBackup":
                return 10361778;
                case "slaReason":
                return 10730892;
                case "tags":
                return 3552281;
                case "lastBackupJobInfo":
                return 8573683;
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "plan":
                return 3443497;
                case "email":
                return 12733340;
                case "username":
                return 2722006;
            }
            // Names not listed here, such as inherited fields, are looked up in the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field descriptor from the name, primitive kind and id; the fourth argument is
        /// true only for the two List fields, owners and tags, and the fifth is false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 10418750))
                {
                    // The descriptor's name and id must match the ones in getNameToFieldId and the
                    // ProtoMember attribute on configured.
                    return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750u, false, false);
                }
                if ((fieldId == 113960))
                {
                    // Class-typed fields such as sla are described as class_; their inner layout
                    // comes from the field's own type.
                    return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960u, false, false);
                }
                if ((fieldId == 12733340))
                {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false);
                }
                break;
                case 1:
                if ((fieldId == 3552281))
                {
                    // tags passes true as the fourth argument, as owners does, which marks the two
                    // list-valued fields apart from the single-valued ones.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                }
                break;
                case 2:
                if ((fieldId == 10730892))
                {
                    return new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.string_, 10730892u, false, false);
                }
                break;
                case 3:
                if ((fieldId == 8573683))
                {
                    return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 2778144))
                {
                    return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.class_, 2778144u, true, false);
                }
                break;
                case 5:
                if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                }
                break;
                case 6:
                if ((fieldId == 2722006))
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 3373707))
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                if ((fieldId == 3443497))
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                }
                break;
                case 8:
                if ((fieldId == 10361778))
                {
                    return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.int_, 10361778u, false, false);
                }
                break;
                case 9:
                if ((fieldId == 15043399))
                {
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.int_, 15043399u, false, false);
                }
                break;
            }
            // Ids not found in this class fall through to the base class definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field descriptor: the ones from the base class first, then this class's
        /// thirteen, with primitive and string fields added before class and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is the one this method appends to and returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // These descriptors repeat the arguments used in getFieldDef, so both must be edited
            // together when a field changes.
            fieldList.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.int_, 15043399u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.int_, 10361778u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.string_, 10730892u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960u, false, false));
            // owners and tags are the only entries added with the fourth argument true, matching
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.class_, 2778144u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on a property, letting callers
        /// read metadata by field id and attribute kind without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 10418750))
                {
                    // For configured, four kinds are answered: Text, XmlAttribute, LocaleMsg with
                    // message 39981685, and ProtoMember with its own id.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "defines if the laptop is configured or not";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981685L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(10418750L);
                            return pm;
                        }
                    }
                    // A kind not declared on this field gives null, and the base class is not
                    // asked.
                    return null;
                }
                // sla is an XML element, not an attribute, so only XmlElement (unqualified form)
                // and ProtoMember are answered.
                if ((fieldId == 113960))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                            att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(113960L);
                            return pm;
                        }
                    }
                    return null;
                }
                if ((fieldId == 12733340))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "comma seperated value for email of the laptop";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981684L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(12733340L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 1:
                if ((fieldId == 3552281))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The element name "tags" is passed to the constructor, as in the
                            // property's attribute, and the ListAttribute then names the item
                            // type.
                            System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("tags");
                            att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                            return list;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(3552281L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 10730892))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "reason for the current sla status";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981687L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(10730892L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 3:
                if ((fieldId == 8573683))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                            att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(8573683L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 2778144))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // owners repeats the tags pattern with the element name "owners" and
                            // IdName items.
                            System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("owners");
                            att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            return list;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(2778144L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 3355))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "id of the laptop";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981681L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(3355L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 2722006))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "comma seperated value for username of the laptop";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981683L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(2722006L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 3373707))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "name of the laptop";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981682L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(3373707L);
                            return pm;
                        }
                    }
                    return null;
                }
                if ((fieldId == 3443497))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                            att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(3443497L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 8:
                if ((fieldId == 10361778))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "time (in unix timestamp) for the last successful backup";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981688L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(10361778L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
                case 9:
                if ((fieldId == 15043399))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                            ta.text = "application size (in bytes) for the laptop";
                            return ta;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute lm = new XmlManagedMsg.LocaleMsgAttribute();
                            lm.messageId = 39981686L;
                            return lm;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(15043399L);
                            return pm;
                        }
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not own reach the base class; a known id with an unanswered
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with id
        /// 2026166113, Serializable and XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass pc = new XmlManagedMsg.ProtoClass(2026166113L);
                    return pc;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute att = new System.SerializableAttribute();
                    return att;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRoot declared on the class: root name
                    // CVModels_LaptopsAdminConsole, empty namespace, and not nullable.
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            // Any other kind returns null, with no call to a base class.
            return null;
        }
    }
}
