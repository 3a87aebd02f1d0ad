/*
 * Holds a three-level message: a MountExtentsInfo carries name, GUID and archive id attributes
 * plus a list of DiskMountExtentsInfo, and each of those carries a list of ExtentInfo and one
 * IXTETECDiskInfo. Each class exposes its fields in two ways: as attributed properties for XML and
 * proto serialization, and through ProcessingInfoBase overrides that read, write and describe a
 * field by numeric id. Those overrides branch first on fieldId % 10 and then compare the full id,
 * and most of them pass an unmatched id on to the base class. Every property setter also raises a
 * public FieldSpecified flag, and getFieldValue returns that flag as its result, so presence
 * travels separately from the value.
 */
namespace RaldeTro {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message naming a virtual machine by name and GUID, an archive file, and, per disk, the
    /// extents to mount. Each property has a companion FieldSpecified flag recording whether it was
    /// assigned. Callers of getFieldValue learn presence from the returned flag, not from the
    /// value. The XML root element is IXTETEC_MountExtentsInfo, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1751968030L)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountExtentsInfo", Namespace="", IsNullable=false)]
    public class MountExtentsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields stay at their defaults (null or 0) until a setter runs; whether a value
        /// was ever given is tracked only by the matching FieldSpecified flag declared at the end
        /// of the class.
        /// </summary>
        private string VMNameField;

        private System.Collections.Generic.List<RaldeTro.DiskMountExtentsInfo> diskExtentsInfoField;

        private string VMGuidField;

        private ulong ArchiveFileIdField;

        /// <summary>
        /// This proto member number is the id used for VMName in every override below
        /// (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute); nothing ties these copies together at compile time, so a change must
        /// be made in all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2278882)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMName {
            get {
                return this.VMNameField;
            }
            set {
                this.VMNameField = value;
                // Assigning marks the field present even when value is null, and nothing in this
                // class sets the flag back to false.
                this.VMNameFieldSpecified = true;
            }
        }
        public bool isVMNameSet{
            get{
                return VMNameFieldSpecified;
            }
            // The setter is empty, so assigning isVMNameSet is accepted and discarded; presence
            // changes only through the VMName setter or by writing VMNameFieldSpecified directly.
            set{
            }
        }

        /// <summary>
        /// Serialized as repeated diskExtentsInfo child elements; the ListAttribute string names
        /// the element type and is repeated verbatim in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(686330)]
        [XmlManagedMsg.ListAttribute("RaldeTro.DiskMountExtentsInfo")]
        [System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RaldeTro.DiskMountExtentsInfo> diskExtentsInfo {
            get {
                return this.diskExtentsInfoField;
            }
            set {
                this.diskExtentsInfoField = value;
                // Only assigning the list reference counts: adding items to the list returned by
                // the getter does not raise the flag, and assigning an empty list still does.
                this.diskExtentsInfoFieldSpecified = true;
            }
        }
        public bool isdiskExtentsInfoSet{
            get{
                return diskExtentsInfoFieldSpecified;
            }
            set{
            }
        }

        [XmlManagedMsg.ProtoMember(2089440)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                // VMGuid is stored as a plain string; nothing here checks its format.
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet{
            get{
                return VMGuidFieldSpecified;
            }
            set{
            }
        }

        [XmlManagedMsg.ProtoMember(13005561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                // ArchiveFileId is a value type defaulting to 0, so this flag is the only way to
                // tell an explicit 0 from an unset field.
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isArchiveFileIdSet{
            get{
                return ArchiveFileIdFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// The class id 1751968030 also appears in the ProtoClass attribute and in
        /// getClassAttribute; all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountExtentsInfo", "RaldeTro", 1751968030);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag, not
        /// whether the id was found. Ids are bucketed by their last digit: 686330 and 2089440 end
        /// in 0, 13005561 in 1, 2278882 in 2. For example, fieldId 2089440 gives 2089440 % 10 = 0,
        /// fails the 686330 test, matches VMGuid and returns VMGuidFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 686330)) {
                        // A null list yields a fresh empty list that is not stored in the field,
                        // together with false, so callers can iterate without a null check; adding
                        // to that list does not change this message.
                        if ((this.diskExtentsInfo == null)) {
                            fieldValue = new List<RaldeTro.DiskMountExtentsInfo>();
                            return false;
                        }
                        fieldValue = this.diskExtentsInfo;
                        return this.diskExtentsInfoFieldSpecified;
                    }
                    if ((fieldId == 2089440)) {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    // An id whose last digit matches but which equals neither field id, such as
                    // 10, breaks out here and is looked up by the base class.
                    break;
                case 1:
                    if ((fieldId == 13005561)) {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2278882)) {
                        fieldValue = this.VMName;
                        return this.VMNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is passed on to ProcessingInfoBase unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's
        /// FieldSpecified flag. fieldValue must already have the exact field type: the string and
        /// list casts accept null, but unboxing to ulong throws InvalidCastException for a boxed
        /// int or long and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 686330)) {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show up in this message.
                        this.diskExtentsInfo = ((List<RaldeTro.DiskMountExtentsInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2089440)) {
                        this.VMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) {
                        this.ArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2278882)) {
                        this.VMName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty DiskMountExtentsInfo for the only list field, 686330. Unlike most
        /// lookups here, an unmatched id returns null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                case 0:
                    if ((fieldId == 686330)) {
                        return new RaldeTro.DiskMountExtentsInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so both map factory methods return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; for example "VMGuid"
        /// gives 2089440, while "vmguid" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string _switchOn = fieldName;
            if ((_switchOn == "VMName")) {
                return 2278882;
            }
            else {
                if ((_switchOn == "diskExtentsInfo")) {
                    return 686330;
                }
                else {
                    if ((_switchOn == "VMGuid")) {
                        return 2089440;
                    }
                    else {
                        if ((_switchOn == "ArchiveFileId")) {
                            return 13005561;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The first boolean is true only for the list field
        /// diskExtentsInfo, whose type is Class; the scalar fields carry their primitive types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 686330)) {
                        return new Fdef("diskExtentsInfo", PrimitiveType.Class, 686330, true, false);
                    }
                    if ((fieldId == 2089440)) {
                        return new Fdef("VMGuid", PrimitiveType.String, 2089440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) {
                        return new Fdef("ArchiveFileId", PrimitiveType.ULong, 13005561, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2278882)) {
                        return new Fdef("VMName", PrimitiveType.String, 2278882, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four fields after whatever the base returns, in the order VMName,
        /// VMGuid, ArchiveFileId, diskExtentsInfo, which is not the property order. The Fdef
        /// arguments here must match those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("VMName", PrimitiveType.String, 2278882, false, false));
            fieldList.Add(new Fdef("VMGuid", PrimitiveType.String, 2089440, false, false));
            fieldList.Add(new Fdef("ArchiveFileId", PrimitiveType.ULong, 13005561, false, false));
            fieldList.Add(new Fdef("diskExtentsInfo", PrimitiveType.Class, 686330, true, false));
            return fieldList;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on the property for that id. For a
        /// known id, an attribute kind the property does not carry returns null without asking the
        /// base; for example, XmlElementAttribute on VMGuid gives null because VMGuid is an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 686330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute on the property, including the
                                // diskExtentsInfo name and unqualified form, so it must be edited
                                // alongside it.
                                return new System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("RaldeTro.DiskMountExtentsInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(686330);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2089440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2089440);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13005561);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2278882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2278882);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind; the
        /// base class is never asked. The root name and the ProtoClass id must stay in step with
        /// the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1751968030);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountExtentsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public, so code can set or clear presence without touching the value; they start false,
        /// and the property setters are the only code here that changes them.
        /// </summary>
        public bool VMNameFieldSpecified = false;
        public bool diskExtentsInfoFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;
    }
    
    
    /// <summary>
    /// One disk and the list of its extents. The XML root element is IXTETEC_DiskMountExtentsInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1758744795L)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_DiskMountExtentsInfo", Namespace="", IsNullable=false)]
    public class DiskMountExtentsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields are reference types; null in either means nothing was supplied, and
        /// getFieldValue hands out a fresh empty object in place of null.
        /// </summary>
        private System.Collections.Generic.List<RaldeTro.ExtentInfo> extentsField;

        private RaldeTro.IXTETECDiskInfo diskInfoField;

        /// <summary>
        /// The ids 2958985 and 10997739 end in 5 and 9, which are the switch cases used by every
        /// override below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2958985)]
        [XmlManagedMsg.ListAttribute("RaldeTro.ExtentInfo")]
        [System.Xml.Serialization.XmlElementAttribute("extents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RaldeTro.ExtentInfo> extents {
            get {
                return this.extentsField;
            }
            set {
                this.extentsField = value;
                this.extentsFieldSpecified = true;
            }
        }
        public bool isextentsSet{
            get{
                return extentsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// XmlElementAttribute is given no name, so the XML element takes the member name diskInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10997739)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RaldeTro.IXTETECDiskInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                // Assigning null here still marks diskInfo present.
                this.diskInfoFieldSpecified = true;
            }
        }
        public bool isdiskInfoSet{
            get{
                return diskInfoFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// 1758744795 also appears in the ProtoClass attribute and in getClassAttribute; all three
        /// must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskMountExtentsInfo", "RaldeTro", 1758744795);
        }
        /// <summary>
        /// Same pattern as MountExtentsInfo: fieldId % 10 picks the case, an exact compare picks
        /// the field, and the return value is the presence flag. For fieldId 10997739, 10997739 %
        /// 10 = 9, which selects diskInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2958985)) {
                        // Null extents give a new empty list, which is not stored, together with
                        // false.
                        if ((this.extents == null)) {
                            fieldValue = new List<RaldeTro.ExtentInfo>();
                            return false;
                        }
                        fieldValue = this.extents;
                        return this.extentsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10997739)) {
                        // The cast to object makes this a reference comparison, so no == operator
                        // that IXTETECDiskInfo might define is involved. A null diskInfo yields a new,
                        // unstored IXTETECDiskInfo and false.
                        if (((object)this.diskInfo == null)) {
                            fieldValue = new RaldeTro.IXTETECDiskInfo();
                            return false;
                        }
                        fieldValue = this.diskInfo;
                        return this.diskInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match exactly: a wrong type throws InvalidCastException, while null casts
        /// cleanly to either field type and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2958985)) {
                        this.extents = ((List<RaldeTro.ExtentInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10997739)) {
                        this.diskInfo = ((RaldeTro.IXTETECDiskInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only the extents list has an element type, so id 2958985 yields a new ExtentInfo; every
        /// other id gives null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                case 5:
                    if ((fieldId == 2958985)) {
                        return new RaldeTro.ExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are compared case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string _switchOn = fieldName;
            if ((_switchOn == "extents")) {
                return 2958985;
            }
            else {
                if ((_switchOn == "diskInfo")) {
                    return 10997739;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// extents is marked as a list by the first boolean, while diskInfo is a single Class-typed
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2958985)) {
                        return new Fdef("extents", PrimitiveType.Class, 2958985, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10997739)) {
                        return new Fdef("diskInfo", PrimitiveType.Class, 10997739, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds extents, then diskInfo, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("extents", PrimitiveType.Class, 2958985, true, false));
            fieldList.Add(new Fdef("diskInfo", PrimitiveType.Class, 10997739, false, false));
            return fieldList;
        }
        /// <summary>
        /// For diskInfo, only XmlElementAttribute and ProtoMember exist; asking for ListAttribute
        /// or XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2958985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("RaldeTro.ExtentInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2958985);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10997739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's attribute, so
                                // the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10997739);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class attributes and null for any other kind; the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1758744795);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_DiskMountExtentsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flags, raised by the setters and never cleared anywhere in this class.
        /// </summary>
        public bool extentsFieldSpecified = false;
        public bool diskInfoFieldSpecified = false;
    }
    
    
    /// <summary>
    /// One extent entry with two value-type fields, so presence is known only from the flags. The
    /// XML root element is IXTETEC_ExtentInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1761070872L)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_ExtentInfo", Namespace="", IsNullable=false)]
    public class ExtentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type backing fields default to 0 and false, which cannot be told apart from an
        /// explicit 0 or false without the flags.
        /// </summary>
        private long extentNoField;

        private bool isMountExtentField;

        /// <summary>
        /// extentNo ends in 9 and isMountExtent in 5; these last digits are the switch cases below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7841419)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long extentNo {
            get {
                return this.extentNoField;
            }
            set {
                this.extentNoField = value;
                this.extentNoFieldSpecified = true;
            }
        }
        public bool isextentNoSet{
            get{
                return extentNoFieldSpecified;
            }
            set{
            }
        }

        [XmlManagedMsg.ProtoMember(1527065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMountExtent {
            get {
                return this.isMountExtentField;
            }
            set {
                this.isMountExtentField = value;
                this.isMountExtentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the presence flag for isMountExtent; its setter is empty, so assigning to it has
        /// no effect.
        /// </summary>
        public bool isisMountExtentSet{
            get{
                return isMountExtentFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// 1761070872 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtentInfo", "RaldeTro", 1761070872);
        }
        /// <summary>
        /// Always boxes the current value, even when it is unset, so an unset extentNo comes back
        /// as 0L with false; the return value, not fieldValue, tells presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1527065)) {
                        fieldValue = this.isMountExtent;
                        return this.isMountExtentFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7841419)) {
                        fieldValue = this.extentNo;
                        return this.extentNoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing needs the exact type: a boxed int given for extentNo throws
        /// InvalidCastException, and null throws NullReferenceException for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1527065)) {
                        this.isMountExtent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7841419)) {
                        this.extentNo = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int _switchOn = fieldId % 10;
            switch (_switchOn) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string _switchOn = fieldName;
            if ((_switchOn == "extentNo")) {
                return 7841419;
            }
            else {
                if ((_switchOn == "isMountExtent")) {
                    return 1527065;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Neither field is a list, so both Fdefs pass false as the first boolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1527065)) {
                        return new Fdef("isMountExtent", PrimitiveType.Bool, 1527065, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7841419)) {
                        return new Fdef("extentNo", PrimitiveType.Long, 7841419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends extentNo, then isMountExtent, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("extentNo", PrimitiveType.Long, 7841419, false, false));
            fieldList.Add(new Fdef("isMountExtent", PrimitiveType.Bool, 1527065, false, false));
            return fieldList;
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and ProtoMember give
        /// non-null results for their ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1527065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1527065);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7841419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7841419);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class attributes as the declaration and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1761070872);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_ExtentInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public flags that start false; only the property setters raise them, and nothing here
        /// lowers them.
        /// </summary>
        public bool extentNoFieldSpecified = false;
        public bool isMountExtentFieldSpecified = false;
    }
}
