/*
 * Holds restore destination settings as sixteen optional sub-objects, one per target platform,
 * each paired with a flag that records whether it was ever assigned. Each public property setter
 * stores its value and raises its flag, and the matching is...Set property only reads that flag
 * back. The field-id overrides below (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) map each property to a fixed numeric id, first branching on
 * the id modulo 10 and then comparing the full id. Any id they do not recognise goes to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so a property, its
 * attribute and every switch arm must agree on one number.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These class attributes are rebuilt at run time by getClassAttribute, and the ProtoClass
    /// number here is the same one passed to Cdef in getClassDef, so changing it means changing all
    /// three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020568613L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDestinationInfo", Namespace="", IsNullable=false)]
    public class VMDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for xen; starts null and is written only by the xen setter, which is also
        /// the one place its flag is raised.
        /// </summary>
        private XenDestinationInfo xenField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the xen setter; nothing in this
        /// class sets it back to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool xenFieldSpecified = false;

        /// <summary>
        /// Written only by the alibaba setter; like every destination field here it stays null
        /// until something assigns it.
        /// </summary>
        private AlibabaDestinationInfo alibabaField;

        /// <summary>
        /// Same rule as xenFieldSpecified: raised by the alibaba setter, never cleared in this
        /// class.
        /// </summary>
        private bool alibabaFieldSpecified = false;

        /// <summary>
        /// Kept separate from ociField; the two have different types, names and field ids, so
        /// setting one leaves the other untouched.
        /// </summary>
        private OracleVMDestinationInfo oraclevmField;

        private bool oraclevmFieldSpecified = false;

        private GoogleCloudDestinationInfo googleCloudField;

        private bool googleCloudFieldSpecified = false;

        /// <summary>
        /// Written only by the vmware setter; getFieldValue reports it through id 9661876.
        /// </summary>
        private VMwareDestinationInfo vmwareField;

        private bool vmwareFieldSpecified = false;

        private MorpheusDestinationInfo morpheusField;

        private bool morpheusFieldSpecified = false;

        private WelrotraDestinationInfo welrotraField;

        private bool welrotraFieldSpecified = false;

        /// <summary>
        /// Distinct from azureField: assigning azure does not touch this field or its flag, and
        /// each has its own field id.
        /// </summary>
        private AzureStackHCIDestinationInfo azureStackHCIField;

        private bool azureStackHCIFieldSpecified = false;

        /// <summary>
        /// Written only by the oci setter; its field id 109845 is matched under the modulo-10 case
        /// 5 in the switch methods.
        /// </summary>
        private OracleCloudDestinationInfo ociField;

        private bool ociFieldSpecified = false;

        private OpenstackDestinationInfo openstackField;

        private bool openstackFieldSpecified = false;

        private AWSDestinationInfo awsField;

        private bool awsFieldSpecified = false;

        private FusionComputeDestinationInfo fusionComputeField;

        private bool fusionComputeFieldSpecified = false;

        private ProxmoxDestinationInfo proxmoxField;

        private bool proxmoxFieldSpecified = false;

        /// <summary>
        /// Its type name starts with a lower-case letter (vCloudDestinationInfo), while the
        /// property and the lookup name are both "vcloud".
        /// </summary>
        private vCloudDestinationInfo vcloudField;

        private bool vcloudFieldSpecified = false;

        private AzureDestinationInfo azureField;

        private bool azureFieldSpecified = false;

        /// <summary>
        /// Last of the sixteen destination fields; getAllFields appends the matching Fdef last as
        /// well.
        /// </summary>
        private HyperVDestinationInfo hypervField;

        /// <summary>
        /// Same rule as the other flags: false at construction, true after any assignment to
        /// hyperv, including null.
        /// </summary>
        private bool hypervFieldSpecified = false;

        /// <summary>
        /// xen is tied to field id 118561 through ProtoMember; getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute repeat the same number, and 118561 % 10 = 1 places it
        /// under case 1 in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Xen VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982014)]
        [XmlManagedMsg.ProtoMember(118561)]
        public XenDestinationInfo xen {
            get {
                // Returns the stored reference as is, so a caller that changes the returned object
                // changes the one this instance holds.
                return this.xenField;
            }
            set {
                // The value is stored first and the flag raised after, with no check on the value,
                // so assigning null or the same object again still leaves isxenSet true.
                this.xenField = value;
                this.xenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether xen was ever assigned, not whether it currently holds a value: after xen
        /// = null this is true while xen is null.
        /// </summary>
        public bool isxenSet {
            get {
                return this.xenFieldSpecified;
            }
            // The setter body is empty, so a write here leaves the flag as it was; the flag rises
            // only through the xen setter, for example via setFieldValue(118561, value).
            set {
            }
        }

        /// <summary>
        /// Tied to field id 8224604; 8224604 % 10 = 4, so every switch over fieldId % 10 looks for
        /// it under case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Alibaba intances to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982013)]
        [XmlManagedMsg.ProtoMember(8224604)]
        public AlibabaDestinationInfo alibaba {
            get {
                return this.alibabaField;
            }
            set {
                this.alibabaField = value;
                // Raised even when value is null, so getFieldValue can later return false for this
                // field while isalibabaSet reads true.
                this.alibabaFieldSpecified = true;
            }
        }

        public bool isalibabaSet {
            get {
                return this.alibabaFieldSpecified;
            }
            // Empty setter; isalibabaSet follows only assignments to alibaba.
            set {
            }
        }

        /// <summary>
        /// Tied to field id 5547189; 5547189 % 10 = 9, placing it under case 9 beside morpheus.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Oracle VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982016)]
        [XmlManagedMsg.ProtoMember(5547189)]
        public OracleVMDestinationInfo oraclevm {
            get {
                return this.oraclevmField;
            }
            set {
                this.oraclevmField = value;
                // Same ordering as the other setters: store, then raise the flag, with no
                // validation of the value.
                this.oraclevmFieldSpecified = true;
            }
        }

        public bool isoraclevmSet {
            get {
                return this.oraclevmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 8293244; 8293244 % 10 = 4, so it shares case 4 with alibaba and
        /// openstack.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the GCP VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982004)]
        [XmlManagedMsg.ProtoMember(8293244)]
        public GoogleCloudDestinationInfo googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once googleCloud has been assigned by any path, whether directly or through
        /// setFieldValue(8293244, ...).
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 9661876; 9661876 % 10 = 6. The descriptive text here is returned word
        /// for word by getFieldAttribute, but nothing in this class acts on the in-place case it
        /// mentions.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the VMware VMs to restore. Not required for Full VM InPlace restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982012)]
        [XmlManagedMsg.ProtoMember(9661876)]
        public VMwareDestinationInfo vmware {
            get {
                return this.vmwareField;
            }
            set {
                this.vmwareField = value;
                // Raising the flag here is what later lets getFieldValue(9661876, ...) return true
                // for a non-null vmware.
                this.vmwareFieldSpecified = true;
            }
        }

        public bool isvmwareSet {
            get {
                return this.vmwareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 9919419; 9919419 % 10 = 9, so it is the second id tested under case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Morpheus VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982019)]
        [XmlManagedMsg.ProtoMember(9919419)]
        public MorpheusDestinationInfo morpheus {
            get {
                return this.morpheusField;
            }
            set {
                this.morpheusField = value;
                this.morpheusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads morpheusFieldSpecified, which only the morpheus setter changes.
        /// </summary>
        public bool ismorpheusSet {
            get {
                return this.morpheusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 2416425; 2416425 % 10 = 5, so case 5 tests it before azureStackHCI and
        /// oci.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Welrotra VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982007)]
        [XmlManagedMsg.ProtoMember(2416425)]
        public WelrotraDestinationInfo welrotra {
            get {
                return this.welrotraField;
            }
            // As with xen, any assignment, including null, marks welrotra as specified.
            set {
                this.welrotraField = value;
                this.welrotraFieldSpecified = true;
            }
        }

        public bool iswelrotraSet {
            get {
                // Returns the flag that the welrotra setter raises.
                return this.welrotraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 487125; 487125 % 10 = 5. The lookup name in getNameToFieldId is the
        /// property name "azureStackHCI" exactly, not the wording of the description text.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Azure Local VM to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982017)]
        [XmlManagedMsg.ProtoMember(487125)]
        public AzureStackHCIDestinationInfo azureStackHCI {
            get {
                return this.azureStackHCIField;
            }
            set {
                this.azureStackHCIField = value;
                // Store then flag, as in every destination setter; the value is not inspected.
                this.azureStackHCIFieldSpecified = true;
            }
        }

        public bool isazureStackHCISet {
            get {
                return this.azureStackHCIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 109845; 109845 % 10 = 5, making it the third of three ids under case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the OCI instances to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982009)]
        [XmlManagedMsg.ProtoMember(109845)]
        public OracleCloudDestinationInfo oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to oci, including one that stored null.
        /// </summary>
        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 4520574; 4520574 % 10 = 4, the last id tested under case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Openstack instances to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982008)]
        [XmlManagedMsg.ProtoMember(4520574)]
        public OpenstackDestinationInfo openstack {
            get {
                return this.openstackField;
            }
            set {
                this.openstackField = value;
                this.openstackFieldSpecified = true;
            }
        }

        public bool isopenstackSet {
            get {
                return this.openstackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 97021; 97021 % 10 = 1, so it is tested after xen in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the AWS instances to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982006)]
        [XmlManagedMsg.ProtoMember(97021)]
        public AWSDestinationInfo aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                // Sets awsFieldSpecified, which getFieldValue returns when aws is non-null.
                this.awsFieldSpecified = true;
            }
        }

        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 9332627; 9332627 % 10 = 7, sharing case 7 with proxmox.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the FusionCompute VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982015)]
        [XmlManagedMsg.ProtoMember(9332627)]
        public FusionComputeDestinationInfo fusionCompute {
            get {
                return this.fusionComputeField;
            }
            set {
                this.fusionComputeField = value;
                this.fusionComputeFieldSpecified = true;
            }
        }

        public bool isfusionComputeSet {
            get {
                return this.fusionComputeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 9881547; 9881547 % 10 = 7, the second id under case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Proxmox VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982018)]
        [XmlManagedMsg.ProtoMember(9881547)]
        public ProxmoxDestinationInfo proxmox {
            get {
                return this.proxmoxField;
            }
            set {
                this.proxmoxField = value;
                this.proxmoxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors proxmoxFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isproxmoxSet {
            get {
                return this.proxmoxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 112511; 112511 % 10 = 1, the third id tested under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the vCloud VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982011)]
        [XmlManagedMsg.ProtoMember(112511)]
        public vCloudDestinationInfo vcloud {
            get {
                return this.vcloudField;
            }
            set {
                this.vcloudField = value;
                this.vcloudFieldSpecified = true;
            }
        }

        public bool isvcloudSet {
            get {
                return this.vcloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 9446031; 9446031 % 10 = 1, the last id under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the Azure VMs to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982005)]
        [XmlManagedMsg.ProtoMember(9446031)]
        public AzureDestinationInfo azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tied to field id 5607306; 5607306 % 10 = 6, tested after vmware under case 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination information for the HyperV VM to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982010)]
        [XmlManagedMsg.ProtoMember(5607306)]
        public HyperVDestinationInfo hyperv {
            get {
                return this.hypervField;
            }
            set {
                this.hypervField = value;
                // After this line ishypervSet is true for the rest of the object's life, since no
                // code here clears the flag.
                this.hypervFieldSpecified = true;
            }
        }

        public bool ishypervSet {
            get {
                return this.hypervFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same number given to the ProtoClass
        /// attribute, so that number must stay in step with the attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDestinationInfo", "DraveMex", 2020568613);
        }

        /// <summary>
        /// Fills fieldValue with the destination object for a known id and returns whether it
        /// counts as set. If the property is null, the caller gets a fresh empty instance and
        /// false. Otherwise it gets the stored object and its flag, which is true because only the
        /// setters write these fields and each one raises its flag. Example: after xen = null,
        /// isxenSet is true, yet getFieldValue(118561, ref v) puts a new XenDestinationInfo into v
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The modulo narrows the candidates before the full compare: 118561 % 10 = 1 sends it
            // to case 1, where it is compared with 118561, 97021, 112511 and 9446031 in turn.
            // Remainders 0, 2, 3 and 8 have no case and go straight to the base call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 118561)) {
                        // A null destination never reaches the caller as null; it is replaced by a
                        // default-constructed object, so callers can read members of fieldValue
                        // without a null check but must honour the false result.
                        if ((this.xen == null)) {
                            fieldValue = new XenDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.xen;
                            // Returning the flag rather than a plain true keeps this method
                            // consistent with isxenSet for any non-null value.
                            return xenFieldSpecified;
                        }
                    }
                    if ((fieldId == 97021)) {
                        if ((this.aws == null)) {
                            fieldValue = new AWSDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.aws;
                            return awsFieldSpecified;
                        }
                    }
                    if ((fieldId == 112511)) {
                        if ((this.vcloud == null)) {
                            fieldValue = new vCloudDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vcloud;
                            return vcloudFieldSpecified;
                        }
                    }
                    if ((fieldId == 9446031)) {
                        if ((this.azure == null)) {
                            fieldValue = new AzureDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azure;
                            return azureFieldSpecified;
                        }
                    }
                    // An id with remainder 1 that matches none of the four tests, such as 21,
                    // breaks out of the switch and is handled by the base class.
                    break;
                case 4:
                    if ((fieldId == 8224604)) {
                        if ((this.alibaba == null)) {
                            fieldValue = new AlibabaDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.alibaba;
                            return alibabaFieldSpecified;
                        }
                    }
                    if ((fieldId == 8293244)) {
                        if ((this.googleCloud == null)) {
                            fieldValue = new GoogleCloudDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.googleCloud;
                            return googleCloudFieldSpecified;
                        }
                    }
                    if ((fieldId == 4520574)) {
                        if ((this.openstack == null)) {
                            fieldValue = new OpenstackDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.openstack;
                            return openstackFieldSpecified;
                        }
                    }
                    // Same fall-through rule for case 4: an unmatched id with this remainder goes
                    // to the base class rather than returning false here.
                    break;
                case 5:
                    if ((fieldId == 2416425)) {
                        if ((this.welrotra == null)) {
                            fieldValue = new WelrotraDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.welrotra;
                            return welrotraFieldSpecified;
                        }
                    }
                    if ((fieldId == 487125)) {
                        if ((this.azureStackHCI == null)) {
                            fieldValue = new AzureStackHCIDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azureStackHCI;
                            return azureStackHCIFieldSpecified;
                        }
                    }
                    if ((fieldId == 109845)) {
                        if ((this.oci == null)) {
                            fieldValue = new OracleCloudDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.oci;
                            return ociFieldSpecified;
                        }
                    }
                    // Unmatched ids ending in 5 continue to the base call below.
                    break;
                case 6:
                    if ((fieldId == 9661876)) {
                        if ((this.vmware == null)) {
                            fieldValue = new VMwareDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vmware;
                            return vmwareFieldSpecified;
                        }
                    }
                    if ((fieldId == 5607306)) {
                        if ((this.hyperv == null)) {
                            fieldValue = new HyperVDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hyperv;
                            return hypervFieldSpecified;
                        }
                    }
                    // Unmatched ids ending in 6 continue to the base call below.
                    break;
                case 7:
                    if ((fieldId == 9332627)) {
                        if ((this.fusionCompute == null)) {
                            fieldValue = new FusionComputeDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.fusionCompute;
                            return fusionComputeFieldSpecified;
                        }
                    }
                    if ((fieldId == 9881547)) {
                        if ((this.proxmox == null)) {
                            fieldValue = new ProxmoxDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.proxmox;
                            return proxmoxFieldSpecified;
                        }
                    }
                    // Unmatched ids ending in 7 continue to the base call below.
                    break;
                case 9:
                    if ((fieldId == 5547189)) {
                        if ((this.oraclevm == null)) {
                            fieldValue = new OracleVMDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.oraclevm;
                            return oraclevmFieldSpecified;
                        }
                    }
                    if ((fieldId == 9919419)) {
                        if ((this.morpheus == null)) {
                            fieldValue = new MorpheusDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.morpheus;
                            return morpheusFieldSpecified;
                        }
                    }
                    // Unmatched ids ending in 9 continue to the base call below.
                    break;
            }
            // Reached for every id this class does not own, including negative ids: in C# the
            // remainder keeps the sign of the dividend, so -118561 % 10 is -1, which has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a destination by field id, routing each value through the public property so the
        /// matching flag is raised exactly as a direct assignment would raise it. Unknown ids go to
        /// the base class, so the switch arms here must list the same ids as getFieldValue for a
        /// round trip to work: setFieldValue(9446031, a) followed by getFieldValue(9446031, ref v)
        /// yields a and true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same modulo-10 grouping as getFieldValue; a new field has to be added under the case
            // matching its id's last digit in both methods.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 118561)) {
                        // A null fieldValue casts to null and still marks xen as set; an object of
                        // any other type throws InvalidCastException from the cast before anything
                        // is stored.
                        this.xen = ((XenDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 97021)) {
                        this.aws = ((AWSDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 112511)) {
                        this.vcloud = ((vCloudDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9446031)) {
                        this.azure = ((AzureDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8224604)) {
                        // Assigning through the property rather than alibabaField is what raises
                        // alibabaFieldSpecified here.
                        this.alibaba = ((AlibabaDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8293244)) {
                        this.googleCloud = ((GoogleCloudDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4520574)) {
                        this.openstack = ((OpenstackDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2416425)) {
                        // As with the other arms, the explicit cast fails with
                        // InvalidCastException for a wrong type and leaves both welrotra and its
                        // flag unchanged.
                        this.welrotra = ((WelrotraDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 487125)) {
                        this.azureStackHCI = ((AzureStackHCIDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 109845)) {
                        this.oci = ((OracleCloudDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9661876)) {
                        // Goes through the vmware setter, so isvmwareSet becomes true even if
                        // fieldValue is null.
                        this.vmware = ((VMwareDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5607306)) {
                        this.hyperv = ((HyperVDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9332627)) {
                        this.fusionCompute = ((FusionComputeDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9881547)) {
                        this.proxmox = ((ProxmoxDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5547189)) {
                        this.oraclevm = ((OracleVMDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9919419)) {
                        // Last owned id under case 9; an id ending in 9 that matches neither test
                        // here breaks to the base call.
                        this.morpheus = ((MorpheusDestinationInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged, so fields declared in
            // ProcessingInfoBase remain settable through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the sixteen fields is a map, so the switch has only a default arm and every call
        /// goes to the base class; the modulo result is computed but does not change the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fld = (fieldId % 10);
            switch (fld) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id and does not consult the base class, since the switch
        /// holds only a default arm; none of this class's fields is a collection needing element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fld = (fieldId % 10);
            switch (fld) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any field id without a base call; no field in this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fld = (fieldId % 10);
            switch (fld) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any field id without a base call; no field in this class has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fld = (fieldId % 10);
            switch (fld) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "googleCloud" matches but "googlecloud" or "GoogleCloud" falls through to the base
        /// class. The ids returned here must equal the ProtoMember numbers on the properties, or a
        /// name-based lookup would reach the wrong field or none at all.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "xen")) {
                return 118561;
            }
            if ((fieldName == "alibaba")) {
                return 8224604;
            }
            if ((fieldName == "oraclevm")) {
                return 5547189;
            }
            if ((fieldName == "googleCloud")) {
                return 8293244;
            }
            if ((fieldName == "vmware")) {
                return 9661876;
            }
            if ((fieldName == "morpheus")) {
                return 9919419;
            }
            if ((fieldName == "welrotra")) {
                return 2416425;
            }
            // The expected name is the property name "azureStackHCI", not the wording used in its
            // description text.
            if ((fieldName == "azureStackHCI")) {
                return 487125;
            }
            if ((fieldName == "oci")) {
                return 109845;
            }
            if ((fieldName == "openstack")) {
                return 4520574;
            }
            if ((fieldName == "aws")) {
                return 97021;
            }
            if ((fieldName == "fusionCompute")) {
                return 9332627;
            }
            if ((fieldName == "proxmox")) {
                return 9881547;
            }
            if ((fieldName == "vcloud")) {
                return 112511;
            }
            if ((fieldName == "azure")) {
                return 9446031;
            }
            if ((fieldName == "hyperv")) {
                return 5607306;
            }
            // Any name not among the sixteen, including null or an empty string, is resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one owned field from its name, PrimitiveType.class_ and its
        /// id, using the same modulo-10 grouping as getFieldValue. Example: 5607306 % 10 = 6, so
        /// case 6 tests 9661876 first, then 5607306, and returns the "hyperv" descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 118561)) {
                        // A new Fdef is created on each call, so callers do not share one
                        // descriptor object between calls.
                        return new Fdef("xen", PrimitiveType.class_, 118561, false, false);
                    }
                    if ((fieldId == 97021)) {
                        return new Fdef("aws", PrimitiveType.class_, 97021, false, false);
                    }
                    if ((fieldId == 112511)) {
                        return new Fdef("vcloud", PrimitiveType.class_, 112511, false, false);
                    }
                    if ((fieldId == 9446031)) {
                        return new Fdef("azure", PrimitiveType.class_, 9446031, false, false);
                    }
                    // Unmatched ids with remainder 1 fall through to the base class, as in the
                    // other switch methods.
                    break;
                case 4:
                    if ((fieldId == 8224604)) {
                        return new Fdef("alibaba", PrimitiveType.class_, 8224604, false, false);
                    }
                    if ((fieldId == 8293244)) {
                        return new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false);
                    }
                    if ((fieldId == 4520574)) {
                        return new Fdef("openstack", PrimitiveType.class_, 4520574, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2416425)) {
                        return new Fdef("welrotra", PrimitiveType.class_, 2416425, false, false);
                    }
                    if ((fieldId == 487125)) {
                        return new Fdef("azureStackHCI", PrimitiveType.class_, 487125, false, false);
                    }
                    if ((fieldId == 109845)) {
                        return new Fdef("oci", PrimitiveType.class_, 109845, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9661876)) {
                        return new Fdef("vmware", PrimitiveType.class_, 9661876, false, false);
                    }
                    if ((fieldId == 5607306)) {
                        return new Fdef("hyperv", PrimitiveType.class_, 5607306, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9332627)) {
                        return new Fdef("fusionCompute", PrimitiveType.class_, 9332627, false, false);
                    }
                    if ((fieldId == 9881547)) {
                        return new Fdef("proxmox", PrimitiveType.class_, 9881547, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5547189)) {
                        return new Fdef("oraclevm", PrimitiveType.class_, 5547189, false, false);
                    }
                    if ((fieldId == 9919419)) {
                        return new Fdef("morpheus", PrimitiveType.class_, 9919419, false, false);
                    }
                    break;
            }
            // Ids outside the sixteen owned here, and ids with remainders 0, 2, 3 or 8, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the sixteen
        /// destination fields, in the order the properties are declared, so the base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned by the base call is the one this method adds to and returns.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            // Each Add repeats the name, type and id that getFieldDef returns for the same field,
            // so a field added to one method must be added to the other with identical values.
            res.Add(new Fdef("xen", PrimitiveType.class_, 118561, false, false));
            res.Add(new Fdef("alibaba", PrimitiveType.class_, 8224604, false, false));
            res.Add(new Fdef("oraclevm", PrimitiveType.class_, 5547189, false, false));
            res.Add(new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false));
            res.Add(new Fdef("vmware", PrimitiveType.class_, 9661876, false, false));
            res.Add(new Fdef("morpheus", PrimitiveType.class_, 9919419, false, false));
            res.Add(new Fdef("welrotra", PrimitiveType.class_, 2416425, false, false));
            res.Add(new Fdef("azureStackHCI", PrimitiveType.class_, 487125, false, false));
            res.Add(new Fdef("oci", PrimitiveType.class_, 109845, false, false));
            res.Add(new Fdef("openstack", PrimitiveType.class_, 4520574, false, false));
            res.Add(new Fdef("aws", PrimitiveType.class_, 97021, false, false));
            res.Add(new Fdef("fusionCompute", PrimitiveType.class_, 9332627, false, false));
            res.Add(new Fdef("proxmox", PrimitiveType.class_, 9881547, false, false));
            res.Add(new Fdef("vcloud", PrimitiveType.class_, 112511, false, false));
            res.Add(new Fdef("azure", PrimitiveType.class_, 9446031, false, false));
            // hyperv is appended last, which makes it the final entry of the returned list.
            res.Add(new Fdef("hyperv", PrimitiveType.class_, 5607306, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on a destination property, choosing the
        /// field by the same modulo-10 grouping and then the attribute by kind. For an owned id,
        /// any attribute kind other than the four listed returns null without consulting the base
        /// class; only unowned ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 118561)) {
                        // Four kinds are handled for each field: the description text, the
                        // unqualified XML element form, the locale message id and the ProtoMember
                        // id. Each value here must match the attributes on the property, since
                        // this method stands in for reading them.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Xen VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id is written as a long literal here but as an int
                                // in the property's LocaleMsg attribute; both carry the same
                                // number.
                                return new LocaleMsgAttribute {
                                        messageId = 39982014L};
                            case AttributeEnum.ProtoMember:
                                // Returns the same id the switch matched on, as the ProtoMember on
                                // the property does.
                                return new ProtoMember(118561);
                            default:
                                // Asking for any other kind, for example XmlRootAttribute, on an
                                // owned id ends here with null.
                                return null;
                        }
                    }
                    if ((fieldId == 97021)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the AWS instances to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982006L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(97021);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 112511)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the vCloud VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982011L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(112511);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9446031)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Azure VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982005L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9446031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8224604)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Alibaba intances to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982013L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8224604);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8293244)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the GCP VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982004L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8293244);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4520574)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Openstack instances to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982008L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4520574);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2416425)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Welrotra VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982007L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2416425);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 487125)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Azure Local VM to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982017L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(487125);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 109845)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the OCI instances to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982009L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(109845);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9661876)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the VMware VMs to restore. Not required for Full VM InPlace restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982012L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9661876);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5607306)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the HyperV VM to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982010L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5607306);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9332627)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the FusionCompute VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982015L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9332627);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9881547)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Proxmox VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982018L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9881547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5547189)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Oracle VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982016L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5547189);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9919419)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Destination information for the Morpheus VMs to restore"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 39982019L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9919419);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own; for an owned id every attribute
            // request has already returned, either with an attribute or with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Unlike the field-level lookups it
        /// never calls the base class, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same number as the class's ProtoClass attribute and the Cdef built
                    // in getClassDef.
                    return new ProtoClass(2020568613);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot element name with an empty namespace and IsNullable
                    // false, the same values declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDestinationInfo") {
                            Namespace = "",
                            IsNullable = false};
                // Any attribute kind not declared on the class, such as a field-level one, yields
                // null.
                default:
                    return null;
            }
        }
    }
}
