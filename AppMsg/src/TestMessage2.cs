/*
 * Holds one message record of 34 optional typed fields. Each field pairs a stored value with a
 * flag that records whether the value was ever assigned. Each typed setter stores the value and
 * raises its flag, and getFieldValue returns the value and the flag together, so a caller can tell
 * an explicit zero, false or empty value from one never given. The id-based methods dispatch first
 * on fieldId % 10 and then compare the exact id. getFieldValue, setFieldValue, addMapEntryInField,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass anything they do not recognise to the
 * ProcessingInfoBase override of the same method. The element, map-key and map-value helpers
 * instead return null for unknown ids, and they supply fresh instances to code that builds
 * collection and map contents one item at a time.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The attributes stacked here are also rebuilt at run time by getClassAttribute, which returns
    /// new instances on each call. The class number 517229533 appears three times: in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute. If it changes, all three
    /// places have to change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517229533L)]
    [XmlRoot("App_TestMessage2", Namespace = "", IsNullable = false)]
    public class TestMessage2 : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value and assignment flag for floatField. The flag starts false, so a new object
        /// reports the float as unset even though it reads 0.
        /// </summary>
        private float floatFieldField;
        private bool floatFieldFieldSpecified = false;

        /// <summary>
        /// This is the only field that carries Sensitive, Text and LocaleMsg. getFieldAttribute
        /// answers those three kinds for id 16689150 with new attribute objects built from the same
        /// text and message id. Assigning any value, including 0, raises the flag.
        /// </summary>
        [Sensitive]
        [Text(text = "float field")]
        [XmlAttribute(AttributeName = "floatField")]
        [LocaleMsg(messageId = 36319427L)]
        [ProtoMember(16689150L)]
        public float floatField {
            get {
                return this.floatFieldField;
            }
            set {
                this.floatFieldField = value;
                this.floatFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter discards its value, so the flag can go from false to
        /// true only through floatField's setter, and nothing in this class turns it back to false.
        /// </summary>
        public bool isfloatFieldSet {
            get {
                return floatFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// time32 is stored as a plain int. getFieldDef describes it as ptTime, so the field's time
        /// meaning comes from the descriptor and not from the CLR type.
        /// </summary>
        private int time32Field;
        private bool time32FieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute "time32". Its id 15522284 ends in 4, so every id switch in
        /// this class finds it under case 4.
        /// </summary>
        [XmlAttribute(AttributeName = "time32")]
        [ProtoMember(15522284L)]
        public int time32 {
            get {
                return this.time32Field;
            }
            set {
                this.time32Field = value;
                this.time32FieldSpecified = true;
            }
        }

        /// <summary>
        /// Worked case: on a new object time32 reads 0 and this returns false. After time32 = 0 the
        /// value is still 0, but this returns true, and getFieldValue(15522284) then returns true
        /// as well.
        /// </summary>
        public bool istime32Set {
            get {
                return time32FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Starts null. The flag follows assignment of the list, not its contents: adding items to
        /// a list obtained from the getter leaves isListIntSet unchanged.
        /// </summary>
        private System.Collections.Generic.List<int> ListIntField;
        private bool ListIntFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified ListInt
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("ListInt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(1104465L)]
        public System.Collections.Generic.List<int> ListInt {
            get {
                return this.ListIntField;
            }
            set {
                this.ListIntField = value;
                this.ListIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null through ListInt still raises this flag. getFieldValue checks for null
        /// first and then reports false, so the two can disagree.
        /// </summary>
        public bool isListIntSet {
            get {
                return ListIntFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Both this list and ListWstr are List&lt;string&gt;, and both carry ListAttribute
        /// "String". getFieldDef is what tells them apart: ptString here, ptWstring there.
        /// </summary>
        private System.Collections.Generic.List<string> ListStrField;
        private bool ListStrFieldSpecified = false;

        /// <summary>
        /// Id 1114259 ends in 9, so the id switches find this field under case 9.
        /// </summary>
        [XmlElement("ListStr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1114259L)]
        public System.Collections.Generic.List<string> ListStr {
            get {
                return this.ListStrField;
            }
            set {
                this.ListStrField = value;
                this.ListStrFieldSpecified = true;
            }
        }

        public bool isListStrSet {
            get {
                return ListStrFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing double and its flag. The id 3010473 ends in 3, which places this field in the
        /// case 3 bucket with five other fields.
        /// </summary>
        private double doubleFieldField;
        private bool doubleFieldFieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute "doubleField". Reading it before any assignment gives 0.0
        /// with the flag false.
        /// </summary>
        [XmlAttribute(AttributeName = "doubleField")]
        [ProtoMember(3010473L)]
        public double doubleField {
            get {
                return this.doubleFieldField;
            }
            set {
                this.doubleFieldField = value;
                this.doubleFieldFieldSpecified = true;
            }
        }

        public bool isdoubleFieldSet {
            get {
                return doubleFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// The setter stores the reference it is given, so later changes to that TestMessage1
        /// object show through M1.
        /// </summary>
        private global::AppMsg.TestMessage1 M1Field;
        private bool M1FieldSpecified = false;

        /// <summary>
        /// Id 2436 ends in 6. When this is null, getFieldValue hands back a new TestMessage1
        /// instead of null and reports the field unset.
        /// </summary>
        [XmlElement("M1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2436L)]
        public global::AppMsg.TestMessage1 M1 {
            get {
                return this.M1Field;
            }
            set {
                this.M1Field = value;
                this.M1FieldSpecified = true;
            }
        }

        /// <summary>
        /// True once M1 has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isM1Set {
            get {
                return M1FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// String-to-string map. It starts null, and addMapEntryInField creates it on first use.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> mapStr_StrField;
        private bool mapStr_StrFieldSpecified = false;

        /// <summary>
        /// getFieldDef describes this field with the map form of Fdef: key type ptString, value
        /// type ptString.
        /// </summary>
        [Map("String", "String")]
        [ProtoMember(12658183L)]
        public System.Collections.Generic.Dictionary<string, string> mapStr_Str {
            get {
                return this.mapStr_StrField;
            }
            set {
                this.mapStr_StrField = value;
                this.mapStr_StrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised both by direct assignment and by addMapEntryInField, because that method creates
        /// the dictionary through the property setter.
        /// </summary>
        public bool ismapStr_StrSet {
            get {
                return mapStr_StrFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing string for strField. A null value and an unset field both read as null; only the
        /// flag separates them.
        /// </summary>
        private string strFieldField;
        private bool strFieldFieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute "strField". Assigning null still marks the field as set.
        /// </summary>
        [XmlAttribute(AttributeName = "strField")]
        [ProtoMember(928073L)]
        public string strField {
            get {
                return this.strFieldField;
            }
            set {
                this.strFieldField = value;
                this.strFieldFieldSpecified = true;
            }
        }

        public bool isstrFieldSet {
            get {
                return strFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Map from long keys to TestMessage1 values. For this id, getMapValueInstance returns a
        /// new TestMessage1. getMapKeyInstance returns null, because the key is a primitive.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, global::AppMsg.TestMessage1> mapLL_M1Field;
        private bool mapLL_M1FieldSpecified = false;

        /// <summary>
        /// The id 9324743 differs from mapLL_LL's 9324739 by 4, which puts them in different
        /// buckets: 9324743 % 10 = 3 and 9324739 % 10 = 9.
        /// </summary>
        [Map("long", "AppMsg.TestMessage1")]
        [ProtoMember(9324743L)]
        public System.Collections.Generic.Dictionary<long, global::AppMsg.TestMessage1> mapLL_M1 {
            get {
                return this.mapLL_M1Field;
            }
            set {
                this.mapLL_M1Field = value;
                this.mapLL_M1FieldSpecified = true;
            }
        }

        public bool ismapLL_M1Set {
            get {
                return mapLL_M1FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing int and its flag. The id 4634187 ends in 7.
        /// </summary>
        private int intFieldField;
        private bool intFieldFieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute "intField". Through setFieldValue this field accepts only a
        /// boxed int.
        /// </summary>
        [XmlAttribute(AttributeName = "intField")]
        [ProtoMember(4634187L)]
        public int intField {
            get {
                return this.intFieldField;
            }
            set {
                this.intFieldField = value;
                this.intFieldFieldSpecified = true;
            }
        }

        public bool isintFieldSet {
            get {
                return intFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing uint. setFieldValue unboxes with (uint), so a boxed int such as 5 throws
        /// InvalidCastException even though the number fits.
        /// </summary>
        private uint uintFieldField;
        private bool uintFieldFieldSpecified = false;

        /// <summary>
        /// Id 9269696 ends in 6, which places it in the same bucket as M1 and ListWstr.
        /// </summary>
        [XmlAttribute(AttributeName = "uintField")]
        [ProtoMember(9269696L)]
        public uint uintField {
            get {
                return this.uintFieldField;
            }
            set {
                this.uintFieldField = value;
                this.uintFieldFieldSpecified = true;
            }
        }

        public bool isuintFieldSet {
            get {
                return uintFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Map from long to long. getMapKeyInstance and getMapValueInstance both return null for
        /// it.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, long> mapLL_LLField;
        private bool mapLL_LLFieldSpecified = false;

        /// <summary>
        /// getFieldDef describes both key and value as ptLlong.
        /// </summary>
        [Map("long", "long")]
        [ProtoMember(9324739L)]
        public System.Collections.Generic.Dictionary<long, long> mapLL_LL {
            get {
                return this.mapLL_LLField;
            }
            set {
                this.mapLL_LLField = value;
                this.mapLL_LLFieldSpecified = true;
            }
        }

        public bool ismapLL_LLSet {
            get {
                return mapLL_LLFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// LLongField and longField are both long. getFieldDef marks this one ptLlong and longField
        /// ptLong.
        /// </summary>
        private long LLongFieldField;
        private bool LLongFieldFieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute "LLongField". Id 8211698 ends in 8.
        /// </summary>
        [XmlAttribute(AttributeName = "LLongField")]
        [ProtoMember(8211698L)]
        public long LLongField {
            get {
                return this.LLongFieldField;
            }
            set {
                this.LLongFieldField = value;
                this.LLongFieldFieldSpecified = true;
            }
        }

        public bool isLLongFieldSet {
            get {
                return LLongFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing bool. The flag is what distinguishes an explicit false from a field that was
        /// never given.
        /// </summary>
        private bool boolFieldField;
        private bool boolFieldFieldSpecified = false;

        /// <summary>
        /// Id 16758832 ends in 2 and shares case 2 with wstrField.
        /// </summary>
        [XmlAttribute(AttributeName = "boolField")]
        [ProtoMember(16758832L)]
        public bool boolField {
            get {
                return this.boolFieldField;
            }
            set {
                this.boolFieldField = value;
                this.boolFieldFieldSpecified = true;
            }
        }

        public bool isboolFieldSet {
            get {
                return boolFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Stores the array reference, so later writes into the caller's array change this field's
        /// bytes. getFieldDef describes it as ptBstring.
        /// </summary>
        private byte[] bstringFieldField;
        private bool bstringFieldFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes a byte[] as base64 text.
        /// </summary>
        [XmlAttribute(AttributeName = "bstringField")]
        [ProtoMember(9830855L)]
        public byte[] bstringField {
            get {
                return this.bstringFieldField;
            }
            set {
                this.bstringFieldField = value;
                this.bstringFieldFieldSpecified = true;
            }
        }

        public bool isbstringFieldSet {
            get {
                return bstringFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// ListLong and ListLLong are both List&lt;long&gt; with ListAttribute "long". Their Fdef
        /// types differ: ptLong here, ptLlong for ListLLong.
        /// </summary>
        private System.Collections.Generic.List<long> ListLongField;
        private bool ListLongFieldSpecified = false;

        /// <summary>
        /// Id 774234 ends in 4.
        /// </summary>
        [XmlElement("ListLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(774234L)]
        public System.Collections.Generic.List<long> ListLong {
            get {
                return this.ListLongField;
            }
            set {
                this.ListLongField = value;
                this.ListLongFieldSpecified = true;
            }
        }

        public bool isListLongSet {
            get {
                return ListLongFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Keyed by TestMessage1 objects, so the dictionary matches keys using that type's Equals
        /// and GetHashCode. This is the only field for which getMapKeyInstance returns an instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<global::AppMsg.TestMessage1, global::AppMsg.TestMessage1> mapM1_M1Field;
        private bool mapM1_M1FieldSpecified = false;

        /// <summary>
        /// Id 9443907 ends in 7. getMapValueInstance also answers for it, so both key and value
        /// templates are TestMessage1.
        /// </summary>
        [Map("AppMsg.TestMessage1", "AppMsg.TestMessage1")]
        [ProtoMember(9443907L)]
        public System.Collections.Generic.Dictionary<global::AppMsg.TestMessage1, global::AppMsg.TestMessage1> mapM1_M1 {
            get {
                return this.mapM1_M1Field;
            }
            set {
                this.mapM1_M1Field = value;
                this.mapM1_M1FieldSpecified = true;
            }
        }

        public bool ismapM1_M1Set {
            get {
                return mapM1_M1FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Map from long to string. It is created on first use by addMapEntryInField.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, string> mapLL_StrField;
        private bool mapLL_StrFieldSpecified = false;

        /// <summary>
        /// Id 3862318 ends in 8. getFieldDef gives key type ptLlong and value type ptString.
        /// </summary>
        [Map("long", "String")]
        [ProtoMember(3862318L)]
        public System.Collections.Generic.Dictionary<long, string> mapLL_Str {
            get {
                return this.mapLL_StrField;
            }
            set {
                this.mapLL_StrField = value;
                this.mapLL_StrFieldSpecified = true;
            }
        }

        public bool ismapLL_StrSet {
            get {
                return mapLL_StrFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of TestEnum values. getElementInstance returns TestEnum.stop as the element
        /// template for this id.
        /// </summary>
        private System.Collections.Generic.List<global::AppMsg.TestEnum> ListEnumField;
        private bool ListEnumFieldSpecified = false;

        /// <summary>
        /// Id 564959 ends in 9. Its Fdef has the list flag and the fifth argument both set to true.
        /// </summary>
        [XmlElement("ListEnum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TestEnum")]
        [ProtoMember(564959L)]
        public System.Collections.Generic.List<global::AppMsg.TestEnum> ListEnum {
            get {
                return this.ListEnumField;
            }
            set {
                this.ListEnumField = value;
                this.ListEnumFieldSpecified = true;
            }
        }

        public bool isListEnumSet {
            get {
                return ListEnumFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of doubles. It stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<double> ListDoubleField;
        private bool ListDoubleFieldSpecified = false;

        /// <summary>
        /// Id 11896367 ends in 7.
        /// </summary>
        [XmlElement("ListDouble", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("double")]
        [ProtoMember(11896367L)]
        public System.Collections.Generic.List<double> ListDouble {
            get {
                return this.ListDoubleField;
            }
            set {
                this.ListDoubleField = value;
                this.ListDoubleFieldSpecified = true;
            }
        }

        public bool isListDoubleSet {
            get {
                return ListDoubleFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// String stored the same way as strField. getFieldDef marks it ptWstring instead of
        /// ptString.
        /// </summary>
        private string wstrFieldField;
        private bool wstrFieldFieldSpecified = false;

        /// <summary>
        /// Id 14533312 ends in 2.
        /// </summary>
        [XmlAttribute(AttributeName = "wstrField")]
        [ProtoMember(14533312L)]
        public string wstrField {
            get {
                return this.wstrFieldField;
            }
            set {
                this.wstrFieldField = value;
                this.wstrFieldFieldSpecified = true;
            }
        }

        public bool iswstrFieldSet {
            get {
                return wstrFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing long, described as ptLong.
        /// </summary>
        private long longFieldField;
        private bool longFieldFieldSpecified = false;

        /// <summary>
        /// Id 4036574 ends in 4.
        /// </summary>
        [XmlAttribute(AttributeName = "longField")]
        [ProtoMember(4036574L)]
        public long longField {
            get {
                return this.longFieldField;
            }
            set {
                this.longFieldField = value;
                this.longFieldFieldSpecified = true;
            }
        }

        public bool islongFieldSet {
            get {
                return longFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Map from string to long.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, long> mapStr_LLField;
        private bool mapStr_LLFieldSpecified = false;

        /// <summary>
        /// getFieldDef gives key type ptString and value type ptLlong.
        /// </summary>
        [Map("String", "long")]
        [ProtoMember(6902474L)]
        public System.Collections.Generic.Dictionary<string, long> mapStr_LL {
            get {
                return this.mapStr_LLField;
            }
            set {
                this.mapStr_LLField = value;
                this.mapStr_LLFieldSpecified = true;
            }
        }

        public bool ismapStr_LLSet {
            get {
                return mapStr_LLFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of floats.
        /// </summary>
        private System.Collections.Generic.List<float> ListFloatField;
        private bool ListFloatFieldSpecified = false;

        /// <summary>
        /// Id 1594430 ends in 0, the same bucket as floatField and ListUint.
        /// </summary>
        [XmlElement("ListFloat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("float")]
        [ProtoMember(1594430L)]
        public System.Collections.Generic.List<float> ListFloat {
            get {
                return this.ListFloatField;
            }
            set {
                this.ListFloatField = value;
                this.ListFloatFieldSpecified = true;
            }
        }

        public bool isListFloatSet {
            get {
                return ListFloatFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Map from string to TestMessage1. Its id 6902478 differs from mapStr_LL's 6902474 by 4,
        /// so the two sit in case 8 and case 4.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::AppMsg.TestMessage1> mapStr_M1Field;
        private bool mapStr_M1FieldSpecified = false;

        /// <summary>
        /// getMapValueInstance returns a new TestMessage1 for this id.
        /// </summary>
        [Map("String", "AppMsg.TestMessage1")]
        [ProtoMember(6902478L)]
        public System.Collections.Generic.Dictionary<string, global::AppMsg.TestMessage1> mapStr_M1 {
            get {
                return this.mapStr_M1Field;
            }
            set {
                this.mapStr_M1Field = value;
                this.mapStr_M1FieldSpecified = true;
            }
        }

        public bool ismapStr_M1Set {
            get {
                return mapStr_M1FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// time64 is stored as a long and described as ptLtime, while time32 is an int described as
        /// ptTime.
        /// </summary>
        private long time64Field;
        private bool time64FieldSpecified = false;

        /// <summary>
        /// Id 15522379 ends in 9.
        /// </summary>
        [XmlAttribute(AttributeName = "time64")]
        [ProtoMember(15522379L)]
        public long time64 {
            get {
                return this.time64Field;
            }
            set {
                this.time64Field = value;
                this.time64FieldSpecified = true;
            }
        }

        public bool istime64Set {
            get {
                return time64FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of strings, described as ptWstring in getFieldDef.
        /// </summary>
        private System.Collections.Generic.List<string> ListWstrField;
        private bool ListWstrFieldSpecified = false;

        /// <summary>
        /// Id 1105976 ends in 6.
        /// </summary>
        [XmlElement("ListWstr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1105976L)]
        public System.Collections.Generic.List<string> ListWstr {
            get {
                return this.ListWstrField;
            }
            set {
                this.ListWstrField = value;
                this.ListWstrFieldSpecified = true;
            }
        }

        public bool isListWstrSet {
            get {
                return ListWstrFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Backing ulong. setFieldValue requires a boxed ulong; a boxed long throws
        /// InvalidCastException.
        /// </summary>
        private ulong uLongFieldField;
        private bool uLongFieldFieldSpecified = false;

        /// <summary>
        /// Id 4221673 ends in 3.
        /// </summary>
        [XmlAttribute(AttributeName = "uLongField")]
        [ProtoMember(4221673L)]
        public ulong uLongField {
            get {
                return this.uLongFieldField;
            }
            set {
                this.uLongFieldField = value;
                this.uLongFieldFieldSpecified = true;
            }
        }

        public bool isuLongFieldSet {
            get {
                return uLongFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of TestMessage1. getElementInstance returns a new TestMessage1 on each call for
        /// this id.
        /// </summary>
        private System.Collections.Generic.List<global::AppMsg.TestMessage1> ListM1Field;
        private bool ListM1FieldSpecified = false;

        /// <summary>
        /// Id 11400898 ends in 8.
        /// </summary>
        [XmlElement("ListM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TestMessage1")]
        [ProtoMember(11400898L)]
        public System.Collections.Generic.List<global::AppMsg.TestMessage1> ListM1 {
            get {
                return this.ListM1Field;
            }
            set {
                this.ListM1Field = value;
                this.ListM1FieldSpecified = true;
            }
        }

        public bool isListM1Set {
            get {
                return ListM1FieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Byte array described as ptPassword. The setter stores the reference it is given.
        /// </summary>
        private byte[] pstringFieldField;
        private bool pstringFieldFieldSpecified = false;
        /// <summary>
        /// A separate int that starts at 0. It has no flag and no id, so none of getFieldValue,
        /// setFieldValue, getFieldDef or getAllFields reach it, and assigning pstringField leaves
        /// it unchanged.
        /// </summary>
        private int pstringFieldFieldEncryptionType=0;

        /// <summary>
        /// Only this field carries Password. getFieldAttribute answers TYPE_PASSWORD with a new
        /// PasswordAttribute for id 5049593 only.
        /// </summary>
        [Password]
        [XmlAttribute(AttributeName = "pstringField")]
        [ProtoMember(5049593L)]
        public byte[] pstringField {
            get {
                return this.pstringFieldField;
            }
            set {
                this.pstringFieldField = value;
                this.pstringFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the is*Set properties, this setter does store its value. Reading it returns
        /// whatever was last written, or 0 if nothing was.
        /// </summary>
        public int pstringFieldEncryptionType {
            get {
                return pstringFieldFieldEncryptionType;
            }
            set {
                pstringFieldFieldEncryptionType=value;
            }
        }

        public bool ispstringFieldSet {
            get {
                return pstringFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// A second List&lt;long&gt;. The flag and the list behave as they do for ListLong.
        /// </summary>
        private System.Collections.Generic.List<long> ListLLongField;
        private bool ListLLongFieldSpecified = false;

        /// <summary>
        /// Id 6182634 ends in 4, the same bucket as ListLong.
        /// </summary>
        [XmlElement("ListLLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(6182634L)]
        public System.Collections.Generic.List<long> ListLLong {
            get {
                return this.ListLLongField;
            }
            set {
                this.ListLLongField = value;
                this.ListLLongFieldSpecified = true;
            }
        }

        public bool isListLLongSet {
            get {
                return ListLLongFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of uint values.
        /// </summary>
        private System.Collections.Generic.List<uint> ListUintField;
        private bool ListUintFieldSpecified = false;

        /// <summary>
        /// Id 1036600 ends in 0.
        /// </summary>
        [XmlElement("ListUint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        [ProtoMember(1036600L)]
        public System.Collections.Generic.List<uint> ListUint {
            get {
                return this.ListUintField;
            }
            set {
                this.ListUintField = value;
                this.ListUintFieldSpecified = true;
            }
        }

        public bool isListUintSet {
            get {
                return ListUintFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// List of ulong values.
        /// </summary>
        private System.Collections.Generic.List<ulong> ListUlongField;
        private bool ListUlongFieldSpecified = false;

        /// <summary>
        /// Id 15447635 ends in 5.
        /// </summary>
        [XmlElement("ListUlong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [ProtoMember(15447635L)]
        public System.Collections.Generic.List<ulong> ListUlong {
            get {
                return this.ListUlongField;
            }
            set {
                this.ListUlongField = value;
                this.ListUlongFieldSpecified = true;
            }
        }

        public bool isListUlongSet {
            get {
                return ListUlongFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Until assigned, this reads as the enum's zero value with the flag false. getFieldDef
        /// marks it ptEnum with the fifth argument true.
        /// </summary>
        private global::AppMsg.TestEnum enumFieldField;
        private bool enumFieldFieldSpecified = false;

        /// <summary>
        /// Id 398457 ends in 7.
        /// </summary>
        [XmlAttribute(AttributeName = "enumField")]
        [ProtoMember(398457L)]
        public global::AppMsg.TestEnum enumField {
            get {
                return this.enumFieldField;
            }
            set {
                this.enumFieldField = value;
                this.enumFieldFieldSpecified = true;
            }
        }

        public bool isenumFieldSet {
            get {
                return enumFieldFieldSpecified;
            }
            set {
                // only is supper for xml serialization, use specified instead
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the type name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TestMessage2", "AppMsg", 517229533L);
        }

        /// <summary>
        /// Reads a field by id and returns its assignment flag; fieldValue receives the value.
        /// Worked case: for 1594430, 1594430 % 10 = 0 selects case 0, the exact compare matches
        /// ListFloat, and the method sets fieldValue to the list and returns its flag. Scalars are
        /// boxed, so the caller gets a copy. Lists, maps and M1 are returned by reference, so
        /// changes the caller makes to them change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Only the matching remainder bucket is compared. No id here ends in 1, so there
                // is no case 1. A negative id gives a negative remainder in C#, matches no case,
                // and goes to the base method.
                switch (fieldId % 10)
                    {
                        // Bucket for ids ending in 0: floatField, ListFloat and ListUint.
                        case 0:
                            {
                                if(16689150 == fieldId){
                                   // A scalar is returned even when unset. The return value, not
                                   // fieldValue, tells the caller whether it was ever assigned.
                                   fieldValue = this.floatField;
                                   return floatFieldFieldSpecified;
                                }

                                if(1594430 == fieldId){
                                    // A null list produces a new empty list that is not stored
                                    // back, and the method returns false. The caller can iterate
                                    // without a null check, but items it adds to this list are
                                    // lost.
                                    if (null == this.ListFloat) {
                                        fieldValue = new System.Collections.Generic.List<float>();
                                        return false;
                                    }
                                    fieldValue = this.ListFloat;
                                    return ListFloatFieldSpecified;
                                }

                                if(1036600 == fieldId){
                                    if (null == this.ListUint) {
                                        fieldValue = new System.Collections.Generic.List<uint>();
                                        return false;
                                    }
                                    fieldValue = this.ListUint;
                                    return ListUintFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 2: boolField and wstrField.
                        case 2:
                            {
                                if(16758832 == fieldId){
                                   fieldValue = this.boolField;
                                   return boolFieldFieldSpecified;
                                }

                                // wstrField may be null here, and it is returned as null; only
                                // list, map and M1 fields get a replacement instance.
                                if(14533312 == fieldId){
                                   fieldValue = this.wstrField;
                                   return wstrFieldFieldSpecified;
                                }

                                break;
                            }

                        // The largest bucket, for ids ending in 3: six fields, scalars and maps
                        // mixed.
                        case 3:
                            {
                                if(3010473 == fieldId){
                                   fieldValue = this.doubleField;
                                   return doubleFieldFieldSpecified;
                                }

                                if(12658183 == fieldId){
                                    // Same empty-instance rule as the lists: the new dictionary is
                                    // handed out but not stored, and the field stays null.
                                    if (null == this.mapStr_Str) {
                                        fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                                        return false;
                                    }
                                    fieldValue = this.mapStr_Str;
                                    return mapStr_StrFieldSpecified;
                                }

                                if(928073 == fieldId){
                                   fieldValue = this.strField;
                                   return strFieldFieldSpecified;
                                }

                                if(9324743 == fieldId){
                                    if (null == this.mapLL_M1) {
                                        fieldValue = new System.Collections.Generic.Dictionary<long, global::AppMsg.TestMessage1>();
                                        return false;
                                    }
                                    fieldValue = this.mapLL_M1;
                                    return mapLL_M1FieldSpecified;
                                }

                                if(4221673 == fieldId){
                                   fieldValue = this.uLongField;
                                   return uLongFieldFieldSpecified;
                                }

                                // The byte array comes back by reference, and
                                // pstringFieldEncryptionType is not part of the result.
                                if(5049593 == fieldId){
                                   fieldValue = this.pstringField;
                                   return pstringFieldFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 4: time32, ListLong, longField, mapStr_LL and
                        // ListLLong.
                        case 4:
                            {
                                if(15522284 == fieldId){
                                   fieldValue = this.time32;
                                   return time32FieldSpecified;
                                }

                                if(774234 == fieldId){
                                    if (null == this.ListLong) {
                                        fieldValue = new System.Collections.Generic.List<long>();
                                        return false;
                                    }
                                    fieldValue = this.ListLong;
                                    return ListLongFieldSpecified;
                                }

                                if(4036574 == fieldId){
                                   fieldValue = this.longField;
                                   return longFieldFieldSpecified;
                                }

                                if(6902474 == fieldId){
                                    if (null == this.mapStr_LL) {
                                        fieldValue = new System.Collections.Generic.Dictionary<string, long>();
                                        return false;
                                    }
                                    fieldValue = this.mapStr_LL;
                                    return mapStr_LLFieldSpecified;
                                }

                                if(6182634 == fieldId){
                                    if (null == this.ListLLong) {
                                        fieldValue = new System.Collections.Generic.List<long>();
                                        return false;
                                    }
                                    fieldValue = this.ListLLong;
                                    return ListLLongFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 5: ListInt, bstringField and ListUlong.
                        case 5:
                            {
                                if(1104465 == fieldId){
                                    if (null == this.ListInt) {
                                        fieldValue = new System.Collections.Generic.List<int>();
                                        return false;
                                    }
                                    fieldValue = this.ListInt;
                                    return ListIntFieldSpecified;
                                }

                                if(9830855 == fieldId){
                                   fieldValue = this.bstringField;
                                   return bstringFieldFieldSpecified;
                                }

                                if(15447635 == fieldId){
                                    if (null == this.ListUlong) {
                                        fieldValue = new System.Collections.Generic.List<ulong>();
                                        return false;
                                    }
                                    fieldValue = this.ListUlong;
                                    return ListUlongFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 6: M1, uintField and ListWstr.
                        case 6:
                            {
                                if(2436 == fieldId){
                                    // A null M1 produces a fresh TestMessage1 with a false result.
                                    // That object is not stored, so setting fields on it does not
                                    // change M1.
                                    if (null == this.M1) {
                                        fieldValue = new global::AppMsg.TestMessage1();
                                        return false;
                                    }
                                    fieldValue = this.M1;
                                    return M1FieldSpecified;
                                }

                                if(9269696 == fieldId){
                                   fieldValue = this.uintField;
                                   return uintFieldFieldSpecified;
                                }

                                if(1105976 == fieldId){
                                    if (null == this.ListWstr) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    fieldValue = this.ListWstr;
                                    return ListWstrFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 7: intField, mapM1_M1, ListDouble and
                        // enumField.
                        case 7:
                            {
                                if(4634187 == fieldId){
                                   fieldValue = this.intField;
                                   return intFieldFieldSpecified;
                                }

                                if(9443907 == fieldId){
                                    if (null == this.mapM1_M1) {
                                        fieldValue = new System.Collections.Generic.Dictionary<global::AppMsg.TestMessage1, global::AppMsg.TestMessage1>();
                                        return false;
                                    }
                                    fieldValue = this.mapM1_M1;
                                    return mapM1_M1FieldSpecified;
                                }

                                if(11896367 == fieldId){
                                    if (null == this.ListDouble) {
                                        fieldValue = new System.Collections.Generic.List<double>();
                                        return false;
                                    }
                                    fieldValue = this.ListDouble;
                                    return ListDoubleFieldSpecified;
                                }

                                if(398457 == fieldId){
                                   // The enum is boxed as TestEnum, so the caller must unbox it as
                                   // TestEnum.
                                   fieldValue = this.enumField;
                                   return enumFieldFieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 8: LLongField, mapLL_Str, mapStr_M1 and ListM1.
                        case 8:
                            {
                                if(8211698 == fieldId){
                                   fieldValue = this.LLongField;
                                   return LLongFieldFieldSpecified;
                                }

                                if(3862318 == fieldId){
                                    if (null == this.mapLL_Str) {
                                        fieldValue = new System.Collections.Generic.Dictionary<long, string>();
                                        return false;
                                    }
                                    fieldValue = this.mapLL_Str;
                                    return mapLL_StrFieldSpecified;
                                }

                                if(6902478 == fieldId){
                                    if (null == this.mapStr_M1) {
                                        fieldValue = new System.Collections.Generic.Dictionary<string, global::AppMsg.TestMessage1>();
                                        return false;
                                    }
                                    fieldValue = this.mapStr_M1;
                                    return mapStr_M1FieldSpecified;
                                }

                                if(11400898 == fieldId){
                                    if (null == this.ListM1) {
                                        fieldValue = new System.Collections.Generic.List<global::AppMsg.TestMessage1>();
                                        return false;
                                    }
                                    fieldValue = this.ListM1;
                                    return ListM1FieldSpecified;
                                }

                                break;
                            }

                        // Bucket for ids ending in 9: ListStr, mapLL_LL, ListEnum and time64.
                        case 9:
                            {
                                if(1114259 == fieldId){
                                    if (null == this.ListStr) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    fieldValue = this.ListStr;
                                    return ListStrFieldSpecified;
                                }

                                if(9324739 == fieldId){
                                    if (null == this.mapLL_LL) {
                                        fieldValue = new System.Collections.Generic.Dictionary<long, long>();
                                        return false;
                                    }
                                    fieldValue = this.mapLL_LL;
                                    return mapLL_LLFieldSpecified;
                                }

                                if(564959 == fieldId){
                                    if (null == this.ListEnum) {
                                        fieldValue = new System.Collections.Generic.List<global::AppMsg.TestEnum>();
                                        return false;
                                    }
                                    fieldValue = this.ListEnum;
                                    return ListEnumFieldSpecified;
                                }

                                if(15522379 == fieldId){
                                   fieldValue = this.time64;
                                   return time64FieldSpecified;
                                }

                                break;
                            }

                    }
                // Reached when no case or exact compare matched, so ids declared by
                // ProcessingInfoBase are answered there.
                return base.getFieldValue(fieldId, ref fieldValue);
             }

        /// <summary>
        /// Writes a field by id through its typed property, so each successful call raises that
        /// field's flag. Every cast is an unboxing or reference cast: the object must already be
        /// the exact type, or InvalidCastException is thrown. A null for a value-type field throws
        /// NullReferenceException. A null for a string, array, list, map or M1 is stored and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
             // Same remainder buckets as getFieldValue. A new field must be added to the bucket
             // that matches its id % 10 in every id method.
             switch (fieldId % 10)
            {
            case 0:
            {
                if(16689150 == fieldId){
                   // Worked case: a boxed double 1.5 passed for id 16689150 throws
                   // InvalidCastException; only a boxed float unboxes here.
                   this.floatField = (float) fieldValue;
                   return;
                }

                if(1594430 == fieldId){
                   // The list is stored by reference. A list from another object is then shared
                   // between both objects.
                   this.ListFloat = (System.Collections.Generic.List<float>) fieldValue;
                   return;
                }

                if(1036600 == fieldId){
                   this.ListUint = (System.Collections.Generic.List<uint>) fieldValue;
                   return;
                }

                break;
            }

            case 2:
            {
                if(16758832 == fieldId){
                   this.boolField = (bool) fieldValue;
                   return;
                }

                if(14533312 == fieldId){
                   this.wstrField = (string) fieldValue;
                   return;
                }

                break;
            }

            case 3:
            {
                if(3010473 == fieldId){
                   this.doubleField = (double) fieldValue;
                   return;
                }

                if(12658183 == fieldId){
                   this.mapStr_Str = (System.Collections.Generic.Dictionary<string, string>) fieldValue;
                   return;
                }

                if(928073 == fieldId){
                   this.strField = (string) fieldValue;
                   return;
                }

                if(9324743 == fieldId){
                   this.mapLL_M1 = (System.Collections.Generic.Dictionary<long, global::AppMsg.TestMessage1>) fieldValue;
                   return;
                }

                if(4221673 == fieldId){
                   this.uLongField = (ulong) fieldValue;
                   return;
                }

                if(5049593 == fieldId){
                   // Only the byte array changes; pstringFieldEncryptionType keeps its current
                   // value.
                   this.pstringField = (byte[]) fieldValue;
                   return;
                }

                break;
            }

            case 4:
            {
                if(15522284 == fieldId){
                   // time32 needs a boxed int, while time64 under case 9 needs a boxed long.
                   this.time32 = (int) fieldValue;
                   return;
                }

                if(774234 == fieldId){
                   this.ListLong = (System.Collections.Generic.List<long>) fieldValue;
                   return;
                }

                if(4036574 == fieldId){
                   this.longField = (long) fieldValue;
                   return;
                }

                if(6902474 == fieldId){
                   this.mapStr_LL = (System.Collections.Generic.Dictionary<string, long>) fieldValue;
                   return;
                }

                if(6182634 == fieldId){
                   this.ListLLong = (System.Collections.Generic.List<long>) fieldValue;
                   return;
                }

                break;
            }

            case 5:
            {
                if(1104465 == fieldId){
                   this.ListInt = (System.Collections.Generic.List<int>) fieldValue;
                   return;
                }

                if(9830855 == fieldId){
                   this.bstringField = (byte[]) fieldValue;
                   return;
                }

                if(15447635 == fieldId){
                   this.ListUlong = (System.Collections.Generic.List<ulong>) fieldValue;
                   return;
                }

                break;
            }

            case 6:
            {
                if(2436 == fieldId){
                   // Stores the TestMessage1 reference. A null here sets M1 to null while isM1Set
                   // becomes true.
                   this.M1 = (global::AppMsg.TestMessage1) fieldValue;
                   return;
                }

                if(9269696 == fieldId){
                   this.uintField = (uint) fieldValue;
                   return;
                }

                if(1105976 == fieldId){
                   this.ListWstr = (System.Collections.Generic.List<string>) fieldValue;
                   return;
                }

                break;
            }

            case 7:
            {
                if(4634187 == fieldId){
                   this.intField = (int) fieldValue;
                   return;
                }

                if(9443907 == fieldId){
                   this.mapM1_M1 = (System.Collections.Generic.Dictionary<global::AppMsg.TestMessage1, global::AppMsg.TestMessage1>) fieldValue;
                   return;
                }

                if(11896367 == fieldId){
                   this.ListDouble = (System.Collections.Generic.List<double>) fieldValue;
                   return;
                }

                if(398457 == fieldId){
                   // The value has to arrive boxed as TestEnum for the cast to succeed.
                   this.enumField = (global::AppMsg.TestEnum) fieldValue;
                   return;
                }

                break;
            }

            case 8:
            {
                if(8211698 == fieldId){
                   this.LLongField = (long) fieldValue;
                   return;
                }

                if(3862318 == fieldId){
                   this.mapLL_Str = (System.Collections.Generic.Dictionary<long, string>) fieldValue;
                   return;
                }

                if(6902478 == fieldId){
                   this.mapStr_M1 = (System.Collections.Generic.Dictionary<string, global::AppMsg.TestMessage1>) fieldValue;
                   return;
                }

                if(11400898 == fieldId){
                   this.ListM1 = (System.Collections.Generic.List<global::AppMsg.TestMessage1>) fieldValue;
                   return;
                }

                break;
            }

            case 9:
            {
                if(1114259 == fieldId){
                   this.ListStr = (System.Collections.Generic.List<string>) fieldValue;
                   return;
                }

                if(9324739 == fieldId){
                   this.mapLL_LL = (System.Collections.Generic.Dictionary<long, long>) fieldValue;
                   return;
                }

                if(564959 == fieldId){
                   this.ListEnum = (System.Collections.Generic.List<global::AppMsg.TestEnum>) fieldValue;
                   return;
                }

                if(15522379 == fieldId){
                   this.time64 = (long) fieldValue;
                   return;
                }

                break;
            }

            }
            // Ids not matched above are written by the base class, so base fields are reachable
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds one key/value pair to one of the six dictionary fields. A missing dictionary is
        /// created through the property, which also raises its flag. Dictionary.Add throws
        /// ArgumentException for a key already present and ArgumentNullException for a null key, so
        /// entries are never overwritten here. Any other id, including list ids, goes to the base
        /// method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId % 10)
            {
            case 3:
            {
                if(12658183 == fieldId){
                   // Creating the map through the property means the first entry alone is enough
                   // to mark the field as set.
                   if (null == this.mapStr_Str ){
                      this.mapStr_Str = new System.Collections.Generic.Dictionary<string, string>();
                   }
                   // Both key and value must already have the exact types; a boxed int key for a
                   // long map throws InvalidCastException.
                   this.mapStr_Str.Add((string) fieldKeyContent, (string) fieldValueContent);
                   return;
                }

                if(9324743 == fieldId){
                   if (null == this.mapLL_M1 ){
                      this.mapLL_M1 = new System.Collections.Generic.Dictionary<long, global::AppMsg.TestMessage1>();
                   }
                   // The TestMessage1 value is stored by reference, not copied.
                   this.mapLL_M1.Add((long) fieldKeyContent, (global::AppMsg.TestMessage1) fieldValueContent);
                   return;
                }

                break;
            }

            case 4:
            {
                if(6902474 == fieldId){
                   if (null == this.mapStr_LL ){
                      this.mapStr_LL = new System.Collections.Generic.Dictionary<string, long>();
                   }
                   // Worked case: adding ("a", 1L) twice to id 6902474 succeeds the first time and
                   // throws ArgumentException the second.
                   this.mapStr_LL.Add((string) fieldKeyContent, (long) fieldValueContent);
                   return;
                }

                break;
            }

            case 7:
            {
                if(9443907 == fieldId){
                   if (null == this.mapM1_M1 ){
                      this.mapM1_M1 = new System.Collections.Generic.Dictionary<global::AppMsg.TestMessage1, global::AppMsg.TestMessage1>();
                   }
                   // Key matching depends on TestMessage1's Equals and GetHashCode, so two
                   // distinct objects with equal content are separate keys unless that type
                   // overrides them.
                   this.mapM1_M1.Add((global::AppMsg.TestMessage1) fieldKeyContent, (global::AppMsg.TestMessage1) fieldValueContent);
                   return;
                }

                break;
            }

            case 8:
            {
                if(3862318 == fieldId){
                   if (null == this.mapLL_Str ){
                      this.mapLL_Str = new System.Collections.Generic.Dictionary<long, string>();
                   }
                   this.mapLL_Str.Add((long) fieldKeyContent, (string) fieldValueContent);
                   return;
                }

                if(6902478 == fieldId){
                   if (null == this.mapStr_M1 ){
                      this.mapStr_M1 = new System.Collections.Generic.Dictionary<string, global::AppMsg.TestMessage1>();
                   }
                   this.mapStr_M1.Add((string) fieldKeyContent, (global::AppMsg.TestMessage1) fieldValueContent);
                   return;
                }

                break;
            }

            case 9:
            {
                if(9324739 == fieldId){
                   if (null == this.mapLL_LL ){
                      this.mapLL_LL = new System.Collections.Generic.Dictionary<long, long>();
                   }
                   this.mapLL_LL.Add((long) fieldKeyContent, (long) fieldValueContent);
                   return;
                }

                break;
            }

            }
             // Non-map ids and ids not listed here go to the base class.
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           }

         /// <summary>
         /// Supplies a template element for two list fields: a new TestMessage1 for ListM1 and
         /// TestEnum.stop for ListEnum. The other list ids hold primitives or strings and get null.
         /// Unlike the getters above, unknown ids return null without asking the base class.
         /// </summary>
         public override object getElementInstance(int fieldId)
           {
            switch (fieldId % 10)
            {
            case 8:
            {
                if(11400898 == fieldId){
                    // Each call creates a separate object, so repeated calls never share one
                    // element.
                    return new global::AppMsg.TestMessage1();
                }

                break;
            }

            case 9:
            {
                if(564959 == fieldId){
                    // Returned boxed as TestEnum, serving as a typed starting value for one list
                    // element.
                    return global::AppMsg.TestEnum.stop;
                }

                break;
            }

            }
             // Also the result for every primitive list and for ids from the base class.
             return null;
           }

         /// <summary>
         /// Only mapM1_M1 has keys that are objects, so it is the only id answered with an
         /// instance. Every other id, including other map ids, gets null.
         /// </summary>
         public override object getMapKeyInstance(int fieldId)
           {
            switch (fieldId % 10)
            {
            case 7:
            {
                if(9443907 == fieldId){
                    return new global::AppMsg.TestMessage1();
                }

                break;
            }

            }
            return null;
           }

         /// <summary>
         /// Returns a new TestMessage1 for each of the three maps whose values are TestMessage1:
         /// mapLL_M1, mapM1_M1 and mapStr_M1. Maps with primitive or string values get null.
         /// </summary>
         public override object getMapValueInstance(int fieldId)
            {
             switch (fieldId % 10)
               {
            case 3:
            {
                if(9324743 == fieldId){
                    return new global::AppMsg.TestMessage1();
                }

                break;
            }

            case 7:
            {
                if(9443907 == fieldId){
                    return new global::AppMsg.TestMessage1();
                }

                break;
            }

            case 8:
            {
                if(6902478 == fieldId){
                    return new global::AppMsg.TestMessage1();
                }

                break;
            }

            }
            return null;
           }  

        /// <summary>
        /// Maps each of the 34 property names to its id with an exact, case-sensitive string
        /// switch, so "listm1" does not match "ListM1". Worked case: "ListM1" gives 11400898, and
        /// 11400898 % 10 = 8 sends every later id call to case 8. Names not listed go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
         {
		    switch (fieldName) 
		      {
                    case "floatField": return 16689150;
                    case "time32": return 15522284;
                    case "ListInt": return 1104465;
                    case "ListStr": return 1114259;
                    case "doubleField": return 3010473;
                    case "M1": return 2436;
                    case "mapStr_Str": return 12658183;
                    case "strField": return 928073;
                    case "mapLL_M1": return 9324743;
                    case "intField": return 4634187;
                    case "uintField": return 9269696;
                    case "mapLL_LL": return 9324739;
                    case "LLongField": return 8211698;
                    case "boolField": return 16758832;
                    case "bstringField": return 9830855;
                    case "ListLong": return 774234;
                    case "mapM1_M1": return 9443907;
                    case "mapLL_Str": return 3862318;
                    case "ListEnum": return 564959;
                    case "ListDouble": return 11896367;
                    case "wstrField": return 14533312;
                    case "longField": return 4036574;
                    case "mapStr_LL": return 6902474;
                    case "ListFloat": return 1594430;
                    case "mapStr_M1": return 6902478;
                    case "time64": return 15522379;
                    case "ListWstr": return 1105976;
                    case "uLongField": return 4221673;
                    case "ListM1": return 11400898;
                    case "pstringField": return 5049593;
                    case "ListLLong": return 6182634;
                    case "ListUint": return 1036600;
                    case "ListUlong": return 15447635;
                    case "enumField": return 398457;
                    default: return base.getNameToFieldId(fieldName);
		      }
	      }


		/// <summary>
		/// Builds a new Fdef on each call. In the shown calls, the fourth argument is true for the
		/// List fields only and the fifth for the two TestEnum fields only. The seven-argument form
		/// appears only for the six maps: its sixth argument is true, and its two PrimitiveType
		/// arguments match the key and value types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
          {
            // Same remainder dispatch; each entry here must stay identical to its line in
            // getAllFields.
            switch (fieldId % 10) {

                 case 0: {
                        if(16689150 == fieldId){
                            // Five-argument form: name, type, id as uint, then the two flags
                            // described above.
                            return  new Fdef("floatField", PrimitiveType.ptFloat, 16689150u, false, false);
                        }

                        if(1594430 == fieldId){
                            return  new Fdef("ListFloat", PrimitiveType.ptFloat, 1594430u, true, false);
                        }

                        if(1036600 == fieldId){
                            return  new Fdef("ListUint", PrimitiveType.ptUint, 1036600u, true, false);
                        }

                     break; 
                 }

                 case 2: {
                        if(16758832 == fieldId){
                            return  new Fdef("boolField", PrimitiveType.ptBool, 16758832u, false, false);
                        }

                        if(14533312 == fieldId){
                            return  new Fdef("wstrField", PrimitiveType.ptWstring, 14533312u, false, false);
                        }

                     break; 
                 }

                 case 3: {
                        if(3010473 == fieldId){
                            return  new Fdef("doubleField", PrimitiveType.ptDouble, 3010473u, false, false);
                        }

                        if(12658183 == fieldId){
                            // Worked case: mapStr_Str is Dictionary<string, string>, so both
                            // PrimitiveType arguments are ptString.
                            return  new Fdef("mapStr_Str", PrimitiveType.ptString, 12658183u, false, false, true, PrimitiveType.ptString);
                        }

                        if(928073 == fieldId){
                            return  new Fdef("strField", PrimitiveType.ptString, 928073u, false, false);
                        }

                        if(9324743 == fieldId){
                            // Key ptLlong for the long keys, and value ptClassType for the
                            // TestMessage1 values.
                            return  new Fdef("mapLL_M1", PrimitiveType.ptLlong, 9324743u, false, false, true, PrimitiveType.ptClassType);
                        }

                        if(4221673 == fieldId){
                            return  new Fdef("uLongField", PrimitiveType.ptUlong, 4221673u, false, false);
                        }

                        if(5049593 == fieldId){
                            // The byte array is described as ptPassword rather than ptBstring,
                            // which separates it from bstringField.
                            return  new Fdef("pstringField", PrimitiveType.ptPassword, 5049593u, false, false);
                        }

                     break; 
                 }

                 case 4: {
                        if(15522284 == fieldId){
                            // time32 is an int but described as ptTime.
                            return  new Fdef("time32", PrimitiveType.ptTime, 15522284u, false, false);
                        }

                        if(774234 == fieldId){
                            return  new Fdef("ListLong", PrimitiveType.ptLong, 774234u, true, false);
                        }

                        if(4036574 == fieldId){
                            return  new Fdef("longField", PrimitiveType.ptLong, 4036574u, false, false);
                        }

                        if(6902474 == fieldId){
                            return  new Fdef("mapStr_LL", PrimitiveType.ptString, 6902474u, false, false, true, PrimitiveType.ptLlong);
                        }

                        if(6182634 == fieldId){
                            return  new Fdef("ListLLong", PrimitiveType.ptLlong, 6182634u, true, false);
                        }

                     break; 
                 }

                 case 5: {
                        if(1104465 == fieldId){
                            return  new Fdef("ListInt", PrimitiveType.ptInt, 1104465u, true, false);
                        }

                        if(9830855 == fieldId){
                            return  new Fdef("bstringField", PrimitiveType.ptBstring, 9830855u, false, false);
                        }

                        if(15447635 == fieldId){
                            return  new Fdef("ListUlong", PrimitiveType.ptUlong, 15447635u, true, false);
                        }

                     break; 
                 }

                 case 6: {
                        if(2436 == fieldId){
                            // M1 is the only non-list, non-map field described as ptClassType.
                            return  new Fdef("M1", PrimitiveType.ptClassType, 2436u, false, false);
                        }

                        if(9269696 == fieldId){
                            return  new Fdef("uintField", PrimitiveType.ptUint, 9269696u, false, false);
                        }

                        if(1105976 == fieldId){
                            return  new Fdef("ListWstr", PrimitiveType.ptWstring, 1105976u, true, false);
                        }

                     break; 
                 }

                 case 7: {
                        if(4634187 == fieldId){
                            return  new Fdef("intField", PrimitiveType.ptInt, 4634187u, false, false);
                        }

                        if(9443907 == fieldId){
                            // The only map whose key and value PrimitiveTypes are both
                            // ptClassType.
                            return  new Fdef("mapM1_M1", PrimitiveType.ptClassType, 9443907u, false, false, true, PrimitiveType.ptClassType);
                        }

                        if(11896367 == fieldId){
                            return  new Fdef("ListDouble", PrimitiveType.ptDouble, 11896367u, true, false);
                        }

                        if(398457 == fieldId){
                            // enumField and ListEnum are the only entries with the fifth argument
                            // true.
                            return  new Fdef("enumField", PrimitiveType.ptEnum, 398457u, false, true);
                        }

                     break; 
                 }

                 case 8: {
                        if(8211698 == fieldId){
                            return  new Fdef("LLongField", PrimitiveType.ptLlong, 8211698u, false, false);
                        }

                        if(3862318 == fieldId){
                            return  new Fdef("mapLL_Str", PrimitiveType.ptLlong, 3862318u, false, false, true, PrimitiveType.ptString);
                        }

                        if(6902478 == fieldId){
                            return  new Fdef("mapStr_M1", PrimitiveType.ptString, 6902478u, false, false, true, PrimitiveType.ptClassType);
                        }

                        if(11400898 == fieldId){
                            return  new Fdef("ListM1", PrimitiveType.ptClassType, 11400898u, true, false);
                        }

                     break; 
                 }

                 case 9: {
                        if(1114259 == fieldId){
                            return  new Fdef("ListStr", PrimitiveType.ptString, 1114259u, true, false);
                        }

                        if(9324739 == fieldId){
                            return  new Fdef("mapLL_LL", PrimitiveType.ptLlong, 9324739u, false, false, true, PrimitiveType.ptLlong);
                        }

                        if(564959 == fieldId){
                            // List of enums: both flags are true.
                            return  new Fdef("ListEnum", PrimitiveType.ptEnum, 564959u, true, true);
                        }

                        if(15522379 == fieldId){
                            // time64 is a long described as ptLtime.
                            return  new Fdef("time64", PrimitiveType.ptLtime, 15522379u, false, false);
                        }

                     break; 
                 }

            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
           }

         /// <summary>
         /// Starts from the base class list and appends the 34 descriptors of this class, so base
         /// fields come first. The scalars are added before the lists and maps, which is not
         /// declaration order. Each entry has to match its getFieldDef result exactly, so both
         /// methods must change together when a field is added.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields ()
          {
            // The list returned by the base method is extended in place and then returned.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("floatField", PrimitiveType.ptFloat, 16689150u, false, false));
            fields.Add(new Fdef("time32", PrimitiveType.ptTime, 15522284u, false, false));
            fields.Add(new Fdef("doubleField", PrimitiveType.ptDouble, 3010473u, false, false));
            fields.Add(new Fdef("strField", PrimitiveType.ptString, 928073u, false, false));
            fields.Add(new Fdef("intField", PrimitiveType.ptInt, 4634187u, false, false));
            fields.Add(new Fdef("uintField", PrimitiveType.ptUint, 9269696u, false, false));
            fields.Add(new Fdef("LLongField", PrimitiveType.ptLlong, 8211698u, false, false));
            fields.Add(new Fdef("boolField", PrimitiveType.ptBool, 16758832u, false, false));
            fields.Add(new Fdef("bstringField", PrimitiveType.ptBstring, 9830855u, false, false));
            fields.Add(new Fdef("wstrField", PrimitiveType.ptWstring, 14533312u, false, false));
            fields.Add(new Fdef("longField", PrimitiveType.ptLong, 4036574u, false, false));
            fields.Add(new Fdef("time64", PrimitiveType.ptLtime, 15522379u, false, false));
            fields.Add(new Fdef("uLongField", PrimitiveType.ptUlong, 4221673u, false, false));
            fields.Add(new Fdef("pstringField", PrimitiveType.ptPassword, 5049593u, false, false));
            fields.Add(new Fdef("enumField", PrimitiveType.ptEnum, 398457u, false, true));
            fields.Add(new Fdef("ListInt", PrimitiveType.ptInt, 1104465u, true, false));
            fields.Add(new Fdef("ListStr", PrimitiveType.ptString, 1114259u, true, false));
            fields.Add(new Fdef("M1", PrimitiveType.ptClassType, 2436u, false, false));
            fields.Add(new Fdef("mapStr_Str", PrimitiveType.ptString, 12658183u, false, false, true, PrimitiveType.ptString));
            fields.Add(new Fdef("mapLL_M1", PrimitiveType.ptLlong, 9324743u, false, false, true, PrimitiveType.ptClassType));
            fields.Add(new Fdef("mapLL_LL", PrimitiveType.ptLlong, 9324739u, false, false, true, PrimitiveType.ptLlong));
            fields.Add(new Fdef("ListLong", PrimitiveType.ptLong, 774234u, true, false));
            fields.Add(new Fdef("mapM1_M1", PrimitiveType.ptClassType, 9443907u, false, false, true, PrimitiveType.ptClassType));
            fields.Add(new Fdef("mapLL_Str", PrimitiveType.ptLlong, 3862318u, false, false, true, PrimitiveType.ptString));
            fields.Add(new Fdef("ListEnum", PrimitiveType.ptEnum, 564959u, true, true));
            fields.Add(new Fdef("ListDouble", PrimitiveType.ptDouble, 11896367u, true, false));
            fields.Add(new Fdef("mapStr_LL", PrimitiveType.ptString, 6902474u, false, false, true, PrimitiveType.ptLlong));
            fields.Add(new Fdef("ListFloat", PrimitiveType.ptFloat, 1594430u, true, false));
            fields.Add(new Fdef("mapStr_M1", PrimitiveType.ptString, 6902478u, false, false, true, PrimitiveType.ptClassType));
            fields.Add(new Fdef("ListWstr", PrimitiveType.ptWstring, 1105976u, true, false));
            fields.Add(new Fdef("ListM1", PrimitiveType.ptClassType, 11400898u, true, false));
            fields.Add(new Fdef("ListLLong", PrimitiveType.ptLlong, 6182634u, true, false));
            fields.Add(new Fdef("ListUint", PrimitiveType.ptUint, 1036600u, true, false));
            fields.Add(new Fdef("ListUlong", PrimitiveType.ptUlong, 15447635u, true, false));
            return fields;
           }

          /// <summary>
          /// Rebuilds one attribute of one field by id and attribute kind, creating a new instance
          /// on each call. When the id matches but the kind is not listed for that field, the
          /// result is null and the base class is not consulted. Each ProtoMember returned carries
          /// the same number as the field id.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            // Same remainder buckets as the other id methods.
            switch (fieldId % 10)
            {
            case 0:
            {
                if(16689150 == fieldId){
                    // Only this field answers TYPE_SENSITIVE, TYPE_TEXT and TYPE_LOCAL_MSG.
                    switch (attributeName){

                    case (AttributeEnum.TYPE_SENSITIVE): {
                    return new SensitiveAttribute();
                    }

                    case (AttributeEnum.TYPE_TEXT): {
                     TextAttribute textattrs = new TextAttribute();
                     // Same text as the Text attribute on floatField.
                     textattrs.text="float field";
                     return textattrs;
                     }

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        // The XmlAttributeAttribute is built without a name.
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_LOCAL_MSG): {
                     XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                     // Same message id as the LocaleMsg attribute on floatField.
                     localeMsgAttr.messageId= 36319427L;
                     return localeMsgAttr;
                     }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(16689150);
                      }

                    default:
                        return null;
                    }
                 }

                if(1594430 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        // List fields answer both TYPE_XML_ELEMENT, with the element name, and
                        // TYPE_LIST, with the element type name.
                        return new System.Xml.Serialization.XmlElementAttribute("ListFloat") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("float");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(1594430);
                      }

                    default:
                        return null;
                    }
                 }

                if(1036600 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListUint") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("uint");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(1036600);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 2:
            {
                if(16758832 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(16758832);
                      }

                    default:
                        return null;
                    }
                 }

                if(14533312 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(14533312);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 3:
            {
                if(3010473 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(3010473);
                      }

                    default:
                        return null;
                    }
                 }

                if(12658183 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        // For map ids the element attribute is returned without a name, and no
                        // TYPE_LIST answer exists.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(12658183);
                      }

                    default:
                        return null;
                    }
                 }

                if(928073 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(928073);
                      }

                    default:
                        return null;
                    }
                 }

                if(9324743 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(9324743);
                      }

                    default:
                        return null;
                    }
                 }

                if(4221673 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(4221673);
                      }

                    default:
                        return null;
                    }
                 }

                if(5049593 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    // Only id 5049593 answers TYPE_PASSWORD.
                    case (AttributeEnum.TYPE_PASSWORD): {
                        return new PasswordAttribute();
                     }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(5049593);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 4:
            {
                if(15522284 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(15522284);
                      }

                    default:
                        return null;
                    }
                 }

                if(774234 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListLong") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("long");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(774234);
                      }

                    default:
                        return null;
                    }
                 }

                if(4036574 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(4036574);
                      }

                    default:
                        return null;
                    }
                 }

                if(6902474 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(6902474);
                      }

                    default:
                        return null;
                    }
                 }

                if(6182634 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListLLong") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("long");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(6182634);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 5:
            {
                if(1104465 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListInt") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("int");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(1104465);
                      }

                    default:
                        return null;
                    }
                 }

                if(9830855 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(9830855);
                      }

                    default:
                        return null;
                    }
                 }

                if(15447635 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListUlong") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("ulong");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(15447635);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 6:
            {
                if(2436 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(2436);
                      }

                    default:
                        return null;
                    }
                 }

                if(9269696 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(9269696);
                      }

                    default:
                        return null;
                    }
                 }

                if(1105976 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListWstr") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    // ListWstr reports "String", the same as ListStr.
                    return new ListAttribute("String");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(1105976);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 7:
            {
                if(4634187 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(4634187);
                      }

                    default:
                        return null;
                    }
                 }

                if(9443907 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(9443907);
                      }

                    default:
                        return null;
                    }
                 }

                if(11896367 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListDouble") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("double");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(11896367);
                      }

                    default:
                        return null;
                    }
                 }

                if(398457 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(398457);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 8:
            {
                if(8211698 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(8211698);
                      }

                    default:
                        return null;
                    }
                 }

                if(3862318 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(3862318);
                      }

                    default:
                        return null;
                    }
                 }

                if(6902478 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(6902478);
                      }

                    default:
                        return null;
                    }
                 }

                if(11400898 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListM1") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    // The element type is given as the full type name.
                    return new ListAttribute("AppMsg.TestMessage1");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(11400898);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            case 9:
            {
                if(1114259 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListStr") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    return new ListAttribute("String");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(1114259);
                      }

                    default:
                        return null;
                    }
                 }

                if(9324739 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(9324739);
                      }

                    default:
                        return null;
                    }
                 }

                if(564959 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ELEMENT): {
                        return new System.Xml.Serialization.XmlElementAttribute("ListEnum") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case (AttributeEnum.TYPE_LIST): {
                    // The enum list reports its full enum type name.
                    return new ListAttribute("AppMsg.TestEnum");
                    }


                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(564959);
                      }

                    default:
                        return null;
                    }
                 }

                if(15522379 == fieldId){
                    switch (attributeName){

                    case (AttributeEnum.TYPE_XML_ATTRIBUTE): {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }

                    case (AttributeEnum.TYPE_PROTO_MEMBER): {
                        return new ProtoMember(15522379);
                      }

                    default:
                        return null;
                    }
                 }

                break;
            }

            }
            // Ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
           }


          /// <summary>
          /// Rebuilds the class-level attributes as new instances on each call. Kinds not listed
          /// return null, and the base class is not asked.
          /// </summary>
          public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName){


            case (AttributeEnum.TYPE_PROTO_CONTRACT): {
                return new ProtoContract();
             }

            case (AttributeEnum.TYPE_PROTO_CLASS): {
                // Same class number as in getClassDef.
                return new ProtoClass(517229533);
             }

            case (AttributeEnum.TYPE_SERIALIZABLE): {

                return new SerializableAttribute();
                
	        }

            case (AttributeEnum.TYPE_XML_ROOT): {

                // Property by property, this matches the XmlRoot placed on the class: element
                // name, empty namespace and IsNullable false.
                XmlRootAttribute xmlrootattrs = new XmlRootAttribute();
                xmlrootattrs.ElementName="App_TestMessage2";
                xmlrootattrs.Namespace="";
                xmlrootattrs.IsNullable=false;
                return xmlrootattrs;

	        }

            // Any other attribute kind, including the field-level ones, returns null here.
            default:
                return null;
            }
        }
    }
}
