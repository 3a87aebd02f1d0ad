/*
 * Holds one unsigned request id for a pre-attach-disk request and exposes it to the XmlManagedMsg
 * runtime both as a property and through numeric field id 5907172. The setter also raises a public
 * Specified flag, and getFieldValue returns that flag, so readers can tell an assigned id from the
 * default 0. Lookups take the id modulo 10 (here 2) before comparing the full id, and pass every
 * id they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using XmlManagedMsg;

namespace RaldeTro {
    /// <summary>
    /// Generated from:XmlManagedMsg.Msgtype.IXTETECPreAttachDiskReq
    /// File:RaldeTroType.msgDef
    /// </summary>
    [XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1751906575)]
    public class IXTETECPreAttachDiskReq : ProcessingInfoBase {
        private uint uReqIdField;

        /// <summary>
        /// Becomes true on the first assignment through uReqId, even when 0 is assigned; nothing in
        /// this class resets it.
        /// </summary>
        public bool uReqIdFieldSpecified = false;

        public IXTETECPreAttachDiskReq() {
        }

        public override Cdef getClassDef() {
            return new Cdef("IXTETECPreAttachDiskReq", "RaldeTro", 1751906575);
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(5907172)]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter; it only reports the
        /// flag.
        /// </summary>
        public bool isuReqIdSet {
            set {
            }
            get {
                return this.uReqIdFieldSpecified;
            }
        }

        /// <summary>
        /// 5907172 % 10 is 2, so only case 2 can match; fieldValue receives the current value even
        /// when the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 5907172) {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 5907172) {
                        // The object must be a boxed uint; a boxed int or a null throws at this
                        // cast.
                        this.uReqId = (uint)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No collection or map fields exist, so this method and the two below always return null.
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
        /// Only the exact, case-sensitive name "uReqId" maps to 5907172; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uReqId":return 5907172;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 5907172) {
                        return new Fdef("uReqId",PrimitiveType.PT_UINT32,5907172,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by the single uReqId entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("uReqId",PrimitiveType.PT_UINT32,5907172,false,false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 5907172) {
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5907172);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Its values must match the XmlRoot and ProtoClass declarations on the class; other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1751906575);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskReq"){
                    Namespace="",
                    IsNullable=false
                }
;
            }
            return null;
        }


    }
}
