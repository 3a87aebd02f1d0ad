/*
 * Holds a plan's content settings: for each of Windows, UNIX and Mac, lists of paths to include,
 * paths to exclude and paths exempt from exclusion, plus a data-reader setting, and flags for
 * system state backup and forced property updates. Each setter stores its value and raises a
 * private flag, which the matching is...Set property reports, so an explicit false or null is told
 * apart from a field never assigned. getNameToFieldId maps a name to a numeric id. The get, set,
 * definition and attribute methods then dispatch on that id's last digit, then on the exact id.
 * Ids and names this class does not own fall through to ProcessingInfoBase. Warning 1591 (missing
 * XML documentation on public members) stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// These four class attributes are built again by hand in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef. A change here must be copied to both places, or
    /// reflection-based and id-based callers will see different metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014492912)]
    public class PlanContent : ProcessingInfoBase        {

        /// <summary>
        /// Backing store for windowsIncludedPaths. It starts as null and is not created on demand;
        /// getFieldValue turns a null list into a fresh empty list and reports the field as not
        /// set.
        /// </summary>
        private System.Collections.Generic.List<string> windowsIncludedPathsField;

        private System.Collections.Generic.List<string> unixIncludedPathsField;

        private System.Collections.Generic.List<string> macExcludedPathsField;

        private System.Collections.Generic.List<string> macFilterToExcludePathsField;

        private System.Collections.Generic.List<string> macIncludedPathsField;

        private System.Collections.Generic.List<string> unixExcludedPathsField;

        /// <summary>
        /// Backing store for the UNIX data-reader setting; like the other reference-typed fields it
        /// stays null until assigned.
        /// </summary>
        private PlanContentDataReaders unixNumberOfDataReadersField;

        /// <summary>
        /// A bool field defaults to false, so its own value cannot show whether it was ever
        /// assigned; backupSystemStateFieldSpecified keeps that apart.
        /// </summary>
        private bool backupSystemStateField;

        private bool backupSystemStateOnlyWithFullBackupField;

        private System.Collections.Generic.List<string> windowsExcludedPathsField;

        private bool useVSSForSystemStateField;

        private PlanContentDataReaders windowsNumberOfDataReadersField;

        private PlanContentDataReaders macNumberOfDataReadersField;

        private System.Collections.Generic.List<string> windowsFilterToExcludePathsField;

        private System.Collections.Generic.List<string> unixFilterToExcludePathsField;

        /// <summary>
        /// Backing store for forceUpdateProperties; the sixteen backing fields here match the
        /// sixteen ids handled in each dispatch method and the sixteen entries added in
        /// getAllFields.
        /// </summary>
        private bool forceUpdatePropertiesField;
                
        /// <summary>
        /// The ProtoMember number 7339983 is the id that getNameToFieldId returns for this name and
        /// that the dispatch methods compare against; its last digit, 3, selects the branch where
        /// it is handled.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to include for Windows")]
        [System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978007)]
        [XmlManagedMsg.ProtoMember(7339983)]
        public System.Collections.Generic.List<string> windowsIncludedPaths {
            // Returns the stored list itself. Adding to or removing from it changes this object,
            // but does not raise the set flag, since only the setter does that.
            get {
                return this.windowsIncludedPathsField;
            }
            // Assigning raises the flag even when value is null, so a cleared list still counts as
            // set.
            set {
                this.windowsIncludedPathsField = value;
                // Once raised, this flag stays true: nothing in this class lowers it, not even
                // assigning null.
                this.windowsIncludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run for windowsIncludedPaths, including through
        /// setFieldValue, which goes through the setter.
        /// </summary>
        public bool iswindowsIncludedPathsSet {
            get {
                return this.windowsIncludedPathsFieldSpecified;
            }
            // Assigning to this property changes nothing; the flag moves only through the
            // windowsIncludedPaths setter.
            set {
            }
        }
        
        /// <summary>
        /// Id 11475178 ends in 8, so this field shares the last-digit-8 branch with
        /// macFilterToExcludePaths and unixNumberOfDataReaders in every dispatch method.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to include for UNIX")]
        [System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978016)]
        [XmlManagedMsg.ProtoMember(11475178)]
        public System.Collections.Generic.List<string> unixIncludedPaths {
            get {
                return this.unixIncludedPathsField;
            }
            // As with the other list setters, the new list replaces the old one by reference and
            // the flag is raised whether or not value is null.
            set {
                this.unixIncludedPathsField = value;
                this.unixIncludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the unixIncludedPaths setter; reading it never changes it.
        /// </summary>
        public bool isunixIncludedPathsSet {
            get {
                return this.unixIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5391413 ends in 3 and is checked in the last-digit-3 branch, after 7339983 and before
        /// 7365123.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to exclude for Mac")]
        [System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978014)]
        [XmlManagedMsg.ProtoMember(5391413)]
        public System.Collections.Generic.List<string> macExcludedPaths {
            // Returns the live list, or null if nothing was ever assigned; callers must handle
            // null themselves, since only getFieldValue substitutes an empty list.
            get {
                return this.macExcludedPathsField;
            }
            // Sets the value and the flag together, which is how setFieldValue for id 5391413 also
            // marks the field as set.
            set {
                this.macExcludedPathsField = value;
                this.macExcludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Only the macExcludedPaths setter raises the flag this reports.
        /// </summary>
        public bool ismacExcludedPathsSet {
            get {
                return this.macExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds exceptions to the Mac excluded paths, per its text. This class does no matching or
        /// checking between the lists: each one is stored as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths that are exception to excluded paths for Mac")]
        [System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978015)]
        [XmlManagedMsg.ProtoMember(9547478)]
        public System.Collections.Generic.List<string> macFilterToExcludePaths {
            get {
                return this.macFilterToExcludePathsField;
            }
            // The flag is raised even if the list is empty or null.
            set {
                this.macFilterToExcludePathsField = value;
                this.macFilterToExcludePathsFieldSpecified = true;   
            }
        }
        
        public bool ismacFilterToExcludePathsSet {
            get {
                return this.macFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7202947 is the only id here ending in 7, so the last-digit-7 branch handles just this
        /// field.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to include for Mac")]
        [System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978013)]
        [XmlManagedMsg.ProtoMember(7202947)]
        public System.Collections.Generic.List<string> macIncludedPaths {
            get {
                return this.macIncludedPathsField;
            }
            // Replaces the list and raises the flag; the old list is no longer referenced by this
            // object.
            set {
                this.macIncludedPathsField = value;
                this.macIncludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Stays false on a newly built object, since the constructor does no assignments.
        /// </summary>
        public bool ismacIncludedPathsSet {
            get {
                return this.macIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9663644 ends in 4, so it is handled in the last-digit-4 branch together with
        /// useVSSForSystemState and windowsFilterToExcludePaths.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to exclude for UNIX")]
        [System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978017)]
        [XmlManagedMsg.ProtoMember(9663644)]
        public System.Collections.Generic.List<string> unixExcludedPaths {
            get {
                return this.unixExcludedPathsField;
            }
            // Setting a new list replaces the old one and raises the flag, even for null.
            set {
                this.unixExcludedPathsField = value;
                this.unixExcludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// The flag reported here is the only record that unixExcludedPaths was assigned, since a
        /// null list and an unassigned one look the same otherwise.
        /// </summary>
        public bool isunixExcludedPathsSet {
            get {
                return this.unixExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement has no explicit name here, so XmlSerializer uses the property name as the
        /// element name. Unlike the list fields, it carries no Text, List or LocaleMsg attribute,
        /// and getFieldAttribute answers only XmlElement and ProtoMember for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9213758)]
        public PlanContentDataReaders unixNumberOfDataReaders {
            get {
                return this.unixNumberOfDataReadersField;
            }
            // Stores the reader object by reference and raises the flag, even when value is null.
            set {
                this.unixNumberOfDataReadersField = value;
                this.unixNumberOfDataReadersFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// While this is false, getFieldValue for id 9213758 also returns false, even if the object
        /// was set.
        /// </summary>
        public bool isunixNumberOfDataReadersSet {
            get {
                return this.unixNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes this bool an attribute of the CVModels_PlanContent element rather
        /// than a child element, which is how the four bool fields here differ from the list and
        /// reader fields.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to back up the system state? Applicable only for Windows")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978010)]
        [XmlManagedMsg.ProtoMember(11783296)]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            // Assigning false still raises the flag, which is what lets a caller send an explicit
            // false rather than leave the field out.
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag; combined with backupSystemState it gives three states: never set, set
        /// to false, set to true.
        /// </summary>
        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text ties this option to backupSystemState being true, but this class does not check
        /// that; the setter stores the value whatever backupSystemState holds.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to back up system state only with full backup? Applicable only if the " +
            "value of backupSystemState is true")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978011)]
        [XmlManagedMsg.ProtoMember(7365123)]
        public bool backupSystemStateOnlyWithFullBackup {
            get {
                return this.backupSystemStateOnlyWithFullBackupField;
            }
            // Stores independently of backupSystemState and raises this field's own flag only.
            set {
                this.backupSystemStateOnlyWithFullBackupField = value;
                this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reflects only this field's flag, not whether backupSystemState is set.
        /// </summary>
        public bool isbackupSystemStateOnlyWithFullBackupSet {
            get {
                return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5528449 ends in 9 and is tested first in the last-digit-9 branch, before 5083159 and
        /// 3378319.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths to exclude for Windows")]
        [System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978008)]
        [XmlManagedMsg.ProtoMember(5528449)]
        public System.Collections.Generic.List<string> windowsExcludedPaths {
            get {
                return this.windowsExcludedPathsField;
            }
            // Replaces the list and raises the flag whatever value is.
            set {
                this.windowsExcludedPathsField = value;
                this.windowsExcludedPathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the windowsExcludedPaths setter.
        /// </summary>
        public bool iswindowsExcludedPathsSet {
            get {
                return this.windowsExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like backupSystemStateOnlyWithFullBackup, this depends on backupSystemState only in its
        /// text; the setter does not look at that field.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to back up system state with VSS? Applicable only if the value of b" +
            "ackupSystemState is true")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978012)]
        [XmlManagedMsg.ProtoMember(6207304)]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            // Raises the flag even for false, so an explicit false is reported as set by
            // getFieldValue.
            set {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports whether useVSSForSystemState was ever assigned.
        /// </summary>
        public bool isuseVSSForSystemStateSet {
            get {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8126051 is the only one here ending in 1, so the last-digit-1 branch of each dispatch
        /// method holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8126051)]
        public PlanContentDataReaders windowsNumberOfDataReaders {
            get {
                return this.windowsNumberOfDataReadersField;
            }
            // Stores the reader object by reference and raises the flag.
            set {
                this.windowsNumberOfDataReadersField = value;
                this.windowsNumberOfDataReadersFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag for the Windows reader setting.
        /// </summary>
        public bool iswindowsNumberOfDataReadersSet {
            get {
                return this.windowsNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as the other two reader properties: an unnamed XmlElement and a ProtoMember
        /// id, here 5083159.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5083159)]
        public PlanContentDataReaders macNumberOfDataReaders {
            get {
                return this.macNumberOfDataReadersField;
            }
            // Stores the reader object and raises the flag, null included.
            set {
                this.macNumberOfDataReadersField = value;
                this.macNumberOfDataReadersFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag for the Mac reader setting.
        /// </summary>
        public bool ismacNumberOfDataReadersSet {
            get {
                return this.macNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3213834 ends in 4 and is the last id tested in the last-digit-4 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths that are exception to excluded paths for Windows")]
        [System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978009)]
        [XmlManagedMsg.ProtoMember(3213834)]
        public System.Collections.Generic.List<string> windowsFilterToExcludePaths {
            get {
                return this.windowsFilterToExcludePathsField;
            }
            // Replaces the list and raises the flag.
            set {
                this.windowsFilterToExcludePathsField = value;
                this.windowsFilterToExcludePathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag for the Windows exception list.
        /// </summary>
        public bool iswindowsFilterToExcludePathsSet {
            get {
                return this.windowsFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3378319 ends in 9 and is the last id tested in the last-digit-9 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Paths that are exception to excluded paths for Unix")]
        [System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978018)]
        [XmlManagedMsg.ProtoMember(3378319)]
        public System.Collections.Generic.List<string> unixFilterToExcludePaths {
            get {
                return this.unixFilterToExcludePathsField;
            }
            // Replaces the list and raises the flag, null included.
            set {
                this.unixFilterToExcludePathsField = value;
                this.unixFilterToExcludePathsFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports the flag for the UNIX exception list.
        /// </summary>
        public bool isunixFilterToExcludePathsSet {
            get {
                return this.unixFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute, like the other three bools. Its id 8033255 is the only one ending in 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to sync properties on associated subclients even if properties are o" +
            "verriden at subclient level?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978019)]
        [XmlManagedMsg.ProtoMember(8033255)]
        public bool forceUpdateProperties {
            get {
                return this.forceUpdatePropertiesField;
            }
            // Raises the flag even for false, so getFieldValue then reports this field as set.
            set {
                this.forceUpdatePropertiesField = value;
                this.forceUpdatePropertiesFieldSpecified = true;   
            }
        }
        
        /// <summary>
        /// Reports whether forceUpdateProperties was ever assigned.
        /// </summary>
        public bool isforceUpdatePropertiesSet {
            get {
                return this.forceUpdatePropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its number is the same 2014492912 as the ProtoClass
        /// attribute on the class, and both must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanContent", "CVModelsMsg", 2014492912);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// For list and reader fields a null value gives a fresh empty instance and false. For bool
        /// fields it gives the stored bool and the flag. Ids not matched here go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 7339983
            // % 10 is 3, so only the three ids ending in 3 are compared. No id here ends in 0 or
            // 2, so those go straight to the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  8126051 ) {
                        // A null reader object yields a newly built PlanContentDataReaders and
                        // false, so callers never get null for this field.
                        if(this.windowsNumberOfDataReaders == null) {
                        fieldValue = new DraveMex.PlanContentDataReaders();
                            return false;
                        }
                        // A non-null reader still returns the flag, which is true whenever the
                        // object came through the setter.
                        fieldValue = this.windowsNumberOfDataReaders;
                        return windowsNumberOfDataReadersFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId ==  7339983 ) {
                        // A null list yields an empty list and false, even when the flag is
                        // raised. For example, after setFieldValue(7339983, null) the flag is
                        // true, but this branch returns false with an empty list.
                        if(this.windowsIncludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands back the stored list itself, so changes made by the caller reach
                        // this object.
                        fieldValue = this.windowsIncludedPaths;
                        return windowsIncludedPathsFieldSpecified;
                    }
                    if (fieldId ==  5391413 ) {
                        if(this.macExcludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.macExcludedPaths;
                        return macExcludedPathsFieldSpecified;
                    }
                    if (fieldId ==  7365123 ) {
                        // Bools have no null case: an unassigned field gives false and returns
                        // false, while an explicit false gives false and returns true.
                        fieldValue = this.backupSystemStateOnlyWithFullBackup;
                        return backupSystemStateOnlyWithFullBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId ==  9663644 ) {
                        // Same null handling as the other list fields: empty list and false.
                        if(this.unixExcludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unixExcludedPaths;
                        return unixExcludedPathsFieldSpecified;
                    }
                    if (fieldId ==  6207304 ) {
                        // Gives the stored bool and reports the flag.
                        fieldValue = this.useVSSForSystemState;
                        return useVSSForSystemStateFieldSpecified;
                    }
                    if (fieldId ==  3213834 ) {
                        // A null Windows exception list becomes an empty list and false.
                        if(this.windowsFilterToExcludePaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.windowsFilterToExcludePaths;
                        return windowsFilterToExcludePathsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId ==  8033255 ) {
                        // Gives the stored bool and reports the flag.
                        fieldValue = this.forceUpdateProperties;
                        return forceUpdatePropertiesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId ==  11783296 ) {
                        // Gives the stored bool and reports the flag.
                        fieldValue = this.backupSystemState;
                        return backupSystemStateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==  7202947 ) {
                        // A null Mac include list becomes an empty list and false.
                        if(this.macIncludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.macIncludedPaths;
                        return macIncludedPathsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId ==  11475178 ) {
                        // A null UNIX include list becomes an empty list and false.
                        if(this.unixIncludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unixIncludedPaths;
                        return unixIncludedPathsFieldSpecified;
                    }
                    if (fieldId ==  9547478 ) {
                        // A null Mac exception list becomes an empty list and false.
                        if(this.macFilterToExcludePaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.macFilterToExcludePaths;
                        return macFilterToExcludePathsFieldSpecified;
                    }
                    if (fieldId ==  9213758 ) {
                        // A null UNIX reader object becomes a new PlanContentDataReaders and
                        // false.
                        if(this.unixNumberOfDataReaders == null) {
                        fieldValue = new DraveMex.PlanContentDataReaders();
                            return false;
                        }
                        fieldValue = this.unixNumberOfDataReaders;
                        return unixNumberOfDataReadersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId ==  5528449 ) {
                        // A null Windows exclude list becomes an empty list and false.
                        if(this.windowsExcludedPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.windowsExcludedPaths;
                        return windowsExcludedPathsFieldSpecified;
                    }
                    if (fieldId ==  5083159 ) {
                        // A null Mac reader object becomes a new PlanContentDataReaders and false.
                        if(this.macNumberOfDataReaders == null) {
                        fieldValue = new DraveMex.PlanContentDataReaders();
                            return false;
                        }
                        fieldValue = this.macNumberOfDataReaders;
                        return macNumberOfDataReadersFieldSpecified;
                    }
                    if (fieldId ==  3378319 ) {
                        // A null UNIX exception list becomes an empty list and false.
                        if(this.unixFilterToExcludePaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unixFilterToExcludePaths;
                        return unixFilterToExcludePathsFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            // Reached when the last digit matched but the exact id did not, or when the digit has
            // no branch here. For example, an id ending in 2 always lands here.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
    
        /// <summary>
        /// Assigns through the public property, so every match also raises that field's set flag.
        /// Dispatch follows the same last-digit-then-exact-id scheme as getFieldValue, and ids not
        /// matched are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  8126051 ) {
                        // The cast needs a PlanContentDataReaders or null; any other type throws
                        // InvalidCastException before anything is stored.
                        this.windowsNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId ==  7339983 ) {
                        // The cast needs a List<string> or null. Null is accepted and raises the
                        // flag, after which getFieldValue still reports false for this id.
                        this.windowsIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  5391413 ) {
                        this.macExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  7365123 ) {
                        // Unboxing needs a boxed bool; null throws NullReferenceException and
                        // another type throws InvalidCastException, and in both cases the flag is
                        // not raised.
                        this.backupSystemStateOnlyWithFullBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId ==  9663644 ) {
                        // Same rule as the other list ids: List<string> or null, and the flag is
                        // raised either way.
                        this.unixExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  6207304 ) {
                        // Unboxes to bool, so null or a non-bool throws and leaves the field
                        // untouched.
                        this.useVSSForSystemState = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId ==  3213834 ) {
                        // Stores the Windows exception list through its setter.
                        this.windowsFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId ==  8033255 ) {
                        // Unboxes to bool and stores through the setter, raising the flag.
                        this.forceUpdateProperties = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId ==  11783296 ) {
                        // Unboxes to bool and stores through the setter, raising the flag.
                        this.backupSystemState = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId ==  7202947 ) {
                        // Stores the Mac include list through its setter.
                        this.macIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId ==  11475178 ) {
                        // Stores the UNIX include list through its setter.
                        this.unixIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  9547478 ) {
                        // Stores the Mac exception list through its setter.
                        this.macFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  9213758 ) {
                        // Stores the UNIX reader object through its setter.
                        this.unixNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId ==  5528449 ) {
                        // Stores the Windows exclude list through its setter.
                        this.windowsExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId ==  5083159 ) {
                        // Stores the Mac reader object through its setter.
                        this.macNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                        return;
                    }
                    if (fieldId ==  3378319 ) {
                        // Stores the UNIX exception list through its setter.
                        this.unixFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            // Ids not handled above, including any that share a last digit with a field here, are
            // left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);;
        }

        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, is passed
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }

        /// <summary>
        /// The switch has only a default branch and the base is not called, so this returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has only a default branch and the base is not called, so this returns null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has only a default branch and the base is not called, so this returns null
        /// for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
                
        /// <summary>
        /// A C# switch on string compares exactly and is case-sensitive, so "WindowsIncludedPaths"
        /// would not match here and would go to the base. Each id returned must equal the one the
        /// dispatch methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "windowsIncludedPaths":
                    return 7339983;
                case "unixIncludedPaths":
                    return 11475178;
                case "macExcludedPaths":
                    return 5391413;
                case "macFilterToExcludePaths":
                    return 9547478;
                case "macIncludedPaths":
                    return 7202947;
                case "unixExcludedPaths":
                    return 9663644;
                case "unixNumberOfDataReaders":
                    return 9213758;
                case "backupSystemState":
                    return 11783296;
                case "backupSystemStateOnlyWithFullBackup":
                    return 7365123;
                case "windowsExcludedPaths":
                    return 5528449;
                case "useVSSForSystemState":
                    return 6207304;
                case "windowsNumberOfDataReaders":
                    return 8126051;
                case "macNumberOfDataReaders":
                    return 5083159;
                case "windowsFilterToExcludePaths":
                    return 3213834;
                case "unixFilterToExcludePaths":
                    return 3378319;
                case "forceUpdateProperties":
                    return 8033255;
            }
            // Names not listed here, such as those of base-class fields, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, type kind and id. Among the fields here, the
        /// fourth argument is true for the ten List&lt;string&gt; fields and false for the bools
        /// and reader objects, and the fifth is false for all of them. Unmatched ids go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ( fieldId ==  8126051 ) {
                        // The reader fields use PrimitiveType.class_, since their type is
                        // PlanContentDataReaders rather than a primitive.
                        return new XmlManagedMsg.Fdef("windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 8126051, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId ==  7339983 ) {
                        // List fields are described by their element type, string_, with the
                        // fourth argument true.
                        return new XmlManagedMsg.Fdef("windowsIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 7339983, true, false);
                    }
                    if ( fieldId ==  5391413 ) {
                        return new XmlManagedMsg.Fdef("macExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 5391413, true, false);
                    }
                    if ( fieldId ==  7365123 ) {
                        // The bool fields use boolean_ with both flags false.
                        return new XmlManagedMsg.Fdef("backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.boolean_, 7365123, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId ==  9663644 ) {
                        return new XmlManagedMsg.Fdef("unixExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 9663644, true, false);
                    }
                    if ( fieldId ==  6207304 ) {
                        return new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.boolean_, 6207304, false, false);
                    }
                    if ( fieldId ==  3213834 ) {
                        return new XmlManagedMsg.Fdef("windowsFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 3213834, true, false);
                    }
                    break;
                case 5:
                    if ( fieldId ==  8033255 ) {
                        return new XmlManagedMsg.Fdef("forceUpdateProperties", XmlManagedMsg.PrimitiveType.boolean_, 8033255, false, false);
                    }
                    break;
                case 6:
                    if ( fieldId ==  11783296 ) {
                        return new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.boolean_, 11783296, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId ==  7202947 ) {
                        return new XmlManagedMsg.Fdef("macIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 7202947, true, false);
                    }
                    break;
                case 8:
                    if ( fieldId ==  11475178 ) {
                        return new XmlManagedMsg.Fdef("unixIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 11475178, true, false);
                    }
                    if ( fieldId ==  9547478 ) {
                        return new XmlManagedMsg.Fdef("macFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 9547478, true, false);
                    }
                    if ( fieldId ==  9213758 ) {
                        return new XmlManagedMsg.Fdef("unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 9213758, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId ==  5528449 ) {
                        return new XmlManagedMsg.Fdef("windowsExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 5528449, true, false);
                    }
                    if ( fieldId ==  5083159 ) {
                        return new XmlManagedMsg.Fdef("macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 5083159, false, false);
                    }
                    if ( fieldId ==  3378319 ) {
                        return new XmlManagedMsg.Fdef("unixFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 3378319, true, false);
                    }
                    break;
                default: 
                    break;
            }
            // Ids not matched above are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one entry per field here, sixteen in all, then
        /// returns that same list, so base fields come first. The bools are appended before the
        /// lists and readers, which is not the declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __super = base.getAllFields();
            // Same arguments as the getFieldDef branch for 11783296.
            __super.Add(new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.boolean_, 11783296, false, false));
            __super.Add(new XmlManagedMsg.Fdef("backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.boolean_, 7365123, false, false));
            __super.Add(new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.boolean_, 6207304, false, false));
            __super.Add(new XmlManagedMsg.Fdef("forceUpdateProperties", XmlManagedMsg.PrimitiveType.boolean_, 8033255, false, false));
            // The ten list entries carry true as the fourth argument, as in getFieldDef.
            __super.Add(new XmlManagedMsg.Fdef("windowsIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 7339983, true, false));
            __super.Add(new XmlManagedMsg.Fdef("unixIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 11475178, true, false));
            __super.Add(new XmlManagedMsg.Fdef("macExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 5391413, true, false));
            __super.Add(new XmlManagedMsg.Fdef("macFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 9547478, true, false));
            __super.Add(new XmlManagedMsg.Fdef("macIncludedPaths", XmlManagedMsg.PrimitiveType.string_, 7202947, true, false));
            __super.Add(new XmlManagedMsg.Fdef("unixExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 9663644, true, false));
            // Reader entries use class_, matching getFieldDef for 9213758, 8126051 and 5083159.
            __super.Add(new XmlManagedMsg.Fdef("unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 9213758, false, false));
            __super.Add(new XmlManagedMsg.Fdef("windowsExcludedPaths", XmlManagedMsg.PrimitiveType.string_, 5528449, true, false));
            __super.Add(new XmlManagedMsg.Fdef("windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 8126051, false, false));
            __super.Add(new XmlManagedMsg.Fdef("macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.class_, 5083159, false, false));
            __super.Add(new XmlManagedMsg.Fdef("windowsFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 3213834, true, false));
            __super.Add(new XmlManagedMsg.Fdef("unixFilterToExcludePaths", XmlManagedMsg.PrimitiveType.string_, 3378319, true, false));
            // Returns the base list with the sixteen entries added.
            return __super;
        }

        /// <summary>
        /// Rebuilds by hand one attribute of one field, as a new instance each call. When the id
        /// matches but the requested kind is not among those the property declares, this returns
        /// null and does not ask the base. Only ids not matched here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  8126051 ) {
                        // The reader fields declare only XmlElement and ProtoMember, so asking,
                        // for example, for TextAttribute on 8126051 returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElement attribute has no name here, as on the property,
                                // so the property name stays the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8126051);
                        }
                        // A matched id with an attribute kind it does not declare ends here with
                        // null.
                        return null;    
                    }
                    break;
                case 3:
                    if (fieldId ==  7339983 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay the same as the Text attribute on the
                                // windowsIncludedPaths property.
                                return new XmlManagedMsg.TextAttribute() { text="Paths to include for Windows" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields give their element name explicitly, matching the
                                // property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The "String" argument matches the List attribute on each list
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must match the LocaleMsg attribute on the
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978007 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7339983);
                        }
                        // Kinds not declared for this list field, such as XmlAttributeAttribute,
                        // give null.
                        return null;    
                    }
                    if (fieldId ==  5391413 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths to exclude for Mac" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macExcludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978014 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5391413);
                        }
                        return null;    
                    }
                    if (fieldId ==  7365123 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The two string parts join to the same text as on the
                                // backupSystemStateOnlyWithFullBackup property.
                                return new XmlManagedMsg.TextAttribute() { text="Do you want to back up system state only with full backup? Applicable only if the " +
                                    "value of backupSystemState is true" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Bool fields answer XmlAttributeAttribute, where list and reader
                                // fields answer XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978011 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7365123);
                        }
                        // A bool field asked for XmlElementAttribute or ListAttribute gets null
                        // here.
                        return null;    
                    }
                    break;
                case 4:
                    if (fieldId ==  9663644 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths to exclude for UNIX" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978017 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9663644);
                        }
                        return null;    
                    }
                    if (fieldId ==  6207304 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The split point differs from the property attribute, but both
                                // halves join to the same text.
                                return new XmlManagedMsg.TextAttribute() { text="Do you want to back up system state with VSS? Applicable only if the value of backupSyst" +
                                    "emState is true" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978012 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6207304);
                        }
                        // Kinds not declared for useVSSForSystemState give null.
                        return null;    
                    }
                    if (fieldId ==  3213834 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths that are exception to excluded paths for Windows" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978009 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3213834);
                        }
                        return null;    
                    }
                    break;
                case 5:
                    if (fieldId ==  8033255 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Joins to the same text as the Text attribute on
                                // forceUpdateProperties.
                                return new XmlManagedMsg.TextAttribute() { text="Do you want to sync properties on associated subclients even if properties are o" +
                                    "verriden at subclient level?" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978019 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8033255);
                        }
                        // Kinds not declared for forceUpdateProperties give null.
                        return null;    
                    }
                    break;
                case 6:
                    if (fieldId ==  11783296 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Do you want to back up the system state? Applicable only for Windows" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978010 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11783296);
                        }
                        // Kinds not declared for backupSystemState give null.
                        return null;    
                    }
                    break;
                case 7:
                    if (fieldId ==  7202947 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths to include for Mac" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macIncludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978013 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7202947);
                        }
                        // Kinds not declared for macIncludedPaths give null.
                        return null;    
                    }
                    break;
                case 8:
                    if (fieldId ==  11475178 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths to include for UNIX" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978016 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11475178);
                        }
                        return null;    
                    }
                    if (fieldId ==  9547478 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths that are exception to excluded paths for Mac" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978015 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9547478);
                        }
                        return null;    
                    }
                    if (fieldId ==  9213758 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unnamed element as for the other reader fields.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9213758);
                        }
                        // Only XmlElement and ProtoMember are answered for the UNIX reader field;
                        // anything else is null.
                        return null;    
                    }
                    break;
                case 9:
                    if (fieldId ==  5528449 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths to exclude for Windows" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978008 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5528449);
                        }
                        return null;    
                    }
                    if (fieldId ==  5083159 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5083159);
                        }
                        // Only XmlElement and ProtoMember are answered for the Mac reader field;
                        // anything else is null.
                        return null;    
                    }
                    if (fieldId ==  3378319 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Paths that are exception to excluded paths for Unix" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978018 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3378319);
                        }
                        return null;    
                    }
                    break;
                default: 
                    break;
            }
            // Reached only for ids not matched above; a matched id never falls through to here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds, as new instances, the four attributes declared on the class. Any other kind
        /// gives null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must stay equal to the one in the class attribute and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(2014492912);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent") { Namespace="", IsNullable=false };
            }
            // Attribute kinds the class does not declare give null.
            return null;
        }

        /// <summary>
        /// Each of the sixteen flags starts false and is raised only by its property's setter,
        /// directly or through setFieldValue. getFieldValue returns these flags, which is how an
        /// explicit false differs from an unassigned field.
        /// </summary>
        private bool windowsIncludedPathsFieldSpecified = false;

        private bool unixIncludedPathsFieldSpecified = false;

        private bool macExcludedPathsFieldSpecified = false;

        private bool macFilterToExcludePathsFieldSpecified = false;

        private bool macIncludedPathsFieldSpecified = false;

        private bool unixExcludedPathsFieldSpecified = false;

        private bool unixNumberOfDataReadersFieldSpecified = false;

        /// <summary>
        /// Without this flag, an explicit false for backupSystemState could not be told apart from
        /// a field never assigned.
        /// </summary>
        private bool backupSystemStateFieldSpecified = false;

        private bool backupSystemStateOnlyWithFullBackupFieldSpecified = false;

        private bool windowsExcludedPathsFieldSpecified = false;

        private bool useVSSForSystemStateFieldSpecified = false;

        private bool windowsNumberOfDataReadersFieldSpecified = false;

        private bool macNumberOfDataReadersFieldSpecified = false;

        private bool windowsFilterToExcludePathsFieldSpecified = false;

        private bool unixFilterToExcludePathsFieldSpecified = false;

        /// <summary>
        /// Raised by the forceUpdateProperties setter; read by its is-set property and by
        /// getFieldValue for id 8033255.
        /// </summary>
        private bool forceUpdatePropertiesFieldSpecified = false;

        /// <summary>
        /// Makes no assignments, so a new instance has null lists and readers, false bools and all
        /// flags false. getFieldValue then returns false for every id this class owns.
        /// </summary>
        public PlanContent() {
        }
    }
}
#pragma warning restore 1591
