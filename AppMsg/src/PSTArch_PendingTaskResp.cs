/*
 * Response message reporting an integer result, an optional error text and a list of pending-task
 * records. Access works as in the request: attributed properties plus id-based overrides routed by
 * fieldId % 10 and an exact match, falling back to ProcessingInfoBase. The list field is handled
 * unlike the scalars. getFieldDef and getAllFields mark it with a true argument,
 * getElementInstance supplies a new PSTArchPendingTaskInfo for it, and getFieldValue replaces a
 * null list with an empty one. Each set flag is raised only by its property setter.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513784820L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp", Namespace="", IsNullable=false)]
    // classId = 513784820
    public partial class PSTArch_PendingTaskResp : ProcessingInfoBase       {
        /// <summary>
        /// False until result is assigned, so a result of 0 that was never set reads as absent.
        /// </summary>
        private bool resultFieldSpecified = false;
        
        private int resultField;
        
        // id = 5097501, name = 'result'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309116)]
        public int result  {
            get {
                return  resultField;
            }
            set {
                resultField  = value; 
                resultFieldSpecified  = true;
            } 
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A null or empty string assigned through errorString still raises this flag; the flag
        /// records assignment, not content.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private string errorStringField;
        
        // id = 13334585, name = 'errorString'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309117)]
        public string errorString  {
            get {
                return  errorStringField;
            }
            set {
                errorStringField  = value; 
                errorStringFieldSpecified  = true;
            } 
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        
        private bool PendingTaskListFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list by reference; the class never creates one, so it stays null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskListField;
        
        // id = 798298, name = 'PendingTaskList'
        [System.Xml.Serialization.XmlElementAttribute("PendingTaskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(798298L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309118)]
        [XmlManagedMsg.ListAttribute("AppMsg.PSTArchPendingTaskInfo")]
        public System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskList  {
            get {
                return  PendingTaskListField;
            }
            set {
            // The list is stored as passed, so later changes the caller makes to that same list
            // are seen through this message.
            PendingTaskListField = value; 
                PendingTaskListFieldSpecified  = true;
            } 
        }
        
        /// <summary>
        /// The empty setter ignores its value; only assigning PendingTaskList raises the flag.
        /// </summary>
        public bool isPendingTaskListSet {
            get {
                return this.PendingTaskListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 513784820 here matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_PendingTaskResp", "AppMsg", 513784820);
        }
        
        /// <summary>
        /// Scalars return their value and flag. For 798298 (% 10 = 8), a null list yields a new
        /// empty list and false, so a caller always gets a usable list object even when none is
        /// stored or null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) { // result
                        fieldValue = result;
                        return resultFieldSpecified;
                    }
                     break;
                case 5:
                    if (fieldId == 13334585) { // errorString
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                     break;
                case 8:
                    if (fieldId == 798298) { // PendingTaskList
                        if (PendingTaskList == null) {
                            fieldValue = new List<PSTArchPendingTaskInfo>();
                            return false;
                        }
                        fieldValue = PendingTaskList;
                        return PendingTaskListFieldSpecified;
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) { 
                        // An unboxing cast, so only a boxed int is accepted for result.
                        result = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) { 
                        // A null string is a valid value here and marks the field set; a
                        // non-string throws InvalidCastException.
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 798298) { 
                        // A reference cast of the whole list: null is stored and marks the field
                        // set, while a list of another element type throws.
                        PendingTaskList = (List<PSTArchPendingTaskInfo>)fieldValue;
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
        
        /// <summary>
        /// The only override here that builds an element: for the list id it returns a new empty
        /// record to be filled as one entry. Every other id, including base-class fields, yields
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 798298) { // PendingTaskList
                        return new PSTArchPendingTaskInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, so "result" and "errorString" must keep their
        /// lowercase first letter; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "result":
                     return 5097501;
                case "errorString":
                     return 13334585;
                case "PendingTaskList":
                     return 798298;
                 default:
                     break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // info for field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The list field is described with the MESSAGE tag and a fourth argument of true,
            // given only for this field; the scalars pass false.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) {
                         return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.I32, 5097501, false, false);
                    }
                     break;
                case 5:
                    if (fieldId == 13334585) {
                         return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                     break;
                case 8:
                    if (fieldId == 798298) {
                         return new XmlManagedMsg.Fdef("PendingTaskList", XmlManagedMsg.PrimitiveType.MESSAGE, 798298, true, false);
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base fields, in declaration order; the list
        /// entry repeats the true argument used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("result", PrimitiveType.I32, 5097501, false, false));
            fields.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            fields.Add(new Fdef("PendingTaskList", PrimitiveType.MESSAGE, 798298, true, false));
            return fields;
        }

        /// <summary>
        /// For the list id, code 37 gives the named unqualified XmlElement and 25 gives the
        /// ListAttribute naming the element type, while the scalars answer 36 instead. Any other
        /// code for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) { // result
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309116};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(5097501L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 5:
                    if (fieldId == 13334585) { // errorString
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309117};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(13334585L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 8:
                    if (fieldId == 798298) { // PendingTaskList
                        switch(attributeName) {
                            case (AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("PendingTaskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchPendingTaskInfo");
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309118};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(798298L);                            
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
        /// Class-level attributes use id 513784820 and the App_PSTArch_PendingTaskResp root name;
        /// other codes give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(513784820L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp") { Namespace = "",IsNullable=false};
            }
            return null;
        }

    }
}
