/*
 * Defines a request message that carries a source media agent id, a list of DraveMex.DDBDiskInfo
 * entries, a target disk path, a DDBDiskOpType operation, and a target media agent id and target
 * disk id. Each value can be reached in two ways. One is a property marked for XML and ProtoMember
 * serialization. The other is a set of id-keyed methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) that the XmlManagedMsg framework can call by numeric field id or
 * by name. Every property setter raises a matching "specified" flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. Ids this class does not
 * recognise go to ProcessingInfoBase in most of these methods.
 */
namespace AppMsg {
    using global::System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 504174898 also appears in getClassDef and getClassAttribute, and all
    /// three must stay equal. XmlRoot names the document element App_MADDBDiskMgmtReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504174898L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    public class MADDBDiskMgmtReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. The flag below is what separates an assigned 0 from no value.
        /// </summary>
        private int mediaAgentIdField;
        
        /// <summary>
        /// All six specified flags start false and are set true only by the property setters. No
        /// code here sets them back to false.
        /// </summary>
        private bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DDBDiskInfo> disksField;
        
        private bool disksFieldSpecified = false;
        
        private string targetDiskPathField;
        
        private bool targetDiskPathFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until opType is assigned.
        /// </summary>
        private DDBDiskOpType opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        private int targetMAIdField;
        
        private bool targetMAIdFieldSpecified = false;
        
        private int targetDiskIdField;
        
        private bool targetDiskIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and numbered 15523452 for proto encoding. Any assignment,
        /// even of 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here leaves the flag unchanged. The flag
        /// rises only through mediaAgentId.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "disks" elements, each one a DraveMex.DDBDiskInfo.
        /// Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DDBDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<DraveMex.DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, as with the other is...Set properties.
        /// </summary>
        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises istargetDiskPathSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12944403L)]
        public string targetDiskPath {
            get {
                return this.targetDiskPathField;
            }
            set {
                this.targetDiskPathField = value;
                targetDiskPathFieldSpecified = true;
            }
        }
        
        public bool istargetDiskPathSet {
            get {
                return targetDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Any enum value, including the default, raises
        /// isopTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public DDBDiskOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The source media agent is mediaAgentId. This property and targetDiskId name the
        /// destination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16596704L)]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                targetMAIdFieldSpecified = true;
            }
        }
        
        public bool istargetMAIdSet {
            get {
                return targetMAIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9719945L)]
        public int targetDiskId {
            get {
                return this.targetDiskIdField;
            }
            set {
                this.targetDiskIdField = value;
                targetDiskIdFieldSpecified = true;
            }
        }
        
        public bool istargetDiskIdSet {
            get {
                return targetDiskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id 504174898 identify this type to the framework and must
        /// match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MADDBDiskMgmtReq", "AppMsg", 504174898);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full id. For example,
        /// 12335291 % 10 = 1 selects the opType case. A negative id gives a negative remainder,
        /// matches no case and goes to the base class, as does any id in a bucket that matches no
        /// full id. The return value is the specified flag, not a success flag: the value is
        /// written out even when the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    // 15523452 and 11708022 both end in 2, so they share this bucket and are
                    // compared in turn.
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 11708022)) {
                        // A null list is swapped for a new empty list and reported as not
                        // specified, even if null was assigned on purpose. Callers therefore
                        // always get a non-null list for this id.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.DDBDiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12944403)) {
                        fieldValue = this.targetDiskPath;
                        return this.targetDiskPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        fieldValue = this.targetMAId;
                        return this.targetMAIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        fieldValue = this.targetDiskId;
                        return this.targetDiskIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It assigns through the properties,
        /// so every value set here also raises its specified flag. A value of the wrong runtime
        /// type makes the cast throw, and null passed for an int or enum field throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((DDBDiskOpType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11708022)) {
                        // A null fieldValue casts without error and stores null, while the field
                        // becomes specified.
                        this.disks = ((System.Collections.Generic.List<DraveMex.DDBDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12944403)) {
                        this.targetDiskPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        this.targetMAId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        this.targetDiskId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so every id, including this class's own, goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int testVal = (fieldId % 10);
            switch (testVal) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies an empty item for the "disks" list so a reader can fill it before adding it.
        /// Unlike getFieldValue, any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int testVal = (fieldId % 10);
            switch (testVal) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new DraveMex.DDBDiskInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here has map keys, so every id gives null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int testVal = (fieldId % 10);
            switch (testVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int testVal = (fieldId % 10);
            switch (testVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so "OpType"
        /// does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "disks":
                    return 11708022;
                case "targetDiskPath":
                    return 12944403;
                case "opType":
                    return 12335291;
                case "targetMAId":
                    return 16596704;
                case "targetDiskId":
                    return 9719945;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type, id and two flags. The fourth argument is
        /// true only for disks (pt_Vector) and the fifth only for opType (pt_Enum). These values
        /// must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_Enum, 12335291, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.pt_Int32, 15523452, false, false);
                    }
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.pt_Vector, 11708022, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12944403)) {
                        return new XmlManagedMsg.Fdef("targetDiskPath", XmlManagedMsg.PrimitiveType.pt_String, 12944403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.pt_Int32, 16596704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        return new XmlManagedMsg.Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.pt_Int32, 9719945, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six fields. They are added in
        /// a different order from the property declarations, with disks last. Each Fdef here
        /// repeats the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.pt_Int32, 15523452, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetDiskPath", XmlManagedMsg.PrimitiveType.pt_String, 12944403, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_Enum, 12335291, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.pt_Int32, 16596704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.pt_Int32, 9719945, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.pt_Vector, 11708022, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Most fields answer
        /// XmlAttribute and ProtoMember; disks instead answers XmlElement, List and ProtoMember.
        /// Asking a known field for an attribute kind it lacks returns null, not the base result.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523452);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Must match the XmlElement on the disks property, including the
                                // unqualified form, so framework-driven serialization gives the
                                // same element as the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DraveMex.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12944403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12944403);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16596704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9719945);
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
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504174898);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace "" and IsNullable false copy the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
