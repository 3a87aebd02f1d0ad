/*
 * Defines a response message with seven fields: the integers copyId, mode, destClientId, appId and
 * isEnabled, the string kmsKey and the boolean isAGPSnapshot. Each field has a backing value and a
 * flag that is set on assignment. Generic code reaches the fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or by name through
 * getNameToFieldId. getAllFields lists them, and getClassDef and getClassAttribute describe the
 * message itself. Each id-based method narrows by the id's last decimal digit, then compares exact
 * ids, then defers to ProcessingInfoBase; copyId and appId use the same ids as in
 * GetCopyCrossAccountConfigRequest.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse", Namespace="", IsNullable=false)]
    [ProtoClass(506679547)]
    public class GetCopyCrossAccountConfigResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, the int fields read as 0, kmsKey as null and isAGPSnapshot as false.
        /// Only the matching Specified flag shows whether such a default was actually assigned.
        /// </summary>
        private int copyIdField;
        
        private int modeField;
        
        private string kmsKeyField;
        
        private int destClientIdField;
        
        private bool isAGPSnapshotField;
        
        private int appIdField;
        
        private int isEnabledField;
        
        /// <summary>
        /// There is one flag per field, and all are false on construction. Each becomes true on the
        /// first assignment of its field and is never cleared here.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private bool modeFieldSpecified = false;
        
        private bool kmsKeyFieldSpecified = false;
        
        private bool destClientIdFieldSpecified = false;
        
        private bool isAGPSnapshotFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        private bool isEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // This is the one place where both the typed property and setFieldValue mark
                // copyId as present.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value, so writing false here does not clear the flag.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13367630)]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                // Assigning null still marks kmsKey as specified, so a present-but-null key is
                // distinct from an unset one.
                this.kmsKeyFieldSpecified = true;
            }
        }
        
        public bool iskmsKeySet {
            get {
                return this.kmsKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10409736)]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3318116)]
        public bool isAGPSnapshot {
            get {
                return this.isAGPSnapshotField;
            }
            set {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is-name-Set pattern applied to isAGPSnapshot, so it reports whether that
        /// field was assigned, not its value.
        /// </summary>
        public bool isisAGPSnapshotSet {
            get {
                return this.isAGPSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId {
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
        /// isEnabled is carried as Int32 rather than Boolean, both in the property and in its field
        /// definition, so callers read and write an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isEnabled was assigned, not whether it is nonzero.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        public GetCopyCrossAccountConfigResponse() {
        }
        
        /// <summary>
        /// The name, namespace and id here must stay in step with the ProtoClass number and XmlRoot
        /// name on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCopyCrossAccountConfigResponse", "AppMsg", 506679547);
        }
        
        /// <summary>
        /// Several fields can share a last digit, so a branch tests ids in turn. 3357091 and
        /// 8442551 both end in 1. 10409736 % 10 is 6, so it fails copyId's check and then matches
        /// destClientId. The value is copied out even when unset, and the returned Specified flag
        /// says whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        fieldValue = kmsKey;
                        // Returning the flag instead of true lets a caller skip kmsKey when it was
                        // never set, even though fieldValue then holds null.
                        return this.kmsKeyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 10409736)) {
                        fieldValue = destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 3318116)) {
                        fieldValue = isAGPSnapshot;
                        return this.isAGPSnapshotFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not hold, including ones whose digit matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are unboxing or reference casts. The int fields need a boxed int,
        /// isAGPSnapshot needs a boxed bool, and kmsKey takes a string or null. A wrong boxed type
        /// throws InvalidCastException, and a null for a value-type field throws as well. Each
        /// successful assignment sets the field's Specified flag through its property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        this.kmsKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        this.mode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10409736)) {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3318116)) {
                        // Only a boxed bool is accepted here; a boxed int would throw.
                        this.isAGPSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields of its own, so map entries are handled entirely by the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection or map, so these return null for every id without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case, and unknown names go to the
        /// base. Each id must stay equal to its ProtoMember number and to the ids in the other
        /// overrides, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "destClientId":
                    return 10409736;
                case "isAGPSnapshot":
                    return 3318116;
                case "appId":
                    return 9142044;
                case "isEnabled":
                    return 8442551;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports kmsKey as String, isAGPSnapshot as Boolean and the other five fields as Int32,
        /// matching the property types. The digit dispatch follows getFieldValue: for example,
        /// 13367630 % 10 is 0, which selects the kmsKey branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        return new Fdef("kmsKey", PrimitiveType.String, 13367630, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        return new Fdef("mode", PrimitiveType.Int32, 3357091, false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new Fdef("isEnabled", PrimitiveType.Int32, 8442551, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.Int32, 9142044, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
                    }
                    if ((fieldId == 10409736)) {
                        return new Fdef("destClientId", PrimitiveType.Int32, 10409736, false, false);
                    }
                    if ((fieldId == 3318116)) {
                        return new Fdef("isAGPSnapshot", PrimitiveType.Boolean, 3318116, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these seven in property declaration order. The names, types
        /// and ids must match what getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false));
            res.Add(new Fdef("mode", PrimitiveType.Int32, 3357091, false, false));
            res.Add(new Fdef("kmsKey", PrimitiveType.String, 13367630, false, false));
            res.Add(new Fdef("destClientId", PrimitiveType.Int32, 10409736, false, false));
            res.Add(new Fdef("isAGPSnapshot", PrimitiveType.Boolean, 3318116, false, false));
            res.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false, false));
            res.Add(new Fdef("isEnabled", PrimitiveType.Int32, 8442551, false, false));
            return res;
        }
        
        /// <summary>
        /// Each field here answers only XmlAttribute and ProtoMember, and the ProtoMember carries
        /// the field's own id. Any other attribute kind for a known id returns null and is not
        /// passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13367630);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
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
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10409736)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10409736);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3318116)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3318116);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no branch matched reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances matching the class-level attributes, with the same ProtoClass
        /// number as getClassDef. Unrecognized kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506679547);
                case AttributeEnum.SerializeAble:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
