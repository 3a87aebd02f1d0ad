/*
 * Defines three nested data classes: the top-level one holds an optional error object, a long
 * result, an int warning id, a string identifier and a list of the middle class. Each middle-class
 * entry holds a path, a name, two flags and a list of leaf entries, and each leaf holds a long
 * offset, a flag and a string name. Every field is stored as a private value plus a public flag
 * that the property setter turns true, so code can tell an assigned default from one never
 * assigned. Besides the XML attributes read by XmlSerializer, each class overrides
 * ProcessingInfoBase hooks that let generic code work by numeric field id: turn a name into an id,
 * read or write a boxed value, describe a field, and create list elements. The ids are hard-coded
 * separately in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one copy must be made in all of them.
 */
namespace RaldeTro {
    
    
    /// <summary>
    /// Leaf entry of the tree, with no nested message, list or map fields, so its element and map
    /// hooks are empty. VSABLKMountInfo creates new instances of it through getElementInstance when
    /// its diskPartInfo list is filled.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountDiskResponseInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1752341391)))]
    [System.Serializable()]
    public class IXTETECMountDiskResponseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and an unassigned 0 can only be told apart from an assigned 0
        /// through volumeOffsetFieldSpecified.
        /// </summary>
        private long volumeOffsetField;
        
        /// <summary>
        /// Reads as false until assigned; the same Specified-flag check applies as for
        /// volumeOffset.
        /// </summary>
        private bool bIsReFSField;
        
        /// <summary>
        /// Null until assigned, so getFieldValue can hand out null together with a false result.
        /// </summary>
        private string strDiskNameField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; no shown
        /// code turns it back to false, so unmarking a field means writing false to this public
        /// field directly, which leaves the stored value untouched.
        /// </summary>
        public bool volumeOffsetFieldSpecified = false;
        public bool bIsReFSFieldSpecified = false;
        public bool strDiskNameFieldSpecified = false;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the element rather
        /// than as a child element; getFieldAttribute rebuilds the same attribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10484813)))]
        public long volumeOffset {
            get {
                return this.volumeOffsetField;
            }
            set {
                this.volumeOffsetField = value;
                // The flag is set on every assignment, including 0, so assigning 0 makes
                // isvolumeOffsetSet true while a new instance's default 0 leaves it false.
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently discarded. To change the flag, write volumeOffsetFieldSpecified instead.
        /// </summary>
        public bool isvolumeOffsetSet {
            get {
                return this.volumeOffsetFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3132812)))]
        public bool bIsReFS {
            get {
                return this.bIsReFSField;
            }
            set {
                this.bIsReFSField = value;
                this.bIsReFSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty setter as isvolumeOffsetSet: writes are discarded and only
        /// bIsReFSFieldSpecified decides the result.
        /// </summary>
        public bool isbIsReFSSet {
            get {
                return this.bIsReFSFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(83737)))]
        public string strDiskName {
            get {
                return this.strDiskNameField;
            }
            set {
                this.strDiskNameField = value;
                // A null assignment still marks the name as set, so isstrDiskNameSet can be true
                // while strDiskName is null.
                this.strDiskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isstrDiskNameSet {
            get {
                return this.strDiskNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the bare class name, the namespace and the
        /// same id as the ProtoClass attribute; the name lacks the IXTETEC_ prefix that the XML
        /// root element carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IXTETECMountDiskResponseInfo", "RaldeTro", ((long)(1752341391)));
        }

        /// <summary>
        /// Puts the boxed value into fieldValue and returns whether the field was assigned. The
        /// value is written even when the result is false, so a caller must check the result to
        /// tell a default from a real value. Dispatch first picks a bucket by the id's last decimal
        /// digit, then compares the full id: 3132812 % 10 is 2, so that id lands in case 2 and
        /// matches bIsReFS.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id whose last digit matches a bucket but whose full value does not, such as 12,
            // leaves the inner switch, breaks out and reaches the base call below, the same as an
            // id with an unmatched digit.
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            // The bool is boxed into a new object, so later changes to this
                            // instance are not seen through the returned fieldValue.
                            fieldValue = ((bool)(this.bIsReFS));
                            return this.bIsReFSFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)3:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(10484813)): {
                            // 10484813 % 10 is 3, the only id in bucket 3; the long is boxed as
                            // long, the exact type setFieldValue unboxes.
                            fieldValue = ((long)(this.volumeOffset));
                            return this.volumeOffsetFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(83737)): {
                            // May hand out null with a false result when the name was never
                            // assigned, or null with a true result when null was assigned.
                            fieldValue = ((string)(this.strDiskName));
                            return this.strDiskNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not declared in this class are handed unchanged to ProcessingInfoBase, which
            // decides both the value and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful write also sets the matching
        /// Specified flag. The casts are unboxing conversions that need the exact boxed type: a
        /// boxed int for volumeOffset, or null for either value field, throws, and a non-string
        /// object for strDiskName throws while null is accepted there. When a cast throws, the
        /// property is never called, so nothing is stored or marked.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucket scheme as getFieldValue; the two switches must keep the same ids in the
            // same buckets.
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            this.bIsReFS = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)3:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(10484813)): {
                            // Needs a boxed long; an int of the same value fails the unboxing cast
                            // with InvalidCastException.
                            this.volumeOffset = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(83737)): {
                            this.strDiskName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not handled above, including ones whose last digit matches a bucket, are passed
            // to the base class with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id and, unlike getFieldValue, never
        /// asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class; getMapValueInstance below
        /// behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id by exact, case-sensitive string comparison, so
        /// a name such as VolumeOffset is not found here and goes to the base class. Each returned
        /// id must equal the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeOffset":
                    return 10484813;
                case "bIsReFS":
                    return 3132812;
                case "strDiskName":
                    return 83737;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, a PrimitiveType code, the id and two
        /// flags that are false for all three fields here. The code and flags for each id must
        /// match the entry getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            return new XmlManagedMsg.Fdef("bIsReFS", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(3132812)), false, false);
                        }
                    }
                    break;
                }
                case (int)3:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(10484813)): {
                            return new XmlManagedMsg.Fdef("volumeOffset", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(10484813)), false, false);
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(83737)): {
                            return new XmlManagedMsg.Fdef("strDiskName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(83737)), false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so base fields come first. Add changes whatever list the base returned, in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("volumeOffset", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(10484813)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("bIsReFS", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(3132812)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("strDiskName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(83737)), false, false)));
            return fields;
        }
        /// <summary>
        /// Rebuilds, by kind, the attribute that decorates the given property. For a known field
        /// asked about a kind it does not carry, such as XmlElement for bIsReFS, it returns null
        /// rather than asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3132812);
                                }
                            }
                            // Reached for any kind other than XmlAttribute and ProtoMember on this
                            // field.
                            return null; 
                        }
                    }
                    break;
                }
                case (int)3:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(10484813)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10484813);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(83737)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(83737);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind yields null and the
        /// base class is not asked. The ProtoClass id here must equal the one on the class and in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1752341391);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Must match the XmlRoot on the class: element name with the IXTETEC_ prefix,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountDiskResponseInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
    /// <summary>
    /// One mounted item: mount path, display name, encryption and ReFS flags, and its partitions as
    /// IXTETECMountDiskResponseInfo entries. VSABLKMountVMResp lists these in MountInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1757679434)))]
    [System.Serializable()]
    public class VSABLKMountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns null with a false result.
        /// </summary>
        private string MountPathField;
        
        /// <summary>
        /// Reads as false until assigned, so bIsReFSFieldSpecified is the only way to tell an
        /// assigned false from none.
        /// </summary>
        private bool bIsReFSField;
        
        /// <summary>
        /// Reads as false until assigned; isEncryptedFieldSpecified separates an assigned false
        /// from none.
        /// </summary>
        private bool isEncryptedField;
        
        private string DisplayNameField;
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so code that adds entries
        /// must first assign one; while it is null, getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<IXTETECMountDiskResponseInfo> diskPartInfoField;
        
        /// <summary>
        /// Same rule as in IXTETECMountDiskResponseInfo: a flag becomes true on the first property
        /// assignment and stays true.
        /// </summary>
        public bool MountPathFieldSpecified = false;
        public bool bIsReFSFieldSpecified = false;
        public bool isEncryptedFieldSpecified = false;
        public bool DisplayNameFieldSpecified = false;
        public bool diskPartInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(11435966)))]
        public string MountPath {
            get {
                return this.MountPathField;
            }
            set {
                this.MountPathField = value;
                this.MountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, as in the other is...Set properties: writes are discarded.
        /// </summary>
        public bool isMountPathSet {
            get {
                return this.MountPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3132812)))]
        public bool bIsReFS {
            get {
                return this.bIsReFSField;
            }
            set {
                this.bIsReFSField = value;
                this.bIsReFSFieldSpecified = true;
            }
        }
        
        public bool isbIsReFSSet {
            get {
                return this.bIsReFSFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7175098)))]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9797197)))]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list, with no XmlArray, makes XmlSerializer write each entry as its own
        /// diskPartInfo element directly under the parent, without a wrapper element. ListAttribute
        /// names the element type by its full name, so it must follow any rename or move of
        /// IXTETECMountDiskResponseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECMountDiskResponseInfo")]
        [XmlManagedMsg.ProtoMember(((long)(7507966)))]
        public System.Collections.Generic.List<IXTETECMountDiskResponseInfo> diskPartInfo {
            get {
                return this.diskPartInfoField;
            }
            set {
                this.diskPartInfoField = value;
                // Stores the caller's list reference itself, so entries added later through that
                // reference show up here; assigning null still marks the field as set.
                this.diskPartInfoFieldSpecified = true;
            }
        }
        
        public bool isdiskPartInfoSet {
            get {
                return this.diskPartInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the other classes' descriptors, with an id equal to the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSABLKMountInfo", "RaldeTro", ((long)(1757679434)));
        }

        /// <summary>
        /// Same contract as IXTETECMountDiskResponseInfo.getFieldValue. Bucket 6 holds two ids:
        /// 11435966 % 10 and 7507966 % 10 are both 6, so the inner switch separates MountPath from
        /// diskPartInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            fieldValue = ((bool)(this.bIsReFS));
                            return this.bIsReFSFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)6:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11435966)): {
                            fieldValue = ((string)(this.MountPath));
                            return this.MountPathFieldSpecified;
                        }
                        case (int)((int)(7507966)): {
                            // A null list yields a new empty list and false, even when
                            // diskPartInfoFieldSpecified is true because null was assigned through
                            // the property. The empty list is not stored, so entries added to it
                            // are lost to this message.
                            if ((this.diskPartInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<IXTETECMountDiskResponseInfo>();
                                return false;
                            }
                            // Hands out the stored list itself, not a copy, so a caller that adds
                            // entries to fieldValue changes this message.
                            fieldValue = this.diskPartInfo;
                            return this.diskPartInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(9797197)): {
                            fieldValue = ((string)(this.DisplayName));
                            return this.DisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                // 7175098 % 10 is 8, and isEncrypted is the only id in this bucket.
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7175098)): {
                            fieldValue = ((bool)(this.isEncrypted));
                            return this.isEncryptedFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unmatched ids, including those whose last digit is 2, 6, 7 or 8, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same unboxing rule as in IXTETECMountDiskResponseInfo. For diskPartInfo the object must be a
        /// List&lt;IXTETECMountDiskResponseInfo&gt; or null. Null sets the list to null but still marks
        /// it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            // Same bool unboxing as in the leaf class: null or a boxed value of
                            // another type throws before anything is stored.
                            this.bIsReFS = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)6:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11435966)): {
                            this.MountPath = ((string)(fieldValue));
                            return;
                        }
                        case (int)((int)(7507966)): {
                            this.diskPartInfo = ((System.Collections.Generic.List<IXTETECMountDiskResponseInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(9797197)): {
                            this.DisplayName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7175098)): {
                            this.isEncrypted = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not handled above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty IXTETECMountDiskResponseInfo for the diskPartInfo list. Every other id
        /// yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case (int)6:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7507966)): {
                            // Only creates the entry, with every Specified flag false; nothing
                            // here adds it to diskPartInfo or assigns the list.
                            return new IXTETECMountDiskResponseInfo();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id without asking the base class, here and in
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the five ids must equal the ProtoMember values on the
        /// properties and the ids used in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MountPath":
                    return 11435966;
                case "bIsReFS":
                    return 3132812;
                case "isEncrypted":
                    return 7175098;
                case "DisplayName":
                    return 9797197;
                case "diskPartInfo":
                    return 7507966;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            return new XmlManagedMsg.Fdef("bIsReFS", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(3132812)), false, false);
                        }
                    }
                    break;
                }
                case (int)6:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11435966)): {
                            return new XmlManagedMsg.Fdef("MountPath", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11435966)), false, false);
                        }
                        case (int)((int)(7507966)): {
                            // The only descriptor in this class whose fourth argument is true; the
                            // list entry in getAllFields repeats that flag and must change
                            // together with it.
                            return new XmlManagedMsg.Fdef("diskPartInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7507966)), true, false);
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(9797197)): {
                            return new XmlManagedMsg.Fdef("DisplayName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(9797197)), false, false);
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7175098)): {
                            return new XmlManagedMsg.Fdef("isEncrypted", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(7175098)), false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the base class's fields, in the list
        /// the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("MountPath", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11435966)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("bIsReFS", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(3132812)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("isEncrypted", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(7175098)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("DisplayName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(9797197)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("diskPartInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7507966)), true, false)));
            return fields;
        }
        /// <summary>
        /// For diskPartInfo the kinds are XmlElement, ListAttribute and ProtoMember instead of
        /// XmlAttribute, matching the property's own attributes, so asking it for XmlAttribute
        /// returns null. Inside bucket 6 the list case comes before MountPath, which has no effect
        /// because the inner switch matches exact ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (int)2:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(3132812)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3132812);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)6:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7507966)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Recreates the property's element name and unqualified form,
                                    // so code reading these attributes sees the same XML layout
                                    // the property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // The full type name string must match the one on the property
                                    // and follow any rename of the element class.
                                    return new XmlManagedMsg.ListAttribute("RaldeTro.IXTETECMountDiskResponseInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7507966);
                                }
                            }
                            // Reached for any kind the diskPartInfo property does not carry,
                            // including XmlAttribute.
                            return null; 
                        }
                        case (int)((int)(11435966)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11435966);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)7:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(9797197)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9797197);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(7175098)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7175098);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
            }
            // Unknown ids are passed to the base class; known ids never reach it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four kinds as in the other classes; other kinds give null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1757679434);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root element name carries the IXTETEC_ prefix, while getClassDef uses
                    // the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Top-level message of the tree: an optional error object, a long result, an int warning id, a
    /// string identifier and a list of VSABLKMountInfo entries. It is the only class here with a
    /// single nested message field, err, written as a child element rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1750216355)))]
    [System.Serializable()]
    public class VSABLKMountVMResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new IXTETECError and reports the field
        /// as unset.
        /// </summary>
        private IXTETECError errField;
        
        /// <summary>
        /// Reads as 0 until assigned; RespFieldSpecified separates an assigned 0 from none.
        /// </summary>
        private long RespField;
        
        private int warningMsgIdField;
        
        /// <summary>
        /// Null until assigned, as with diskPartInfo; getElementInstance supplies new entries for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<VSABLKMountInfo> MountInfoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns null with a false result.
        /// </summary>
        private string VMGuidField;
        
        public bool errFieldSpecified = false;
        public bool RespFieldSpecified = false;
        public bool warningMsgIdFieldSpecified = false;
        public bool MountInfoFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        /// <summary>
        /// XmlElement without a name, so XmlSerializer uses the property name err as the element
        /// name; getFieldAttribute returns the same nameless attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(100709)))]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Assigning null marks err as set, so iserrSet turns true, yet getFieldValue still
                // returns false for it because it checks for null before reading the flag.
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A long attribute; its boxed form must stay a long for setFieldValue to accept it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2543600)))]
        public long Resp {
            get {
                return this.RespField;
            }
            set {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }
        
        public bool isRespSet {
            get {
                return this.RespFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int, not a long, so setFieldValue needs a boxed int for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14063168)))]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }
        
        public bool iswarningMsgIdSet {
            get {
                return this.warningMsgIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("MountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.VSABLKMountInfo")]
        [XmlManagedMsg.ProtoMember(((long)(11239495)))]
        public System.Collections.Generic.List<VSABLKMountInfo> MountInfo {
            get {
                return this.MountInfoField;
            }
            set {
                this.MountInfoField = value;
                this.MountInfoFieldSpecified = true;
            }
        }
        
        public bool isMountInfoSet {
            get {
                return this.MountInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2089440)))]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSABLKMountVMResp", "RaldeTro", ((long)(1750216355)));
        }

        /// <summary>
        /// Same contract as the other getFieldValue overrides. Bucket 0 holds two ids, 2543600 and
        /// 2089440, both ending in 0; bucket 9 holds only err, because 100709 % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (int)0:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(2543600)): {
                            // Boxed as long, the exact type setFieldValue unboxes; an int would
                            // fail there.
                            fieldValue = ((long)(this.Resp));
                            return this.RespFieldSpecified;
                        }
                        case (int)((int)(2089440)): {
                            fieldValue = ((string)(this.VMGuid));
                            return this.VMGuidFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)5:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11239495)): {
                            // A null list gives a new empty list and false, whatever
                            // MountInfoFieldSpecified says; a non-null list is returned by
                            // reference, so changes to it reach this message.
                            if ((this.MountInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<VSABLKMountInfo>();
                                return false;
                            }
                            fieldValue = this.MountInfo;
                            return this.MountInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(14063168)): {
                            // Boxed as int, the exact type setFieldValue unboxes.
                            fieldValue = ((int)(this.warningMsgId));
                            return this.warningMsgIdFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)9:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(100709)): {
                            // A null err yields a new default IXTETECError and a false result. A
                            // caller that only looks at the object sees an error object even when
                            // none was reported, so the return value must be checked.
                            if ((this.err == null)) {
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            fieldValue = this.err;
                            // A non-null err is returned by reference, not copied.
                            return this.errFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not handled above are decided by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same unboxing rule as in the other classes: Resp needs a boxed long and warningMsgId a
        /// boxed int, and null throws for either. err and MountInfo accept null or an object
        /// castable to their type, and null still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (int)0:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(2543600)): {
                            this.Resp = ((long)(fieldValue));
                            return;
                        }
                        case (int)((int)(2089440)): {
                            this.VMGuid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)5:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11239495)): {
                            // The list reference is stored as given, without copying its entries.
                            this.MountInfo = ((System.Collections.Generic.List<VSABLKMountInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(14063168)): {
                            this.warningMsgId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case (int)9:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(100709)): {
                            // Any object that is not an IXTETECError throws InvalidCastException
                            // before the property is touched, so neither the value nor the flag
                            // changes.
                            this.err = ((IXTETECError)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not handled above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty VSABLKMountInfo for the MountInfo list only. err is a single
        /// nested message, not a list, so it gets null here, as do all other ids, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case (int)5:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11239495)): {
                            return new VSABLKMountInfo();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the five ids must equal the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "warningMsgId":
                    return 14063168;
                case "MountInfo":
                    return 11239495;
                case "VMGuid":
                    return 2089440;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// err and MountInfo share PrimitiveType code 13, but only MountInfo has the fourth
        /// argument true; Resp and warningMsgId carry codes 3 and 1, and each must match its entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (int)0:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(2543600)): {
                            return new XmlManagedMsg.Fdef("Resp", ((XmlManagedMsg.PrimitiveType)(3)), ((uint)(2543600)), false, false);
                        }
                        case (int)((int)(2089440)): {
                            return new XmlManagedMsg.Fdef("VMGuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(2089440)), false, false);
                        }
                    }
                    break;
                }
                case (int)5:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11239495)): {
                            return new XmlManagedMsg.Fdef("MountInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11239495)), true, false);
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(14063168)): {
                            return new XmlManagedMsg.Fdef("warningMsgId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(14063168)), false, false);
                        }
                    }
                    break;
                }
                case (int)9:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(100709)): {
                            return new XmlManagedMsg.Fdef("err", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(100709)), false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order here differs from declaration order: Resp, warningMsgId and VMGuid come before
        /// err and MountInfo. Code that relies on position in this list sees that order;
        /// getFieldDef is keyed by id and unaffected.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("Resp", ((XmlManagedMsg.PrimitiveType)(3)), ((uint)(2543600)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("warningMsgId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(14063168)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("VMGuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(2089440)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("err", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(100709)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("MountInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11239495)), true, false)));
            return fields;
        }
        /// <summary>
        /// err and MountInfo answer with XmlElement-based attributes and return null for
        /// XmlAttribute; the three scalar fields answer only XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (int)0:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(2543600)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2543600);
                                }
                            }
                            return null; 
                        }
                        case (int)((int)(2089440)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2089440);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)5:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(11239495)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("MountInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("RaldeTro.VSABLKMountInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11239495);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)8:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(14063168)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14063168);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
                case (int)9:{
                    switch (((int)(fieldId))) {
                        case (int)((int)(100709)): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Nameless like the attribute on err, leaving the element name
                                    // to default to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(100709);
                                }
                            }
                            return null; 
                        }
                    }
                    break;
                }
            }
            // Unknown ids are passed to the base class; known ids never reach it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four kinds as in the other classes; other kinds give null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1750216355);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root element name carries the IXTETEC_ prefix, as on the class
                    // attribute, while getClassDef uses the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
