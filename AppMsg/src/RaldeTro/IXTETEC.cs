/*
 * Defines two message classes: an entry record (a signed size, two path strings, 32-bit attribute
 * bits, a directory flag and two 64-bit time values) and a response holding a list of those
 * records, an error object, a more-items flag and a request object. Each property setter stores
 * its value and raises a public companion "Specified" flag, so a field set to its default value
 * can be told apart from one never set. Generic code turns a name into an id with
 * getNameToFieldId, then reads or writes by id with getFieldValue and setFieldValue, and gets
 * descriptors and attributes from getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Every id-based method switches on fieldId % 10 and then compares the full id,
 * handing unknown ids to ProcessingInfoBase. When a list is filled, getElementInstance supplies a
 * new IXTETECItem for each element.
 */
namespace RaldeTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The ProtoClass id 1748665161 and the root name here are repeated as literals in getClassDef
    /// and getClassAttribute, so the runtime descriptors agree with these attributes only while all
    /// three places are changed together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1748665161)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECItem", Namespace="", IsNullable=false)]
    public class IXTETECItem : ProcessingInfoBase {
        /// <summary>
        /// Signed long, described as Int64 by getFieldDef and getAllFields; setFieldValue unboxes
        /// with (long), so a boxed int or ulong passed in for this id throws InvalidCastException.
        /// </summary>
        private long ullFileSizeField;
        
        private string strFileFullPathField;
        
        /// <summary>
        /// Unsigned 32-bit value, described as Uint32; setFieldValue accepts only a boxed uint.
        /// </summary>
        private uint uFileAttrField;
        
        private string strDisplayPathField;
        
        private bool bIsDirField;
        
        /// <summary>
        /// Both time fields are unsigned 64-bit values described as Uint64; their unit is not fixed
        /// by this class.
        /// </summary>
        private ulong ulCreatedTimeField;
        
        private ulong ulModifiedTimeField;

        /// <summary>
        /// All seven flags start false and become true only through the matching property setter;
        /// no code shown here sets them back to false. Because they are public fields, writing to
        /// one directly changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool ullFileSizeFieldSpecified = false;

        public bool strFileFullPathFieldSpecified = false;

        public bool uFileAttrFieldSpecified = false;

        public bool strDisplayPathFieldSpecified = false;

        public bool bIsDirFieldSpecified = false;

        public bool ulCreatedTimeFieldSpecified = false;

        public bool ulModifiedTimeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id that every dispatch method below compares
        /// against, so it must match the literal used in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6475634)]
        public long ullFileSize {
            get {
                return this.ullFileSizeField;
            }
            // The flag is raised on every assignment, including assigning 0, so an explicit zero
            // counts as set while a size never assigned stays unset with the same value.
            set {
                this.ullFileSizeField = value;
                this.ullFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag can only
        /// change through the ullFileSize setter or a direct write to the public field.
        /// </summary>
        public bool isullFileSizeSet {
            get {
                return this.ullFileSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15960513)]
        public string strFileFullPath {
            get {
                return this.strFileFullPathField;
            }
            // Assigning null still raises the flag, so a null path can be reported as set.
            set {
                this.strFileFullPathField = value;
                this.strFileFullPathFieldSpecified = true;
            }
        }

        public bool isstrFileFullPathSet {
            get {
                return this.strFileFullPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4277538)]
        public uint uFileAttr {
            get {
                return this.uFileAttrField;
            }
            set {
                this.uFileAttrField = value;
                this.uFileAttrFieldSpecified = true;
            }
        }

        public bool isuFileAttrSet {
            get {
                return this.uFileAttrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11702550)]
        public string strDisplayPath {
            get {
                return this.strDisplayPathField;
            }
            set {
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }

        public bool isstrDisplayPathSet {
            get {
                return this.strDisplayPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7664577)]
        public bool bIsDir {
            get {
                return this.bIsDirField;
            }
            set {
                this.bIsDirField = value;
                this.bIsDirFieldSpecified = true;
            }
        }

        public bool isbIsDirSet {
            get {
                return this.bIsDirFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(652990)]
        public ulong ulCreatedTime {
            get {
                return this.ulCreatedTimeField;
            }
            set {
                this.ulCreatedTimeField = value;
                this.ulCreatedTimeFieldSpecified = true;
            }
        }

        public bool isulCreatedTimeSet {
            get {
                return this.ulCreatedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2520429)]
        public ulong ulModifiedTime {
            get {
                return this.ulModifiedTimeField;
            }
            set {
                this.ulModifiedTimeField = value;
                this.ulModifiedTimeFieldSpecified = true;
            }
        }

        public bool isulModifiedTimeSet {
            get {
                return this.ulModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new Cdef("IXTETECItem", "RaldeTro", 1748665161));
        }

        /// <summary>
        /// The returned bool is the field's Specified flag, not whether the id was found; the value
        /// is written to fieldValue even when the flag is false. Worked dispatch: 11702550 % 10 and
        /// 652990 % 10 are both 0, 15960513 gives 3, 6475634 gives 4, 7664577 gives 7, 4277538
        /// gives 8 and 2520429 gives 9. A negative id gives a negative remainder in C#, matches no
        /// case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the full equality test inside each case is
            // still needed because ids with the same last digit, such as the two in case 0, share
            // a case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11702550)) {
                        fieldValue = this.strDisplayPath;
                        return this.strDisplayPathFieldSpecified;
                    }
                    if ((fieldId == 652990)) {
                        fieldValue = this.ulCreatedTime;
                        return this.ulCreatedTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15960513)) {
                        fieldValue = this.strFileFullPath;
                        return this.strFileFullPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6475634)) {
                        // The long is boxed into the object reference, so callers must unbox it as
                        // long.
                        fieldValue = this.ullFileSize;
                        return this.ullFileSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7664577)) {
                        fieldValue = this.bIsDir;
                        return this.bIsDirFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4277538)) {
                        fieldValue = this.uFileAttr;
                        return this.uFileAttrFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2520429)) {
                        fieldValue = this.ulModifiedTime;
                        return this.ulModifiedTimeFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class is left to ProcessingInfoBase, which handles the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so every successful write here also raises the
        /// matching Specified flag. Value-type fields are unboxed with an exact cast: a boxed value
        /// of another type throws InvalidCastException and a null throws NullReferenceException,
        /// while a null string is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11702550)) {
                        this.strDisplayPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 652990)) {
                        this.ulCreatedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15960513)) {
                        this.strFileFullPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6475634)) {
                        this.ullFileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7664577)) {
                        this.bIsDir = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4277538)) {
                        this.uFileAttr = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2520429)) {
                        this.ulModifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ids that share a last digit but differ, are passed
            // on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call ends in
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id and, unlike the value
        /// methods, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is ever created here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as the key case: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; an unknown or
        /// differently cased name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ullFileSize":
                    return 6475634;
                case "strFileFullPath":
                    return 15960513;
                case "uFileAttr":
                    return 4277538;
                case "strDisplayPath":
                    return 11702550;
                case "bIsDir":
                    return 7664577;
                case "ulCreatedTime":
                    return 652990;
                case "ulModifiedTime":
                    return 2520429;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each descriptor gives the property name, its primitive type, the same id and two false
        /// flags, so all seven fields are plain single values; a new Fdef is allocated on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11702550)) {
                        return (new Fdef("strDisplayPath", XmlManagedMsg.PrimitiveType.String, 11702550, false, false));
                    }
                    if ((fieldId == 652990)) {
                        return (new Fdef("ulCreatedTime", XmlManagedMsg.PrimitiveType.Uint64, 652990, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 15960513)) {
                        return (new Fdef("strFileFullPath", XmlManagedMsg.PrimitiveType.String, 15960513, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 6475634)) {
                        return (new Fdef("ullFileSize", XmlManagedMsg.PrimitiveType.Int64, 6475634, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 7664577)) {
                        return (new Fdef("bIsDir", XmlManagedMsg.PrimitiveType.Bool, 7664577, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 4277538)) {
                        return (new Fdef("uFileAttr", XmlManagedMsg.PrimitiveType.Uint32, 4277538, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 2520429)) {
                        return (new Fdef("ulModifiedTime", XmlManagedMsg.PrimitiveType.Uint64, 2520429, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's seven follow in declaration order; adding a
        /// field means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("ullFileSize", XmlManagedMsg.PrimitiveType.Int64, 6475634, false, false));
            ret.Add(new Fdef("strFileFullPath", XmlManagedMsg.PrimitiveType.String, 15960513, false, false));
            ret.Add(new Fdef("uFileAttr", XmlManagedMsg.PrimitiveType.Uint32, 4277538, false, false));
            ret.Add(new Fdef("strDisplayPath", XmlManagedMsg.PrimitiveType.String, 11702550, false, false));
            ret.Add(new Fdef("bIsDir", XmlManagedMsg.PrimitiveType.Bool, 7664577, false, false));
            ret.Add(new Fdef("ulCreatedTime", XmlManagedMsg.PrimitiveType.Uint64, 652990, false, false));
            ret.Add(new Fdef("ulModifiedTime", XmlManagedMsg.PrimitiveType.Uint64, 2520429, false, false));
            return ret;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so only XmlSerializerAttribute and
        /// ProtoMember yield an attribute. Any other enum value gives null for a known id without
        /// reaching the base class; only unknown ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11702550)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11702550));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 652990)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(652990));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15960513)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(15960513));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6475634)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6475634));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7664577)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(7664577));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4277538)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4277538));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2520429)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2520429));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four attribute kinds are rebuilt to mirror the class declaration; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(1748665161));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable values must stay equal to the
                    // XmlRoot attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECItem") {
                        Namespace="",
                        IsNullable=false
                    });
            }
            return null;
        }
    }

    /// <summary>
    /// The ProtoClass id 1748881315 and the root name are repeated in getClassDef and
    /// getClassAttribute and must be changed together with them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1748881315)]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathResp", Namespace="", IsNullable=false)]
    public class IXTETECEnumeratePathResp : ProcessingInfoBase {
        /// <summary>
        /// Nested message object; it stays null until assigned.
        /// </summary>
        private IXTETECError errField;
        
        private bool bMoreItemsField;
        
        /// <summary>
        /// Not initialized, so the list is null until a list is assigned through the setter.
        /// </summary>
        private List<IXTETECItem> itemsField;
        
        /// <summary>
        /// Holds a reference to a request object inside the response; it stays null until assigned.
        /// </summary>
        private IXTETECEnumeratePathReq reqField;

        /// <summary>
        /// As in IXTETECItem, each flag starts false and is raised only by its property setter.
        /// </summary>
        public bool errFieldSpecified = false;

        public bool bMoreItemsFieldSpecified = false;

        public bool itemsFieldSpecified = false;

        public bool reqFieldSpecified = false;

        /// <summary>
        /// A complex type cannot be an XML attribute, so err is written as a child element with an
        /// unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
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
        /// Unlike the other three fields, this bool is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7337769)]
        public bool bMoreItems {
            get {
                return this.bMoreItemsField;
            }
            set {
                this.bMoreItemsField = value;
                this.bMoreItemsFieldSpecified = true;
            }
        }

        public bool isbMoreItemsSet {
            get {
                return this.bMoreItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each IXTETECItem is written as its own unqualified "items" element, with no wrapper element.
        /// ListAttribute names the element type for tagged serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECItem")]
        [XmlManagedMsg.ProtoMember(16639936)]
        public List<IXTETECItem> items {
            get {
                return this.itemsField;
            }
            // The flag is raised only by assigning a list; adding to or clearing a list already
            // assigned does not change it, and assigning null still raises it.
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798)]
        public IXTETECEnumeratePathReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new Cdef("IXTETECEnumeratePathResp", "RaldeTro", 1748881315));
        }

        /// <summary>
        /// Dispatch as in IXTETECItem: 16639936 % 10 = 6, 112798 % 10 = 8, and both 100709 and 7337769
        /// end in 9 and share case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // A null list gives a new empty list and false. That list is not stored on
                        // the message, so anything added to it is lost unless it is written back
                        // with setFieldValue.
                        if ((this.items == null)) {
                            fieldValue = new List<IXTETECItem>();
                            return false;
                        }
                        // itemsField is assigned only through the setter, so a non-null list here
                        // always comes with a true flag; a list explicitly set to null took the
                        // branch above and reports false even though its flag is true.
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 112798)) {
                        // A null request gives a fresh empty IXTETECEnumeratePathReq and false. That
                        // object is not stored on the message.
                        if ((this.req == null)) {
                            fieldValue = new IXTETECEnumeratePathReq();
                            return false;
                        }
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        // A null error gives a fresh IXTETECError and false. It is not stored, and the
                        // error still counts as unset.
                        if ((this.err == null)) {
                            fieldValue = new IXTETECError();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    if ((fieldId == 7337769)) {
                        // A plain bool has no null case, so its stored value is returned with the
                        // flag as is.
                        fieldValue = this.bMoreItems;
                        return this.bMoreItemsFieldSpecified;
                    }
                    break;
            }
            // Ids owned by neither case fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The three object fields use reference casts, so a null passes through and still marks
        /// the field set, while an object of an unrelated type throws InvalidCastException;
        /// bMoreItems is unboxed and fails on null or a non-bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // The cast accepts only a List<IXTETECItem> or a subclass of it; a list of
                        // another element type is rejected.
                        this.items = ((List<IXTETECItem>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 112798)) {
                        this.req = ((IXTETECEnumeratePathReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        this.err = ((IXTETECError)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7337769)) {
                        this.bMoreItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only items is a list, so only id 16639936 gives a fresh IXTETECItem for each element read.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        return new IXTETECItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "bMoreItems":
                    return 7337769;
                case "items":
                    return 16639936;
                case "req":
                    return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Three fields are nested messages typed ProtoClass and one is a Bool; only items is
        /// repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // The first true marks items as a repeated field of IXTETECItem messages.
                        return (new Fdef("items", XmlManagedMsg.PrimitiveType.ProtoClass, 16639936, true, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 112798)) {
                        // req is a single nested message, so both flags are false.
                        return (new Fdef("req", XmlManagedMsg.PrimitiveType.ProtoClass, 112798, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        return (new Fdef("err", XmlManagedMsg.PrimitiveType.ProtoClass, 100709, false, false));
                    }
                    if ((fieldId == 7337769)) {
                        return (new Fdef("bMoreItems", XmlManagedMsg.PrimitiveType.Bool, 7337769, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; this class's four follow in an order that differs from their
        /// declaration order, with bMoreItems first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("bMoreItems", XmlManagedMsg.PrimitiveType.Bool, 7337769, false, false));
            ret.Add(new Fdef("err", XmlManagedMsg.PrimitiveType.ProtoClass, 100709, false, false));
            ret.Add(new Fdef("items", XmlManagedMsg.PrimitiveType.ProtoClass, 16639936, true, false));
            ret.Add(new Fdef("req", XmlManagedMsg.PrimitiveType.ProtoClass, 112798, false, false));
            return ret;
        }

        /// <summary>
        /// For the three object-valued fields the XML form is returned under the
        /// XmlArrayItemAttribute key as an XmlElementAttribute, while bMoreItems answers
        /// XmlSerializerAttribute with an XmlAttributeAttribute. So asking XmlSerializerAttribute
        /// for items, req or err gives null, and asking XmlArrayItemAttribute for bMoreItems gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlArrayItemAttribute:
                                // Only items carries an explicit element name; the
                                // XmlElementAttribute built for req and err has no name.
                                return (new XmlElementAttribute("items") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for items and names the element
                                // type by its full name.
                                return (new ListAttribute("RaldeTro.IXTETECItem"));
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(16639936));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 112798)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlArrayItemAttribute:
                                return (new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(112798));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlArrayItemAttribute:
                                return (new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(100709));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7337769)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlSerializerAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(7337769));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name "IXTETEC_IXTETECEnumeratePathResp" must match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // ProtoContract, ProtoClass, Serializable and XmlRoot are rebuilt to mirror the class
            // declaration; any other kind gives null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(1748881315));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathResp") {
                        Namespace="",
                        IsNullable=false
                    });
            }
            return null;
        }
    }
}
