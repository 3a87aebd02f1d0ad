/*
 * Holds thirteen typed values (strings for host, database, collection and replica-set names,
 * unsigned ports, and boolean flags), each paired with a flag recording whether it has ever been
 * assigned. Besides the plain properties used by XML serialization, it exposes the same values
 * through numeric field ids, so generic XmlManagedMsg code can read, write and describe fields
 * without knowing the class: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue move values by id, and getFieldDef, getAllFields and the attribute getters report
 * the schema. Every id-based method first switches on the id's last decimal digit and then
 * compares the full id, and any id not declared here is passed to ProcessingInfoBase. The ids in
 * the ProtoMember attributes, the switches, the name map and the field list are repeated literals
 * and must stay identical for these lookups to agree.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are rebuilt by getClassAttribute, so edits to these attributes must be
    /// mirrored in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(503389847L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity", Namespace="", IsNullable=false)]
    public class MongoDBDestGranularEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the property values start at the type defaults (null, false, 0) until
        /// a setter runs, so the stored value alone cannot tell an unset field from one explicitly
        /// set to that default.
        /// </summary>
        private string dumpFromHostField;
        
        private string srcCollectionNameField;
        
        private string destCollectionNameField;
        
        private string destRepsetNameField;
        
        private string srcDbNameField;
        
        private bool isShardedField;
        
        private string destDbNameField;
        
        private bool isCreatedOnReplicaSetField;
        
        private uint dumpFromPortField;
        
        private bool isDbEntityField;
        
        private bool isSystemEntityField;
        
        private uint restoreToPortField;
        
        private string restoreToHostField;
        
        /// <summary>
        /// There is one presence flag per backing field. Each starts false and is set to true only
        /// by the matching property setter. Nothing in this class clears them, so once set a field
        /// stays marked present, even if it was assigned null.
        /// </summary>
        private bool dumpFromHostFieldSpecified = false;
        
        private bool srcCollectionNameFieldSpecified = false;
        
        private bool destCollectionNameFieldSpecified = false;
        
        private bool destRepsetNameFieldSpecified = false;
        
        private bool srcDbNameFieldSpecified = false;
        
        private bool isShardedFieldSpecified = false;
        
        private bool destDbNameFieldSpecified = false;
        
        private bool isCreatedOnReplicaSetFieldSpecified = false;
        
        private bool dumpFromPortFieldSpecified = false;
        
        private bool isDbEntityFieldSpecified = false;
        
        private bool isSystemEntityFieldSpecified = false;
        
        private bool restoreToPortFieldSpecified = false;
        
        private bool restoreToHostFieldSpecified = false;
        
        /// <summary>
        /// Every value property follows this pattern: XmlAttribute makes it serialize as an XML
        /// attribute, ProtoMember carries the same numeric id used by the id-based methods below,
        /// and the setter records presence as well as storing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12912262L)]
        public string dumpFromHost {
            get {
                return this.dumpFromHostField;
            }
            // Assigning here, including assigning null, marks the field present. setFieldValue
            // routes through this setter, so id-based writes mark it too.
            set {
                this.dumpFromHostField = value;
                this.dumpFromHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property reports the presence flag of its value property. This is the same
        /// flag that getFieldValue returns as its result.
        /// </summary>
        public bool isdumpFromHostSet {
            get {
                return this.dumpFromHostFieldSpecified;
            }
            // The setter ignores its argument, so presence can only change by assigning the value
            // property itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15370573L)]
        public string srcCollectionName {
            get {
                return this.srcCollectionNameField;
            }
            set {
                this.srcCollectionNameField = value;
                this.srcCollectionNameFieldSpecified = true;
            }
        }

        public bool issrcCollectionNameSet {
            get {
                return this.srcCollectionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12625291L)]
        public string destCollectionName {
            get {
                return this.destCollectionNameField;
            }
            set {
                this.destCollectionNameField = value;
                this.destCollectionNameFieldSpecified = true;
            }
        }

        public bool isdestCollectionNameSet {
            get {
                return this.destCollectionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1699602L)]
        public string destRepsetName {
            get {
                return this.destRepsetNameField;
            }
            set {
                this.destRepsetNameField = value;
                this.destRepsetNameFieldSpecified = true;
            }
        }

        public bool isdestRepsetNameSet {
            get {
                return this.destRepsetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10500909L)]
        public string srcDbName {
            get {
                return this.srcDbNameField;
            }
            set {
                this.srcDbNameField = value;
                this.srcDbNameFieldSpecified = true;
            }
        }

        public bool issrcDbNameSet {
            get {
                return this.srcDbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For bool fields the flag is the only thing that distinguishes an explicit false from a
        /// never-assigned one, since both read as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14820467L)]
        public bool isSharded {
            get {
                return this.isShardedField;
            }
            set {
                this.isShardedField = value;
                this.isShardedFieldSpecified = true;
            }
        }

        public bool isisShardedSet {
            get {
                return this.isShardedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12416363L)]
        public string destDbName {
            get {
                return this.destDbNameField;
            }
            set {
                this.destDbNameField = value;
                this.destDbNameFieldSpecified = true;
            }
        }

        public bool isdestDbNameSet {
            get {
                return this.destDbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7468359L)]
        public bool isCreatedOnReplicaSet {
            get {
                return this.isCreatedOnReplicaSetField;
            }
            set {
                this.isCreatedOnReplicaSetField = value;
                this.isCreatedOnReplicaSetFieldSpecified = true;
            }
        }

        public bool isisCreatedOnReplicaSetSet {
            get {
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset port reads as 0, the same as an explicit 0, so only isdumpFromPortSet tells the
        /// two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13150559L)]
        public uint dumpFromPort {
            get {
                return this.dumpFromPortField;
            }
            set {
                this.dumpFromPortField = value;
                this.dumpFromPortFieldSpecified = true;
            }
        }

        public bool isdumpFromPortSet {
            get {
                return this.dumpFromPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13806923L)]
        public bool isDbEntity {
            get {
                return this.isDbEntityField;
            }
            set {
                this.isDbEntityField = value;
                this.isDbEntityFieldSpecified = true;
            }
        }

        public bool isisDbEntitySet {
            get {
                return this.isDbEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6657340L)]
        public bool isSystemEntity {
            get {
                return this.isSystemEntityField;
            }
            set {
                this.isSystemEntityField = value;
                this.isSystemEntityFieldSpecified = true;
            }
        }

        public bool isisSystemEntitySet {
            get {
                return this.isSystemEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13861322L)]
        public uint restoreToPort {
            get {
                return this.restoreToPortField;
            }
            set {
                this.restoreToPortField = value;
                this.restoreToPortFieldSpecified = true;
            }
        }

        public bool isrestoreToPortSet {
            get {
                return this.restoreToPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the last of the value properties. Its id, 13623025, is the only one ending in 5,
        /// so it alone sits under case 5 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13623025L)]
        public string restoreToHost {
            get {
                return this.restoreToHostField;
            }
            set {
                this.restoreToHostField = value;
                this.restoreToHostFieldSpecified = true;
            }
        }

        public bool isrestoreToHostSet {
            get {
                return this.restoreToHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoDBDestGranularEntity", "AppMsg", 503389847);
        }

        /// <summary>
        /// Looks up a value by field id. On a match it writes the current value, boxed, into
        /// fieldValue and returns the presence flag, so true means the value was assigned while
        /// false means fieldValue holds only the type default. Ids not declared here are passed to
        /// the base implementation with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into small buckets, so each call makes at most
            // three full comparisons. For example, 13861322 % 10 is 2, so it lands in case 2 and
            // matches the third test. A negative id gives a negative remainder, hits no case and
            // falls through to the base call, as does an id whose digit matches but whose full
            // value does not.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6657340)) {
                        fieldValue = isSystemEntity;
                        return isSystemEntityFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12625291)) {
                        fieldValue = destCollectionName;
                        return destCollectionNameFieldSpecified;
                    }
                    break;
                // Case 2 holds the three ids ending in 2: 12912262, 1699602 and 13861322. A new
                // field must be placed under the case for its own last digit, or these methods
                // will never find it.
                case 2:
                    if ((fieldId == 12912262)) {
                        fieldValue = dumpFromHost;
                        return dumpFromHostFieldSpecified;
                    }
                    if ((fieldId == 1699602)) {
                        fieldValue = destRepsetName;
                        return destRepsetNameFieldSpecified;
                    }
                    if ((fieldId == 13861322)) {
                        fieldValue = restoreToPort;
                        return restoreToPortFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15370573)) {
                        fieldValue = srcCollectionName;
                        return srcCollectionNameFieldSpecified;
                    }
                    if ((fieldId == 12416363)) {
                        fieldValue = destDbName;
                        return destDbNameFieldSpecified;
                    }
                    if ((fieldId == 13806923)) {
                        fieldValue = isDbEntity;
                        return isDbEntityFieldSpecified;
                    }
                    break;
                // Digits 4, 6 and 8 have no case because no id here ends in them, so such ids go
                // straight to the base.
                case 5:
                    if ((fieldId == 13623025)) {
                        fieldValue = restoreToHost;
                        return restoreToHostFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467)) {
                        fieldValue = isSharded;
                        return isShardedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10500909)) {
                        fieldValue = srcDbName;
                        return srcDbNameFieldSpecified;
                    }
                    if ((fieldId == 7468359)) {
                        fieldValue = isCreatedOnReplicaSet;
                        return isCreatedOnReplicaSetFieldSpecified;
                    }
                    if ((fieldId == 13150559)) {
                        fieldValue = dumpFromPort;
                        return dumpFromPortFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ones whose last digit has a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the property setter, so the field is also marked
        /// present. The object is unboxed with a cast to the field's exact type. A boxed int sent
        /// to a uint field, or a string sent to a bool field, throws InvalidCastException, and null
        /// sent to a bool or uint field throws NullReferenceException. Null for a string field is
        /// stored and marked present. Unmatched ids go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6657340)) {
                        isSystemEntity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12625291)) {
                        destCollectionName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12912262)) {
                        dumpFromHost = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 1699602)) {
                        destRepsetName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 13861322)) {
                        // Unboxing needs a boxed uint here; a boxed int or long holding the same
                        // number still fails the cast.
                        restoreToPort = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15370573)) {
                        srcCollectionName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 12416363)) {
                        destDbName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 13806923)) {
                        isDbEntity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13623025)) {
                        restoreToHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467)) {
                        isSharded = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10500909)) {
                        srcDbName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 7468359)) {
                        isCreatedOnReplicaSet = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 13150559)) {
                        dumpFromPort = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that no case above returned on reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so every call is handed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; none of the fields declared here
        /// is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "restoreToPort" yields 13861322, which getFieldValue then finds under case 2.
        /// These literals must equal the ProtoMember ids, or a name lookup will produce an id the
        /// other methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dumpFromHost":
                    return 12912262;
                case "srcCollectionName":
                    return 15370573;
                case "destCollectionName":
                    return 12625291;
                case "destRepsetName":
                    return 1699602;
                case "srcDbName":
                    return 10500909;
                case "isSharded":
                    return 14820467;
                case "destDbName":
                    return 12416363;
                case "isCreatedOnReplicaSet":
                    return 7468359;
                case "dumpFromPort":
                    return 13150559;
                case "isDbEntity":
                    return 13806923;
                case "isSystemEntity":
                    return 6657340;
                case "restoreToPort":
                    return 13861322;
                case "restoreToHost":
                    return 13623025;
            }
            // Names not listed, including different casing such as "DumpFromHost", are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor by id using the same last-digit dispatch as getFieldValue.
        /// Each descriptor gives the property name, a PrimitiveType matching the C# type (PT_STRING
        /// for string, PT_BOOL for bool, PT_UINT32 for uint) and the id. A new Fdef is created on
        /// each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6657340)) {
                        // The two trailing false arguments are the same for every field in this
                        // class, both here and in getAllFields.
                        return new Fdef("isSystemEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, 6657340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12625291)) {
                        return new Fdef("destCollectionName", XmlManagedMsg.PrimitiveType.PT_STRING, 12625291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12912262)) {
                        return new Fdef("dumpFromHost", XmlManagedMsg.PrimitiveType.PT_STRING, 12912262, false, false);
                    }
                    if ((fieldId == 1699602)) {
                        return new Fdef("destRepsetName", XmlManagedMsg.PrimitiveType.PT_STRING, 1699602, false, false);
                    }
                    if ((fieldId == 13861322)) {
                        return new Fdef("restoreToPort", XmlManagedMsg.PrimitiveType.PT_UINT32, 13861322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15370573)) {
                        return new Fdef("srcCollectionName", XmlManagedMsg.PrimitiveType.PT_STRING, 15370573, false, false);
                    }
                    if ((fieldId == 12416363)) {
                        return new Fdef("destDbName", XmlManagedMsg.PrimitiveType.PT_STRING, 12416363, false, false);
                    }
                    if ((fieldId == 13806923)) {
                        return new Fdef("isDbEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, 13806923, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13623025)) {
                        return new Fdef("restoreToHost", XmlManagedMsg.PrimitiveType.PT_STRING, 13623025, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467)) {
                        return new Fdef("isSharded", XmlManagedMsg.PrimitiveType.PT_BOOL, 14820467, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10500909)) {
                        return new Fdef("srcDbName", XmlManagedMsg.PrimitiveType.PT_STRING, 10500909, false, false);
                    }
                    if ((fieldId == 7468359)) {
                        return new Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.PT_BOOL, 7468359, false, false);
                    }
                    if ((fieldId == 13150559)) {
                        return new Fdef("dumpFromPort", XmlManagedMsg.PrimitiveType.PT_UINT32, 13150559, false, false);
                    }
                    break;
            }
            // Unknown ids get whatever descriptor the base class returns.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class fields followed by this class's thirteen, appended in property
        /// declaration order rather than id order. The entries repeat the descriptors getFieldDef
        /// builds, so a change to one must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields;
            // The list from the base call is extended in place and returned, so base fields always
            // come first.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dumpFromHost", XmlManagedMsg.PrimitiveType.PT_STRING, 12912262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcCollectionName", XmlManagedMsg.PrimitiveType.PT_STRING, 15370573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destCollectionName", XmlManagedMsg.PrimitiveType.PT_STRING, 12625291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destRepsetName", XmlManagedMsg.PrimitiveType.PT_STRING, 1699602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcDbName", XmlManagedMsg.PrimitiveType.PT_STRING, 10500909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.PT_BOOL, 14820467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destDbName", XmlManagedMsg.PrimitiveType.PT_STRING, 12416363, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.PT_BOOL, 7468359, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpFromPort", XmlManagedMsg.PrimitiveType.PT_UINT32, 13150559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDbEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, 13806923, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSystemEntity", XmlManagedMsg.PrimitiveType.PT_BOOL, 6657340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreToPort", XmlManagedMsg.PrimitiveType.PT_UINT32, 13861322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreToHost", XmlManagedMsg.PrimitiveType.PT_STRING, 13623025, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the member attributes for a field id. XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute and PROTOMEMBER yields a ProtoMember carrying the same id,
        /// matching the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6657340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6657340);
                        }
                        // For a matched id, any other attribute kind returns null here and is not
                        // passed to the base.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12625291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12625291);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12912262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12912262);
                        }
                        return null;
                    }
                    if ((fieldId == 1699602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1699602);
                        }
                        return null;
                    }
                    if ((fieldId == 13861322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13861322);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15370573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15370573);
                        }
                        return null;
                    }
                    if ((fieldId == 12416363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12416363);
                        }
                        return null;
                    }
                    if ((fieldId == 13806923)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13806923);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13623025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13623025);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14820467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14820467);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10500909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10500909);
                        }
                        return null;
                    }
                    if ((fieldId == 7468359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7468359);
                        }
                        return null;
                    }
                    if ((fieldId == 13150559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13150559);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes shown on the class declaration, creating a new
        /// instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(503389847);
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // XmlRoot is reconstructed with the same element name, empty namespace and
                    // IsNullable false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Any other attribute kind returns null; unlike the field-level methods, this one
            // never calls the base.
            return null;
        }
    }
}
