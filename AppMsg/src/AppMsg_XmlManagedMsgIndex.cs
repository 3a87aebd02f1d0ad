/*
 * Defines four message classes on ProcessingInfoBase, each storing every field as a value plus a
 * specified flag that only the property setter raises. The same fields are also reachable by
 * numeric id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit (id % 10) and then compare the exact id, handing any id they don't own
 * to the base class. Class and property attributes are declared twice, once as C# attributes and
 * once as objects rebuilt in getFieldAttribute and getClassAttribute, so a change to one must be
 * copied to the other. No call order is needed, since every accessor reads the fields directly.
 */
namespace AppMsg {

    /// <summary>
    /// Message holding two CRC-related bools that default to true, an int id and a string. The
    /// class id 509600183 appears in ProtoClass, getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509600183L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails", Namespace="", IsNullable=false)]
    public class PerfCRCDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true, so a fresh instance reads crcOverMedia == true while iscrcOverMediaSet
        /// is still false. The DefaultValueAttribute on the property and in getFieldAttribute
        /// reports the same true.
        /// </summary>
        private bool crcOverMediaField = true;
        
        /// <summary>
        /// Presence flag for crcOverMedia. It is false until the property setter runs, and nothing
        /// in this class sets it back to false, so it stays true even if the default value is
        /// written again.
        /// </summary>
        private bool crcOverMediaFieldSpecified = false;
        
        /// <summary>
        /// Holds the int default 0 until assigned. getFieldValue hands out that 0 with a false
        /// presence flag while it is unset.
        /// </summary>
        private int perfMaIdField;
        
        private bool perfMaIdFieldSpecified = false;
        
        private bool crcOverNetworkField = true;
        
        private bool crcOverNetworkFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns null together with the presence flag, and
        /// unlike the message fields in the later classes it does not substitute an empty object.
        /// </summary>
        private string perfMaField;
        
        private bool perfMaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314586L)]
        [XmlManagedMsg.ProtoMember(10785788L)]
        public bool crcOverMedia {
            get {
                return this.crcOverMediaField;
            }
            // Raises the presence flag on every assignment, including assignments of true, which
            // equals the initial value. This is how an explicit value is told apart from the
            // default.
            set {
                this.crcOverMediaField = value;
                this.crcOverMediaFieldSpecified = true;
            }
        }
        
        public bool iscrcOverMediaSet {
            get {
                return this.crcOverMediaFieldSpecified;
            }
            // Anything assigned here is discarded. The flag changes only as a side effect of the
            // crcOverMedia setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314583L)]
        [XmlManagedMsg.ProtoMember(10701912L)]
        public int perfMaId {
            get {
                return this.perfMaIdField;
            }
            set {
                this.perfMaIdField = value;
                this.perfMaIdFieldSpecified = true;
            }
        }
        
        public bool isperfMaIdSet {
            get {
                return this.perfMaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as crcOverMedia: defaults to true with a DefaultValueAttribute of true, and
        /// it shares the id residue 8 with crcOverMedia in the id dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314585L)]
        [XmlManagedMsg.ProtoMember(10344518L)]
        public bool crcOverNetwork {
            get {
                return this.crcOverNetworkField;
            }
            set {
                this.crcOverNetworkField = value;
                this.crcOverNetworkFieldSpecified = true;
            }
        }
        
        public bool iscrcOverNetworkSet {
            get {
                return this.crcOverNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314584L)]
        [XmlManagedMsg.ProtoMember(14902877L)]
        public string perfMa {
            get {
                return this.perfMaField;
            }
            // A null string is accepted, stored and still marks the field as set, so isperfMaSet
            // can be true while perfMa is null.
            set {
                this.perfMaField = value;
                this.perfMaFieldSpecified = true;
            }
        }
        
        public bool isperfMaSet {
            get {
                return this.perfMaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id. The id must match the ProtoClass argument on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerfCRCDetails", "AppMsg", 509600183);
        }
        
        /// <summary>
        /// Looks up a field by id. Example: 10785788 % 10 = 8 selects case 8, and the exact compare
        /// then matches crcOverMedia. The value is always written out, even when unset: a fresh
        /// instance yields fieldValue = true and returns false. The return value is the presence
        /// flag, not a found/not-found result. A negative id gives a negative remainder in C# (for
        /// example -13 % 10 = -3), matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        fieldValue = this.perfMaId;
                        return this.perfMaIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        fieldValue = this.perfMa;
                        return this.perfMaFieldSpecified;
                    }
                    break;
                // Both 10785788 and 10344518 end in 8, so this case tests the two ids one after
                // the other. An id ending in 8 that matches neither breaks out to the base.
                case 8:
                    if ((fieldId == 10785788)) {
                        fieldValue = this.crcOverMedia;
                        return this.crcOverMediaFieldSpecified;
                    }
                    if ((fieldId == 10344518)) {
                        fieldValue = this.crcOverNetwork;
                        return this.crcOverNetworkFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful set also raises the presence flag.
        /// The casts unbox, so a boxed value of another type (for example a long for perfMaId)
        /// throws InvalidCastException. A null for the int or bool fields throws
        /// NullReferenceException, while a null for perfMa is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        this.perfMaId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        this.perfMa = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        this.crcOverMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10344518)) {
                        this.crcOverNetwork = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including ids whose residue matches but whose exact value does not, are
            // passed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map fields, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int bitField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A null or unknown name
        /// falls to default and is resolved by the base. The ids equal the ProtoMember arguments on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crcOverMedia":
                    return 10785788;
                case "perfMaId":
                    return 10701912;
                case "crcOverNetwork":
                    return 10344518;
                case "perfMa":
                    return 14902877;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same residue-then-exact-id dispatch as
        /// getFieldValue. The PrimitiveType must agree with the property's C# type: TYPE_INT32 for
        /// int, TYPE_STRING for string, TYPE_BOOL for bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        return new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10701912, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        return new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14902877, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        return new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10785788, false, false);
                    }
                    if ((fieldId == 10344518)) {
                        return new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10344518, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends this class's four fields in declaration order, so
        /// inherited fields come first. It adds to the list object the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10785788, false, false));
            output.Add(new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10701912, false, false));
            output.Add(new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10344518, false, false));
            output.Add(new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14902877, false, false));
            return output;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, an attribute
        /// kind the field does not carry returns null directly; only ids not owned here reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314583L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(10701912L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314584L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(14902877L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the two bool fields answer DefaultValueAttributeIndex. For
                            // perfMaId or perfMa the same request falls into their default branch
                            // and yields null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributeIndex:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314586L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(10785788L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10344518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributeIndex:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314585L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(10344518L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, with XmlRoot rebuilt with an empty namespace
        /// and IsNullable false. Any other attribute kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeIndex:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeIndex:
                    return new XmlManagedMsg.ProtoClass(509600183L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeIndex:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppMsg {

    /// <summary>
    /// Request message carrying two int ids. Because both field ids end in 6, the id dispatch here
    /// is a single residue check instead of a switch.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513701049L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq", Namespace="", IsNullable=false)]
    public class GetPerfParamsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. Callers must check isclientIdSet to tell an explicit 0 from an
        /// unset field.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314587L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment marks the field as present, including an assignment of 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are ignored. The flag rises only through the clientId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314588L)]
        [XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPerfParamsReq", "AppMsg", 513701049);
        }
        
        /// <summary>
        /// Example: 2438726 % 10 = 6 and 10691976 % 10 = 6, so both ids pass the residue check and
        /// are told apart by exact compare. Any id whose residue is not 6, or that matches neither,
        /// goes to the base. An unset field returns fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int bitField = (fieldId % 10);
            if ((bitField == 6)) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 10691976)) {
                    fieldValue = this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes to int through the properties, which raises the presence flag. A null or a boxed
        /// non-int throws before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int bitField = (fieldId % 10);
            if ((bitField == 6)) {
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10691976)) {
                    this.storagePolicyId = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int bitField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Null or unmatched names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "storagePolicyId":
                    return 10691976;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as TYPE_INT32, matching their int properties. A new Fdef is
        /// created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int bitField = (fieldId % 10);
            if ((bitField == 6)) {
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726, false, false);
                }
                if ((fieldId == 10691976)) {
                    return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10691976, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then clientId and storagePolicyId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726, false, false));
            output.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10691976, false, false));
            return output;
        }
        
        /// <summary>
        /// Same attribute set for both ids, differing only in the LocaleMsg and ProtoMember ids. An
        /// unlisted attribute kind for an owned id returns null, not the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bitField = (fieldId % 10);
            if ((bitField == 6)) {
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314587L};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10691976)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314588L};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                            return new XmlManagedMsg.ProtoMember(10691976L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes for this message. The ProtoClass id 513701049 must
        /// equal the one in getClassDef. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeIndex:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeIndex:
                    return new XmlManagedMsg.ProtoClass(513701049L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeIndex:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppMsg {

    /// <summary>
    /// Response message whose only field is a nested PerformanceMode message, written as an XML
    /// child element rather than an attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506471189L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp", Namespace="", IsNullable=false)]
    public class GetPerfParamsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out, and substitutes an empty
        /// instance instead.
        /// </summary>
        private PerformanceMode performanceModeField;
        
        private bool performanceModeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314589L)]
        [XmlManagedMsg.ProtoMember(8660467L)]
        public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            // Assigning null still marks the field as set, so isperformanceModeSet can be true
            // while performanceMode is null.
            set {
                this.performanceModeField = value;
                this.performanceModeFieldSpecified = true;
            }
        }
        
        public bool isperformanceModeSet {
            get {
                return this.performanceModeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPerfParamsResp", "AppMsg", 506471189);
        }
        
        /// <summary>
        /// 8660467 % 10 = 7 selects the single owned id. A null field is replaced by a new
        /// PerformanceMode with false returned, regardless of the presence flag, so after assigning
        /// null this reports unset even though isperformanceModeSet is true. Callers always receive
        /// a non-null object for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int bitField = (fieldId % 10);
            if ((bitField == 7)) {
                if ((fieldId == 8660467)) {
                    if ((this.performanceMode == null)) {
                        fieldValue = new PerformanceMode();
                        return false;
                    }
                    fieldValue = this.performanceMode;
                    return this.performanceModeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The reference cast accepts null, which is stored and marks the field set. An object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int bitField = (fieldId % 10);
            if ((bitField == 7)) {
                if ((fieldId == 8660467)) {
                    this.performanceMode = ((PerformanceMode)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int bitField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only performanceMode is mapped here. Any other name, including null, is left to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "performanceMode":
                    return 8660467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Described as TYPE_MSG because the field holds a nested message, not a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int bitField = (fieldId % 10);
            if ((bitField == 7)) {
                if ((fieldId == 8660467)) {
                    return new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.TYPE_MSG, 8660467, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single nested-message field after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.TYPE_MSG, 8660467, false, false));
            return output;
        }
        
        /// <summary>
        /// Answers XmlElementAttributeIndex, not XmlAttributeAttributeIndex, with an unqualified
        /// form, matching the property declaration. Other kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bitField = (fieldId % 10);
            if ((bitField == 7)) {
                if ((fieldId == 8660467)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314589L};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                            return new XmlManagedMsg.ProtoMember(8660467L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with ProtoClass id 506471189, which must equal the id in
        /// getClassDef. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeIndex:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeIndex:
                    return new XmlManagedMsg.ProtoClass(506471189L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeIndex:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppMsg {

    /// <summary>
    /// Message combining a bool that defaults to true, a nested UserPassword message and a bool
    /// that defaults to false. The field ids fall on three different residues (4, 6 and 9), so each
    /// case of the dispatch switches below holds one id.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519001923L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication", Namespace="", IsNullable=false)]
    public class UserAuthentication : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute, while isuseLocalSystemAccountSet starts
        /// false.
        /// </summary>
        private bool useLocalSystemAccountField = true;
        
        private bool useLocalSystemAccountFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty UserPassword while this is null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// Uses the bool default false. Unlike useLocalSystemAccount, it carries no
        /// DefaultValueAttribute, either on the property or in getFieldAttribute.
        /// </summary>
        private bool overrideGlobalAuthenticationField;
        
        private bool overrideGlobalAuthenticationFieldSpecified = false;
        
        /// <summary>
        /// This TextAttribute pairs a text with a falseText string. The same two strings are
        /// rebuilt in getFieldAttribute and must be kept identical there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Local System Account", falseText="Impersonate User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307620L)]
        [XmlManagedMsg.ProtoMember(4813114L)]
        public bool useLocalSystemAccount {
            get {
                return this.useLocalSystemAccountField;
            }
            set {
                this.useLocalSystemAccountField = value;
                this.useLocalSystemAccountFieldSpecified = true;
            }
        }
        
        public bool isuseLocalSystemAccountSet {
            get {
                return this.useLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307621L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // A null assignment is stored and still raises the presence flag.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the attribute on useLocalSystemAccount, this TextAttribute sets only text, with
        /// no falseText.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Override Higher Levels Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307619L)]
        [XmlManagedMsg.ProtoMember(11504359L)]
        public bool overrideGlobalAuthentication {
            get {
                return this.overrideGlobalAuthenticationField;
            }
            set {
                this.overrideGlobalAuthenticationField = value;
                this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalAuthenticationSet {
            get {
                return this.overrideGlobalAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id. The id 519001923 must match ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAuthentication", "AppMsg", 519001923);
        }
        
        /// <summary>
        /// Example: 4813114 % 10 = 4, 13986786 % 10 = 6 and 11504359 % 10 = 9, so each case
        /// compares a single id. An id with a matching residue but a different value breaks out to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4813114)) {
                        fieldValue = this.useLocalSystemAccount;
                        return this.useLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null account yields a fresh UserPassword and false even if the flag
                        // was raised by assigning null, so readers never get null for this id.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        fieldValue = this.overrideGlobalAuthentication;
                        return this.overrideGlobalAuthenticationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties, so each set raises the presence flag. A null for the bool
        /// ids throws NullReferenceException during unboxing, while a null for userAccount is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4813114)) {
                        this.useLocalSystemAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        this.overrideGlobalAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int bitField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int bitField = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup that returns the same ids as the ProtoMember
        /// arguments. Anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useLocalSystemAccount":
                    return 4813114;
                case "userAccount":
                    return 13986786;
                case "overrideGlobalAuthentication":
                    return 11504359;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two bool fields are TYPE_BOOL and the nested account is TYPE_MSG. A new Fdef is made
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4813114)) {
                        return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4813114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13986786, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11504359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from declaration order: both bools are appended before the userAccount
        /// message, after the base fields. Consumers that rely on list order will see this
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4813114, false, false));
            output.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11504359, false, false));
            output.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13986786, false, false));
            return output;
        }
        
        /// <summary>
        /// Only the two bools answer TextAttributeIndex and only useLocalSystemAccount answers
        /// DefaultValueAttributeIndex. userAccount answers XmlElementAttributeIndex instead of
        /// XmlAttributeAttributeIndex. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4813114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeIndex:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Use Local System Account", falseText="Impersonate User"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributeIndex:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307620L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(4813114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307621L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeIndex:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Override Higher Levels Settings"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeIndex:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307619L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberIndex:
                                return new XmlManagedMsg.ProtoMember(11504359L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with an empty XML namespace and IsNullable false.
        /// Other kinds return null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeIndex:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeIndex:
                    return new XmlManagedMsg.ProtoClass(519001923L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeIndex:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
