/*
 * Defines a request message carrying two integers, copyId and appId, each paired with a flag that
 * records whether it was ever assigned. Generic code can also read, write and describe the fields
 * by numeric id or by name. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue move values by id. getFieldDef, getAllFields and the attribute methods report the
 * same ids and types that the property attributes declare. Any id or name this class does not own
 * goes to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest", Namespace="", IsNullable=false)]
    [ProtoClass(509294229)]
    public class GetCopyCrossAccountConfigRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds copyId and reads 0 until it is assigned. Only the Specified flag below tells an
        /// unset 0 from an explicit 0.
        /// </summary>
        private int copyIdField;
        
        private int appIdField;
        
        /// <summary>
        /// Becomes true on the first assignment to copyId, whether through the property or through
        /// setFieldValue. Nothing in this class resets it to false.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false does not clear the flag. The flag
        /// changes only when copyId is assigned.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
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
        
        public GetCopyCrossAccountConfigRequest() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCopyCrossAccountConfigRequest", "AppMsg", 509294229);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit first and then on the exact id. For example,
        /// 9142044 % 10 is 4, which reaches the appId branch. fieldValue is written even when the
        /// field is unset, and the returned Specified flag is what says whether that value counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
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
                    break;
            }
            // Reached for ids not owned here, including ones whose last digit matched but whose
            // exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue straight to int, so a boxed long throws InvalidCastException and a
        /// null throws instead of converting. A successful set marks the field specified through
        /// its property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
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
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so no element, key or value instance is produced. These
        /// return null without consulting the base class.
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
        /// Matching is exact and case-sensitive. Each returned id must equal the ProtoMember number
        /// on its property and the ids used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.Int32, 9142044, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base list holds, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false));
            res.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false, false));
            return res;
        }
        
        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember are answered; any other attribute kind
        /// returns null without reaching the base. Unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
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
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances that mirror the attributes on the class declaration, including
        /// the ProtoClass number also passed to getClassDef. Other kinds return null, and the base
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509294229);
                case AttributeEnum.SerializeAble:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
