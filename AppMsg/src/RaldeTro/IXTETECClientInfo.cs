/*
 * Holds the eight values of one client-info message (two time values in milliseconds, a backup set
 * GUID, a copy id, an app id, a GUID, a client name and a CommCell id) and exposes them to the
 * XmlManagedMsg runtime by numeric field id as well as by property. Each value has a private
 * backing field and a public bool flag; only the property setter raises that flag, so callers can
 * tell an assigned value from a default one. The generic accessors find a field by taking the id
 * modulo 10 and then comparing the full id. Ids this class does not own are passed to
 * ProcessingInfoBase. The id numbers must stay the same across the ProtoMember attributes, the
 * switch tables, the name lookup and the field definitions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using XmlManagedMsg;

namespace RaldeTro {
    /// <summary>
    /// Generated from:XmlManagedMsg.Msgtype.IXTETECClientInfo
    /// File:RaldeTroType.msgDef
    /// </summary>
    [XmlRootAttribute("IXTETEC_IXTETECClientInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1751414479)]
    public class IXTETECClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for fromTimeMillis; it stays 0 until it is assigned, and the paired flag
        /// below is what shows whether it was assigned.
        /// </summary>
        private long fromTimeMillisField;

        /// <summary>
        /// Public so outside code can read or clear it directly; this class only ever sets it to
        /// true, from the property setter.
        /// </summary>
        public bool fromTimeMillisFieldSpecified = false;

        private string backupSetGUIDField;

        public bool backupSetGUIDFieldSpecified = false;

        private long CopyIdField;

        public bool CopyIdFieldSpecified = false;

        private long toTimeMillisField;

        public bool toTimeMillisFieldSpecified = false;

        private uint appIdField;

        public bool appIdFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private string maClientNameField;

        public bool maClientNameFieldSpecified = false;

        private long CommCellIdField;

        public bool CommCellIdFieldSpecified = false;

        public IXTETECClientInfo() {
        }

        /// <summary>
        /// Builds a new Cdef on every call, using the same class number 1751414479 as the
        /// ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IXTETECClientInfo", "RaldeTro", 1751414479);
        }

        

        [XmlAttributeAttribute()]
        [ProtoMember(6140605)]
        public long fromTimeMillis {
            get {
                return this.fromTimeMillisField;
            }
            set {
                this.fromTimeMillisField = value;
                this.fromTimeMillisFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property is dropped; the flag only
        /// changes through the fromTimeMillis setter or a direct write to the public field.
        /// </summary>
        public bool isfromTimeMillisSet {
            set {
            }
            get {
                return this.fromTimeMillisFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet {
            set {
            }
            get {
                return this.backupSetGUIDFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10853264)]
        public long CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet {
            set {
            }
            get {
                return this.CopyIdFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15210574)]
        public long toTimeMillis {
            get {
                return this.toTimeMillisField;
            }
            set {
                this.toTimeMillisField = value;
                this.toTimeMillisFieldSpecified = true;
            }
        }

        public bool istoTimeMillisSet {
            set {
            }
            get {
                return this.toTimeMillisFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            set {
            }
            get {
                return this.appIdFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            set {
            }
            get {
                return this.GUIDFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(13632938)]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }

        public bool ismaClientNameSet {
            set {
            }
            get {
                return this.maClientNameFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(14860393)]
        public long CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }

        public bool isCommCellIdSet {
            set {
            }
            get {
                return this.CommCellIdFieldSpecified;
            }
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was explicitly
        /// set; for an unset field fieldValue still receives the default (0 or null) while the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared; for example
            // 6140605 % 10 is 5, so fromTimeMillis is the only candidate checked in case 5.
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6140605) {
                        fieldValue = this.fromTimeMillis;
                        return this.fromTimeMillisFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 15257033) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    // 14860393 also ends in 3, so CommCellId shares this bucket with backupSetGUID
                    // and needs its own full-id comparison.
                    if(fieldId == 14860393) {
                        fieldValue = this.CommCellId;
                        return this.CommCellIdFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (10853264, 15210574 and 9142044), so up to three comparisons
                // run in this bucket.
                case 4:
                    if(fieldId == 10853264) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    if(fieldId == 15210574) {
                        fieldValue = this.toTimeMillis;
                        return this.toTimeMillisFieldSpecified;
                    }
                    if(fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 13632938) {
                        fieldValue = this.maClientName;
                        return this.maClientNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no bucket entry, including ids whose last digit has
            // a case here but whose full value differs.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so a generic set raises the same Specified flag as
        /// a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6140605) {
                        // This is an unboxing cast, so fieldValue must be a boxed long: a boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        this.fromTimeMillis = (long)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 15257033) {
                        // A null fieldValue is accepted for string fields and still marks the
                        // field as specified.
                        this.backupSetGUID = (string)fieldValue;
                        return ;
                    }
                    if(fieldId == 14860393) {
                        this.CommCellId = (long)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 10853264) {
                        this.CopyId = (long)fieldValue;
                        return ;
                    }
                    if(fieldId == 15210574) {
                        this.toTimeMillis = (long)fieldValue;
                        return ;
                    }
                    if(fieldId == 9142044) {
                        // The boxed value must be exactly uint; a boxed int with the same numeric
                        // value fails the cast.
                        this.appId = (uint)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if(fieldId == 13632938) {
                        this.maClientName = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; "guid" does not
        /// match "GUID" and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromTimeMillis":return 6140605;
                case "backupSetGUID":return 15257033;
                case "CopyId":return 10853264;
                case "toTimeMillis":return 15210574;
                case "appId":return 9142044;
                case "GUID":return 2199177;
                case "maClientName":return 13632938;
                case "CommCellId":return 14860393;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue; each Fdef carries the property name, its
        /// primitive type and its id, and a new instance is built per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6140605) {
                        return new Fdef("fromTimeMillis",PrimitiveType.PT_INT64,6140605,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 15257033) {
                        return new Fdef("backupSetGUID",PrimitiveType.PT_STRING,15257033,false,false);
                    }
                    if(fieldId == 14860393) {
                        return new Fdef("CommCellId",PrimitiveType.PT_INT64,14860393,false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 10853264) {
                        return new Fdef("CopyId",PrimitiveType.PT_INT64,10853264,false,false);
                    }
                    if(fieldId == 15210574) {
                        return new Fdef("toTimeMillis",PrimitiveType.PT_INT64,15210574,false,false);
                    }
                    if(fieldId == 9142044) {
                        return new Fdef("appId",PrimitiveType.PT_UINT32,9142044,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        return new Fdef("GUID",PrimitiveType.PT_STRING,2199177,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 13632938) {
                        return new Fdef("maClientName",PrimitiveType.PT_STRING,13632938,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eight definitions in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("fromTimeMillis",PrimitiveType.PT_INT64,6140605,false,false));
            retVal.Add(new Fdef("backupSetGUID",PrimitiveType.PT_STRING,15257033,false,false));
            retVal.Add(new Fdef("CopyId",PrimitiveType.PT_INT64,10853264,false,false));
            retVal.Add(new Fdef("toTimeMillis",PrimitiveType.PT_INT64,15210574,false,false));
            retVal.Add(new Fdef("appId",PrimitiveType.PT_UINT32,9142044,false,false));
            retVal.Add(new Fdef("GUID",PrimitiveType.PT_STRING,2199177,false,false));
            retVal.Add(new Fdef("maClientName",PrimitiveType.PT_STRING,13632938,false,false));
            retVal.Add(new Fdef("CommCellId",PrimitiveType.PT_INT64,14860393,false,false));
            return retVal;
        }

        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember yield an attribute object, and the
        /// ProtoMember number equals the id passed in.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6140605) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6140605);
                        // Any other attribute kind for an owned id returns null here and is not
                        // looked up in the base class.
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15257033) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15257033);
                        default:
                            return null;
                        }
                    }
                    if(fieldId == 14860393) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14860393);
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 10853264) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10853264);
                        default:
                            return null;
                        }
                    }
                    if(fieldId == 15210574) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15210574);
                        default:
                            return null;
                        }
                    }
                    if(fieldId == 9142044) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044);
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2199177);
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 13632938) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13632938);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's eight fields are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class; the XmlRoot element
        /// name and the ProtoClass number must match those declarations.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1751414479);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IXTETEC_IXTETECClientInfo"){
                    Namespace="",
                    IsNullable=false
                }
;
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }


    }
}
