/*
 * Holds a flat record of optional values: host and guest OS text, sizes, file and threat counters,
 * backup times, a nested mount object and two string lists. Both XML serialization attributes and
 * the XmlManagedMsg numeric field API can read the record. Each value sits in a private field
 * paired with a public flag that its property setter raises, so the object records which values
 * were supplied as well as what they hold. The overrides expose the same 37 values by field id:
 * getFieldValue and setFieldValue branch on the id's last digit and then on the exact id, and the
 * description methods return names, types and attributes. Ids not matched here go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerMsg {
/// <summary>
/// The ProtoClass number 450325212 is repeated in getClassDef and getClassAttribute, so all three
/// places must carry the same value. XmlRoot sets the element name used when an instance is the
/// document root, with an empty namespace.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(450325212)]
[XmlRoot("VirtualServer_VMCatalogOptions", Namespace="", IsNullable = false)]
public class VMCatalogOptions : ProcessingInfoBase {
    /// <summary>
    /// Every value follows the same three-part shape: a private backing field, a public flag marked
    /// XmlIgnore, and a property whose setter stores the value and raises the flag. The flag is the
    /// only record of whether a value was supplied. An unset string reads null and an unset number
    /// reads 0, each with its flag false.
    /// </summary>
    private string vmHostField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through vmHost. Nothing in this class
    /// lowers it again, so clearing presence means writing false to this public field directly.
    /// XmlIgnore keeps the flag itself out of the XML output.
    /// </summary>
    [XmlIgnore]
    public bool vmHostFieldSpecified = false;

    /// <summary>
    /// An XmlAttribute with no name writes the value as an attribute called vmHost.
    /// getNameToFieldId maps the same name to 8275199, which ends in 9 and is therefore found under
    /// case 9 of each id switch.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8275199)]
    public string vmHost {
        get { return this.vmHostField; }
        // Assigning null still raises the flag, so getFieldValue will then report the field as
        // present while handing back null.
        set { vmHostField = value; vmHostFieldSpecified = true; }
    }

    
    /// <summary>
    /// In effect read-only. The getter mirrors vmHostFieldSpecified and the setter discards
    /// whatever is assigned, so a statement such as isvmHostSet = false changes nothing.
    /// </summary>
    public bool isvmHostSet {get {return vmHostFieldSpecified;} set {}}
   
    /// <summary>
    /// Kept apart from scanErrorCode (13895192); nothing here requires the two to be set together.
    /// Its id 3814396 ends in 6, which places it in the largest switch branch, alongside six other
    /// ids.
    /// </summary>
    private string scanErrorMessageField;

    [XmlIgnore]
    public bool scanErrorMessageFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3814396)]
    public string scanErrorMessage {
        get { return this.scanErrorMessageField; }
        // Like every setter here, this sets the flag even when the new value equals the old one or
        // is empty.
        set { scanErrorMessageField = value; scanErrorMessageFieldSpecified = true; }
    }

    
    public bool isscanErrorMessageSet {get {return scanErrorMessageFieldSpecified;} set {}}
   
    /// <summary>
    /// String field 13055757, handled under case 7. It is not linked in code to vmClientId, and
    /// setting one leaves the other's flag untouched.
    /// </summary>
    private string vmClientNameField;

    [XmlIgnore]
    public bool vmClientNameFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13055757)]
    public string vmClientName {
        get { return this.vmClientNameField; }
        set { vmClientNameField = value; vmClientNameFieldSpecified = true; }
    }

    
    public bool isvmClientNameSet {get {return vmClientNameFieldSpecified;} set {}}
   
    /// <summary>
    /// Id 14805802 ends in 2, so getFieldValue reaches it when fieldId % 10 yields 2. In that
    /// branch it shares space only with scanErrorCode.
    /// </summary>
    private string vmShapeField;

    [XmlIgnore]
    public bool vmShapeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14805802)]
    public string vmShape {
        get { return this.vmShapeField; }
        set { vmShapeField = value; vmShapeFieldSpecified = true; }
    }

    
    public bool isvmShapeSet {get {return vmShapeFieldSpecified;} set {}}
   
    /// <summary>
    /// Stored as ulong and described as UINT64 in getFieldDef. setFieldValue unboxes with (ulong),
    /// so a boxed long or int passed for this id throws InvalidCastException instead of being
    /// converted.
    /// </summary>
    private ulong commcellNumberField;

    [XmlIgnore]
    public bool commcellNumberFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14454615)]
    public ulong commcellNumber {
        get { return this.commcellNumberField; }
        // After this runs, even a value of 0 counts as supplied. Only iscommcellNumberSet tells a
        // stored 0 from no value.
        set { commcellNumberField = value; commcellNumberFieldSpecified = true; }
    }

    
    public bool iscommcellNumberSet {get {return commcellNumberFieldSpecified;} set {}}
   
    /// <summary>
    /// A plain string sent as an attribute. Both null and an empty string raise the flag, but
    /// XmlSerializer omits a null string attribute and writes an empty one.
    /// </summary>
    private string vmOwnerField;

    [XmlIgnore]
    public bool vmOwnerFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11570748)]
    public string vmOwner {
        get { return this.vmOwnerField; }
        set { vmOwnerField = value; vmOwnerFieldSpecified = true; }
    }

    
    public bool isvmOwnerSet {get {return vmOwnerFieldSpecified;} set {}}
   
    /// <summary>
    /// An int that defaults to 0. Because 0 is also a storable value, read
    /// scanErrorCodeFieldSpecified or isscanErrorCodeSet to tell a reported 0 from no report.
    /// </summary>
    private int scanErrorCodeField;

    [XmlIgnore]
    public bool scanErrorCodeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13895192)]
    public int scanErrorCode {
        get { return this.scanErrorCodeField; }
        // The setter accepts any int, negative ones included; no range is checked.
        set { scanErrorCodeField = value; scanErrorCodeFieldSpecified = true; }
    }

    
    public bool isscanErrorCodeSet {get {return scanErrorCodeFieldSpecified;} set {}}
   
    /// <summary>
    /// The text is declared as an XML attribute, so any markup inside it is written as escaped
    /// attribute text rather than as nested elements, and it is read back as the same string.
    /// </summary>
    private string changeJournalInfoXMLField;

    [XmlIgnore]
    public bool changeJournalInfoXMLFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15720738)]
    public string changeJournalInfoXML {
        get { return this.changeJournalInfoXMLField; }
        set { changeJournalInfoXMLField = value; changeJournalInfoXMLFieldSpecified = true; }
    }

    
    public bool ischangeJournalInfoXMLSet {get {return changeJournalInfoXMLFieldSpecified;} set {}}
   
    /// <summary>
    /// String id 2559464, the first entry under case 4 of the switches. The value is stored as
    /// given, with no format check.
    /// </summary>
    private string sWebCIUrlField;

    [XmlIgnore]
    public bool sWebCIUrlFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2559464)]
    public string sWebCIUrl {
        get { return this.sWebCIUrlField; }
        set { sWebCIUrlField = value; sWebCIUrlFieldSpecified = true; }
    }

    
    public bool issWebCIUrlSet {get {return sWebCIUrlFieldSpecified;} set {}}
   
    /// <summary>
    /// Stored as free-form text; this class never parses or compares it.
    /// </summary>
    private string vmToolsVersionField;

    [XmlIgnore]
    public bool vmToolsVersionFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8664788)]
    public string vmToolsVersion {
        get { return this.vmToolsVersionField; }
        set { vmToolsVersionField = value; vmToolsVersionFieldSpecified = true; }
    }

    
    public bool isvmToolsVersionSet {get {return vmToolsVersionFieldSpecified;} set {}}
   
    /// <summary>
    /// A bool defaults to false, so false with isWindowsGuestFieldSpecified false means no value
    /// was given, while false with the flag true means it was set explicitly. Its helper,
    /// isisWindowsGuestSet, follows the same is…Set naming as every other helper, applied to a name
    /// that already begins with is.
    /// </summary>
    private bool isWindowsGuestField;

    [XmlIgnore]
    public bool isWindowsGuestFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5154655)]
    public bool isWindowsGuest {
        get { return this.isWindowsGuestField; }
        set { isWindowsGuestField = value; isWindowsGuestFieldSpecified = true; }
    }

    
    public bool isisWindowsGuestSet {get {return isWindowsGuestFieldSpecified;} set {}}
   
    /// <summary>
    /// One of several long counters, along with failedCIedFiles, totalFiles, totalSkipped,
    /// totalScannedItems and totalThreats. The class does not check that they add up or stay
    /// non-negative.
    /// </summary>
    private long successfulCIedFilesField;

    [XmlIgnore]
    public bool successfulCIedFilesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4998296)]
    public long successfulCIedFiles {
        get { return this.successfulCIedFilesField; }
        set { successfulCIedFilesField = value; successfulCIedFilesFieldSpecified = true; }
    }

    
    public bool issuccessfulCIedFilesSet {get {return successfulCIedFilesFieldSpecified;} set {}}
   
    /// <summary>
    /// The property keeps the caller's list reference, so items added to that list after assignment
    /// show up in later reads without any change to the flag. When this is null, getFieldValue
    /// substitutes a new empty list.
    /// </summary>
    private List<string> vmGuestHostNameField;

    [XmlIgnore]
    public bool vmGuestHostNameFieldSpecified = false;

    /// <summary>
    /// XmlElement on a List&lt;string&gt; writes one vmGuestHostName element per item with no
    /// wrapper element, so an empty or null list produces no elements. ListAttribute("String") and
    /// the true fourth argument in its Fdef mark it as a repeated string field.
    /// </summary>
    [XmlElement("vmGuestHostName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(4263124)]
    public List<string> vmGuestHostName {
        get { return this.vmGuestHostNameField; }
        // Assigning a list raises the flag once; later Add or Clear calls on the list do not
        // affect it.
        set { vmGuestHostNameField = value; vmGuestHostNameFieldSpecified = true; }
    }

    
    public bool isvmGuestHostNameSet {get {return vmGuestHostNameFieldSpecified;} set {}}
   
    /// <summary>
    /// Kept separate from vmGuestOSName (385840); the class never derives one from the other.
    /// </summary>
    private string vmGuestOSTypeField;

    [XmlIgnore]
    public bool vmGuestOSTypeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(587743)]
    public string vmGuestOSType {
        get { return this.vmGuestOSTypeField; }
        set { vmGuestOSTypeField = value; vmGuestOSTypeFieldSpecified = true; }
    }

    
    public bool isvmGuestOSTypeSet {get {return vmGuestOSTypeFieldSpecified;} set {}}
   
    /// <summary>
    /// A long described as INT64, under case 6 by its id 1355596.
    /// </summary>
    private long totalSkippedField;

    [XmlIgnore]
    public bool totalSkippedFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1355596)]
    public long totalSkipped {
        get { return this.totalSkippedField; }
        set { totalSkippedField = value; totalSkippedFieldSpecified = true; }
    }

    
    public bool istotalSkippedSet {get {return totalSkippedFieldSpecified;} set {}}
   
    /// <summary>
    /// Id 9394579 ends in 9. No relation to the other counters is enforced: totalFiles 10 with
    /// successfulCIedFiles 12, for example, is accepted as is.
    /// </summary>
    private long totalFilesField;

    [XmlIgnore]
    public bool totalFilesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9394579)]
    public long totalFiles {
        get { return this.totalFilesField; }
        set { totalFilesField = value; totalFilesFieldSpecified = true; }
    }

    
    public bool istotalFilesSet {get {return totalFilesFieldSpecified;} set {}}
   
    /// <summary>
    /// String field 10415939, matched under case 9 together with vmHost, totalFiles, vmClientId and
    /// totalThreats.
    /// </summary>
    private string vmClusterField;

    [XmlIgnore]
    public bool vmClusterFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10415939)]
    public string vmCluster {
        get { return this.vmClusterField; }
        set { vmClusterField = value; vmClusterFieldSpecified = true; }
    }

    
    public bool isvmClusterSet {get {return vmClusterFieldSpecified;} set {}}
   
    /// <summary>
    /// The only nested message field, typed VMLiveBrowseMountInfo and listed as MSG in getFieldDef.
    /// When it is null, getFieldValue hands out a new VMLiveBrowseMountInfo and returns false. That
    /// instance is not stored here, so changes made to it are lost unless it is passed back through
    /// setFieldValue.
    /// </summary>
    private VMLiveBrowseMountInfo mountInfoField;

    [XmlIgnore]
    public bool mountInfoFieldSpecified = false;

    /// <summary>
    /// An XmlElement with no name writes the object as an unqualified child element named after the
    /// member, mountInfo.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3760231)]
    public VMLiveBrowseMountInfo mountInfo {
        get { return this.mountInfoField; }
        // The reference is stored as given, so the caller and this object share one
        // VMLiveBrowseMountInfo afterwards.
        set { mountInfoField = value; mountInfoFieldSpecified = true; }
    }

    
    public bool ismountInfoSet {get {return mountInfoFieldSpecified;} set {}}
   
    /// <summary>
    /// An int described as INT32. setFieldValue unboxes with (int), so passing a boxed long for
    /// 16581149 throws.
    /// </summary>
    private int vmClientIdField;

    [XmlIgnore]
    public bool vmClientIdFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16581149)]
    public int vmClientId {
        get { return this.vmClientIdField; }
        set { vmClientIdField = value; vmClientIdFieldSpecified = true; }
    }

    
    public bool isvmClientIdSet {get {return vmClientIdFieldSpecified;} set {}}
   
    /// <summary>
    /// A long counter with id 5635509, under case 9.
    /// </summary>
    private long totalThreatsField;

    [XmlIgnore]
    public bool totalThreatsFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5635509)]
    public long totalThreats {
        get { return this.totalThreatsField; }
        set { totalThreatsField = value; totalThreatsFieldSpecified = true; }
    }

    
    public bool istotalThreatsSet {get {return totalThreatsFieldSpecified;} set {}}
   
    /// <summary>
    /// A ulong (UINT64), while vmBackupStartTime is a long (INT64). Values move between them only
    /// by explicit conversion, and setFieldValue requires the exact boxed type for each.
    /// </summary>
    private ulong vmBackupTimeField;

    [XmlIgnore]
    public bool vmBackupTimeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6798790)]
    public ulong vmBackupTime {
        get { return this.vmBackupTimeField; }
        set { vmBackupTimeField = value; vmBackupTimeFieldSpecified = true; }
    }

    
    public bool isvmBackupTimeSet {get {return vmBackupTimeFieldSpecified;} set {}}
   
    /// <summary>
    /// A long counter with id 11829845, handled under case 5. It is independent of
    /// successfulCIedFiles.
    /// </summary>
    private long failedCIedFilesField;

    [XmlIgnore]
    public bool failedCIedFilesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11829845)]
    public long failedCIedFiles {
        get { return this.failedCIedFilesField; }
        set { failedCIedFilesField = value; failedCIedFilesFieldSpecified = true; }
    }

    
    public bool isfailedCIedFilesSet {get {return failedCIedFilesFieldSpecified;} set {}}
   
    /// <summary>
    /// One of three separate long sizes, with vmUsedSizeInBytes and vmGuestSizeInBytes. Nothing
    /// here checks that used size stays within provisioned size.
    /// </summary>
    private long vmProvisionedSizeInBytesField;

    [XmlIgnore]
    public bool vmProvisionedSizeInBytesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14735816)]
    public long vmProvisionedSizeInBytes {
        get { return this.vmProvisionedSizeInBytesField; }
        set { vmProvisionedSizeInBytesField = value; vmProvisionedSizeInBytesFieldSpecified = true; }
    }

    
    public bool isvmProvisionedSizeInBytesSet {get {return vmProvisionedSizeInBytesFieldSpecified;} set {}}
   
    /// <summary>
    /// A ulong with id 2882883, which ends in 3 and so shares case 3 only with vmGuestOSType.
    /// </summary>
    private ulong progressUpdateTimeField;

    [XmlIgnore]
    public bool progressUpdateTimeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2882883)]
    public ulong progressUpdateTime {
        get { return this.progressUpdateTimeField; }
        set { progressUpdateTimeField = value; progressUpdateTimeFieldSpecified = true; }
    }

    
    public bool isprogressUpdateTimeSet {get {return progressUpdateTimeFieldSpecified;} set {}}
   
    /// <summary>
    /// Signed, unlike vmBackupTime and progressUpdateTime, so it can hold negative values, and it
    /// must be passed to setFieldValue as a boxed long.
    /// </summary>
    private long vmBackupStartTimeField;

    [XmlIgnore]
    public bool vmBackupStartTimeFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1905398)]
    public long vmBackupStartTime {
        get { return this.vmBackupStartTimeField; }
        set { vmBackupStartTimeField = value; vmBackupStartTimeFieldSpecified = true; }
    }

    
    public bool isvmBackupStartTimeSet {get {return vmBackupStartTimeFieldSpecified;} set {}}
   
    /// <summary>
    /// The second List&lt;string&gt; field. It is handled exactly like vmGuestHostName: the
    /// reference is stored, an element is written per item, and a null list reads back from
    /// getFieldValue as a new empty list with false.
    /// </summary>
    private List<string> vmDataStoreField;

    [XmlIgnore]
    public bool vmDataStoreFieldSpecified = false;

    [XmlElement("vmDataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(13632096)]
    public List<string> vmDataStore {
        get { return this.vmDataStoreField; }
        // Replacing the list raises the flag; mutating the existing list does not.
        set { vmDataStoreField = value; vmDataStoreFieldSpecified = true; }
    }

    
    public bool isvmDataStoreSet {get {return vmDataStoreFieldSpecified;} set {}}
   
    /// <summary>
    /// A bool whose helper is named isisReftimeUpdateRequiredSet. Id 5144190 ends in 0, placing it
    /// under case 0.
    /// </summary>
    private bool isReftimeUpdateRequiredField;

    [XmlIgnore]
    public bool isReftimeUpdateRequiredFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5144190)]
    public bool isReftimeUpdateRequired {
        get { return this.isReftimeUpdateRequiredField; }
        set { isReftimeUpdateRequiredField = value; isReftimeUpdateRequiredFieldSpecified = true; }
    }

    
    public bool isisReftimeUpdateRequiredSet {get {return isReftimeUpdateRequiredFieldSpecified;} set {}}
   
    /// <summary>
    /// An int described as INT32, with id 7402948 under case 8.
    /// </summary>
    private int vmPolicyIdField;

    [XmlIgnore]
    public bool vmPolicyIdFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7402948)]
    public int vmPolicyId {
        get { return this.vmPolicyIdField; }
        set { vmPolicyIdField = value; vmPolicyIdFieldSpecified = true; }
    }

    
    public bool isvmPolicyIdSet {get {return vmPolicyIdFieldSpecified;} set {}}
   
    /// <summary>
    /// Id 385840 is the smallest id here and still routes by its last digit, 0, like every other
    /// id.
    /// </summary>
    private string vmGuestOSNameField;

    [XmlIgnore]
    public bool vmGuestOSNameFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(385840)]
    public string vmGuestOSName {
        get { return this.vmGuestOSNameField; }
        set { vmGuestOSNameField = value; vmGuestOSNameFieldSpecified = true; }
    }

    
    public bool isvmGuestOSNameSet {get {return vmGuestOSNameFieldSpecified;} set {}}
   
    /// <summary>
    /// A long size with id 15306577, under case 7.
    /// </summary>
    private long vmUsedSizeInBytesField;

    [XmlIgnore]
    public bool vmUsedSizeInBytesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15306577)]
    public long vmUsedSizeInBytes {
        get { return this.vmUsedSizeInBytesField; }
        set { vmUsedSizeInBytesField = value; vmUsedSizeInBytesFieldSpecified = true; }
    }

    
    public bool isvmUsedSizeInBytesSet {get {return vmUsedSizeInBytesFieldSpecified;} set {}}
   
    /// <summary>
    /// A string with id 979638, handled under case 8.
    /// </summary>
    private string vmDataCenterField;

    [XmlIgnore]
    public bool vmDataCenterFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(979638)]
    public string vmDataCenter {
        get { return this.vmDataCenterField; }
        set { vmDataCenterField = value; vmDataCenterFieldSpecified = true; }
    }

    
    public bool isvmDataCenterSet {get {return vmDataCenterFieldSpecified;} set {}}
   
    /// <summary>
    /// Separate from vmHostVersion and vmToolsVersion; all three are free text with no shared
    /// logic.
    /// </summary>
    private string vmVersionField;

    [XmlIgnore]
    public bool vmVersionFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10025505)]
    public string vmVersion {
        get { return this.vmVersionField; }
        set { vmVersionField = value; vmVersionFieldSpecified = true; }
    }

    
    public bool isvmVersionSet {get {return vmVersionFieldSpecified;} set {}}
   
    /// <summary>
    /// A string with id 13919534, the last entry under case 4.
    /// </summary>
    private string vmHypervisorField;

    [XmlIgnore]
    public bool vmHypervisorFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13919534)]
    public string vmHypervisor {
        get { return this.vmHypervisorField; }
        set { vmHypervisorField = value; vmHypervisorFieldSpecified = true; }
    }

    
    public bool isvmHypervisorSet {get {return vmHypervisorFieldSpecified;} set {}}
   
    /// <summary>
    /// A long counter with id 11510036, under case 6.
    /// </summary>
    private long totalScannedItemsField;

    [XmlIgnore]
    public bool totalScannedItemsFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11510036)]
    public long totalScannedItems {
        get { return this.totalScannedItemsField; }
        set { totalScannedItemsField = value; totalScannedItemsFieldSpecified = true; }
    }

    
    public bool istotalScannedItemsSet {get {return totalScannedItemsFieldSpecified;} set {}}
   
    /// <summary>
    /// A long size with id 1638116, under case 6.
    /// </summary>
    private long vmGuestSizeInBytesField;

    [XmlIgnore]
    public bool vmGuestSizeInBytesFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1638116)]
    public long vmGuestSizeInBytes {
        get { return this.vmGuestSizeInBytesField; }
        set { vmGuestSizeInBytesField = value; vmGuestSizeInBytesFieldSpecified = true; }
    }

    
    public bool isvmGuestSizeInBytesSet {get {return vmGuestSizeInBytesFieldSpecified;} set {}}
   
    /// <summary>
    /// A long described as INT64. The cast in setFieldValue requires a boxed long, so an int job
    /// number must be widened first.
    /// </summary>
    private long vmSourceBkpJobIdField;

    [XmlIgnore]
    public bool vmSourceBkpJobIdFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8208515)]
    public long vmSourceBkpJobId {
        get { return this.vmSourceBkpJobIdField; }
        set { vmSourceBkpJobIdField = value; vmSourceBkpJobIdFieldSpecified = true; }
    }

    
    public bool isvmSourceBkpJobIdSet {get {return vmSourceBkpJobIdFieldSpecified;} set {}}
   
    /// <summary>
    /// The last declared field, with id 2532057 under case 7.
    /// </summary>
    private string vmHostVersionField;

    [XmlIgnore]
    public bool vmHostVersionFieldSpecified = false;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2532057)]
    public string vmHostVersion {
        get { return this.vmHostVersionField; }
        set { vmHostVersionField = value; vmHostVersionFieldSpecified = true; }
    }

    
    public bool isvmHostVersionSet {get {return vmHostVersionFieldSpecified;} set {}}
   
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and 450325212, the
    /// same number as the ProtoClass attribute. Callers get a separate object each time.
    /// </summary>
    public override Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMCatalogOptions", "VirtualServerMsg", 450325212);
        return cdef;
    }

    /// <summary>
    /// A two-level lookup: fieldId % 10 picks one of ten small branches and the exact id picks the
    /// field, so each id must sit under the case equal to its last digit. The value goes out
    /// through fieldValue, and the return is that field's flag rather than whether the id was
    /// found. Example: 5154655 % 10 is 5, case 5 matches 5154655, fieldValue receives
    /// isWindowsGuest boxed as bool, and the method returns isWindowsGuestFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a negative remainder in C#, matches no case and reaches the base
        // call.
        switch (fieldId % 10)
        {
        case 0:

            switch(fieldId)
            {
            case 6798790:
                fieldValue = vmBackupTime;
                return vmBackupTimeFieldSpecified;
            case 5144190:
                fieldValue = isReftimeUpdateRequired;
                return isReftimeUpdateRequiredFieldSpecified;
            case 385840:
                fieldValue = vmGuestOSName;
                return vmGuestOSNameFieldSpecified;
            }
            // Control reaches this break when the last digit matched but the exact id did not; 10,
            // for instance, lands in case 0 and then falls through to the base.
            break;

        case 1:

            switch(fieldId)
            {
            case 3760231:
                // A null mountInfo yields a new empty VMLiveBrowseMountInfo and false whatever the
                // flag says, so callers always receive a non-null object. An explicitly assigned
                // null is therefore reported as absent even though mountInfoFieldSpecified is
                // true.
                if(mountInfo == null) { fieldValue = new VMLiveBrowseMountInfo(); return false;}
                fieldValue = mountInfo;
                return mountInfoFieldSpecified;
            }
            break;

        case 2:

            switch(fieldId)
            {
            case 14805802:
                fieldValue = vmShape;
                return vmShapeFieldSpecified;
            case 13895192:
                fieldValue = scanErrorCode;
                return scanErrorCodeFieldSpecified;
            }
            break;

        case 3:

            switch(fieldId)
            {
            case 587743:
                fieldValue = vmGuestOSType;
                return vmGuestOSTypeFieldSpecified;
            case 2882883:
                fieldValue = progressUpdateTime;
                return progressUpdateTimeFieldSpecified;
            }
            break;

        case 4:

            switch(fieldId)
            {
            case 2559464:
                fieldValue = sWebCIUrl;
                return sWebCIUrlFieldSpecified;
            case 4263124:
                // Same substitution as for mountInfo: a null list comes back as a new empty list
                // with false, even after null was assigned.
                if(vmGuestHostName == null) { fieldValue = new List<string>(); return false;}
                fieldValue = vmGuestHostName;
                return vmGuestHostNameFieldSpecified;
            case 13919534:
                fieldValue = vmHypervisor;
                return vmHypervisorFieldSpecified;
            }
            break;

        case 5:

            switch(fieldId)
            {
            case 14454615:
                fieldValue = commcellNumber;
                return commcellNumberFieldSpecified;
            case 5154655:
                fieldValue = isWindowsGuest;
                return isWindowsGuestFieldSpecified;
            case 11829845:
                fieldValue = failedCIedFiles;
                return failedCIedFilesFieldSpecified;
            case 10025505:
                fieldValue = vmVersion;
                return vmVersionFieldSpecified;
            case 8208515:
                fieldValue = vmSourceBkpJobId;
                return vmSourceBkpJobIdFieldSpecified;
            }
            break;

        case 6:

            switch(fieldId)
            {
            case 3814396:
                fieldValue = scanErrorMessage;
                return scanErrorMessageFieldSpecified;
            case 4998296:
                fieldValue = successfulCIedFiles;
                return successfulCIedFilesFieldSpecified;
            case 1355596:
                fieldValue = totalSkipped;
                return totalSkippedFieldSpecified;
            case 14735816:
                fieldValue = vmProvisionedSizeInBytes;
                return vmProvisionedSizeInBytesFieldSpecified;
            case 13632096:
                // A null vmDataStore likewise returns a new empty list and false; the empty list
                // is not kept in the field.
                if(vmDataStore == null) { fieldValue = new List<string>(); return false;}
                fieldValue = vmDataStore;
                return vmDataStoreFieldSpecified;
            case 11510036:
                fieldValue = totalScannedItems;
                return totalScannedItemsFieldSpecified;
            case 1638116:
                fieldValue = vmGuestSizeInBytes;
                return vmGuestSizeInBytesFieldSpecified;
            }
            break;

        case 7:

            switch(fieldId)
            {
            case 13055757:
                fieldValue = vmClientName;
                return vmClientNameFieldSpecified;
            case 15306577:
                fieldValue = vmUsedSizeInBytes;
                return vmUsedSizeInBytesFieldSpecified;
            case 2532057:
                fieldValue = vmHostVersion;
                return vmHostVersionFieldSpecified;
            }
            break;

        case 8:

            switch(fieldId)
            {
            case 11570748:
                fieldValue = vmOwner;
                return vmOwnerFieldSpecified;
            case 15720738:
                fieldValue = changeJournalInfoXML;
                return changeJournalInfoXMLFieldSpecified;
            case 8664788:
                fieldValue = vmToolsVersion;
                return vmToolsVersionFieldSpecified;
            case 1905398:
                fieldValue = vmBackupStartTime;
                return vmBackupStartTimeFieldSpecified;
            case 7402948:
                fieldValue = vmPolicyId;
                return vmPolicyIdFieldSpecified;
            case 979638:
                fieldValue = vmDataCenter;
                return vmDataCenterFieldSpecified;
            }
            break;

        case 9:

            switch(fieldId)
            {
            case 8275199:
                fieldValue = vmHost;
                return vmHostFieldSpecified;
            case 9394579:
                fieldValue = totalFiles;
                return totalFilesFieldSpecified;
            case 10415939:
                fieldValue = vmCluster;
                return vmClusterFieldSpecified;
            case 16581149:
                fieldValue = vmClientId;
                return vmClientIdFieldSpecified;
            case 5635509:
                fieldValue = totalThreats;
                return totalThreatsFieldSpecified;
            }
            break;
        }
        // Ids not declared here reach ProcessingInfoBase, including those whose digit branch
        // exists but whose exact value is unmatched.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same routing as getFieldValue and assigns through the public properties, so every
    /// handled call also raises the field's flag. Each case unboxes with a cast to the declared
    /// type. A boxed value of another numeric type throws InvalidCastException, and null for an
    /// int, long, ulong or bool field throws NullReferenceException. Null for a string, list or
    /// mountInfo is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
        case 0:

            switch(fieldId)
            {
            case 6798790:
                // vmBackupTime must arrive as a boxed ulong; a boxed long with the same numeric
                // value fails the cast.
                vmBackupTime = (ulong)fieldValue;
                return;
            case 5144190:
                isReftimeUpdateRequired = (bool)fieldValue;
                return;
            case 385840:
                vmGuestOSName = (string)fieldValue;
                return;
            }
            break;

        case 1:

            switch(fieldId)
            {
            case 3760231:
                // Stores the passed reference directly. A null here leaves mountInfo null with its
                // flag true, which getFieldValue then reports as absent.
                mountInfo = (VMLiveBrowseMountInfo)fieldValue;
                return;
            }
            break;

        case 2:

            switch(fieldId)
            {
            case 14805802:
                vmShape = (string)fieldValue;
                return;
            case 13895192:
                scanErrorCode = (int)fieldValue;
                return;
            }
            break;

        case 3:

            switch(fieldId)
            {
            case 587743:
                vmGuestOSType = (string)fieldValue;
                return;
            case 2882883:
                progressUpdateTime = (ulong)fieldValue;
                return;
            }
            break;

        case 4:

            switch(fieldId)
            {
            case 2559464:
                sWebCIUrl = (string)fieldValue;
                return;
            case 4263124:
                #pragma warning disable 168
                // The caller's list instance is kept as it is, so later changes the caller makes
                // to it are visible here.
                vmGuestHostName = (List<string>)fieldValue;
                #pragma warning restore 168
                return;
            case 13919534:
                vmHypervisor = (string)fieldValue;
                return;
            }
            break;

        case 5:

            switch(fieldId)
            {
            case 14454615:
                commcellNumber = (ulong)fieldValue;
                return;
            case 5154655:
                isWindowsGuest = (bool)fieldValue;
                return;
            case 11829845:
                failedCIedFiles = (long)fieldValue;
                return;
            case 10025505:
                vmVersion = (string)fieldValue;
                return;
            case 8208515:
                vmSourceBkpJobId = (long)fieldValue;
                return;
            }
            break;

        case 6:

            switch(fieldId)
            {
            case 3814396:
                scanErrorMessage = (string)fieldValue;
                return;
            case 4998296:
                successfulCIedFiles = (long)fieldValue;
                return;
            case 1355596:
                totalSkipped = (long)fieldValue;
                return;
            case 14735816:
                vmProvisionedSizeInBytes = (long)fieldValue;
                return;
            case 13632096:
                #pragma warning disable 168
                // As with vmGuestHostName, the incoming list object itself becomes the field
                // value.
                vmDataStore = (List<string>)fieldValue;
                #pragma warning restore 168
                return;
            case 11510036:
                totalScannedItems = (long)fieldValue;
                return;
            case 1638116:
                vmGuestSizeInBytes = (long)fieldValue;
                return;
            }
            break;

        case 7:

            switch(fieldId)
            {
            case 13055757:
                vmClientName = (string)fieldValue;
                return;
            case 15306577:
                vmUsedSizeInBytes = (long)fieldValue;
                return;
            case 2532057:
                vmHostVersion = (string)fieldValue;
                return;
            }
            break;

        case 8:

            switch(fieldId)
            {
            case 11570748:
                vmOwner = (string)fieldValue;
                return;
            case 15720738:
                changeJournalInfoXML = (string)fieldValue;
                return;
            case 8664788:
                vmToolsVersion = (string)fieldValue;
                return;
            case 1905398:
                vmBackupStartTime = (long)fieldValue;
                return;
            case 7402948:
                vmPolicyId = (int)fieldValue;
                return;
            case 979638:
                vmDataCenter = (string)fieldValue;
                return;
            }
            break;

        case 9:

            switch(fieldId)
            {
            case 8275199:
                vmHost = (string)fieldValue;
                return;
            case 9394579:
                totalFiles = (long)fieldValue;
                return;
            case 10415939:
                vmCluster = (string)fieldValue;
                return;
            case 16581149:
                vmClientId = (int)fieldValue;
                return;
            case 5635509:
                totalThreats = (long)fieldValue;
                return;
            }
            break;
        }
        // Unmatched ids are left to ProcessingInfoBase.setFieldValue; nothing in this class
        // reports an unknown id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every map-entry request goes to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base. That includes the list fields
    /// vmGuestHostName and vmDataStore and the message field mountInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Null for every id, in line with this class declaring no map fields; the base is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Also null for every id and never delegated, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps each property name to its id with a case-sensitive ordinal string switch, so "VmHost"
    /// or " vmHost" does not match and falls to the base. The names are the same as the XML
    /// attribute and element names used above. Example: "mountInfo" returns 3760231, which
    /// getFieldValue then finds under case 1.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vmHost":
                return 8275199;
            case "scanErrorMessage":
                return 3814396;
            case "vmClientName":
                return 13055757;
            case "vmShape":
                return 14805802;
            case "commcellNumber":
                return 14454615;
            case "vmOwner":
                return 11570748;
            case "scanErrorCode":
                return 13895192;
            case "changeJournalInfoXML":
                return 15720738;
            case "sWebCIUrl":
                return 2559464;
            case "vmToolsVersion":
                return 8664788;
            case "isWindowsGuest":
                return 5154655;
            case "successfulCIedFiles":
                return 4998296;
            case "vmGuestHostName":
                return 4263124;
            case "vmGuestOSType":
                return 587743;
            case "totalSkipped":
                return 1355596;
            case "totalFiles":
                return 9394579;
            case "vmCluster":
                return 10415939;
            case "mountInfo":
                return 3760231;
            case "vmClientId":
                return 16581149;
            case "totalThreats":
                return 5635509;
            case "vmBackupTime":
                return 6798790;
            case "failedCIedFiles":
                return 11829845;
            case "vmProvisionedSizeInBytes":
                return 14735816;
            case "progressUpdateTime":
                return 2882883;
            case "vmBackupStartTime":
                return 1905398;
            case "vmDataStore":
                return 13632096;
            case "isReftimeUpdateRequired":
                return 5144190;
            case "vmPolicyId":
                return 7402948;
            case "vmGuestOSName":
                return 385840;
            case "vmUsedSizeInBytes":
                return 15306577;
            case "vmDataCenter":
                return 979638;
            case "vmVersion":
                return 10025505;
            case "vmHypervisor":
                return 13919534;
            case "totalScannedItems":
                return 11510036;
            case "vmGuestSizeInBytes":
                return 1638116;
            case "vmSourceBkpJobId":
                return 8208515;
            case "vmHostVersion":
                return 2532057;
        }
        // Names not listed here, a null name included, go to the base lookup, since a switch on a
        // null string matches no case.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit routing and returns a new Fdef per call, built from the name,
    /// primitive type, id and two flags. The fourth argument is true only for vmGuestHostName and
    /// vmDataStore, the two List&lt;string&gt; fields typed STRING for their items, and mountInfo
    /// is the only MSG. The C# types map as string to STRING, int to INT32, long to INT64, ulong to
    /// UINT64 and bool to BOOL.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:

                switch(fieldId)
                {
                case 6798790:
                    return new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 6798790, false, false);
                case 5144190:
                    return new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.BOOL, 5144190, false, false);
                case 385840:
                    return new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.STRING, 385840, false, false);
                }
                break;

            case 1:

                switch(fieldId)
                {
                case 3760231:
                    return new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.MSG, 3760231, false, false);
                }
                break;

            case 2:

                switch(fieldId)
                {
                case 14805802:
                    return new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.STRING, 14805802, false, false);
                case 13895192:
                    return new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.INT32, 13895192, false, false);
                }
                break;

            case 3:

                switch(fieldId)
                {
                case 587743:
                    return new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.STRING, 587743, false, false);
                case 2882883:
                    return new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.UINT64, 2882883, false, false);
                }
                break;

            case 4:

                switch(fieldId)
                {
                case 2559464:
                    return new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.STRING, 2559464, false, false);
                case 4263124:
                    // The item type is STRING with the fourth flag true. The same definition
                    // appears in getAllFields, and the two must stay identical.
                    return new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.STRING, 4263124, true, false);
                case 13919534:
                    return new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.STRING, 13919534, false, false);
                }
                break;

            case 5:

                switch(fieldId)
                {
                case 14454615:
                    return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 14454615, false, false);
                case 5154655:
                    return new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.BOOL, 5154655, false, false);
                case 11829845:
                    return new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false);
                case 10025505:
                    return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.STRING, 10025505, false, false);
                case 8208515:
                    return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.INT64, 8208515, false, false);
                }
                break;

            case 6:

                switch(fieldId)
                {
                case 3814396:
                    return new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 3814396, false, false);
                case 4998296:
                    return new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false);
                case 1355596:
                    return new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.INT64, 1355596, false, false);
                case 14735816:
                    return new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 14735816, false, false);
                case 13632096:
                    // This matches the vmGuestHostName definition, differing only in name and id.
                    return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.STRING, 13632096, true, false);
                case 11510036:
                    return new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.INT64, 11510036, false, false);
                case 1638116:
                    return new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 1638116, false, false);
                }
                break;

            case 7:

                switch(fieldId)
                {
                case 13055757:
                    return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false);
                case 15306577:
                    return new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 15306577, false, false);
                case 2532057:
                    return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.STRING, 2532057, false, false);
                }
                break;

            case 8:

                switch(fieldId)
                {
                case 11570748:
                    return new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.STRING, 11570748, false, false);
                case 15720738:
                    return new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.STRING, 15720738, false, false);
                case 8664788:
                    return new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8664788, false, false);
                case 1905398:
                    return new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.INT64, 1905398, false, false);
                case 7402948:
                    return new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.INT32, 7402948, false, false);
                case 979638:
                    return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false);
                }
                break;

            case 9:

                switch(fieldId)
                {
                case 8275199:
                    return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, 8275199, false, false);
                case 9394579:
                    return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false);
                case 10415939:
                    return new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.STRING, 10415939, false, false);
                case 16581149:
                    return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false);
                case 5635509:
                    return new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.INT64, 5635509, false, false);
                }
                break;
        }
        // Unmatched ids get their definition from the base class.
        return base.getFieldDef(fieldId);
   }

    /// <summary>
    /// Appends this class's 37 definitions to the list obtained from the base, so base fields come
    /// first. The attribute-style fields are listed in declaration order, followed by the element
    /// fields vmGuestHostName, mountInfo and vmDataStore. That order differs from the digit-bucket
    /// order of getFieldDef. Each entry must equal what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, 8275199, false, false));
        list.Add(new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 3814396, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.STRING, 14805802, false, false));
        list.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 14454615, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.STRING, 11570748, false, false));
        list.Add(new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.INT32, 13895192, false, false));
        list.Add(new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.STRING, 15720738, false, false));
        list.Add(new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.STRING, 2559464, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8664788, false, false));
        list.Add(new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.BOOL, 5154655, false, false));
        list.Add(new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.STRING, 587743, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.INT64, 1355596, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.STRING, 10415939, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.INT64, 5635509, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 6798790, false, false));
        list.Add(new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 14735816, false, false));
        list.Add(new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.UINT64, 2882883, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.INT64, 1905398, false, false));
        list.Add(new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.BOOL, 5144190, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.INT32, 7402948, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.STRING, 385840, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 15306577, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.STRING, 10025505, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.STRING, 13919534, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.INT64, 11510036, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 1638116, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.INT64, 8208515, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.STRING, 2532057, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.STRING, 4263124, true, false));
        list.Add(new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.MSG, 3760231, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.STRING, 13632096, true, false));
        return list;
    }

    /// <summary>
    /// For a given id and attribute kind, builds a new instance of the attribute declared on that
    /// property. Within a matched id, any kind not declared on it returns null at once rather than
    /// asking the base; asking vmHost for XmlElementAttribute, for example, gives null. Only
    /// unmatched ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:

                switch(fieldId)
                {
                // Attribute-style fields answer only XmlAttributeAttribute and ProtoMember. The
                // ProtoMember number must equal both the case label and the property's declared
                // ProtoMember.
                case 6798790:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6798790);
                        default:
                            return null;
                    }
                case 5144190:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5144190);
                        default:
                            return null;
                    }
                case 385840:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(385840);
                        default:
                            return null;
                    }
                }
                break;

            case 1:

                switch(fieldId)
                {
                case 3760231:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // mountInfo returns an XmlElementAttribute with no element name,
                            // matching its declaration, so the member name is used. Asking it for
                            // XmlAttributeAttribute returns null.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3760231);
                        default:
                            return null;
                    }
                }
                break;

            case 2:

                switch(fieldId)
                {
                case 14805802:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14805802);
                        default:
                            return null;
                    }
                case 13895192:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13895192);
                        default:
                            return null;
                    }
                }
                break;

            case 3:

                switch(fieldId)
                {
                case 587743:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(587743);
                        default:
                            return null;
                    }
                case 2882883:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2882883);
                        default:
                            return null;
                    }
                }
                break;

            case 4:

                switch(fieldId)
                {
                case 2559464:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2559464);
                        default:
                            return null;
                    }
                case 4263124:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The list fields return a named XmlElementAttribute plus
                            // ListAttribute("String"), so they answer three attribute kinds
                            // instead of two.
                            return new XmlElementAttribute("vmGuestHostName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4263124);
                        default:
                            return null;
                    }
                case 13919534:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13919534);
                        default:
                            return null;
                    }
                }
                break;

            case 5:

                switch(fieldId)
                {
                case 14454615:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14454615);
                        default:
                            return null;
                    }
                case 5154655:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5154655);
                        default:
                            return null;
                    }
                case 11829845:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11829845);
                        default:
                            return null;
                    }
                case 10025505:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10025505);
                        default:
                            return null;
                    }
                case 8208515:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8208515);
                        default:
                            return null;
                    }
                }
                break;

            case 6:

                switch(fieldId)
                {
                case 3814396:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3814396);
                        default:
                            return null;
                    }
                case 4998296:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4998296);
                        default:
                            return null;
                    }
                case 1355596:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1355596);
                        default:
                            return null;
                    }
                case 14735816:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14735816);
                        default:
                            return null;
                    }
                case 13632096:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("vmDataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13632096);
                        default:
                            return null;
                    }
                case 11510036:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11510036);
                        default:
                            return null;
                    }
                case 1638116:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1638116);
                        default:
                            return null;
                    }
                }
                break;

            case 7:

                switch(fieldId)
                {
                case 13055757:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13055757);
                        default:
                            return null;
                    }
                case 15306577:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15306577);
                        default:
                            return null;
                    }
                case 2532057:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2532057);
                        default:
                            return null;
                    }
                }
                break;

            case 8:

                switch(fieldId)
                {
                case 11570748:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11570748);
                        default:
                            return null;
                    }
                case 15720738:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15720738);
                        default:
                            return null;
                    }
                case 8664788:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8664788);
                        default:
                            return null;
                    }
                case 1905398:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1905398);
                        default:
                            return null;
                    }
                case 7402948:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7402948);
                        default:
                            return null;
                    }
                case 979638:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(979638);
                        default:
                            return null;
                    }
                }
                break;

            case 9:

                switch(fieldId)
                {
                case 8275199:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8275199);
                        default:
                            return null;
                    }
                case 9394579:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9394579);
                        default:
                            return null;
                    }
                case 10415939:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10415939);
                        default:
                            return null;
                    }
                case 16581149:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16581149);
                        default:
                            return null;
                    }
                case 5635509:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5635509);
                        default:
                            return null;
                    }
                }
                break;

        }
        // Base-class fields get their attributes from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes declared on VMCatalogOptions. Unlike
    /// the field-level methods, any other kind yields null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(450325212);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds XmlRoot with the same element name, empty namespace and IsNullable
                // false as the declaration on the class.
                return new XmlRootAttribute("VirtualServer_VMCatalogOptions") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
