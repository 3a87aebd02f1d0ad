#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class-level attributes are Serializable, ProtoContract, ProtoClass and an XmlRoot naming
    /// the root element CVModels_MediaDetails in no namespace. The ProtoClass number also appears
    /// in getClassDef and getClassAttribute, so all three copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026800606L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails", Namespace="", IsNullable=false)]
    public class MediaDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the public properties. Each is paired with a Specified flag declared
        /// at the end of the class, and the property setters are the only code here that writes
        /// these fields; the id methods go through the properties too.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// IdName fields such as this one start out null. While one stays null, getFieldValue
        /// substitutes a new IdName and reports false instead of returning null.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// The only enum-typed field. Its getFieldDef and getAllFields entries are the only ones
        /// that use PrimitiveType.enum_ and a true final flag.
        /// </summary>
        private SpareGroupTypes spareGroupTypeField;
        
        private int libraryIdField;
        
        /// <summary>
        /// Stored and returned exactly as given; no unit is applied and no range is checked
        /// anywhere in this class.
        /// </summary>
        private long storedDataBytesField;
        
        private IdName storagePolicyField;
        
        private IdName mediaTypeField;
        
        private IdName slotField;
        
        private int mediaIdField;
        
        private IdName storagePolicyCopyField;
        
        /// <summary>
        /// lastWriteTime and retainDataUntil are plain long values. Nothing here converts, compares
        /// or validates them, so their encoding is whatever the code that fills them uses.
        /// </summary>
        private long lastWriteTimeField;
        
        private long retainDataUntilField;
        
        private bool isInMediaGroupField;
        
        private IdName spareGroupField;
        
        private bool isExportedField;
        
        /// <summary>
        /// Kept as a raw long; this class reads or tests none of its bits.
        /// </summary>
        private long guiMediaAttributeField;

        private IdName driveField;

        /// <summary>
        /// barcode and status are strings, and unlike the IdName fields they get no null
        /// substitution, so getFieldValue can return null together with a true flag.
        /// </summary>
        private string barcodeField;
        
        private string statusField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write libraryName as an attribute of the root
        /// element. The Text and LocaleMsg values are repeated by hand in getFieldAttribute, so an
        /// edit here must be copied there.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983145L)]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Any assignment, null included, marks the field as specified. No code in this class
            // clears the flag again, so once assigned, the field stays reported as set.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether libraryName was ever assigned through its setter. The setter here is
        /// empty, so any value written to this property, by code or by a deserializer, is dropped
        /// and the flag is unchanged.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With Unqualified form, XmlSerializer writes container as a child element without a
        /// namespace prefix, whereas the scalar fields become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public IdName container {
            get {
                return this.containerField;
            }
            // Assigning null still sets containerFieldSpecified. getFieldValue tests for null
            // before reading the flag, so such a field reads back as a new IdName with false.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, it only reads the flag; the empty setter means a write has
        /// no effect.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute, and XmlSerializer renders the enum by its member name. The
        /// value reaches setFieldValue as a boxed SpareGroupTypes.
        /// </summary>
        [XmlManagedMsg.Text(text="Spare group type of a group from which media belongs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983151L)]
        [XmlManagedMsg.ProtoMember(2298178L)]
        public SpareGroupTypes spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isspareGroupTypeSet
        {
            get { return this.spareGroupTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Before it is assigned, getFieldValue returns a boxed
        /// 0 together with false.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983144L)]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember number on each property is the id used by every id-based method below.
        /// For example, getNameToFieldId maps storedDataBytes to 1670782, and 1670782 % 10 is 2, so
        /// this field is handled in case 2 of each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="The amount of stored data in media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983148L)]
        [XmlManagedMsg.ProtoMember(1670782L)]
        public long storedDataBytes {
            get {
                return this.storedDataBytesField;
            }
            set {
                this.storedDataBytesField = value;
                this.storedDataBytesFieldSpecified = true;
            }
        }
        
        public bool isstoredDataBytesSet
        {
            get { return this.storedDataBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 6802317 is the only one ending in 7, so
        /// it alone fills case 7 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// mediaType's id 9756990 ends in 0, so mediaType and slot, 3533310, share case 0 in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9756990L)]
        public IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet
        {
            get { return this.mediaTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An IdName child element. Like the other IdName fields, it is described as
        /// PrimitiveType.class_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3533310L)]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        
        public bool isslotSet
        {
            get { return this.slotFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Until it is assigned, mediaId reads as 0 and ismediaIdSet as false, so a caller can tell
        /// an unset id from a real id of 0 only by the flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983142L)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An IdName child element with id 7168162, the only class-typed field in case 2, where it
        /// is checked after the three scalars.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7168162L)]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet
        {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute; 3747158 % 10 is 8, so it shares case 8 with spareGroupType,
        /// isInMediaGroup and drive.
        /// </summary>
        [XmlManagedMsg.Text(text="The date and time when the last write occurred on media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983149L)]
        [XmlManagedMsg.ProtoMember(3747158L)]
        public long lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                this.lastWriteTimeFieldSpecified = true;
            }
        }
        
        public bool islastWriteTimeSet
        {
            get { return this.lastWriteTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute whose id 8019535 ends in 5, which puts it in case 5 with
        /// guiMediaAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="The date and time until the data should be retained")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983150L)]
        [XmlManagedMsg.ProtoMember(8019535L)]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        public bool isretainDataUntilSet
        {
            get { return this.retainDataUntilFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// For bool fields the Specified flag is the only way to tell an assigned false from the
        /// default false, because both read back as false.
        /// </summary>
        [XmlManagedMsg.Text(text="Indicates whether media is assigned or not.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983152L)]
        [XmlManagedMsg.ProtoMember(14636618L)]
        public bool isInMediaGroup {
            get {
                return this.isInMediaGroupField;
            }
            set {
                this.isInMediaGroupField = value;
                this.isInMediaGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag reader for isInMediaGroup. As with the others, writes to it are ignored.
        /// </summary>
        public bool isisInMediaGroupSet
        {
            get { return this.isInMediaGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An IdName child element; 4080104 % 10 is 4, so it is checked first in case 4, before
        /// barcode and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4080104L)]
        public IdName spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet
        {
            get { return this.spareGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute; 15379101 % 10 is 1, so getFieldValue checks it in case 1 after
        /// mediaId.
        /// </summary>
        [XmlManagedMsg.Text(text="Indicates whether media is exported or in library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983143L)]
        [XmlManagedMsg.ProtoMember(15379101L)]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                this.isExportedFieldSpecified = true;
            }
        }
        
        public bool isisExportedSet
        {
            get { return this.isExportedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute carried as an opaque number; getFieldDef describes it as long_.
        /// </summary>
        [XmlManagedMsg.Text(text="Attributes of Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983153L)]
        [XmlManagedMsg.ProtoMember(11015475L)]
        public long guiMediaAttribute {
            get {
                return this.guiMediaAttributeField;
            }
            set {
                this.guiMediaAttributeField = value;
                this.guiMediaAttributeFieldSpecified = true;
            }
        }
        
        public bool isguiMediaAttributeSet
        {
            get { return this.guiMediaAttributeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// drive, 11966858, is an IdName field, yet 11966858 % 10 is 8, so it is the last of the
        /// four ids checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11966858L)]
        public IdName drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        
        public bool isdriveSet
        {
            get { return this.driveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute. Assigning null stores null and still sets barcodeFieldSpecified to
        /// true.
        /// </summary>
        [XmlManagedMsg.Text(text="Barcode label on media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983147L)]
        [XmlManagedMsg.ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet
        {
            get { return this.barcodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute. Its id 13488114 is the last of the three checked in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Status of media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983146L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the CVModelsMsg string and
        /// the same number that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaDetails","CVModelsMsg",2026800606);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its boxed value into fieldValue and returns that
        /// field's Specified flag, so true means the value was assigned. fieldId % 10 only narrows
        /// the exact comparisons: 15379101 % 10 is 1, so isExported is found after 1249311 is
        /// checked. Ids ending in 3 or 6, negative ids (whose remainder is negative in C#) and
        /// unmatched ids all fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Case 0 holds two IdName ids, 9756990 for mediaType and 3533310 for slot.
                case 0:
                    if ((fieldId == 9756990)) {
                        // A null IdName yields a new empty IdName and false, even if the flag was
                        // set by assigning null, so callers never receive null for class-typed
                        // fields.
                        if ((this.mediaType == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    if ((fieldId == 3533310)) {
                        if ((this.slot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.slot;
                        return this.slotFieldSpecified;
                    }
                    // break, rather than return, lets an id that merely shares the last digit,
                    // such as 10, continue to the base class.
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        // Value-type fields are boxed into fieldValue; an unassigned int comes
                        // back as 0 with false.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 15379101)) {
                        fieldValue = this.isExported;
                        return this.isExportedFieldSpecified;
                    }
                    break;
                // Case 2 compares four ids in order: libraryName 10894822, libraryId 7465782,
                // storedDataBytes 1670782 and storagePolicyCopy 7168162.
                case 2:
                    if ((fieldId == 10894822)) {
                        // Strings are returned as stored, null included, with no substitute
                        // object, and the flag is returned unchanged.
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 1670782)) {
                        fieldValue = this.storedDataBytes;
                        return this.storedDataBytesFieldSpecified;
                    }
                    if ((fieldId == 7168162)) {
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    break;
                // Case 4 mixes one IdName field, spareGroup, with the strings barcode and status.
                case 4:
                    if ((fieldId == 4080104)) {
                        if ((this.spareGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.spareGroup;
                        return this.spareGroupFieldSpecified;
                    }
                    if ((fieldId == 1960064)) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Case 5 holds the two long attributes retainDataUntil and guiMediaAttribute.
                case 5:
                    if ((fieldId == 8019535)) {
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    if ((fieldId == 11015475)) {
                        fieldValue = this.guiMediaAttribute;
                        return this.guiMediaAttributeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                // Case 8 is the largest bucket: three scalar ids and drive, checked in that order.
                case 8:
                    if ((fieldId == 2298178)) {
                        // The enum is boxed as SpareGroupTypes, the same type setFieldValue
                        // expects back.
                        fieldValue = this.spareGroupType;
                        return this.spareGroupTypeFieldSpecified;
                    }
                    if ((fieldId == 3747158)) {
                        fieldValue = this.lastWriteTime;
                        return this.lastWriteTimeFieldSpecified;
                    }
                    if ((fieldId == 14636618)) {
                        fieldValue = this.isInMediaGroup;
                        return this.isInMediaGroupFieldSpecified;
                    }
                    if ((fieldId == 11966858)) {
                        if ((this.drive == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.drive;
                        return this.driveFieldSpecified;
                    }
                    break;
                // Only container, 8473729, ends in 9.
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((this.container == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            // Reached by break from a case whose exact ids did not match, or directly for a
            // remainder with no case, such as 3 or 6.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes an id and a boxed value to the matching property setter, so every write here also
        /// marks the field as specified. The cast must match the field's type: unboxing a boxed
        /// long into an int field throws InvalidCastException, and null for an int, long, bool or
        /// enum field throws NullReferenceException, while null is accepted for IdName and string
        /// fields. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // Casting null to IdName succeeds, so a null written here still sets
                        // mediaTypeFieldSpecified, and getFieldValue then reports a new IdName
                        // with false.
                        this.mediaType = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3533310)) {
                        this.slot = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        // Unboxing requires exactly a boxed int; a boxed long, short or string
                        // throws here before any state changes.
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15379101)) {
                        this.isExported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1670782)) {
                        // storedDataBytes needs a boxed long; a boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        this.storedDataBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7168162)) {
                        this.storagePolicyCopy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        this.spareGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1960064)) {
                        // A string cast, so null is stored as null and barcodeFieldSpecified still
                        // becomes true.
                        this.barcode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535)) {
                        this.retainDataUntil = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11015475)) {
                        this.guiMediaAttribute = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        // Expects a boxed SpareGroupTypes; null throws NullReferenceException and
                        // leaves the field and its flag unchanged.
                        this.spareGroupType = ((DraveMex.SpareGroupTypes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3747158)) {
                        this.lastWriteTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14636618)) {
                        // A boxed bool is required. Writing false here makes
                        // isInMediaGroupFieldSpecified true, which is how an assigned false
                        // differs from the default.
                        this.isInMediaGroup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11966858)) {
                        this.drive = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base, which decides what happens to an id
            // that neither class declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int protoCaseVar=(fieldId%10);
            switch (protoCaseVar) {
                default:
                    // wasn't handled before
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class; all fields declared here hold
        /// a single value, and the switch has only a default case and changes nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int protoCaseVar=(fieldId%10);
            switch (protoCaseVar) {
                default:
                    // wasn't handled before
                    break;
            }
            // this is a scalar field
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id, including ids outside this class,
        /// and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int protoCaseVar=(fieldId%10);
            switch (protoCaseVar) {
                default:
                    // wasn't handled before
                    break;
            }
            // this is a scalar field
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id and never calls the base, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int protoCaseVar=(fieldId%10);
            switch (protoCaseVar) {
                default:
                    // wasn't handled before
                    break;
            }
            // this is a scalar field
            return null;
        }

        /// <summary>
        /// Maps a property name to its id through an exact, case-sensitive string switch: mediaId
        /// gives 1249311, while MediaId matches nothing and goes to the base. Each id returned here
        /// must equal the ProtoMember number on the property and the ids compared in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case ("libraryName"):
                    return 10894822;
                case ("container"):
                    return 8473729;
                case ("spareGroupType"):
                    return 2298178;
                case ("libraryId"):
                    return 7465782;
                case ("storedDataBytes"):
                    return 1670782;
                case ("storagePolicy"):
                    return 6802317;
                case ("mediaType"):
                    return 9756990;
                case ("slot"):
                    return 3533310;
                case ("mediaId"):
                    return 1249311;
                case ("storagePolicyCopy"):
                    return 7168162;
                case ("lastWriteTime"):
                    return 3747158;
                case ("retainDataUntil"):
                    return 8019535;
                case ("isInMediaGroup"):
                    return 14636618;
                case ("spareGroup"):
                    return 4080104;
                case ("isExported"):
                    return 15379101;
                case ("guiMediaAttribute"):
                    return 11015475;
                case ("drive"):
                    return 11966858;
                case ("barcode"):
                    return 1960064;
                case ("status"):
                    return 13488114;
            }
            // Any other name, null included, is resolved by ProcessingInfoBase; switching on a
            // null string matches no case and does not throw.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one field, giving its name, PrimitiveType, id and two flags.
        /// IdName fields are class_, strings string_, and the numbers int_, long_ or boolean_. Ids
        /// are bucketed by last digit exactly as in getFieldValue, and unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // The first two flags are false for every field here; the same arguments
                        // are repeated in getAllFields.
                        return new XmlManagedMsg.Fdef("mediaType",XmlManagedMsg.PrimitiveType.class_,9756990,false,false);
                    }
                    if ((fieldId == 3533310)) {
                        return new XmlManagedMsg.Fdef("slot",XmlManagedMsg.PrimitiveType.class_,3533310,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.int_,1249311,false,false);
                    }
                    if ((fieldId == 15379101)) {
                        return new XmlManagedMsg.Fdef("isExported",XmlManagedMsg.PrimitiveType.boolean_,15379101,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.string_,10894822,false,false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_,7465782,false,false);
                    }
                    if ((fieldId == 1670782)) {
                        return new XmlManagedMsg.Fdef("storedDataBytes",XmlManagedMsg.PrimitiveType.long_,1670782,false,false);
                    }
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy",XmlManagedMsg.PrimitiveType.class_,7168162,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        return new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.class_,4080104,false,false);
                    }
                    if ((fieldId == 1960064)) {
                        return new XmlManagedMsg.Fdef("barcode",XmlManagedMsg.PrimitiveType.string_,1960064,false,false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535)) {
                        return new XmlManagedMsg.Fdef("retainDataUntil",XmlManagedMsg.PrimitiveType.long_,8019535,false,false);
                    }
                    if ((fieldId == 11015475)) {
                        return new XmlManagedMsg.Fdef("guiMediaAttribute",XmlManagedMsg.PrimitiveType.long_,11015475,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.class_,6802317,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        // The only Fdef with a true final flag and the enum_ type. getAllFields
                        // repeats it with identical arguments, and the two must stay identical.
                        return new XmlManagedMsg.Fdef("spareGroupType",XmlManagedMsg.PrimitiveType.enum_,2298178,false,true);
                    }
                    if ((fieldId == 3747158)) {
                        return new XmlManagedMsg.Fdef("lastWriteTime",XmlManagedMsg.PrimitiveType.long_,3747158,false,false);
                    }
                    if ((fieldId == 14636618)) {
                        return new XmlManagedMsg.Fdef("isInMediaGroup",XmlManagedMsg.PrimitiveType.boolean_,14636618,false,false);
                    }
                    if ((fieldId == 11966858)) {
                        return new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.class_,11966858,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.class_,8473729,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending one new Fdef
        /// per field declared here, nineteen in all. Scalar and enum fields come first and IdName
        /// fields last, an order that differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // first, call parent to get the list, then append
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Each entry repeats what getFieldDef returns for the same id, since both methods
            // describe the fields independently; a new field must be added to both.
            fdefs.Add(new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.string_,10894822,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("spareGroupType",XmlManagedMsg.PrimitiveType.enum_,2298178,false,true));
            fdefs.Add(new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_,7465782,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storedDataBytes",XmlManagedMsg.PrimitiveType.long_,1670782,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.int_,1249311,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastWriteTime",XmlManagedMsg.PrimitiveType.long_,3747158,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("retainDataUntil",XmlManagedMsg.PrimitiveType.long_,8019535,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("isInMediaGroup",XmlManagedMsg.PrimitiveType.boolean_,14636618,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("isExported",XmlManagedMsg.PrimitiveType.boolean_,15379101,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("guiMediaAttribute",XmlManagedMsg.PrimitiveType.long_,11015475,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("barcode",XmlManagedMsg.PrimitiveType.string_,1960064,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false));
            // From here on the entries are the six class-typed IdName fields, in an order that
            // differs from the getFieldDef switch.
            fdefs.Add(new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.class_,8473729,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.class_,6802317,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaType",XmlManagedMsg.PrimitiveType.class_,9756990,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("slot",XmlManagedMsg.PrimitiveType.class_,3533310,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyCopy",XmlManagedMsg.PrimitiveType.class_,7168162,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.class_,4080104,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.class_,11966858,false,false));
            // Returns the same list object the base returned, now holding the base fields followed
            // by these nineteen.
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property, selected by
        /// AttributeEnum. For a known id it answers only the attribute kinds that property carries
        /// and returns null for any other kind without asking the base; only ids unknown here reach
        /// the base. Example: 9756990 with TextAttribute returns null, because mediaType carries
        /// only XmlElement and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        switch (attributeName) {
                            // Class-typed fields are XML elements, so they answer only
                            // XmlElementAttribute, with Unqualified form, and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9756990L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 3533310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3533310L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            // Scalar fields answer four kinds: the description text, the
                            // XmlAttribute marker, the LocaleMsg message id and the ProtoMember
                            // number, each copied from the property's own attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Id of Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsg value on mediaId;
                                // nothing checks the two copies against each other.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983142L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 15379101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Indicates whether media is exported or in library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983143L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15379101L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Name of Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983145L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Id of Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983144L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 1670782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"The amount of stored data in media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983148L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1670782L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 7168162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7168162L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4080104L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 1960064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Barcode label on media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983147L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1960064L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Status of media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983146L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"The date and time until the data should be retained"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983150L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8019535L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 11015475)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Attributes of Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983153L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11015475L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        // spareGroupType answers the same four scalar kinds even though
                        // getFieldDef gives it enum_ with a true flag.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Spare group type of a group from which media belongs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983151L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2298178L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 3747158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"The date and time when the last write occurred on media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983149L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3747158L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 14636618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Indicates whether media is assigned or not."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983152L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14636618L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    if ((fieldId == 11966858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11966858L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729L);
                        }
                        // couldn't find this attribute
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare, including ids whose last digit has
            // no case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes as new objects; any other kind returns null
        /// and the base class is not asked. The ProtoClass number and the XmlRoot name, empty
        /// namespace and IsNullable false must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026800606);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot name, empty namespace and IsNullable false mirror the attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails") {
                        Namespace="", 
                        IsNullable=false};
            }
            // couldn't find this attribute
            return null;
        }

        /// <summary>
        /// The Specified flags start false for each new instance and are set true only by the
        /// matching property setter. Nothing here resets them, so this class gives no way to mark a
        /// field unset again.
        /// </summary>
        private bool libraryNameFieldSpecified = false;

        private bool containerFieldSpecified = false;

        private bool spareGroupTypeFieldSpecified = false;

        private bool libraryIdFieldSpecified = false;

        private bool storedDataBytesFieldSpecified = false;

        private bool storagePolicyFieldSpecified = false;

        private bool mediaTypeFieldSpecified = false;

        private bool slotFieldSpecified = false;

        /// <summary>
        /// mediaIdFieldSpecified is what separates an unassigned mediaId of 0 from an assigned one.
        /// </summary>
        private bool mediaIdFieldSpecified = false;

        private bool storagePolicyCopyFieldSpecified = false;

        private bool lastWriteTimeFieldSpecified = false;

        private bool retainDataUntilFieldSpecified = false;

        private bool isInMediaGroupFieldSpecified = false;

        private bool spareGroupFieldSpecified = false;

        private bool isExportedFieldSpecified = false;

        private bool guiMediaAttributeFieldSpecified = false;

        private bool driveFieldSpecified = false;

        private bool barcodeFieldSpecified = false;

        /// <summary>
        /// The last flag, paired with status; like the others it is read by isstatusSet and
        /// returned by getFieldValue.
        /// </summary>
        private bool statusFieldSpecified = false;
    }

}
#pragma warning restore 1591
