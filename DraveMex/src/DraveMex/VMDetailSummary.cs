/*
 * Holds a summary record for one VM: OS, recovery points, sizes, host, status, and references to
 * SLA, group, hypervisor, company and plan. It exposes the record through plain properties and
 * through a numeric-id reflection layer that overrides ProcessingInfoBase. Each property setter
 * stores the value and raises a companion Specified flag, which the is…Set getters and
 * getFieldValue report, so an assigned value can be told apart from a default. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id first by id % 10, then by exact match, falling back to the base class for ids they
 * don't own. The same ids appear as ProtoMember numbers, so the attributes, the field table and
 * every switch must be changed together.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The element is a root named TorlaTia_VMDetailSummary with an empty namespace.
    /// getClassAttribute rebuilds these four class attributes. The ProtoClass number equals the
    /// class id passed in getClassDef, so a change here must be mirrored in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_VMDetailSummary")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018762910L)]
    public class VMDetailSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for os; it stays null until the setter runs.
        /// </summary>
        private string osField;

        /// <summary>
        /// Becomes true on the first assignment through os, even when the assigned value is null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool osFieldSpecified = false;
        
        /// <summary>
        /// os is written as an XML attribute and carries a localized-message id. getFieldAttribute
        /// rebuilds these same four attributes for id 3556, so edits here must be repeated there.
        /// </summary>
        [Text(text="The operating system version for the VM or instance.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980425)]
        [ProtoMember(3556L)]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                // Raising the flag here is what makes getFieldValue report true for id 3556.
                this.osFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter has run, not whether the stored string is null or
        /// empty.
        /// </summary>
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            // Writes through this setter leave the flag unchanged; only the os setter raises it.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int oldestRecoveryPointField;

        /// <summary>
        /// Lets a real 0 be told apart from an unassigned 0, since both read back the same from the
        /// getter.
        /// </summary>
        private bool oldestRecoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Held as a 32-bit int, so the stored value ranges from -2,147,483,648 to 2,147,483,647.
        /// Without an assignment the getter returns 0 and isoldestRecoveryPointSet stays false.
        /// </summary>
        [Text(text="The oldest recovery time for the vm(in unix)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980429)]
        [ProtoMember(12102460L)]
        public int oldestRecoveryPoint {
            get {
                return this.oldestRecoveryPointField;
            }
            set {
                this.oldestRecoveryPointField = value;
                // The flag is raised for every value, including 0.
                this.oldestRecoveryPointFieldSpecified = true;
            }
        }

        public bool isoldestRecoveryPointSet {
            get {
                return this.oldestRecoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        private int latestRecoveryPointField;

        private bool latestRecoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Follows the same int range and unset-versus-zero rule as oldestRecoveryPoint. The two
        /// values are stored independently of each other.
        /// </summary>
        [Text(text="The latest recovery time for the vm(in unix)")]
        [LocaleMsg(messageId=(long)39980428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1224372L)]
        public int latestRecoveryPoint {
            get {
                return this.latestRecoveryPointField;
            }
            set {
                this.latestRecoveryPointField = value;
                // After this runs, getFieldValue for id 1224372 returns true alongside the boxed
                // value.
                this.latestRecoveryPointFieldSpecified = true;
            }
        }

        public bool islatestRecoveryPointSet {
            get {
                return this.latestRecoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the caller's VMSla instance by reference; it is null until assigned.
        /// </summary>
        private VMSla SLAField;

        private bool SLAFieldSpecified = false;
        
        /// <summary>
        /// Complex values such as this one are written as unqualified child elements, whereas the
        /// string, int and enum fields here use XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(82184L)]
        public VMSla SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                // The flag is raised even when value is null. getFieldValue still reports false
                // for this id in that case, because it tests for null before reading the flag.
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while SLA is null, if null was assigned explicitly.
        /// </summary>
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show up here
        /// without touching the Specified flag.
        /// </summary>
        private List<AppJobInfo> appJobInfoField;

        private bool appJobInfoFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as a repeated appJobInfo element. The List attribute names the same
        /// item type that getElementInstance returns for id 13038762.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AppJobInfo")]
        [ProtoMember(13038762L)]
        public List<AppJobInfo> appJobInfo {
            get {
                return this.appJobInfoField;
            }
            set {
                this.appJobInfoField = value;
                // Assigning an empty list also counts as set; only a null list makes getFieldValue
                // report false.
                this.appJobInfoFieldSpecified = true;
            }
        }

        public bool isappJobInfoSet {
            get {
                return this.appJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null reference until assigned.
        /// </summary>
        private IdName vmGroupField;

        private bool vmGroupFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute answers only XmlElement and
        /// ProtoMember for id 4035080.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035080L)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                // A null assignment still raises the flag; getFieldValue then substitutes an empty
                // IdName and reports false.
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum field, so until assigned it holds the enum's zero value rather than null.
        /// </summary>
        private VSVendor vendorField;

        private bool vendorFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other XML attributes in this class, vendor has no Text or LocaleMsg
        /// attribute. getFieldAttribute returns null for those kinds on id 2008392.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // The flag is the only way to tell an assigned zero-valued vendor from one that
                // was never assigned.
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        private IdName hypervisorField;

        private bool hypervisorFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element, like the other IdName fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12595991L)]
        public IdName hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                // A null assignment still raises the flag; getFieldValue substitutes an empty
                // IdName and reports false.
                this.hypervisorFieldSpecified = true;
            }
        }

        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }
        
        private string hostField;

        private bool hostFieldSpecified = false;
        
        /// <summary>
        /// The two string literals join into a single description; getFieldAttribute repeats the
        /// same joined text for id 3208616.
        /// </summary>
        [Text(text="The host name for the computer where the source virtual machine or instance re" +
            "sides.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980424)]
        [ProtoMember(3208616L)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                // The flag is raised even for null or empty strings, and getFieldValue returns
                // such values unchanged.
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int applicationSizeField;

        private bool applicationSizeFieldSpecified = false;
        
        /// <summary>
        /// Held as a 32-bit int, so at most 2,147,483,647 bytes can be represented; the
        /// isapplicationSizeSet flag separates an assigned 0 from an unset one.
        /// </summary>
        [Text(text="The amount of data being protected for the VM client(in bytes)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980427)]
        [ProtoMember(11022705L)]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                // After this runs, getFieldValue for id 11022705 returns the boxed int and true.
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        private IdName companyField;

        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// Another IdName reference; getFieldValue, setFieldValue and getFieldDef route it through
        /// bucket 7, since 10959997 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // A null assignment still raises the flag; getFieldValue substitutes an empty
                // IdName and reports false.
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int vmSizeField;

        private bool vmSizeFieldSpecified = false;
        
        /// <summary>
        /// Also a 32-bit int in bytes, with the same 2,147,483,647 upper limit as applicationSize.
        /// </summary>
        [Text(text=@"The total space allocated(in bytes) for the virtual machine.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980426)]
        [ProtoMember(8597336L)]
        public int vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                // After this runs, getFieldValue for id 8597336 returns the boxed int and true.
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        private IdName planField;

        private bool planFieldSpecified = false;
        
        /// <summary>
        /// Shares bucket 7 with company, since 3443497 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // A null assignment still raises the flag; getFieldValue substitutes an empty
                // IdName and reports false.
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text; no set of allowed values is checked here.
        /// </summary>
        private string statusField;

        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The description text, including its double space, is repeated exactly in
        /// getFieldAttribute for id 13488114.
        /// </summary>
        [Text(text = "The status of the backup for the VM, instance, or  container.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)39980430)]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // After this runs, getFieldValue for id 13488114 returns the string, which may be
                // null, together with true.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the reflection layer by name, namespace and the class number that
        /// also appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDetailSummary", "DraveMex", 2018762910);
        }

        /// <summary>
        /// Returns the value for a numeric id and reports whether that field counts as set. Ids are
        /// grouped by their last decimal digit, then matched exactly: 3208616 gives remainder 6,
        /// fails the 3556 test, matches 3208616 and yields host with hostFieldSpecified. Ids
        /// matched by nothing here, including those with remainder 3, 8 or 9, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and is handed to the base class.
            switch (fieldId%10) {
                case 0:

                    if (fieldId == 12102460) {
                        // Value-type fields are boxed into fieldValue; an unassigned int comes
                        // back as 0 with false.
                        fieldValue = this.oldestRecoveryPoint;
                        return this.oldestRecoveryPointFieldSpecified;
                    }

                    if (fieldId == 4035080) {
                        // For class-typed fields, a null reference is replaced with a fresh empty
                        // IdName and the method returns false, even if vmGroup was explicitly set
                        // to null.
                        if (this.vmGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }

                    break;
                case 1:

                    if (fieldId == 12595991) {
                        // Same null substitution as vmGroup: an empty IdName and false.
                        if (this.hypervisor == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.hypervisor;
                        return this.hypervisorFieldSpecified;
                    }

                    break;
                case 2:

                    if (fieldId == 1224372) {
                        fieldValue = this.latestRecoveryPoint;
                        return this.latestRecoveryPointFieldSpecified;
                    }

                    if (fieldId == 13038762) {
                        if (this.appJobInfo == null) {
                            // An empty list stands in for a null one, again with false, so the
                            // result can be enumerated without a null check.
                            fieldValue = new List<AppJobInfo>();
                            return false;
                        }
                        fieldValue = this.appJobInfo;
                        return this.appJobInfoFieldSpecified;
                    }

                    if (fieldId == 2008392) {
                        // No null test is needed, since an enum value cannot be null.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 82184) {
                        // A null SLA yields a new empty VMSla and false.
                        if (this.SLA == null) {
                            fieldValue = new VMSla();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        // Strings get no substitute: a null status is returned as null along with
                        // the Specified flag.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 5:

                    if (fieldId == 11022705) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }

                    break;
                case 6:

                    if (fieldId == 3556) {
                        // Shares bucket 6 with host and vmSize, so each id in that bucket is
                        // tested in turn until one matches.
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }

                    if (fieldId == 3208616) {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }

                    if (fieldId == 8597336) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 10959997) {
                        // Same null substitution as the other IdName fields.
                        if (this.company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }

                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    break;
            }
            // Reached for ids this class does not own, so fields inherited from the base class are
            // read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// field's Specified flag. For int fields, a null argument throws NullReferenceException
        /// and any other boxed type throws InvalidCastException. String and class fields accept
        /// null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:

                    if (fieldId == 12102460) {
                        // Unboxing needs exactly a boxed int: a boxed long holding 5 throws
                        // InvalidCastException, while a boxed int 5 stores 5.
                        this.oldestRecoveryPoint = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 4035080) {
                        // A reference cast lets null through, so this marks vmGroup as set while
                        // holding null.
                        this.vmGroup = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 1:

                    if (fieldId == 12595991) {
                        this.hypervisor = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 2:

                    if (fieldId == 1224372) {
                        this.latestRecoveryPoint = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 13038762) {
                        // The incoming list is stored by reference, not copied.
                        this.appJobInfo = (List<AppJobInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 2008392) {
                        // Unboxing to an enum type also accepts a boxed value of the enum's
                        // underlying integral type.
                        this.vendor = (VSVendor)fieldValue;
                        return;
                    }

                    break;
                case 4:

                    if (fieldId == 82184) {
                        // A value of any type other than VMSla, or one derived from it, throws
                        // InvalidCastException.
                        this.SLA = (VMSla)fieldValue;
                        return;
                    }

                    if (fieldId == 13488114) {
                        // A non-string argument throws InvalidCastException; null is stored and
                        // marked as set.
                        this.status = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:

                    if (fieldId == 11022705) {
                        this.applicationSize = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:

                    if (fieldId == 3556) {
                        // Same cast rule as status: null is accepted and raises osFieldSpecified.
                        this.os = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3208616) {
                        this.host = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8597336) {
                        // Same unboxing rule as oldestRecoveryPoint: only a boxed int is accepted.
                        this.vmSize = (int)fieldValue;
                        return;
                    }

                    break;
                case 7:

                    if (fieldId == 10959997) {
                        // A null argument passes the cast and leaves company set to null.
                        this.company = (IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 3443497) {
                        this.plan = (IdName)fieldValue;
                        return;
                    }

                    break;
            }
            // Ids not owned here, including negative ones, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch adds nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field. appJobInfo (13038762, remainder 2) is the
        /// only list here and gets a fresh AppJobInfo. Any other id, including those the base class
        /// owns, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13038762) {
                        return new AppJobInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match: "vmSize" yields
        /// 8597336, while "VMSize" or a null name falls through to the base class. These numbers
        /// must equal the ProtoMember values and the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "os":
                    return 3556;
                case "oldestRecoveryPoint":
                    return 12102460;
                case "latestRecoveryPoint":
                    return 1224372;
                case "SLA":
                    return 82184;
                case "appJobInfo":
                    return 13038762;
                case "vmGroup":
                    return 4035080;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "host":
                    return 3208616;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "vmSize":
                    return 8597336;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, using the same bucket-then-match routing as
        /// getFieldValue. Its arguments must stay identical to the matching entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:

                    if (fieldId == 12102460) {
                        // Bucket 0 holds 12102460 and 4035080, since both end in 0.
                        return new Fdef("oldestRecoveryPoint", PrimitiveType.int_, 12102460, false);
                    }

                    if (fieldId == 4035080) {
                        return new Fdef("vmGroup", PrimitiveType.class_, 4035080, false);
                    }

                    break;
                case 1:

                    if (fieldId == 12595991) {
                        return new Fdef("hypervisor", PrimitiveType.class_, 12595991, false);
                    }

                    break;
                case 2:

                    if (fieldId == 1224372) {
                        return new Fdef("latestRecoveryPoint", PrimitiveType.int_, 1224372, false);
                    }

                    if (fieldId == 13038762) {
                        // appJobInfo is the only Fdef here whose fourth argument is true, and it
                        // is also the only List-typed field.
                        return new Fdef("appJobInfo", PrimitiveType.class_, 13038762, true);
                    }

                    if (fieldId == 2008392) {
                        // The enum entry alone takes a fifth argument, true, both here and in
                        // getAllFields.
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }

                    break;
                case 4:

                    if (fieldId == 82184) {
                        return new Fdef("SLA", PrimitiveType.class_, 82184, false);
                    }

                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.string_, 13488114, false);
                    }

                    break;
                case 5:

                    if (fieldId == 11022705) {
                        return new Fdef("applicationSize", PrimitiveType.int_, 11022705, false);
                    }

                    break;
                case 6:

                    if (fieldId == 3556) {
                        return new Fdef("os", PrimitiveType.string_, 3556, false);
                    }

                    if (fieldId == 3208616) {
                        return new Fdef("host", PrimitiveType.string_, 3208616, false);
                    }

                    if (fieldId == 8597336) {
                        return new Fdef("vmSize", PrimitiveType.int_, 8597336, false);
                    }

                    break;
                case 7:

                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false);
                    }

                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false);
                    }

                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fourteen field definitions to the list returned by the base class
        /// and returns that same list. The order here (strings, ints and the enum first, then
        /// class-typed fields) differs from declaration order, so readers of the result should
        /// match entries by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("os", PrimitiveType.string_, 3556, false));
            fs.Add(new Fdef("oldestRecoveryPoint", PrimitiveType.int_, 12102460, false));
            fs.Add(new Fdef("latestRecoveryPoint", PrimitiveType.int_, 1224372, false));
            fs.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            fs.Add(new Fdef("host", PrimitiveType.string_, 3208616, false));
            fs.Add(new Fdef("applicationSize", PrimitiveType.int_, 11022705, false));
            fs.Add(new Fdef("vmSize", PrimitiveType.int_, 8597336, false));
            fs.Add(new Fdef("status", PrimitiveType.string_, 13488114, false));
            fs.Add(new Fdef("SLA", PrimitiveType.class_, 82184, false));
            fs.Add(new Fdef("appJobInfo", PrimitiveType.class_, 13038762, true));
            fs.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080, false));
            fs.Add(new Fdef("hypervisor", PrimitiveType.class_, 12595991, false));
            fs.Add(new Fdef("company", PrimitiveType.class_, 10959997, false));
            fs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false));
            return fs;
        }

        /// <summary>
        /// Builds, on each call, a new instance of the requested attribute as declared on the
        /// field's property. Once an id matches, a kind that property lacks returns null rather
        /// than falling back. Only unmatched ids reach the base class. For example, id 4035080 with
        /// TextAttribute returns null because vmGroup carries no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12102460) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Text and message id must stay equal to those on the
                                // oldestRecoveryPoint property.
                                return new TextAttribute {text = "The oldest recovery time for the vm(in unix)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980429};
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number is the field id itself.
                                return new ProtoMember(12102460);
                        }
                        return null;
                    }

                    if (fieldId == 4035080) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4035080);
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 12595991) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12595991);
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1224372) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Must match the Text and LocaleMsg attributes on
                                // latestRecoveryPoint.
                                return new TextAttribute {text = "The latest recovery time for the vm(in unix)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980428};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1224372);
                        }
                        return null;
                    }

                    if (fieldId == 13038762) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name passed here is the same one given to XmlElement
                                // on the appJobInfo property, so both produce repeated appJobInfo
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("appJobInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The item type name matches the List attribute on the property
                                // and the type built by getElementInstance.
                                return new ListAttribute("DraveMex.AppJobInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13038762);
                        }
                        return null;
                    }

                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 82184) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82184);
                        }
                        return null;
                    }

                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text, including its double space, must stay identical to the
                                // Text attribute on status.
                                return new TextAttribute {text = "The status of the backup for the VM, instance, or  container."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980430};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Must match the Text and LocaleMsg attributes on applicationSize.
                                return new TextAttribute {text = "The amount of data being protected for the VM client(in bytes)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980427};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11022705);
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3556) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "The operating system version for the VM or instance."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980425};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3556);
                        }
                        return null;
                    }

                    if (fieldId == 3208616) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The split literal joins into the same text as on the host
                                // property.
                                return new TextAttribute {text = "The host name for the computer where the source virtual machine or instance re" +
                                    "sides."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980424};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3208616);
                        }
                        return null;
                    }

                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Must match the Text and LocaleMsg attributes on vmSize.
                                return new TextAttribute {text = "The total space allocated(in bytes) for the virtual machine."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980426};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336);
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }

                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                        }
                        return null;
                    }

                    break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four class-level attributes. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract {};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018762910);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute {};
                case AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDetailSummary") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
