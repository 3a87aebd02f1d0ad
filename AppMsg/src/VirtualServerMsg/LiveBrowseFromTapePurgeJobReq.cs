/*
 * Carries a request with three identifiers, each serialized as an XML attribute: a 32-bit unsigned
 * copyId and two 64-bit ids, aFileId and stagingRestoreJobId. Each property setter turns on a
 * matching public Specified flag, and getFieldValue returns that flag. This lets a field that was
 * never set be told apart from one set to zero. The generic accessors work by numeric field id,
 * grouped by the id's last digit: 3 for stagingRestoreJobId, 6 for copyId and 8 for aFileId. Ids
 * or names not handled here go to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq", Namespace="", IsNullable=false)]
    [ProtoClass(439513610)]
    public class LiveBrowseFromTapePurgeJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// All three Specified flags start false, are set only by the matching property setters,
        /// and are never cleared in this class. Because they are public, they can also be changed
        /// directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool aFileIdFieldSpecified = false;
        
        public bool stagingRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// The backing fields default to 0 until a setter runs. That 0 is returned by getFieldValue
        /// alongside a false flag.
        /// </summary>
        private uint copyIdField;
        
        private long aFileIdField;
        
        private long stagingRestoreJobIdField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Setting 0 still marks copyId as given, so getFieldValue then returns true with a
            // value of 0.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports copyIdFieldSpecified. Its setter ignores the value, so only the copyId setter or
        /// the public flag changes what this returns.
        /// </summary>
        public bool iscopyIdSet {
            set {}
            get {
                return this.copyIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11136888)]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            // Sets aFileIdFieldSpecified the same way as copyId, so a negative or zero id also
            // counts as given.
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet {
            set {}
            get {
                return this.aFileIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10435493)]
        public long stagingRestoreJobId {
            get {
                return this.stagingRestoreJobIdField;
            }
            // Sets stagingRestoreJobIdFieldSpecified, so the default 0 is distinguishable from an
            // explicit 0 only through this flag.
            set {
                this.stagingRestoreJobIdField = value;
                this.stagingRestoreJobIdFieldSpecified = true;
            }
        }
        public bool isstagingRestoreJobIdSet {
            set {}
            get {
                return this.stagingRestoreJobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// The id 439513610 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerMsg", 439513610);
        }
        
        /// <summary>
        /// None of these fields is a reference type, so there is no null branch. For each of the
        /// three ids, the current value (the default 0 if unset) is written to fieldValue, and the
        /// Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10435493 % 10 is 3, 4239216 % 10 is 6 and 11136888 % 10 is 8, so each
            // id lands in its own case. An id with the same last digit but a different value
            // breaks out to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10435493)) {
                        // Dealing with field stagingRestoreJobId
                        fieldValue = this.stagingRestoreJobId;
                        return this.stagingRestoreJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Dealing with field copyId
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        // Dealing with field aFileId
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are exact unboxing conversions. A boxed int passed for copyId, or an int for
        /// either long field, throws InvalidCastException instead of being converted. A null value
        /// throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10435493)) {
                        // Dealing with field stagingRestoreJobId
                        this.stagingRestoreJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Dealing with field copyId
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        // Dealing with field aFileId
                        this.aFileId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that none of the cases matched reach the base class, which decides what happens
            // to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so this returns null for every id without calling the
        /// base class; the map key and value lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names match the property names case-sensitively, and the returned ids equal the
        /// ProtoMember numbers on those properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "aFileId":
                    return 11136888;
                case "stagingRestoreJobId":
                    return 10435493;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// copyId is described as TYPE_UINT32 and the two other ids as TYPE_INT64, matching the C#
        /// uint and long property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10435493)) {
                        return new Fdef("stagingRestoreJobId", PrimitiveType.TYPE_INT64, 10435493, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.TYPE_UINT32, 4239216, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        return new Fdef("aFileId", PrimitiveType.TYPE_INT64, 11136888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class fields come first, then copyId, aFileId and stagingRestoreJobId in
        /// declaration order. This differs from the last-digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("copyId", PrimitiveType.TYPE_UINT32, 4239216, false, false));
            tmpFields.Add(new Fdef("aFileId", PrimitiveType.TYPE_INT64, 11136888, false, false));
            tmpFields.Add(new Fdef("stagingRestoreJobId", PrimitiveType.TYPE_INT64, 10435493, false, false));
            return tmpFields;
        }
        
        /// <summary>
        /// All three fields carry the same pair of attributes, XmlAttribute and ProtoMember. For a
        /// matched id, any other kind returns null; an unmatched id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10435493)) {
                        // Processing field stagingRestoreJobId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10435493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Processing field copyId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        // Processing field aFileId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11136888);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot has an empty namespace and IsNullable
        /// false, as in the declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(439513610);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal127 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq");
                    retVal127.Namespace = "";
                    retVal127.IsNullable = false;
                    return retVal127;
                default:
                    return null;
            }
        }
    }
}
