/*
 * Defines a message of ten optional unsigned 64-bit values, each stored beside a flag that only
 * its property setter raises, so an explicit 0 differs from an absent value. Alongside its XML and
 * proto attributes, the class overrides ProcessingInfoBase's id-keyed accessors. Generic code can
 * look up a field id by property name, then read, write, describe, or rebuild the attributes of
 * that field by id. Each id-keyed override first narrows the candidates with fieldId % 10, then
 * compares the exact id, and passes any id it does not own to the base class. Unlike the request
 * message, no field here is an enum; jType is a plain ulong.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The id 515968019 must match the one in getClassDef and getClassAttribute. Each ProtoMember
    /// id below is repeated as a literal in every override, and its last digit chooses the switch
    /// case it is tested in.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515968019)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLJobDetails", Namespace="", IsNullable=false)]
    public class SQLJobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned; its field id 633272 is the same one the request message uses for
        /// its jobId.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the jobId setter. Nothing in this class
        /// resets it, and every ...FieldSpecified flag below follows the same rule.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private ulong insIdField;
        
        private bool insIdFieldSpecified = false;
        
        /// <summary>
        /// Field id 710120 is the only id here ending in 0, so it has case 0 of each switch to
        /// itself.
        /// </summary>
        private ulong bkpSizeField;
        
        private bool bkpSizeFieldSpecified = false;
        
        private ulong initFromField;
        
        private bool initFromFieldSpecified = false;
        
        private ulong ccIdField;
        
        private bool ccIdFieldSpecified = false;
        
        private ulong noDBsField;
        
        private bool noDBsFieldSpecified = false;
        
        private ulong appIdField;
        
        private bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain ulong. Its Fdef describes it as INT64, unlike the enum-typed jobType
        /// of the request message.
        /// </summary>
        private ulong jTypeField;
        
        private bool jTypeFieldSpecified = false;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified = false;
        
        private ulong statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field present. A new instance reads jobId 0
        /// with isjobIdSet false; after jobId = 0 it reads 0 with isjobIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value, so the flag reflects only whether the jobId
        /// setter has run. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16473513)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(710120)]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16378074)]
        public ulong initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        
        public bool isinitFromSet {
            get {
                return this.initFromFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3046811)]
        public ulong ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        
        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4298324)]
        public ulong noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same presence pattern as jobId. Its id 16629444 ends in 4 and joins the six-way case 4
        /// in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16629444)]
        public ulong jType {
            get {
                return this.jTypeField;
            }
            set {
                this.jTypeField = value;
                this.jTypeFieldSpecified = true;
            }
        }
        
        public bool isjTypeSet {
            get {
                return this.jTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under id 13488114, which also ends in 4, so status is the last exact check in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef per call from the class name, namespace and ProtoClass id.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("SQLJobDetails", "AppMsg", 515968019);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its presence flag, so an unset field
        /// yields 0 and false. The id is first bucketed by its last digit, then matched exactly.
        /// For example, 9142044 % 10 is 4, so it enters case 4 and, after failing the initFrom and
        /// noDBs checks, matches appId. Negative ids give a negative remainder, fit no case, and go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        fieldValue = this.bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        fieldValue = this.ccId;
                        return this.ccIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        fieldValue = this.insId;
                        return this.insIdFieldSpecified;
                    }
                    break;
                // Six of the ten ids end in 4, so this case tries up to six exact compares in
                // turn. Because the ids are distinct, their order does not affect which field
                // matches.
                case 4:
                    if ((fieldId == 16378074)) {
                        fieldValue = this.initFrom;
                        return this.initFromFieldSpecified;
                    }
                    if ((fieldId == 4298324)) {
                        fieldValue = this.noDBs;
                        return this.noDBsFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 16629444)) {
                        fieldValue = this.jType;
                        return this.jTypeFieldSpecified;
                    }
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones that reach a case but equal none of its checks, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so the matching ...Specified flag is raised as
        /// well. Every field here is a ulong and fieldValue is unboxed rather than converted. A
        /// boxed ulong is required; a boxed int or long throws InvalidCastException, and null also
        /// throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        this.bkpSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        this.ccId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        this.insId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                // Same six ids as the case 4 of getFieldValue, checked in the same order.
                case 4:
                    if ((fieldId == 16378074)) {
                        this.initFrom = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4298324)) {
                        this.noDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16629444)) {
                        this.jType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3369544)) {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so each entry goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; all fields here are
        /// scalars.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getElementInstance, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison with each property name, returning the id from its
        /// ProtoMember attribute. For example, "bkpSize" gives 710120, while "BkpSize" or an
        /// inherited name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "insId")) {
                return 16473513;
            }
            if ((fieldName == "bkpSize")) {
                return 710120;
            }
            if ((fieldName == "initFrom")) {
                return 16378074;
            }
            if ((fieldName == "ccId")) {
                return 3046811;
            }
            if ((fieldName == "noDBs")) {
                return 4298324;
            }
            if ((fieldName == "appId")) {
                return 9142044;
            }
            if ((fieldName == "jType")) {
                return 16629444;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef, found through the same last-digit buckets as getFieldValue. All ten
        /// fields are described as INT64 with both flags false. Each entry must stay identical to
        /// its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        return new Fdef("bkpSize", PrimitiveType.INT64, 710120, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        return new Fdef("ccId", PrimitiveType.INT64, 3046811, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        return new Fdef("insId", PrimitiveType.INT64, 16473513, false, false);
                    }
                    break;
                // Bucket of the six ids ending in 4, matched exactly one after another.
                case 4:
                    if ((fieldId == 16378074)) {
                        return new Fdef("initFrom", PrimitiveType.INT64, 16378074, false, false);
                    }
                    if ((fieldId == 4298324)) {
                        return new Fdef("noDBs", PrimitiveType.INT64, 4298324, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.INT64, 9142044, false, false);
                    }
                    if ((fieldId == 16629444)) {
                        return new Fdef("jType", PrimitiveType.INT64, 16629444, false, false);
                    }
                    if ((fieldId == 3369544)) {
                        return new Fdef("endTime", PrimitiveType.INT64, 3369544, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.INT64, 13488114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the ten definitions, in declaration order, to the list the base class returns,
        /// so inherited fields come first. Each call builds fresh Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            all.Add(new Fdef("insId", PrimitiveType.INT64, 16473513, false, false));
            all.Add(new Fdef("bkpSize", PrimitiveType.INT64, 710120, false, false));
            all.Add(new Fdef("initFrom", PrimitiveType.INT64, 16378074, false, false));
            all.Add(new Fdef("ccId", PrimitiveType.INT64, 3046811, false, false));
            all.Add(new Fdef("noDBs", PrimitiveType.INT64, 4298324, false, false));
            all.Add(new Fdef("appId", PrimitiveType.INT64, 9142044, false, false));
            all.Add(new Fdef("jType", PrimitiveType.INT64, 16629444, false, false));
            all.Add(new Fdef("endTime", PrimitiveType.INT64, 3369544, false, false));
            all.Add(new Fdef("status", PrimitiveType.INT64, 13488114, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds each property's XmlAttribute and its ProtoMember with the field's own id. For
        /// an id owned here, any other attribute kind returns null without reaching the base class;
        /// ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(710120);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3046811);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16473513);
                            default:
                                return null;
                        }
                    }
                    break;
                // Each of the six ids ending in 4 gets its own nested switch, all with the same
                // shape.
                case 4:
                    if ((fieldId == 16378074)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16378074);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4298324)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4298324);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16629444)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16629444);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the values declared on the class. Any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515968019);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Namespace and IsNullable are set in an object initializer to match the named
                // arguments of the XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLJobDetails") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
