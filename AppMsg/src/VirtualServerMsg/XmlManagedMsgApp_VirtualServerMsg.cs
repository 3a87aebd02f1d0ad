/*
 * Defines four message classes that each carry a few typed values and expose them in two ways: as
 * properties with serializer attributes, and through ProcessingInfoBase overrides that let generic
 * code read, write and describe fields by numeric id. Every property setter stores the value and
 * raises a matching Specified flag. getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. The id-based methods narrow an id with fieldId % 10, compare it
 * exactly against this class's ids, and pass anything unmatched to the base class. The ids, names
 * and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
namespace VirtualServerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request carrying one optional unsigned value. Its class id 439375129 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("VirtualServer_FIReserveRcIdReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(439375129L)]
    public class FIReserveRcIdReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for dummy. It reads 0 until something is assigned, and only
        /// dummyFieldSpecified tells whether that 0 was set on purpose.
        /// </summary>
        private uint dummyField;
        
        /// <summary>
        /// Public, so a serializer or caller can set or clear it directly. It starts false and
        /// turns true on any assignment through dummy, including assigning 0, so it records that a
        /// value was assigned, not that the value differs from the default.
        /// </summary>
        public bool dummyFieldSpecified = false;
        
        /// <summary>
        /// Wire id 12059816 must match the literal used in every id-based method below. Because
        /// 12059816 % 10 = 6, those methods handle it under case 6.
        /// </summary>
        [ProtoMember(12059816L)]
        [XmlAttribute()]
        public uint dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Writing dummyField directly would leave the flag false.
                this.dummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isdummySet is accepted and has no effect. The
        /// flag changes only through dummy or dummyFieldSpecified.
        /// </summary>
        public bool isdummySet {
            get {
                return this.dummyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReserveRcIdReq", "VirtualServerMsg", 439375129);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. The value is
        /// written even when it was never set, so callers must check the return value: a fresh
        /// object yields 0u and false for id 12059816.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a switch case, and the exact comparison inside the case
            // still decides the match. A negative id gives a negative remainder (-16 % 10 = -6),
            // matches no case and goes to the base class.
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 12059816)) {
                    fieldValue = this.dummy;
                    return this.dummyFieldSpecified;
                }
                break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ids that share the final
            // digit, such as 12059806.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so a successful set also marks the field as specified.
        /// fieldValue must be a boxed uint: unboxing a boxed int throws InvalidCastException, and
        /// null throws NullReferenceException, in both cases before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 12059816)) {
                    this.dummy = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            // Forwarding unmatched ids lets inherited fields still be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class. The same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its wire id. C# string switches compare exactly and
        /// case-sensitively, so "Dummy" or null matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dummy":
                return 12059816;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the owned field with exactly the arguments getAllFields uses. If
        /// the two drifted apart, one field would get two different descriptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 12059816)) {
                    return new XmlManagedMsg.Fdef("dummy", ((XmlManagedMsg.PrimitiveType)(2)), 12059816u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first and this class's
            // field is added after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dummy", ((XmlManagedMsg.PrimitiveType)(2)), 12059816u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes on the dummy property: only XmlAttributeType and ProtoMemberType
        /// return an object. Any other kind returns null for this id without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 12059816)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(12059816L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                return new XmlManagedMsg.ProtoClass(439375129L);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                // The root name and empty Namespace match the XmlRootAttribute on the class, so
                // code that builds serializer settings from this method gets the same root element
                // as the declared attribute.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with two independent optional values, an int rcId and a FIReserveRcIdStatus. Each
    /// has its own Specified flag, so either can be present without the other.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("VirtualServer_FIReserveRcIdResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(450514613L)]
    public class FIReserveRcIdResp : ProcessingInfoBase {
        
        private int rcIdField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldValue still returns that value,
        /// paired with a false flag.
        /// </summary>
        private FIReserveRcIdStatus reserveStatusField;
        
        public bool rcIdFieldSpecified = false;
        
        public bool reserveStatusFieldSpecified = false;
        
        /// <summary>
        /// Uses the same wire id 3493676 as rcId in FIReturnRcId, so the field name carries one id
        /// in both classes. 3493676 % 10 = 6.
        /// </summary>
        [ProtoMember(3493676L)]
        [XmlAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property is ignored, the same as for every is...Set property in this
        /// file. The flag follows rcId assignments only.
        /// </summary>
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7424974 % 10 = 4, which is the case that handles this field in the id-based methods.
        /// </summary>
        [ProtoMember(7424974L)]
        [XmlAttribute()]
        public FIReserveRcIdStatus reserveStatus {
            get {
                return this.reserveStatusField;
            }
            set {
                this.reserveStatusField = value;
                this.reserveStatusFieldSpecified = true;
            }
        }
        
        public bool isreserveStatusSet {
            get {
                return this.reserveStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReserveRcIdResp", "VirtualServerMsg", 450514613);
        }
        
        /// <summary>
        /// The two owned ids fall into different cases: 7424974 ends in 4 and 3493676 ends in 6. If
        /// only rcId = 5 was set, id 3493676 yields 5 and true, while id 7424974 yields the enum's
        /// zero value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 4:
                if ((fieldId == 7424974)) {
                    fieldValue = this.reserveStatus;
                    return this.reserveStatusFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 3493676)) {
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 4:
                if ((fieldId == 7424974)) {
                    // The unboxing cast needs a boxed FIReserveRcIdStatus. If it throws, it does
                    // so before the property setter runs, so the old value and flag stay as they
                    // were.
                    this.reserveStatus = ((FIReserveRcIdStatus)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 3493676)) {
                    // Requires a boxed int. A boxed long or uint throws InvalidCastException, even
                    // when the number would fit.
                    this.rcId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Both names map to the same ids as in their ProtoMember attributes. Unknown names fall to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rcId":
                return 3493676;
                case "reserveStatus":
                return 7424974;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 4:
                if ((fieldId == 7424974)) {
                    // Among the fields in this file, only this enum-typed field passes true as the
                    // fifth argument, and its type code differs from the one rcId uses. Keep these
                    // values in step with getAllFields.
                    return new XmlManagedMsg.Fdef("reserveStatus", ((XmlManagedMsg.PrimitiveType)(17)), 7424974u, false, true);
                }
                break;
                case 6:
                if ((fieldId == 3493676)) {
                    return new XmlManagedMsg.Fdef("rcId", ((XmlManagedMsg.PrimitiveType)(1)), 3493676u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Added in declaration order after the base fields. Reordering these lines changes
            // which field a caller sees at each index.
            fields.Add(new XmlManagedMsg.Fdef("rcId", ((XmlManagedMsg.PrimitiveType)(1)), 3493676u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveStatus", ((XmlManagedMsg.PrimitiveType)(17)), 7424974u, false, true));
            return fields;
        }
        
        /// <summary>
        /// Each owned id returns XmlAttribute or a ProtoMember carrying its own id. The inner
        /// default returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 4:
                if ((fieldId == 7424974)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(7424974L);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 3493676)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(3493676L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes as the declaration, with class id
        /// 450514613. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                return new XmlManagedMsg.ProtoClass(450514613L);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with one optional int rcId. The field has the same wire id and attributes as rcId in
    /// FIReserveRcIdResp, but the class has its own id, 441382303.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("VirtualServer_FIReturnRcId", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(441382303L)]
    public class FIReturnRcId : ProcessingInfoBase {
        
        private int rcIdField;
        
        /// <summary>
        /// Starts false, so a fresh instance reports rcId as unassigned even though its value reads
        /// 0.
        /// </summary>
        public bool rcIdFieldSpecified = false;
        
        [ProtoMember(3493676L)]
        [XmlAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReturnRcId", "VirtualServerMsg", 441382303);
        }
        
        /// <summary>
        /// Setting rcId = 0 explicitly gives 0 and true here, while never setting it gives 0 and
        /// false. The flag is the only difference between the two.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 3493676)) {
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 3493676)) {
                    // A boxed int is required. Null or another boxed numeric type throws before
                    // the field or flag changes.
                    this.rcId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// rcId is a scalar, so there is no map to add to, and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map key and value
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only "rcId" is recognised here. Any other name, compared case-sensitively, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rcId":
                return 3493676;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must describe rcId with the same arguments as getAllFields and as FIReserveRcIdResp does
        /// for its rcId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 3493676)) {
                    return new XmlManagedMsg.Fdef("rcId", ((XmlManagedMsg.PrimitiveType)(1)), 3493676u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends rcId after whatever fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("rcId", ((XmlManagedMsg.PrimitiveType)(1)), 3493676u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns an attribute only for XmlAttributeType and ProtoMemberType. Other kinds return
        /// null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 6:
                if ((fieldId == 3493676)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(3493676L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for class id 441382303. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                return new XmlManagedMsg.ProtoClass(441382303L);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }

    /// <summary>
    /// Context for restoring a group: eight scalar values serialized as XML attributes, plus a list
    /// of strings serialized as repeated elements, each with its own Specified flag. The id-based
    /// methods group the nine ids by last digit, with two ids under case 0 and three under case 9.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("VirtualServer_RestoreVMGroupCtx", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(443912173L)]
    public class RestoreVMGroupCtx : ProcessingInfoBase {
        
        private string containerField;
        
        private string strTempVAppNameField;
        
        private int processedField;
        
        private string strVdcNameField;
        
        private string destinationField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null, but the
        /// vmList getter itself returns null.
        /// </summary>
        private List<string> vmListField;
        
        private string sourceField;
        
        private int stateField;
        
        private string strVCenterField;
        
        public bool containerFieldSpecified = false;
        
        public bool strTempVAppNameFieldSpecified = false;
        
        public bool processedFieldSpecified = false;
        
        public bool strVdcNameFieldSpecified = false;
        
        public bool destinationFieldSpecified = false;
        
        /// <summary>
        /// Set by the vmList setter even when the assigned list is null. After vmList = null this
        /// flag is true, yet getFieldValue checks for null first and reports false.
        /// </summary>
        public bool vmListFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool strVCenterFieldSpecified = false;
        
        /// <summary>
        /// 8473729 % 10 = 9, so container shares case 9 with strVdcName and state.
        /// </summary>
        [ProtoMember(8473729L)]
        [XmlAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(11246523L)]
        [XmlAttribute()]
        public string strTempVAppName {
            get {
                return this.strTempVAppNameField;
            }
            set {
                this.strTempVAppNameField = value;
                this.strTempVAppNameFieldSpecified = true;
            }
        }
        
        public bool isstrTempVAppNameSet {
            get {
                return this.strTempVAppNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// processed and state are the only int scalars in this class. All other scalars are
        /// strings.
        /// </summary>
        [ProtoMember(12536654L)]
        [XmlAttribute()]
        public int processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
                this.processedFieldSpecified = true;
            }
        }
        
        public bool isprocessedSet {
            get {
                return this.processedFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14328879L)]
        [XmlAttribute()]
        public string strVdcName {
            get {
                return this.strVdcNameField;
            }
            set {
                this.strVdcNameField = value;
                this.strVdcNameFieldSpecified = true;
            }
        }
        
        public bool isstrVdcNameSet {
            get {
                return this.strVdcNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12993550 % 10 = 0. destination shares case 0 with strVCenter (11909370).
        /// </summary>
        [ProtoMember(12993550L)]
        [XmlAttribute()]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each string as its own vmList
        /// element, with no wrapping element. getFieldAttribute reproduces all three attributes
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8388597L)]
        public System.Collections.Generic.List<string> vmList {
            get {
                return this.vmListField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property.
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 9463835 % 10 = 5, so source is the only field in case 5.
        /// </summary>
        [ProtoMember(9463835L)]
        [XmlAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9094289 % 10 = 9, checked third in case 9, after container and strVdcName.
        /// </summary>
        [ProtoMember(9094289L)]
        [XmlAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11909370 % 10 = 0, checked second in case 0, after destination.
        /// </summary>
        [ProtoMember(11909370L)]
        [XmlAttribute()]
        public string strVCenter {
            get {
                return this.strVCenterField;
            }
            set {
                this.strVCenterField = value;
                this.strVCenterFieldSpecified = true;
            }
        }
        
        public bool isstrVCenterSet {
            get {
                return this.strVCenterFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreVMGroupCtx", "VirtualServerMsg", 443912173);
        }
        
        /// <summary>
        /// Inside a shared case, the exact comparisons run in order and the first match returns.
        /// For example, id 14328879 reaches case 9, fails the container check, and returns
        /// strVdcName with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 0:
                if ((fieldId == 12993550)) {
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                if ((fieldId == 11909370)) {
                    fieldValue = this.strVCenter;
                    return this.strVCenterFieldSpecified;
                }
                break;
                case 3:
                if ((fieldId == 11246523)) {
                    fieldValue = this.strTempVAppName;
                    return this.strTempVAppNameFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 12536654)) {
                    fieldValue = this.processed;
                    return this.processedFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 9463835)) {
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 8388597)) {
                    // A null list is replaced by a new empty list, so callers can enumerate the
                    // result without a null check, and false is returned whatever the flag says.
                    // The empty list is not stored back into vmListField.
                    if ((this.vmList == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        // Returns the stored list itself, so any changes a caller makes to it
                        // change this object.
                        fieldValue = this.vmList;
                        return this.vmListFieldSpecified;
                    }
                }
                break;
                case 9:
                if ((fieldId == 8473729)) {
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                }
                if ((fieldId == 14328879)) {
                    fieldValue = this.strVdcName;
                    return this.strVdcNameFieldSpecified;
                }
                if ((fieldId == 9094289)) {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string fields accept null, which stores null and still marks the field as specified.
        /// processed and state need a boxed int, and null there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 0:
                if ((fieldId == 12993550)) {
                    this.destination = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11909370)) {
                    this.strVCenter = ((string)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 11246523)) {
                    this.strTempVAppName = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 12536654)) {
                    this.processed = ((int)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 9463835)) {
                    this.source = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 8388597)) {
                    // The cast needs an actual List<string> or null. A string[] or any other
                    // collection type throws InvalidCastException.
                    this.vmList = ((List<string>)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 8473729)) {
                    this.container = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14328879)) {
                    this.strVdcName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9094289)) {
                    this.state = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// vmList is a list rather than a map, so no field here takes map entries, and all calls go
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the vmList id 8388597, and does not ask the base
        /// class. No element instance for vmList comes from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The nine names map to the ids in their ProtoMember attributes. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                return 8473729;
                case "strTempVAppName":
                return 11246523;
                case "processed":
                return 12536654;
                case "strVdcName":
                return 14328879;
                case "destination":
                return 12993550;
                case "vmList":
                return 8388597;
                case "source":
                return 9463835;
                case "state":
                return 9094289;
                case "strVCenter":
                return 11909370;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// vmList is the only Fdef whose fourth argument is true, and it uses the same type code as
        /// the string fields. The int fields processed and state use a different code.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 0:
                if ((fieldId == 12993550)) {
                    return new XmlManagedMsg.Fdef("destination", ((XmlManagedMsg.PrimitiveType)(8)), 12993550u, false, false);
                }
                if ((fieldId == 11909370)) {
                    return new XmlManagedMsg.Fdef("strVCenter", ((XmlManagedMsg.PrimitiveType)(8)), 11909370u, false, false);
                }
                break;
                case 3:
                if ((fieldId == 11246523)) {
                    return new XmlManagedMsg.Fdef("strTempVAppName", ((XmlManagedMsg.PrimitiveType)(8)), 11246523u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 12536654)) {
                    return new XmlManagedMsg.Fdef("processed", ((XmlManagedMsg.PrimitiveType)(1)), 12536654u, false, false);
                }
                break;
                case 5:
                if ((fieldId == 9463835)) {
                    return new XmlManagedMsg.Fdef("source", ((XmlManagedMsg.PrimitiveType)(8)), 9463835u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 8388597)) {
                    return new XmlManagedMsg.Fdef("vmList", ((XmlManagedMsg.PrimitiveType)(8)), 8388597u, true, false);
                }
                break;
                case 9:
                if ((fieldId == 8473729)) {
                    return new XmlManagedMsg.Fdef("container", ((XmlManagedMsg.PrimitiveType)(8)), 8473729u, false, false);
                }
                if ((fieldId == 14328879)) {
                    return new XmlManagedMsg.Fdef("strVdcName", ((XmlManagedMsg.PrimitiveType)(8)), 14328879u, false, false);
                }
                if ((fieldId == 9094289)) {
                    return new XmlManagedMsg.Fdef("state", ((XmlManagedMsg.PrimitiveType)(1)), 9094289u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from the declaration: vmList comes last, after all scalar fields. Code
        /// that walks this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("container", ((XmlManagedMsg.PrimitiveType)(8)), 8473729u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strTempVAppName", ((XmlManagedMsg.PrimitiveType)(8)), 11246523u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processed", ((XmlManagedMsg.PrimitiveType)(1)), 12536654u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strVdcName", ((XmlManagedMsg.PrimitiveType)(8)), 14328879u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destination", ((XmlManagedMsg.PrimitiveType)(8)), 12993550u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("source", ((XmlManagedMsg.PrimitiveType)(8)), 9463835u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", ((XmlManagedMsg.PrimitiveType)(1)), 9094289u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strVCenter", ((XmlManagedMsg.PrimitiveType)(8)), 11909370u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmList", ((XmlManagedMsg.PrimitiveType)(8)), 8388597u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttributeType and ProtoMemberType. vmList instead answers
        /// XmlElementType, XmlManagedMsgListAttributeType and ProtoMemberType, and returns null for
        /// XmlAttributeType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 0:
                if ((fieldId == 12993550)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(12993550L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 11909370)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(11909370L);
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if ((fieldId == 11246523)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(11246523L);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if ((fieldId == 12536654)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(12536654L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 9463835)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(9463835L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 8388597)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementType:
                        // The element name and Unqualified form match the vmList property
                        // declaration, so the vmList elements are not namespace-qualified.
                        return new XmlElementAttribute("vmList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttributeType:
                        // The "String" argument matches the ListAttribute on the vmList property.
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(8388597L);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 8473729)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(8473729L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 14328879)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(14328879L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 9094289)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(9094289L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes for class id 443912173. Other kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                return new XmlManagedMsg.ProtoClass(443912173L);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                // The root name must stay identical to the XmlRootAttribute on the class and the
                // name in getClassDef's caller expectations, with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
