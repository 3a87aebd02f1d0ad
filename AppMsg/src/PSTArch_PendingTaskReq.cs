/*
 * Request message carrying one nested pending-task record and a numeric Mode, exposed both as
 * attributed properties and through id-based overrides for the XmlManagedMsg layer. As in the
 * record type, each field pairs a value with a flag raised only by its setter, and id lookups
 * route by fieldId % 10 before an exact match, passing unknown ids to ProcessingInfoBase. The
 * nested record is held by reference, and getFieldValue substitutes a fresh empty record when none
 * is stored.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511230970L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq", Namespace="", IsNullable=false)]
    // classId = 511230970
    public partial class PSTArch_PendingTaskReq : ProcessingInfoBase       {
        private bool PendingTaskInfoFieldSpecified = false;
        
        /// <summary>
        /// Stored as given; assigning null still raises the flag, so isPendingTaskInfoSet can be
        /// true while the record itself is null.
        /// </summary>
        private PSTArchPendingTaskInfo PendingTaskInfoField;
        
        // id = 713322, name = 'PendingTaskInfo'
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(713322L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309115)]
        public PSTArchPendingTaskInfo PendingTaskInfo  {
            get {
                return  PendingTaskInfoField;
            }
            set {
                PendingTaskInfoField  = value; 
                PendingTaskInfoFieldSpecified  = true;
            } 
        }
        
        /// <summary>
        /// The empty setter ignores its value; the flag follows assignments to PendingTaskInfo
        /// only.
        /// </summary>
        public bool isPendingTaskInfoSet {
            get {
                return this.PendingTaskInfoFieldSpecified;
            }
            set {
            }
        }
        
        
        private bool ModeFieldSpecified = false;
        
        private ulong ModeField;
        
        // id = 2403779, name = 'Mode'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2403779L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309114)]
        public ulong Mode  {
            get {
                return  ModeField;
            }
            set {
                ModeField  = value; 
                ModeFieldSpecified  = true;
            } 
        }
        
        /// <summary>
        /// Like the other flags, true only once Mode has been assigned, even if the value assigned
        /// was 0.
        /// </summary>
        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 511230970 here matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_PendingTaskReq", "AppMsg", 511230970);
        }
        
        /// <summary>
        /// For 713322 (% 10 = 2), a null record yields a new empty PSTArchPendingTaskInfo and
        /// false, even after an explicit null assignment raised the flag, so this id never hands
        /// back null. Mode (2403779 % 10 = 9) returns its value and flag as usual.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 713322) { // PendingTaskInfo
                        if (PendingTaskInfo == null) {
                            fieldValue = new PSTArchPendingTaskInfo();
                            return false;
                        }
                        fieldValue = PendingTaskInfo;
                        return PendingTaskInfoFieldSpecified;
                    }
                     break;
                case 9:
                    if (fieldId == 2403779) { // Mode
                        fieldValue = Mode;
                        return ModeFieldSpecified;
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 713322) { 
                        // A plain reference cast: null is accepted and stored, marking the field
                        // set, while an object of another type throws InvalidCastException.
                        PendingTaskInfo = (PSTArchPendingTaskInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2403779) { 
                        // An unboxing cast, so only a boxed ulong is accepted for Mode.
                        Mode = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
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
        /// Case-sensitive names; anything else, including null, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "PendingTaskInfo":
                     return 713322;
                case "Mode":
                     return 2403779;
                 default:
                     break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // info for field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes the nested record with the MESSAGE type tag, distinguishing it from the
            // scalar Mode; each call returns a new definition object.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 713322) {
                         return new XmlManagedMsg.Fdef("PendingTaskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 713322, false, false);
                    }
                     break;
                case 9:
                    if (fieldId == 2403779) {
                         return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.U32, 2403779, false, false);
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends Mode before PendingTaskInfo, the reverse of their declaration order, after the
        /// base fields; code relying on position sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("Mode", PrimitiveType.U32, 2403779, false, false));
            fields.Add(new Fdef("PendingTaskInfo", PrimitiveType.MESSAGE, 713322, false, false));
            return fields;
        }

        /// <summary>
        /// The nested field answers code 37 with an unqualified XmlElement attribute instead of 36,
        /// matching the element form declared on its property, while Mode answers 36. For a matched
        /// id, unmatched codes return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 713322) { // PendingTaskInfo
                        switch(attributeName) {
                            case (AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309115};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(713322L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 9:
                    if (fieldId == 2403779) { // Mode
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309114};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(2403779L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class attributes as the record type, with this class's id and root name;
        /// other codes give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(511230970L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq") { Namespace = "",IsNullable=false};
            }
            return null;
        }

    }
}
