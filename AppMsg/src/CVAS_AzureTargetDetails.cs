/*
 * Holds fifteen optional target settings in a serializable message class. Each setting has a
 * backing field and a flag that turns true the first time its setter runs. Besides the XML and
 * Proto attributes on its members, the class overrides ProcessingInfoBase hooks that read, write,
 * describe and create fields by numeric ID or by name. Each ID-keyed hook switches on the ID
 * modulo 10, then compares the full ID. Unknown IDs go to the base class, except in
 * getElementInstance and the two map-instance hooks, which return null. The same fifteen IDs recur
 * in every hook and in the ProtoMember attributes, so they must change together.
 */
namespace AppMsg {
    
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 
    ///Azure specific details for CVAS target.
    ///</summary>
    [ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureTargetDetails", Namespace="", IsNullable=false)]
    [ProtoClass(505083868)]
    public class CVAS_AzureTargetDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for scaleMgrUserIdentity. The class declares no constructor, so this stays
        /// null until the property setter, or setFieldValue with ID 9833783, assigns it.
        /// </summary>
        private CVAS_Azure_UserIdentityDetails scaleMgrUserIdentityField;

        /// <summary>
        /// Backing string for computeImageID. Unlike the class-typed fields, getFieldValue returns
        /// this string unchanged, so a null here comes back as null rather than as a newly created
        /// object.
        /// </summary>
        private string computeImageIDField;

        /// <summary>
        /// Backing field for userIdentityDetails. It has the same type as scaleMgrUserIdentity and
        /// as the items of userIdentityDetailList, but each of the three is stored, flagged and
        /// looked up separately under its own ID.
        /// </summary>
        private CVAS_Azure_UserIdentityDetails userIdentityDetailsField;

        /// <summary>
        /// Backing field for vnetLocatorTag, one of four CVAS_ConfigTags fields. For each of them,
        /// a null value makes getFieldValue hand back a fresh CVAS_ConfigTags and report false.
        /// </summary>
        private CVAS_ConfigTags vnetLocatorTagField;

        /// <summary>
        /// Backing string for vmsize. Nothing in this class ties it to autoSelectVMSize or
        /// vmsizeDisplayName; each of the three is assigned and flagged on its own.
        /// </summary>
        private string vmsizeField;

        /// <summary>
        /// Backing list for userIdentityDetailList. The getter returns this same list object, so
        /// items added through it change this message without passing through the setter, and the
        /// specified flag stays as it was.
        /// </summary>
        private System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailListField;

        /// <summary>
        /// Backing list for regionSpecificInfoList. Items for it are created by getElementInstance,
        /// which returns a new CVAS_AzureResourceConfig when asked for ID 10322130.
        /// </summary>
        private System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoListField;

        /// <summary>
        /// Backing field for saLocatorTag. Its ID 8584210 ends in 0, so it shares bucket 0 of the
        /// modulo-10 dispatch with regionSpecificInfoList.
        /// </summary>
        private CVAS_ConfigTags saLocatorTagField;

        /// <summary>
        /// Backing field for pipLocatorTag. Its ID 4970523 ends in 3, so the hooks test it in
        /// bucket 3, after scaleMgrUserIdentity.
        /// </summary>
        private CVAS_ConfigTags pipLocatorTagField;

        /// <summary>
        /// Backing field for resourceGroupDetails. When it is null, getFieldValue returns a new
        /// CVAS_Azure_ResourceGroupDetails together with false instead of returning null.
        /// </summary>
        private CVAS_Azure_ResourceGroupDetails resourceGroupDetailsField;

        /// <summary>
        /// Backing field for subscriptionDetails. It is reached through ID 1517157 in bucket 7,
        /// together with computeImageID and rgLocatorTag.
        /// </summary>
        private CVAS_Azure_SubscriptionDetails subscriptionDetailsField;

        /// <summary>
        /// Backing field for rgLocatorTag. Like the other locator tags it holds a plain reference,
        /// so assigning one tag object to two of these properties makes both share that object.
        /// </summary>
        private CVAS_ConfigTags rgLocatorTagField;

        /// <summary>
        /// Backing bool for autoSelectVMSize, false by default. Because a bool cannot be null, the
        /// paired flag is the only way to tell an explicit false from a value never assigned.
        /// </summary>
        private bool autoSelectVMSizeField;

        /// <summary>
        /// Backing string for vmsizeDisplayName. Its ID 856085 ends in 5, so the hooks test it in
        /// bucket 5, after vnetLocatorTag and resourceGroupDetails.
        /// </summary>
        private string vmsizeDisplayNameField;

        /// <summary>
        /// Backing field for kedaProperties. It is the only field whose ID, 1086442, falls in
        /// bucket 2 of the dispatch.
        /// </summary>
        private CVAS_AzureKedaProperties kedaPropertiesField;

        /// <summary>
        /// Each specified flag starts false and is set to true only by the matching property
        /// setter. Nothing in this class sets a flag back to false, so after any assignment, even
        /// of null, the field counts as set for the rest of the object's life.
        /// </summary>
        private bool scaleMgrUserIdentityFieldSpecified = false;

        /// <summary>
        /// Becomes true once computeImageID is assigned, including through setFieldValue, because
        /// that method calls the property setter rather than writing the field.
        /// </summary>
        private bool computeImageIDFieldSpecified = false;

        /// <summary>
        /// Tracks userIdentityDetails. getFieldValue returns this flag only while the field is
        /// non-null; for a null field it returns false regardless of the flag.
        /// </summary>
        private bool userIdentityDetailsFieldSpecified = false;

        private bool vnetLocatorTagFieldSpecified = false;

        private bool vmsizeFieldSpecified = false;

        /// <summary>
        /// For the list fields, the flag records that a list was assigned, not that it has items.
        /// An assigned empty list still reports true.
        /// </summary>
        private bool userIdentityDetailListFieldSpecified = false;

        private bool regionSpecificInfoListFieldSpecified = false;

        private bool saLocatorTagFieldSpecified = false;

        private bool pipLocatorTagFieldSpecified = false;

        private bool resourceGroupDetailsFieldSpecified = false;

        private bool subscriptionDetailsFieldSpecified = false;

        private bool rgLocatorTagFieldSpecified = false;

        /// <summary>
        /// getFieldValue returns the bool together with this flag. A pair of false and false means
        /// autoSelectVMSize was never assigned, while false and true means it was explicitly set to
        /// false.
        /// </summary>
        private bool autoSelectVMSizeFieldSpecified = false;

        private bool vmsizeDisplayNameFieldSpecified = false;

        /// <summary>
        /// Tracks kedaProperties. It follows the same one-way rule as the other flags: raised by
        /// the setter and never cleared here.
        /// </summary>
        private bool kedaPropertiesFieldSpecified = false;

        /// <summary>
        /// 
        ///Scale Manager User Identity for Auto Scale.
        ///</summary>
        [LocaleMsg(messageId=36319479)]
        [ProtoMember(9833783)]
        [Text(text="Scale Manager User Identity Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_Azure_UserIdentityDetails scaleMgrUserIdentity {
            // Returns the stored reference as is, with no lazy creation, so callers must handle
            // null until a value has been assigned.
            get {
                return this.scaleMgrUserIdentityField;
            }
            set {
                // Stores the value first and then raises the flag. Assigning null still marks the
                // field as set, but getFieldValue checks for null before it looks at the flag, so
                // it will then report false.
                this.scaleMgrUserIdentityField = value;
                this.scaleMgrUserIdentityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the scaleMgrUserIdentity flag, for callers that need to know whether
        /// the property was ever assigned.
        /// </summary>
        public bool isscaleMgrUserIdentitySet {
            get {
                return this.scaleMgrUserIdentityFieldSpecified;
            }
            // The empty setter discards its value, so this flag can be raised only through
            // scaleMgrUserIdentity's setter and can never be lowered.
            set {
            }
        }
        
        /// <summary>
        /// 
        ///User specifies the image ID
        ///</summary>
        [LocaleMsg(messageId=36319487)]
        [ProtoMember(14580607)]
        [Text(text="Compute Image ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string computeImageID {
            // Returns the stored string, which may be null; no trimming or validation happens on
            // the way out.
            get {
                return this.computeImageIDField;
            }
            set {
                // Any string, null included, is stored and marks computeImageID as set.
                // getFieldValue then returns exactly this value with true.
                this.computeImageIDField = value;
                this.computeImageIDFieldSpecified = true;
            }
        }
        
        public bool iscomputeImageIDSet {
            get {
                return this.computeImageIDFieldSpecified;
            }
            // Like every is...Set property here, this setter ignores its value; the flag follows
            // only the computeImageID setter.
            set {
            }
        }
        
        /// <summary>
        /// 
        ///User Identity used to create VMs for deployment.
        ///</summary>
        [LocaleMsg(messageId=36319478)]
        [ProtoMember(14533721)]
        [Text(text="User Identity Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_Azure_UserIdentityDetails userIdentityDetails {
            get {
                return this.userIdentityDetailsField;
            }
            set {
                // The same CVAS_Azure_UserIdentityDetails object may also be placed in
                // scaleMgrUserIdentity or in userIdentityDetailList, since each property only
                // stores the reference it is given.
                this.userIdentityDetailsField = value;
                this.userIdentityDetailsFieldSpecified = true;
            }
        }
        
        public bool isuserIdentityDetailsSet {
            get {
                return this.userIdentityDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vnetLocatorTag is written as an unqualified child element. Its ID 5042155 falls in
        /// bucket 5, shared with resourceGroupDetails and vmsizeDisplayName.
        /// </summary>
        [LocaleMsg(messageId=36319490)]
        [ProtoMember(5042155)]
        [Text(text="Virtual Network Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ConfigTags vnetLocatorTag {
            get {
                return this.vnetLocatorTagField;
            }
            set {
                // Replaces any earlier tag reference and raises the flag. The new object is not
                // validated or compared with the old one.
                this.vnetLocatorTagField = value;
                this.vnetLocatorTagFieldSpecified = true;
            }
        }
        
        public bool isvnetLocatorTagSet {
            get {
                return this.vnetLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///User specifies the vmSize
        ///</summary>
        [LocaleMsg(messageId=36319485)]
        [ProtoMember(9550648)]
        [Text(text="VM size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmsize {
            get {
                return this.vmsizeField;
            }
            set {
                // Setting vmsize does not change autoSelectVMSize or vmsizeDisplayName, nor their
                // flags; keeping the three consistent is left to the caller.
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }
        
        public bool isvmsizeSet {
            get {
                return this.vmsizeFieldSpecified;
            }
            // Writes to isvmsizeSet are ignored; the flag rises only when vmsize itself is
            // assigned.
            set {
            }
        }
        
        /// <summary>
        /// 
        ///User Identity list with possible use-cases.
        ///</summary>
        [LocaleMsg(messageId=36319480)]
        [ProtoMember(3411736)]
        [Text(text="User Identity Detail List")]
        [System.Xml.Serialization.XmlElementAttribute("userIdentityDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_Azure_UserIdentityDetails")]
        public System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailList {
            // Returns the live list. Callers that add or remove items through it change the list
            // held by this object.
            get {
                return this.userIdentityDetailListField;
            }
            set {
                // Replaces the whole list reference. Passing null leaves the property null but
                // flagged, and getFieldValue then supplies a new empty list with false.
                this.userIdentityDetailListField = value;
                this.userIdentityDetailListFieldSpecified = true;
            }
        }
        
        public bool isuserIdentityDetailListSet {
            get {
                return this.userIdentityDetailListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///List of target Azure region specific details.
        ///</summary>
        [LocaleMsg(messageId=36319483)]
        [ProtoMember(10322130)]
        [Text(text="Region Specific Info List")]
        [System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_AzureResourceConfig")]
        public System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoList {
            get {
                return this.regionSpecificInfoListField;
            }
            set {
                // Assigning a list, even an empty one, raises the flag. getFieldValue then returns
                // this list with true, because it is non-null.
                this.regionSpecificInfoListField = value;
                this.regionSpecificInfoListFieldSpecified = true;
            }
        }
        
        public bool isregionSpecificInfoListSet {
            get {
                return this.regionSpecificInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Locator Tag to find storage account used by Azure resources in target resource Azure resource groups.
        ///</summary>
        [LocaleMsg(messageId=36319491)]
        [ProtoMember(8584210)]
        [Text(text="Storage Account Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ConfigTags saLocatorTag {
            get {
                return this.saLocatorTagField;
            }
            set {
                // Replaces the storage account locator tag and raises its flag. The object is kept
                // by reference, so later changes to it show up here.
                this.saLocatorTagField = value;
                this.saLocatorTagFieldSpecified = true;
            }
        }
        
        public bool issaLocatorTagSet {
            get {
                return this.saLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Locator Tag to find public ip prefix used by Azure resources in target resource Azure resource groups.
        ///</summary>
        [LocaleMsg(messageId=36319492)]
        [ProtoMember(4970523)]
        [Text(text="Public IP Prefix Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ConfigTags pipLocatorTag {
            get {
                return this.pipLocatorTagField;
            }
            set {
                // Same rule as the other locator tags: store the reference, then mark the field as
                // set.
                this.pipLocatorTagField = value;
                this.pipLocatorTagFieldSpecified = true;
            }
        }
        
        public bool ispipLocatorTagSet {
            get {
                return this.pipLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Azure resource group details used and managed by target autoscaler.
        ///</summary>
        [LocaleMsg(messageId=36319482)]
        [ProtoMember(2132465)]
        [Text(text="Resource Group Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_Azure_ResourceGroupDetails resourceGroupDetails {
            get {
                return this.resourceGroupDetailsField;
            }
            set {
                // Stores the resource group details by reference and raises the flag. A later null
                // assignment keeps the flag true.
                this.resourceGroupDetailsField = value;
                this.resourceGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupDetailsSet {
            get {
                return this.resourceGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Azure subscription details for target CVAS.
        ///</summary>
        [LocaleMsg(messageId=36319481)]
        [ProtoMember(1517157)]
        [Text(text="Subscription Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_Azure_SubscriptionDetails subscriptionDetails {
            get {
                return this.subscriptionDetailsField;
            }
            set {
                // Stores the subscription details and raises the flag. Nothing here links this
                // value to resourceGroupDetails.
                this.subscriptionDetailsField = value;
                this.subscriptionDetailsFieldSpecified = true;
            }
        }
        
        public bool issubscriptionDetailsSet {
            get {
                return this.subscriptionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// rgLocatorTag is written as an unqualified child element. Its ID 2983737 ends in 7, so it
        /// is the third test in bucket 7 of every ID hook.
        /// </summary>
        [LocaleMsg(messageId=36319489)]
        [ProtoMember(2983737)]
        [Text(text="Resource Group Locator Tag")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_ConfigTags rgLocatorTag {
            get {
                return this.rgLocatorTagField;
            }
            set {
                // Store-then-flag, as in every setter here; the flag stays true even if the tag is
                // later replaced with null.
                this.rgLocatorTagField = value;
                this.rgLocatorTagFieldSpecified = true;
            }
        }
        
        public bool isrgLocatorTagSet {
            get {
                return this.rgLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///CVAS to automatically select the vmSize
        ///</summary>
        [LocaleMsg(messageId=36319484)]
        [ProtoMember(3593891)]
        [Text(text="Auto Select VM Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            set {
                // Assigning false still raises the flag, which is how an explicit false is
                // recorded as different from the default.
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only reliable test for whether autoSelectVMSize was supplied, because its value
        /// alone cannot show that.
        /// </summary>
        public bool isautoSelectVMSizeSet {
            get {
                return this.autoSelectVMSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Display name for the vmSize
        ///</summary>
        [LocaleMsg(messageId=36319486)]
        [ProtoMember(856085)]
        [Text(text="VM size Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmsizeDisplayName {
            get {
                return this.vmsizeDisplayNameField;
            }
            set {
                // Stores the display name independently of vmsize and raises its flag.
                this.vmsizeDisplayNameField = value;
                this.vmsizeDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isvmsizeDisplayNameSet {
            get {
                return this.vmsizeDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 
        ///Azure KEDA properties.
        ///</summary>
        [LocaleMsg(messageId=36319488)]
        [ProtoMember(1086442)]
        [Text(text="Keda Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_AzureKedaProperties kedaProperties {
            get {
                return this.kedaPropertiesField;
            }
            set {
                // Stores the kedaProperties reference and raises its flag.
                this.kedaPropertiesField = value;
                this.kedaPropertiesFieldSpecified = true;
            }
        }
        
        public bool iskedaPropertiesSet {
            get {
                return this.kedaPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the AppMsg namespace and the same
        /// number passed to the ProtoClass attribute. Both places must carry the same number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AzureTargetDetails", "AppMsg", 505083868);
        }
        
        /// <summary>
        /// Returns the value for a field ID through fieldValue and reports whether that field
        /// counts as supplied. For class-typed and list fields, a null value is replaced by a new
        /// empty instance, and the method returns false. Strings and the bool are returned as
        /// stored, paired with their flags. IDs this class does not own go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 10322130 % 10 is 0, so it is tested in case 0; 9550648 % 10 is 8,
            // so case 8. A negative ID gives a negative remainder in C#, matches no case, and
            // reaches the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10322130)) {
                        // A null list yields a new empty list and false. Callers therefore always
                        // receive a non-null object for this ID, but they must check the return
                        // value to learn whether the list was supplied.
                        if ((this.regionSpecificInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_AzureResourceConfig>();
                            return false;
                        }
                        else {
                            // The field can become non-null only through the setter, which raises
                            // the flag, so this branch always returns true along with the stored
                            // list itself.
                            fieldValue = this.regionSpecificInfoList;
                            return this.regionSpecificInfoListFieldSpecified;
                        }
                    }
                    if ((fieldId == 8584210)) {
                        if ((this.saLocatorTag == null)) {
                            fieldValue = new AppMsg.CVAS_ConfigTags();
                            return false;
                        }
                        else {
                            fieldValue = this.saLocatorTag;
                            return this.saLocatorTagFieldSpecified;
                        }
                    }
                    // An ID ending in 0 that matches neither field leaves the switch and is
                    // handled by the base class.
                    break;
                case 1:
                    if ((fieldId == 14533721)) {
                        if ((this.userIdentityDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.userIdentityDetails;
                            return this.userIdentityDetailsFieldSpecified;
                        }
                    }
                    // The bool is boxed into fieldValue with no substitution. Never assigned gives
                    // false and false; explicitly assigned false gives false and true.
                    if ((fieldId == 3593891)) {
                        fieldValue = this.autoSelectVMSize;
                        return this.autoSelectVMSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1086442)) {
                        // A null kedaProperties yields a fresh CVAS_AzureKedaProperties and false,
                        // so callers can read its members without a null check.
                        if ((this.kedaProperties == null)) {
                            fieldValue = new AppMsg.CVAS_AzureKedaProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.kedaProperties;
                            return this.kedaPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9833783)) {
                        // Within a bucket the tests can run in any order, because each one
                        // compares the full ID; 9833783 and 4970523 both leave remainder 3.
                        if ((this.scaleMgrUserIdentity == null)) {
                            fieldValue = new AppMsg.CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleMgrUserIdentity;
                            return this.scaleMgrUserIdentityFieldSpecified;
                        }
                    }
                    if ((fieldId == 4970523)) {
                        if ((this.pipLocatorTag == null)) {
                            fieldValue = new AppMsg.CVAS_ConfigTags();
                            return false;
                        }
                        else {
                            fieldValue = this.pipLocatorTag;
                            return this.pipLocatorTagFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5042155)) {
                        if ((this.vnetLocatorTag == null)) {
                            fieldValue = new AppMsg.CVAS_ConfigTags();
                            return false;
                        }
                        else {
                            fieldValue = this.vnetLocatorTag;
                            return this.vnetLocatorTagFieldSpecified;
                        }
                    }
                    if ((fieldId == 2132465)) {
                        // Same null rule as the other class-typed fields: a new empty
                        // CVAS_Azure_ResourceGroupDetails and false.
                        if ((this.resourceGroupDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Azure_ResourceGroupDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceGroupDetails;
                            return this.resourceGroupDetailsFieldSpecified;
                        }
                    }
                    // vmsizeDisplayName is returned as stored. A never-assigned value yields null
                    // and false; an assigned null yields null and true.
                    if ((fieldId == 856085)) {
                        fieldValue = this.vmsizeDisplayName;
                        return this.vmsizeDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3411736)) {
                        // Mirrors the regionSpecificInfoList branch: a null list becomes a new
                        // empty list of CVAS_Azure_UserIdentityDetails, paired with false.
                        if ((this.userIdentityDetailList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_Azure_UserIdentityDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.userIdentityDetailList;
                            return this.userIdentityDetailListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // computeImageID is returned directly, null included, together with its flag.
                    // Unlike subscriptionDetails and rgLocatorTag in the same bucket, no default
                    // object is created.
                    if ((fieldId == 14580607)) {
                        fieldValue = this.computeImageID;
                        return this.computeImageIDFieldSpecified;
                    }
                    if ((fieldId == 1517157)) {
                        if ((this.subscriptionDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Azure_SubscriptionDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptionDetails;
                            return this.subscriptionDetailsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2983737)) {
                        if ((this.rgLocatorTag == null)) {
                            fieldValue = new AppMsg.CVAS_ConfigTags();
                            return false;
                        }
                        else {
                            fieldValue = this.rgLocatorTag;
                            return this.rgLocatorTagFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        // vmsize follows the string rule: the value as stored, plus its flag.
                        fieldValue = this.vmsize;
                        return this.vmsizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not handled above. For example, 14580617 ends in 7 but matches
            // none of the three case-7 IDs, so it falls through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field ID through the property setters, so every successful write also
        /// raises the specified flag. The value is cast directly: a wrong runtime type throws
        /// InvalidCastException, and null is accepted for every field here except the bool. IDs
        /// this class does not own go to the base implementation unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10322130)) {
                        // The cast needs a List of CVAS_AzureResourceConfig; other list or array
                        // types throw InvalidCastException. Passing null assigns null and still
                        // raises the flag.
                        this.regionSpecificInfoList = ((System.Collections.Generic.List<AppMsg.CVAS_AzureResourceConfig>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8584210)) {
                        this.saLocatorTag = ((AppMsg.CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14533721)) {
                        this.userIdentityDetails = ((AppMsg.CVAS_Azure_UserIdentityDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3593891)) {
                        // Unboxing null into bool throws NullReferenceException, so this ID
                        // requires a boxed bool value.
                        this.autoSelectVMSize = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1086442)) {
                        this.kedaProperties = ((AppMsg.CVAS_AzureKedaProperties)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9833783)) {
                        this.scaleMgrUserIdentity = ((AppMsg.CVAS_Azure_UserIdentityDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4970523)) {
                        this.pipLocatorTag = ((AppMsg.CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5042155)) {
                        this.vnetLocatorTag = ((AppMsg.CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2132465)) {
                        this.resourceGroupDetails = ((AppMsg.CVAS_Azure_ResourceGroupDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 856085)) {
                        // A null string passes the cast, is stored, and marks vmsizeDisplayName as
                        // set.
                        this.vmsizeDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3411736)) {
                        // Stores the given list reference itself, so the caller and this object
                        // share the same list afterwards.
                        this.userIdentityDetailList = ((System.Collections.Generic.List<AppMsg.CVAS_Azure_UserIdentityDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14580607)) {
                        this.computeImageID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1517157)) {
                        this.subscriptionDetails = ((AppMsg.CVAS_Azure_SubscriptionDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2983737)) {
                        this.rgLocatorTag = ((AppMsg.CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        // Goes through the vmsize setter, so the flag rises even when fieldValue
                        // is null.
                        this.vmsize = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs, including ones that share a remainder with a known ID, are passed on
            // without any cast.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is map-typed. The switch has only a default branch, so every
        /// call, whatever the ID, is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId % 10);
            switch (tmp){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item object for one of the two list fields so that a reader can
        /// fill it and add it to the list. IDs 10322130 and 3411736 get a CVAS_AzureResourceConfig
        /// and a CVAS_Azure_UserIdentityDetails. Every other ID returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10322130)) {
                        return new AppMsg.CVAS_AzureResourceConfig();
                    }
                    else {
                        // Another bucket-0 ID, such as saLocatorTag's 8584210, lands here and gets
                        // null, because that field is not a list.
                        return null;
                    }
                case 6:
                    if ((fieldId == 3411736)) {
                        return new AppMsg.CVAS_Azure_UserIdentityDetails();
                    }
                    else {
                        return null;
                    }
                default:
                    // For example, 5042155 leaves remainder 5, which has no case here, so
                    // vnetLocatorTag yields null even though it is a known field.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, because this class has no map fields; unlike
        /// addMapEntryInField, it does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId % 10);
            switch (tmp){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance: no map-typed field exists here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId % 10);
            switch (tmp){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string match. For
        /// example, "vmSize" does not match "vmsize" and is passed to the base class. The IDs
        /// returned must equal those used in the ProtoMember attributes and in the switch branches
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleMgrUserIdentity":
                    return 9833783;
                case "computeImageID":
                    return 14580607;
                case "userIdentityDetails":
                    return 14533721;
                case "vnetLocatorTag":
                    return 5042155;
                case "vmsize":
                    return 9550648;
                case "userIdentityDetailList":
                    return 3411736;
                case "regionSpecificInfoList":
                    return 10322130;
                case "saLocatorTag":
                    return 8584210;
                case "pipLocatorTag":
                    return 4970523;
                case "resourceGroupDetails":
                    return 2132465;
                case "subscriptionDetails":
                    return 1517157;
                case "rgLocatorTag":
                    return 2983737;
                case "autoSelectVMSize":
                    return 3593891;
                case "vmsizeDisplayName":
                    return 856085;
                case "kedaProperties":
                    return 1086442;
                default:
                    // Names not declared in this class are resolved by the base implementation,
                    // which may return its own ID for them.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field as a new Fdef holding its name, kind, ID and two flags. The first
        /// flag is true only for the two List-typed fields. Kinds are STRING_TYPE for the three
        /// string properties, BOOL_TYPE for autoSelectVMSize, and CLASS_TYPE for the rest. Unknown
        /// IDs go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10322130)) {
                        // regionSpecificInfoList is one of only two fields whose fourth Fdef
                        // argument is true, matching its List type and its ListAttribute.
                        return new Fdef("regionSpecificInfoList", PrimitiveType.CLASS_TYPE, 10322130, true, false);
                    }
                    if ((fieldId == 8584210)) {
                        return new Fdef("saLocatorTag", PrimitiveType.CLASS_TYPE, 8584210, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14533721)) {
                        return new Fdef("userIdentityDetails", PrimitiveType.CLASS_TYPE, 14533721, false, false);
                    }
                    if ((fieldId == 3593891)) {
                        // The only BOOL_TYPE entry, matching the single bool property.
                        return new Fdef("autoSelectVMSize", PrimitiveType.BOOL_TYPE, 3593891, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1086442)) {
                        return new Fdef("kedaProperties", PrimitiveType.CLASS_TYPE, 1086442, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9833783)) {
                        return new Fdef("scaleMgrUserIdentity", PrimitiveType.CLASS_TYPE, 9833783, false, false);
                    }
                    if ((fieldId == 4970523)) {
                        return new Fdef("pipLocatorTag", PrimitiveType.CLASS_TYPE, 4970523, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5042155)) {
                        return new Fdef("vnetLocatorTag", PrimitiveType.CLASS_TYPE, 5042155, false, false);
                    }
                    if ((fieldId == 2132465)) {
                        return new Fdef("resourceGroupDetails", PrimitiveType.CLASS_TYPE, 2132465, false, false);
                    }
                    if ((fieldId == 856085)) {
                        return new Fdef("vmsizeDisplayName", PrimitiveType.STRING_TYPE, 856085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3411736)) {
                        // userIdentityDetailList is the second field with a fourth argument of
                        // true; both such fields are lists of class items.
                        return new Fdef("userIdentityDetailList", PrimitiveType.CLASS_TYPE, 3411736, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14580607)) {
                        return new Fdef("computeImageID", PrimitiveType.STRING_TYPE, 14580607, false, false);
                    }
                    if ((fieldId == 1517157)) {
                        return new Fdef("subscriptionDetails", PrimitiveType.CLASS_TYPE, 1517157, false, false);
                    }
                    if ((fieldId == 2983737)) {
                        return new Fdef("rgLocatorTag", PrimitiveType.CLASS_TYPE, 2983737, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        return new Fdef("vmsize", PrimitiveType.STRING_TYPE, 9550648, false, false);
                    }
                    break;
            }
            // Reached for IDs outside the fifteen listed here, including IDs that share a
            // remainder with one of them.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's fifteen fields appended. The
        /// strings and the bool come first, then the class-typed and list fields, an order that
        /// differs from the declaration order. Each entry repeats the arguments used in
        /// getFieldDef, so both places must change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base list, so inherited fields precede the ones added here in the
            // result.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("computeImageID", PrimitiveType.STRING_TYPE, 14580607, false, false));
            fields.Add(new Fdef("vmsize", PrimitiveType.STRING_TYPE, 9550648, false, false));
            fields.Add(new Fdef("autoSelectVMSize", PrimitiveType.BOOL_TYPE, 3593891, false, false));
            fields.Add(new Fdef("vmsizeDisplayName", PrimitiveType.STRING_TYPE, 856085, false, false));
            fields.Add(new Fdef("scaleMgrUserIdentity", PrimitiveType.CLASS_TYPE, 9833783, false, false));
            fields.Add(new Fdef("userIdentityDetails", PrimitiveType.CLASS_TYPE, 14533721, false, false));
            fields.Add(new Fdef("vnetLocatorTag", PrimitiveType.CLASS_TYPE, 5042155, false, false));
            // Both list fields carry true as the fourth argument, as they do in getFieldDef.
            fields.Add(new Fdef("userIdentityDetailList", PrimitiveType.CLASS_TYPE, 3411736, true, false));
            fields.Add(new Fdef("regionSpecificInfoList", PrimitiveType.CLASS_TYPE, 10322130, true, false));
            fields.Add(new Fdef("saLocatorTag", PrimitiveType.CLASS_TYPE, 8584210, false, false));
            fields.Add(new Fdef("pipLocatorTag", PrimitiveType.CLASS_TYPE, 4970523, false, false));
            fields.Add(new Fdef("resourceGroupDetails", PrimitiveType.CLASS_TYPE, 2132465, false, false));
            fields.Add(new Fdef("subscriptionDetails", PrimitiveType.CLASS_TYPE, 1517157, false, false));
            fields.Add(new Fdef("rgLocatorTag", PrimitiveType.CLASS_TYPE, 2983737, false, false));
            fields.Add(new Fdef("kedaProperties", PrimitiveType.CLASS_TYPE, 1086442, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field ID and
        /// attribute kind. For a known field, a kind not declared on it returns null without
        /// consulting the base class. For example, asking for List on 8584210 gives null, and so
        /// does asking for XmlElement on 9550648, since vmsize is an XML attribute. Only unknown
        /// IDs reach the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10322130)) {
                        // Only the two list fields answer the List kind; every other field falls
                        // to its default branch and returns null for it.
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Region Specific Info List",
                                        };
                                }
                            // The list fields rebuild XmlElementAttribute with an explicit element
                            // name, matching their property declarations; the single-valued class
                            // fields use the parameterless constructor.
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            // The element type name given here must match the property's
                            // ListAttribute and the type that getElementInstance creates for this
                            // ID.
                            case AttributeEnum.List: {
                                    return new ListAttribute("AppMsg.CVAS_AzureResourceConfig");
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319483,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10322130);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8584210)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Storage Account Locator Tag",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319491,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8584210);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14533721)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "User Identity Details",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319478,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14533721);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3593891)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Auto Select VM Size",
                                        };
                                }
                            // autoSelectVMSize answers XmlAttribute rather than XmlElement,
                            // matching its declaration, so a request for XmlElement on this ID
                            // returns null.
                            case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319484,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3593891);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1086442)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Keda Properties",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319488,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1086442);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9833783)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Scale Manager User Identity Details",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319479,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9833783);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4970523)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Public IP Prefix Locator Tag",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319492,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4970523);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5042155)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Virtual Network Locator Tag",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319490,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5042155);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2132465)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Resource Group Details",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319482,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2132465);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 856085)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "VM size Display Name",
                                        };
                                }
                            // vmsizeDisplayName, like the other strings and the bool, is an XML
                            // attribute, so only this kind returns an object for the XML layout.
                            case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319486,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(856085);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3411736)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "User Identity Detail List",
                                        };
                                }
                            // The explicit element name matches the property declaration. With
                            // XmlSerializer, an XmlElementAttribute on a List writes each item as
                            // its own element of that name, with no wrapping element.
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("userIdentityDetailList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.List: {
                                    return new ListAttribute("AppMsg.CVAS_Azure_UserIdentityDetails");
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319480,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3411736);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14580607)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Compute Image ID",
                                        };
                                }
                            // computeImageID is another XmlAttribute field; its Text, LocaleMsg
                            // and ProtoMember values repeat those on the property.
                            case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319487,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14580607);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1517157)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Subscription Details",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319481,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1517157);
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2983737)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "Resource Group Locator Tag",
                                        };
                                }
                            case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319489,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2983737);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                    return new TextAttribute() {
                                            text = "VM size",
                                        };
                                }
                            case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36319485,
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9550648);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the ID is not one of this class's fifteen fields, whatever
            // attribute kind was requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with the same
        /// number as getClassDef, Serializable, and XmlRoot with the root name, an empty namespace
        /// and IsNullable false. Any other kind returns null, and the base class is never consulted
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(505083868);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                // The root element name and settings repeat the XmlRootAttribute on the class
                // declaration and must stay identical to it.
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureTargetDetails") {
                                Namespace = "",
                                IsNullable = false,
                            };
                    }
            }
            // Any attribute kind not listed above ends here with null rather than going to the
            // base implementation.
            return null;
        }
    }
}
