/*
 * Defines a reply message whose eight values (Status, displayMsgId, MountStatus, err, Resp,
 * message, VMGuid and ArchiveFileId) can be read and written either through typed properties or
 * through numeric field ids. Each property setter stores the value and raises its Specified flag,
 * and the id-based methods go through those same properties, so both paths mark a field as set.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId % 10,
 * then compare the full id, and pass anything unmatched to ProcessingInfoBase. The same eight ids
 * are repeated in the ProtoMember attributes, every switch, getNameToFieldId and getAllFields, so
 * changing one id means changing it in all of these places.
 */
namespace RaldeTro {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Status reply message. Each value carries a Specified flag so that a field left at its
    /// default can be told apart from one never assigned. The root element is
    /// IXTETEC_VSABLKVMStatusResp, not the class name, and getClassAttribute repeats these settings, so
    /// both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1761276694)]
    public class VSABLKVMStatusResp : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true. Nothing in
        /// this class turns a flag back to false, and assigning a default such as 0 or null still
        /// marks the field as set. The flags are public fields, so other code can change them
        /// directly.
        /// </summary>
        public bool StatusFieldSpecified = false;

        public bool displayMsgIdFieldSpecified = false;

        public bool MountStatusFieldSpecified = false;

        public bool errFieldSpecified = false;

        public bool RespFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool VMGuidFieldSpecified = false;

        public bool ArchiveFileIdFieldSpecified = false;

        /// <summary>
        /// Only the properties below write these fields, so every write through this class also
        /// updates the matching flag. A field never assigned reads as its type default: 0 for the
        /// numbers and null for the strings and err.
        /// </summary>
        private long StatusField;

        private int displayMsgIdField;

        private long MountStatusField;

        private IXTETECError errField;

        private long RespField;

        private string messageField;

        private string VMGuidField;

        private ulong ArchiveFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3324946)]
        public long Status {
            get {
                return this.StatusField;
            }
            // Stores the value first and then raises the flag; each of the seven setters below
            // follows the same two steps.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports StatusFieldSpecified only. A value assigned to this property is discarded, so it
        /// cannot clear the flag, and every other is...Set property behaves the same way.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4781274)]
        public int displayMsgId {
            get {
                return this.displayMsgIdField;
            }
            set {
                this.displayMsgIdField = value;
                this.displayMsgIdFieldSpecified = true;
            }
        }

        public bool isdisplayMsgIdSet {
            get {
                return this.displayMsgIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3107147)]
        public long MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }

        public bool isMountStatusSet {
            get {
                return this.MountStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// err is the only member written as an XML element rather than an attribute, and the
        /// element is unqualified. It holds a nested IXTETECError object instead of a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(100709)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2543600)]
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
        /// A null assignment is stored as null and still marks message as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is accepted, including null or an empty string; its form is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2089440)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13005561)]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and class id. The id equals the value in the
        /// ProtoClass attribute and in getClassAttribute, and all three must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VSABLKVMStatusResp", "RaldeTro", 1761276694);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether the field was ever set. A
        /// false return still comes with a value, for example 0 for an unset Status. Ids not
        /// declared in this class go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 2543600 % 10 is 0, so Resp is found in case 0, where VMGuid (2089440) also
            // lands and is tested next. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the base class.
            switch(fieldId % 10) {
                case 0:
                    if((2543600 == fieldId)) {
                        fieldValue = this.Resp;
                        return this.RespFieldSpecified;
                    }
                    if((2089440 == fieldId)) {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    break;
                case 1:
                    if((13005561 == fieldId)) {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    break;
                case 4:
                    if((4781274 == fieldId)) {
                        fieldValue = this.displayMsgId;
                        return this.displayMsgIdFieldSpecified;
                    }
                    break;
                case 6:
                    if((3324946 == fieldId)) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    break;
                // 3107147 and 15400967 both end in 7, so MountStatus and message share this branch
                // and are told apart by the full comparison.
                case 7:
                    if((3107147 == fieldId)) {
                        fieldValue = this.MountStatus;
                        return this.MountStatusFieldSpecified;
                    }
                    if((15400967 == fieldId)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if((100709 == fieldId)) {
                        // A null err is reported as a fresh empty IXTETECError with false, so callers
                        // never receive null. That instance is not stored, so err itself stays
                        // null.
                        if((null == this.err)) {
                            fieldValue = new global::RaldeTro.IXTETECError();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matched a case but whose full
            // value did not. For example, 10 lands in case 0 but equals neither Resp nor VMGuid.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each id-based write also sets that field's
        /// Specified flag. The casts unbox, so the boxed type must match exactly: a boxed int
        /// passed for Resp (long) throws InvalidCastException instead of widening. A null passed
        /// for a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((2543600 == fieldId)) {
                        this.Resp = ((long)(fieldValue));
                        return;
                    }
                    if((2089440 == fieldId)) {
                        // For the string fields a null fieldValue is accepted and still marks the
                        // field as set.
                        this.VMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((13005561 == fieldId)) {
                        this.ArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((4781274 == fieldId)) {
                        this.displayMsgId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((3324946 == fieldId)) {
                        this.Status = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((3107147 == fieldId)) {
                        this.MountStatus = ((long)(fieldValue));
                        return;
                    }
                    if((15400967 == fieldId)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((100709 == fieldId)) {
                        // err can be set to null here. errFieldSpecified then stays true, yet
                        // getFieldValue returns false with an empty object because it checks for
                        // null before it reads the flag.
                        this.err = ((global::RaldeTro.IXTETECError)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is passed straight to the base class; none of this class's own fields take
        /// map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int normalizedFieldIdForMapCall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int normalizedFieldIdForMapCall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int normalizedFieldIdForMapCall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int normalizedFieldIdForMapCall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively. For example, "Status" gives 3324946, while
        /// "status" falls through to the base class. The XML attribute names are the same as these
        /// names, because no XmlAttribute here supplies a different name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                    return 3324946;
                case "displayMsgId":
                    return 4781274;
                case "MountStatus":
                    return 3107147;
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "message":
                    return 15400967;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive kind, id and two boolean flags, using
        /// the same last-digit dispatch as getFieldValue. Each descriptor returned here must match
        /// the one appended for that id in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((2543600 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("Resp", global::XmlManagedMsg.PrimitiveType.String, 2543600, false, false);
                    }
                    if((2089440 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("VMGuid", global::XmlManagedMsg.PrimitiveType.AString, 2089440, false, false);
                    }
                    break;
                case 1:
                    if((13005561 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("ArchiveFileId", global::XmlManagedMsg.PrimitiveType.UString, 13005561, false, false);
                    }
                    break;
                case 4:
                    if((4781274 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("displayMsgId", global::XmlManagedMsg.PrimitiveType.Int, 4781274, false, false);
                    }
                    break;
                case 6:
                    if((3324946 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("Status", global::XmlManagedMsg.PrimitiveType.String, 3324946, false, false);
                    }
                    break;
                case 7:
                    if((3107147 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("MountStatus", global::XmlManagedMsg.PrimitiveType.String, 3107147, false, false);
                    }
                    if((15400967 == fieldId)) {
                        return new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.AString, 15400967, false, false);
                    }
                    break;
                case 9:
                    if((100709 == fieldId)) {
                        // err is the only field described with the Object kind, which marks it as
                        // a nested message.
                        return new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.Object, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight descriptors,
        /// so inherited fields come first. The order here differs from the switch order, with err
        /// added last. Each call creates new Fdef instances.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("Status", global::XmlManagedMsg.PrimitiveType.String, 3324946, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("displayMsgId", global::XmlManagedMsg.PrimitiveType.Int, 4781274, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("MountStatus", global::XmlManagedMsg.PrimitiveType.String, 3107147, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("Resp", global::XmlManagedMsg.PrimitiveType.String, 2543600, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.AString, 15400967, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("VMGuid", global::XmlManagedMsg.PrimitiveType.AString, 2089440, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("ArchiveFileId", global::XmlManagedMsg.PrimitiveType.UString, 13005561, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.Object, 100709, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. For a known id,
        /// asking for an attribute kind the property does not carry returns null at once, for
        /// example XmlElement for Status, and the base class is not asked. Only ids not matched
        /// above reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((2543600 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2543600L);
                        }
                        return null;
                    }
                    if((2089440 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2089440L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if((13005561 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13005561L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((4781274 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4781274L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((3324946 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3324946L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((3107147 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3107147L);
                        }
                        return null;
                    }
                    if((15400967 == fieldId)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15400967L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((100709 == fieldId)) {
                        switch(attributeName) {
                            // err answers XmlElement instead of XmlAttribute, with the same
                            // unqualified form as on its property. A request for XmlAttribute on
                            // err therefore returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(100709L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. The ProtoClass id must stay equal
        /// to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1761276694L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusResp"){ Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and this method does not consult the base
            // class.
            return null;
        }
    }
}
