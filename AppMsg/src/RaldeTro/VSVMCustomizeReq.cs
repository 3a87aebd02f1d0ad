/*
 * Defines a request message with twenty fields, and pairs each field with a public flag that
 * records whether a value was ever assigned. Property setters store the value and raise the flag.
 * The ProcessingInfoBase overrides expose the same fields to a layer keyed by numeric field ID,
 * and they read and write through the properties so the flags stay in step. Each field's ID must
 * agree across its ProtoMember attribute, getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. ID lookups first branch on the ID's last
 * decimal digit, then compare the full ID, and most pass unmatched IDs to the base class.
 */
namespace RaldeTro {
    
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
    /// The XmlRoot name and empty namespace are repeated in getClassAttribute, so changing one copy
    /// without the others leaves the declared attributes and the runtime-reported class metadata
    /// disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1758439855L)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSVMCustomizeReq", Namespace="", IsNullable=false)]
    public class VSVMCustomizeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold raw values only; whether a value counts as present is tracked by the
        /// matching public FieldSpecified flag at the end of the class. Strings and class fields
        /// start null, bools false, InstanceType 0 and eReqType at default(IXTETECReqType). Without
        /// the flag, such a default cannot be told apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private string vmNameField;
        
        private string destComputerNameField;

        private string snapshotMorefField;

        /// <summary>
        /// An unset failback and an explicit false hold the same value here. Only
        /// failbackFieldSpecified, or the return value of getFieldValue, tells the two apart.
        /// </summary>
        private bool failbackField;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands back a freshly built
        /// CommonMsg.UserPassword instead of null and reports the field as unset.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        private string serverNameField;

        private bool copyLogsToGuestField;

        private string vmMorefField;

        /// <summary>
        /// Free-form string; nothing in this class limits it to a set of values or checks it before
        /// storing.
        /// </summary>
        private string diskControllerTypeField;

        private bool vmConversionField;

        /// <summary>
        /// The setter stores the list reference as given, without copying, so later changes made
        /// through the caller's list are visible here. When the field is null, getFieldValue hands
        /// out a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IXTETECDiskInfo> diskListField;

        private bool nicNameConversionField;

        private string certificateThumbprintField;

        /// <summary>
        /// Kept as an unchecked string, like diskControllerType; any text, including empty or null,
        /// is accepted and marks the field set.
        /// </summary>
        private string transportModeField;

        private bool isCloudInitInstallField;

        private string driversFolderPathField;

        /// <summary>
        /// Same storage rules as diskList: the reference is kept as given, and null is turned into
        /// a fresh empty list by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;

        /// <summary>
        /// The only enum-typed field. getFieldDef tags it TypeEnum, and it is the one field whose
        /// last Fdef argument is true.
        /// </summary>
        private IXTETECReqType eReqTypeField;

        /// <summary>
        /// setFieldValue unboxes into this field with a (ulong) cast, which requires a boxed ulong
        /// exactly. A boxed int or long throws InvalidCastException rather than being converted.
        /// </summary>
        private ulong InstanceTypeField;

        private string vmGuidField;

        /// <summary>
        /// Every data property follows this shape: the setter stores the value and raises the
        /// matching flag, even when the value is null or equals the default, and nothing in the
        /// class lowers the flag again. For example, after vmName = null, vmNameFieldSpecified
        /// stays true, so getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter discards what is
        /// assigned, so isvmNameSet = false changes nothing. The flag moves only through the vmName
        /// setter or by writing the public vmNameFieldSpecified field directly. The other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7002120L)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6906957L)]
        public string snapshotMoref {
            get {
                return this.snapshotMorefField;
            }
            set {
                this.snapshotMorefField = value;
                this.snapshotMorefFieldSpecified = true;
            }
        }
        public bool issnapshotMorefSet {
            get {
                return this.snapshotMorefFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, failback has no null to signal absence. An unset field reads
        /// as false, the same as an explicit false, so callers that need the difference must check
        /// isfailbackSet or the boolean result of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4267269L)]
        public bool failback {
            get {
                return this.failbackField;
            }
            set {
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }
        public bool isfailbackSet {
            get {
                return this.failbackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the attribute-mapped scalars, credentials is serialized as a nested XML element
        /// with unqualified form, so its contents appear as a child of the root element.
        /// getFieldDef describes it as TypeClass with both flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13635769L)]
        public bool copyLogsToGuest {
            get {
                return this.copyLogsToGuestField;
            }
            set {
                this.copyLogsToGuestField = value;
                this.copyLogsToGuestFieldSpecified = true;
            }
        }
        public bool iscopyLogsToGuestSet {
            get {
                return this.copyLogsToGuestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9489210L)]
        public string vmMoref {
            get {
                return this.vmMorefField;
            }
            set {
                this.vmMorefField = value;
                this.vmMorefFieldSpecified = true;
            }
        }
        public bool isvmMorefSet {
            get {
                return this.vmMorefFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any string is accepted and stored; the value is not compared against known controller
        /// names anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16677875L)]
        public string diskControllerType {
            get {
                return this.diskControllerTypeField;
            }
            set {
                this.diskControllerTypeField = value;
                this.diskControllerTypeFieldSpecified = true;
            }
        }
        public bool isdiskControllerTypeSet {
            get {
                return this.diskControllerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14513965L)]
        public bool vmConversion {
            get {
                return this.vmConversionField;
            }
            set {
                this.vmConversionField = value;
                this.vmConversionFieldSpecified = true;
            }
        }
        public bool isvmConversionSet {
            get {
                return this.vmConversionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List property, XmlSerializer writes each IXTETECDiskInfo
        /// as its own repeated diskList element directly under the root, with no wrapping
        /// collection element. The type name string in ListAttribute must stay in step with the
        /// type that getElementInstance constructs for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo")]
        [XmlManagedMsg.ProtoMember(11082715L)]
        public System.Collections.Generic.List<IXTETECDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }
        public bool isdiskListSet {
            get {
                return this.diskListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6124073L)]
        public bool nicNameConversion {
            get {
                return this.nicNameConversionField;
            }
            set {
                this.nicNameConversionField = value;
                this.nicNameConversionFieldSpecified = true;
            }
        }
        public bool isnicNameConversionSet {
            get {
                return this.nicNameConversionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member carrying SensitiveAttribute, and getFieldAttribute returns that
        /// attribute for this field ID alone. Code that asks for AttrSensitive therefore singles
        /// out only this field; in every other respect it is a plain string attribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14018668L)]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1673792L)]
        public bool isCloudInitInstall {
            get {
                return this.isCloudInitInstallField;
            }
            set {
                this.isCloudInitInstallField = value;
                this.isCloudInitInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// The accessor keeps the is...Set pattern around the full property name, which yields this
        /// doubled prefix; code that looks it up by name must use this spelling.
        /// </summary>
        public bool isisCloudInitInstallSet {
            get {
                return this.isCloudInitInstallFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8877406L)]
        public string driversFolderPath {
            get {
                return this.driversFolderPathField;
            }
            set {
                this.driversFolderPathField = value;
                this.driversFolderPathFieldSpecified = true;
            }
        }
        public bool isdriversFolderPathSet {
            get {
                return this.driversFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped like diskList: each VMIPAddressOptions item becomes a repeated vmIPAddressOptions
        /// child element, and its ListAttribute type string must match the type that
        /// getElementInstance returns for ID 1306056.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.VMIPAddressOptions")]
        [XmlManagedMsg.ProtoMember(1306056L)]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        public bool isvmIPAddressOptionsSet {
            get {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including default(IXTETECReqType), marks the field set. An instance
        /// that is never assigned keeps the zero value with the flag false, and getFieldValue then
        /// returns that zero value boxed, paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5212371L)]
        public IXTETECReqType eReqType {
            get {
                return this.eReqTypeField;
            }
            set {
                this.eReqTypeField = value;
                this.eReqTypeFieldSpecified = true;
            }
        }
        public bool iseReqTypeSet {
            get {
                return this.eReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ulong type here, the TypeU64 tag in getFieldDef and the (ulong) unbox in
        /// setFieldValue must all change together. A mismatch would make setFieldValue throw or
        /// make the definition describe the wrong width.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13867407L)]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string. Nothing in this class parses it or checks that it has GUID
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

   #pragma warning disable 1591
   #pragma warning disable 108

        /// <summary>
        /// Reports the class name, namespace and class number. The number must equal the ProtoClass
        /// value on the class declaration and the one returned by getClassAttribute for AttrClass.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("VSVMCustomizeReq", "RaldeTro", 1758439855);
        }
  
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set, so
        /// a caller can tell an explicit false or 0 from an absent value. It narrows the candidates
        /// with fieldId % 10 and then compares the full ID. For example, 13867407 % 10 is 7, so
        /// only snapshotMoref and InstanceType are tried, and InstanceType matches. An ID that no
        /// case claims, including any negative ID (whose remainder is negative in C#), goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID must be filed under the case equal to its last digit. An ID placed in the
            // wrong case never matches here and falls through to the base class without any error,
            // so adding a field means placing it by its own final digit.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8440290L) {
                    fieldValue = vmName;
                    return vmNameFieldSpecified;
                }
                if (fieldId == 7002120L) {
                    fieldValue = destComputerName;
                    return destComputerNameFieldSpecified;
                }
                if (fieldId == 2606190L) {
                    fieldValue = serverName;
                    return serverNameFieldSpecified;
                }
                if (fieldId == 9489210L) {
                    fieldValue = vmMoref;
                    return vmMorefFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 5212371L) {
                    fieldValue = eReqType;
                    return eReqTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1673792L) {
                    fieldValue = isCloudInitInstall;
                    return isCloudInitInstallFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6124073L) {
                    fieldValue = nicNameConversion;
                    return nicNameConversionFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5833614L) {
                    fieldValue = certificateThumbprint;
                    return certificateThumbprintFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16677875L) {
                    fieldValue = diskControllerType;
                    return diskControllerTypeFieldSpecified;
                }
                if (fieldId == 14513965L) {
                    fieldValue = vmConversion;
                    return vmConversionFieldSpecified;
                }
                if (fieldId == 11082715L) {
                    // A null list yields a new empty list and false, whatever
                    // diskListFieldSpecified says. After diskList = null the caller therefore sees
                    // an empty, unset field rather than null. The new list is not stored back, so
                    // adding to it does not change this object.
                    if (diskList == null) {
                        fieldValue = new System.Collections.Generic.List<IXTETECDiskInfo>();
                        return false;
                    }
                    fieldValue = diskList;
                    return diskListFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8877406L) {
                    fieldValue = driversFolderPath;
                    return driversFolderPathFieldSpecified;
                }
                if (fieldId == 1306056L) {
                    // The null substitute is a fresh List of VMIPAddressOptions. As with diskList,
                    // it is returned but never assigned to the field, so each call on a null field
                    // creates another one.
                    if (vmIPAddressOptions == null) {
                        fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                        return false;
                    }
                    fieldValue = vmIPAddressOptions;
                    return vmIPAddressOptionsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6906957L) {
                    fieldValue = snapshotMoref;
                    return snapshotMorefFieldSpecified;
                }
                if (fieldId == 13867407L) {
                    fieldValue = InstanceType;
                    return InstanceTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508L) {
                    // Casting to object forces a reference comparison and bypasses any == overload
                    // that UserPassword might define. When the field is null, the caller gets a
                    // newly built UserPassword and false; string fields get no such substitute and
                    // can return null paired with true.
                    if ((object)credentials == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                if (fieldId == 14018668L) {
                    fieldValue = transportMode;
                    return transportModeFieldSpecified;
                }
                if (fieldId == 8250848L) {
                    fieldValue = vmGuid;
                    return vmGuidFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4267269L) {
                    fieldValue = failback;
                    return failbackFieldSpecified;
                }
                if (fieldId == 13635769L) {
                    fieldValue = copyLogsToGuest;
                    return copyLogsToGuestFieldSpecified;
                }
                break;
            }
            // Reached by IDs this class does not declare, and also when the digit matches a case
            // but none of the full IDs in that case match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the field's Specified flag. The object is cast directly to
        /// the field type: a value of the wrong type throws InvalidCastException, and null for a
        /// bool, ulong or enum field throws NullReferenceException on unboxing. Null for a string,
        /// list or credentials field is stored and still marks the field set.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8440290L) {
                    vmName = (string)fieldValue;
                    return;
                }
                if (fieldId == 7002120L) {
                    destComputerName = (string)fieldValue;
                    return;
                }
                if (fieldId == 2606190L) {
                    serverName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9489210L) {
                    vmMoref = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 5212371L) {
                    // The cast unboxes into IXTETECReqType, so fieldValue must be a boxed value of
                    // a type the runtime accepts for that enum. Anything else throws before the
                    // property or its flag is touched.
                    eReqType = (IXTETECReqType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1673792L) {
                    isCloudInitInstall = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 6124073L) {
                    nicNameConversion = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 5833614L) {
                    certificateThumbprint = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16677875L) {
                    diskControllerType = (string)fieldValue;
                    return;
                }
                if (fieldId == 14513965L) {
                    vmConversion = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11082715L) {
                    // The list is kept by reference, not copied. A list with a different element
                    // type, or any non-list object, fails the cast and leaves the field and its
                    // flag unchanged.
                    diskList = (System.Collections.Generic.List<IXTETECDiskInfo>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8877406L) {
                    driversFolderPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 1306056L) {
                    vmIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6906957L) {
                    snapshotMoref = (string)fieldValue;
                    return;
                }
                if (fieldId == 13867407L) {
                    // The unbox requires a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException here instead of being widened, and InstanceType and its
                    // flag stay as they were.
                    InstanceType = (ulong)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508L) {
                    credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 14018668L) {
                    transportMode = (string)fieldValue;
                    return;
                }
                if (fieldId == 8250848L) {
                    vmGuid = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4267269L) {
                    failback = (bool)fieldValue;
                    return;
                }
                if (fieldId == 13635769L) {
                    copyLogsToGuest = (bool)fieldValue;
                    return;
                }
                break;
            }
            // IDs that no case above matched go to the base class, which decides whether the ID is
            // known there or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
  
        /// <summary>
        /// No field in this class is a map, so adding map entries is left entirely to the base
        /// class for every ID.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
  
        /// <summary>
        /// Supplies a blank element for the two list fields, which a caller can fill and add to the
        /// list. The returned type must agree with the ListAttribute name on the same property. Any
        /// other ID, including scalar fields and IDs this class does not declare, gets null.
        /// </summary>
        public override object
        getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11082715L) {
                    return new IXTETECDiskInfo();
                }
                break;
            case 6:
                if (fieldId == 1306056L) {
                    return new VMIPAddressOptions();
                }
                break;
            }
            return null;
        }
  
        /// <summary>
        /// Returns null for every ID because no field here holds key/value pairs. This matches
        /// getMapValueInstance and addMapEntryInField, which also do nothing map-specific in this
        /// class.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId) {
            return null;
        }
  
        /// <summary>
        /// Null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId) {
            return null;
        }
  
        /// <summary>
        /// Maps the exact, case-sensitive property name to its ID and is the inverse of the names
        /// used in getFieldDef. A name that differs only in case, such as instanceType for
        /// InstanceType, is not matched here and falls to the base class.
        /// </summary>
        public override int
        getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "vmName":
                return 8440290;
            case "destComputerName":
                return 7002120;
            case "snapshotMoref":
                return 6906957;
            case "failback":
                return 4267269;
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            case "copyLogsToGuest":
                return 13635769;
            case "vmMoref":
                return 9489210;
            case "diskControllerType":
                return 16677875;
            case "vmConversion":
                return 14513965;
            case "diskList":
                return 11082715;
            case "nicNameConversion":
                return 6124073;
            case "certificateThumbprint":
                return 5833614;
            case "transportMode":
                return 14018668;
            case "isCloudInitInstall":
                return 1673792;
            case "driversFolderPath":
                return 8877406;
            case "vmIPAddressOptions":
                return 1306056;
            case "eReqType":
                return 5212371;
            case "InstanceType":
                return 13867407;
            case "vmGuid":
                return 8250848;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
  
        /// <summary>
        /// Describes one field by name, primitive type, ID and two boolean flags. In this class the
        /// first flag is true only for diskList and vmIPAddressOptions, the two List fields. The
        /// second flag is true only for eReqType, the single TypeEnum field, while credentials is
        /// TypeClass with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8440290L) {
                    return new XmlManagedMsg.Fdef(
                               "vmName",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               8440290,
                               false,
                               false);
                }
                if (fieldId == 7002120L) {
                    return new XmlManagedMsg.Fdef(
                               "destComputerName",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               7002120,
                               false,
                               false);
                }
                if (fieldId == 2606190L) {
                    return new XmlManagedMsg.Fdef(
                               "serverName",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               2606190,
                               false,
                               false);
                }
                if (fieldId == 9489210L) {
                    return new XmlManagedMsg.Fdef(
                               "vmMoref",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               9489210,
                               false,
                               false);
                }
                break;
            case 1:
                if (fieldId == 5212371L) {
                    return new XmlManagedMsg.Fdef(
                               "eReqType",
                               XmlManagedMsg.PrimitiveType.TypeEnum,
                               5212371,
                               false,
                               true);
                }
                break;
            case 2:
                if (fieldId == 1673792L) {
                    return new XmlManagedMsg.Fdef(
                               "isCloudInitInstall",
                               XmlManagedMsg.PrimitiveType.TypeBool,
                               1673792,
                               false,
                               false);
                }
                break;
            case 3:
                if (fieldId == 6124073L) {
                    return new XmlManagedMsg.Fdef(
                               "nicNameConversion",
                               XmlManagedMsg.PrimitiveType.TypeBool,
                               6124073,
                               false,
                               false);
                }
                break;
            case 4:
                if (fieldId == 5833614L) {
                    return new XmlManagedMsg.Fdef(
                               "certificateThumbprint",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               5833614,
                               false,
                               false);
                }
                break;
            case 5:
                if (fieldId == 16677875L) {
                    return new XmlManagedMsg.Fdef(
                               "diskControllerType",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               16677875,
                               false,
                               false);
                }
                if (fieldId == 14513965L) {
                    return new XmlManagedMsg.Fdef(
                               "vmConversion",
                               XmlManagedMsg.PrimitiveType.TypeBool,
                               14513965,
                               false,
                               false);
                }
                // The element type IXTETECDiskInfo comes from getElementInstance and the List
                // attribute, not from this definition.
                if (fieldId == 11082715L) {
                    return new XmlManagedMsg.Fdef(
                               "diskList",
                               XmlManagedMsg.PrimitiveType.TypeClass,
                               11082715,
                               true,
                               false);
                }
                break;
            case 6:
                if (fieldId == 8877406L) {
                    return new XmlManagedMsg.Fdef(
                               "driversFolderPath",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               8877406,
                               false,
                               false);
                }
                if (fieldId == 1306056L) {
                    return new XmlManagedMsg.Fdef(
                               "vmIPAddressOptions",
                               XmlManagedMsg.PrimitiveType.TypeClass,
                               1306056,
                               true,
                               false);
                }
                break;
            case 7:
                if (fieldId == 6906957L) {
                    return new XmlManagedMsg.Fdef(
                               "snapshotMoref",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               6906957,
                               false,
                               false);
                }
                // TypeU64 matches the ulong property and the unbox in setFieldValue; all three
                // must describe the same width.
                if (fieldId == 13867407L) {
                    return new XmlManagedMsg.Fdef(
                               "InstanceType",
                               XmlManagedMsg.PrimitiveType.TypeU64,
                               13867407,
                               false,
                               false);
                }
                break;
            case 8:
                if (fieldId == 3744508L) {
                    return new XmlManagedMsg.Fdef(
                               "credentials",
                               XmlManagedMsg.PrimitiveType.TypeClass,
                               3744508,
                               false,
                               false);
                }
                if (fieldId == 14018668L) {
                    return new XmlManagedMsg.Fdef(
                               "transportMode",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               14018668,
                               false,
                               false);
                }
                if (fieldId == 8250848L) {
                    return new XmlManagedMsg.Fdef(
                               "vmGuid",
                               XmlManagedMsg.PrimitiveType.TypeString,
                               8250848,
                               false,
                               false);
                }
                break;
            case 9:
                if (fieldId == 4267269L) {
                    return new XmlManagedMsg.Fdef(
                               "failback",
                               XmlManagedMsg.PrimitiveType.TypeBool,
                               4267269,
                               false,
                               false);
                }
                if (fieldId == 13635769L) {
                    return new XmlManagedMsg.Fdef(
                               "copyLogsToGuest",
                               XmlManagedMsg.PrimitiveType.TypeBool,
                               13635769,
                               false,
                               false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition for each field declared
        /// here, twenty in all. The scalar fields come first and the three class-typed fields
        /// (credentials and the two lists) come last, which differs from declaration order. Each
        /// entry duplicates what getFieldDef returns for the same ID, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            // The list returned by the base call is extended in place and returned; it is not
            // copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l =
                base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(
                       "vmName",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       8440290,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "destComputerName",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       7002120,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "snapshotMoref",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       6906957,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "failback",
                       XmlManagedMsg.PrimitiveType.TypeBool,
                       4267269,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "serverName",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       2606190,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "copyLogsToGuest",
                       XmlManagedMsg.PrimitiveType.TypeBool,
                       13635769,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "vmMoref",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       9489210,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "diskControllerType",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       16677875,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "vmConversion",
                       XmlManagedMsg.PrimitiveType.TypeBool,
                       14513965,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "nicNameConversion",
                       XmlManagedMsg.PrimitiveType.TypeBool,
                       6124073,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "certificateThumbprint",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       5833614,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "transportMode",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       14018668,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "isCloudInitInstall",
                       XmlManagedMsg.PrimitiveType.TypeBool,
                       1673792,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "driversFolderPath",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       8877406,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "eReqType",
                       XmlManagedMsg.PrimitiveType.TypeEnum,
                       5212371,
                       false,
                       true));
            l.Add(new XmlManagedMsg.Fdef(
                       "InstanceType",
                       XmlManagedMsg.PrimitiveType.TypeU64,
                       13867407,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "vmGuid",
                       XmlManagedMsg.PrimitiveType.TypeString,
                       8250848,
                       false,
                       false));
            // The class-typed entries are grouped here at the end. Their type tags and list flags
            // must match the corresponding getFieldDef cases exactly.
            l.Add(new XmlManagedMsg.Fdef(
                       "credentials",
                       XmlManagedMsg.PrimitiveType.TypeClass,
                       3744508,
                       false,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "diskList",
                       XmlManagedMsg.PrimitiveType.TypeClass,
                       11082715,
                       true,
                       false));
            l.Add(new XmlManagedMsg.Fdef(
                       "vmIPAddressOptions",
                       XmlManagedMsg.PrimitiveType.TypeClass,
                       1306056,
                       true,
                       false));

            return l;
        }
  
        /// <summary>
        /// Builds, on each request, new instances of the attributes that decorate the property for
        /// the given field ID. Asking for an attribute the field does not carry, such as
        /// AttrXmlElement on vmName, returns null rather than deferring to the base class. An ID
        /// this class does not declare goes to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8440290L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(8440290L);
                    }
                    return null;
                }
                if (fieldId == 7002120L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(7002120L);
                    }
                    return null;
                }
                if (fieldId == 2606190L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(2606190L);
                    }
                    return null;
                }
                if (fieldId == 9489210L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(9489210L);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 5212371L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(5212371L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1673792L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(1673792L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 6124073L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(6124073L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5833614L) {
                    switch (attributeName) {
                    // Only this field answers AttrSensitive; for every other field that query
                    // reaches the field's own return null.
                    case XmlManagedMsg.AttributeEnum.AttrSensitive:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(5833614L);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 16677875L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(16677875L);
                    }
                    return null;
                }
                if (fieldId == 14513965L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(14513965L);
                    }
                    return null;
                }
                if (fieldId == 11082715L) {
                    switch (attributeName) {
                    // The element name and unqualified form here, and the type string in the List
                    // case below, must match the attributes on the diskList property. Otherwise
                    // callers would read different metadata from each source.
                    case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute("diskList") {
                                   Form = System.Xml.Schema.XmlSchemaForm.
                                              Unqualified
                               };
                    case XmlManagedMsg.AttributeEnum.AttrList:
                        return new XmlManagedMsg.ListAttribute(
                                   "RaldeTro.IXTETECDiskInfo");
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(11082715L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8877406L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(8877406L);
                    }
                    return null;
                }
                if (fieldId == 1306056L) {
                    switch (attributeName) {
                    // Same pairing for vmIPAddressOptions: element name, list element type string
                    // and ID repeat those on the property.
                    case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute("vmIPAddressOptions") {
                                   Form = System.Xml.Schema.XmlSchemaForm.
                                              Unqualified
                               };
                    case XmlManagedMsg.AttributeEnum.AttrList:
                        return new XmlManagedMsg.ListAttribute(
                                   "RaldeTro.VMIPAddressOptions");
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(1306056L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6906957L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(6906957L);
                    }
                    return null;
                }
                if (fieldId == 13867407L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(13867407L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508L) {
                    switch (attributeName) {
                    // Unlike the list cases, this XmlElementAttribute carries no explicit name,
                    // just as on the property, so XmlSerializer falls back to the member name
                    // credentials for the element.
                    case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.
                                              Unqualified
                               };
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    }
                    return null;
                }
                if (fieldId == 14018668L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(14018668L);
                    }
                    return null;
                }
                if (fieldId == 8250848L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(8250848L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4267269L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(4267269L);
                    }
                    return null;
                }
                if (fieldId == 13635769L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        return new System.Xml.Serialization.
                                   XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(13635769L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
  
        /// <summary>
        /// Returns new copies of the four class-level attributes, keyed by kind. Any other kind
        /// gets null and is not passed to the base class.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.AttrClass:
                return new XmlManagedMsg.ProtoClass(1758439855L);
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new System. SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlMessage:
                // Namespace and IsNullable are set explicitly so this copy matches the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.
                           XmlRootAttribute("IXTETEC_VSVMCustomizeReq") {
                           Namespace = "",
                           IsNullable = false
                       };
            }
            return null;
        }

   #pragma warning restore 108

        /// <summary>
        /// Public flags that record whether each field was assigned. Property setters and
        /// setFieldValue only ever set them to true, and getFieldValue returns them. Because they
        /// are public fields, outside code can write them directly, which is the only way shown to
        /// mark a field unset again or to mark it set without touching its value.
        /// </summary>
        public bool vmNameFieldSpecified = false;
        public bool destComputerNameFieldSpecified = false;
        public bool snapshotMorefFieldSpecified = false;
        public bool failbackFieldSpecified = false;
        /// <summary>
        /// getFieldValue ignores this flag while credentials is null and reports false; once
        /// credentials is non-null, it returns the flag as stored.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool copyLogsToGuestFieldSpecified = false;
        public bool vmMorefFieldSpecified = false;
        public bool diskControllerTypeFieldSpecified = false;
        public bool vmConversionFieldSpecified = false;
        /// <summary>
        /// Like credentialsFieldSpecified, this flag is bypassed while diskList is null, because
        /// getFieldValue then reports false on its own.
        /// </summary>
        public bool diskListFieldSpecified = false;
        public bool nicNameConversionFieldSpecified = false;
        public bool certificateThumbprintFieldSpecified = false;
        public bool transportModeFieldSpecified = false;
        public bool isCloudInitInstallFieldSpecified = false;
        public bool driversFolderPathFieldSpecified = false;
        /// <summary>
        /// Bypassed the same way while vmIPAddressOptions is null; otherwise getFieldValue returns
        /// it as stored.
        /// </summary>
        public bool vmIPAddressOptionsFieldSpecified = false;
        public bool eReqTypeFieldSpecified = false;
        /// <summary>
        /// The only way getFieldValue can tell an explicitly assigned InstanceType of 0 from one
        /// that was never set.
        /// </summary>
        public bool InstanceTypeFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
   #pragma warning restore 1591
    }
}
