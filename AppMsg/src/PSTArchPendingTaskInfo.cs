/*
 * Holds one pending-task record of six numeric fields in two ways: as ordinary properties with XML
 * and proto attributes, and through overrides that reach the same fields by numeric id for the
 * XmlManagedMsg layer. Every field pairs a backing value with a flag that only its property setter
 * raises. As a result, a field assigned its default value still counts as present, while a field
 * never assigned does not. The id-based overrides route by fieldId % 10 and then by an exact id
 * match, and hand any id not matched here to ProcessingInfoBase. A new field therefore has to be
 * added the same way to the property, the name lookup, the definition, value and attribute
 * lookups, and the field list.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515089635L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo", Namespace="", IsNullable=false)]
    // classId = 515089635
    public partial class PSTArchPendingTaskInfo : ProcessingInfoBase       {
        /// <summary>
        /// Starts false, so a freshly built record reports Status as absent until the setter runs;
        /// no other member here writes it.
        /// </summary>
        private bool StatusFieldSpecified = false;
        
        private int StatusField;
        
        // id = 3324946, name = 'Status'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309111)]
        public int Status  {
            get {
                return  StatusField;
            }
            set {
                StatusField  = value; 
                // The flag is raised on every assignment, including an assignment of 0, which is
                // what lets isStatusSet and getFieldValue tell an explicit zero from a field never
                // set.
                StatusFieldSpecified  = true;
            } 
        }
        
        /// <summary>
        /// Reports the flag rather than comparing Status with 0. The setter body is empty, so
        /// assigning this property changes nothing; the flag moves only through Status.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Same scheme as Status: false until AppId is assigned, and no member here clears it
        /// afterwards.
        /// </summary>
        private bool AppIdFieldSpecified = false;
        
        private ulong AppIdField;
        
        // id = 13143804, name = 'AppId'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13143804L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309110)]
        public ulong AppId  {
            get {
                return  AppIdField;
            }
            set {
                AppIdField  = value; 
                AppIdFieldSpecified  = true;
            } 
        }
        
        /// <summary>
        /// In effect read-only like isStatusSet: the empty setter ignores its value.
        /// </summary>
        public bool isAppIdSet {
            get {
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// TaskList is a single int held the same way as the other scalars, not a collection;
        /// getElementInstance builds nothing for it.
        /// </summary>
        private bool TaskListFieldSpecified = false;
        
        private int TaskListField;
        
        // id = 6583267, name = 'TaskList'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6583267L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309113)]
        public int TaskList  {
            get {
                return  TaskListField;
            }
            set {
                TaskListField  = value; 
                TaskListFieldSpecified  = true;
            } 
        }
        
        public bool isTaskListSet {
            get {
                return this.TaskListFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// TaskCreationTime follows the same flag-plus-value pattern; the ulong is stored exactly
        /// as given, with no conversion or range check in this class.
        /// </summary>
        private bool TaskCreationTimeFieldSpecified = false;
        
        private ulong TaskCreationTimeField;
        
        // id = 12147857, name = 'TaskCreationTime'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12147857L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309112)]
        public ulong TaskCreationTime  {
            get {
                return  TaskCreationTimeField;
            }
            set {
                TaskCreationTimeField  = value; 
                TaskCreationTimeFieldSpecified  = true;
            } 
        }
        
        public bool isTaskCreationTimeSet {
            get {
                return this.TaskCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// ClientId shares the last id digit 6 with Status, so the id-based lookups test both ids
        /// under that case.
        /// </summary>
        private bool ClientIdFieldSpecified = false;
        
        private ulong ClientIdField;
        
        // id = 16751206, name = 'ClientId'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16751206L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309109)]
        public ulong ClientId  {
            get {
                return  ClientIdField;
            }
            set {
                ClientIdField  = value; 
                ClientIdFieldSpecified  = true;
            } 
        }
        
        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        
        private bool JobIdFieldSpecified = false;
        
        /// <summary>
        /// JobId is the only signed 64-bit field. setFieldValue unboxes it as long, so a boxed int
        /// passed for it throws instead of widening.
        /// </summary>
        private long JobIdField;
        
        // id = 4635032, name = 'JobId'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309108)]
        public long JobId  {
            get {
                return  JobIdField;
            }
            set {
                JobIdField  = value; 
                JobIdFieldSpecified  = true;
            } 
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming this class, its namespace and class id
        /// 515089635, the same id the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArchPendingTaskInfo", "AppMsg", 515089635);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag, not whether
        /// the id was found. Example, fieldId 16751206: 16751206 % 10 = 6, the Status test fails,
        /// the ClientId test matches, so fieldValue gets ClientId and the result is isClientIdSet.
        /// An unset field still writes its default 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. A
            // negative id gives a negative remainder, reaches default, and goes to the base class.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 4635032) { // JobId
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    }
                     break;
                case 4:
                    if (fieldId == 13143804) { // AppId
                        fieldValue = AppId;
                        return AppIdFieldSpecified;
                    }
                     break;
                case 6:
                    // Two ids share digit 6, so each is tested in turn; a digit-6 id matching
                    // neither falls through to break and then to the base.
                    if (fieldId == 3324946) { // Status
                        fieldValue = Status;
                        return StatusFieldSpecified;
                    }
                    if (fieldId == 16751206) { // ClientId
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }
                     break;
                case 7:
                    if (fieldId == 6583267) { // TaskList
                        fieldValue = TaskList;
                        return TaskListFieldSpecified;
                    }
                    if (fieldId == 12147857) { // TaskCreationTime
                        fieldValue = TaskCreationTime;
                        return TaskCreationTimeFieldSpecified;
                    }
                     break;
                 default:
                     break;
            }
            // Ids unknown here, including those with a matching last digit but no exact match, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the matching flag is raised. The casts
        /// unbox, so fieldValue must be a boxed value of exactly the field's type: a boxed int
        /// given for AppId, or null for any field here, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 4635032) { 
                        JobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13143804) { 
                        AppId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) { 
                        Status = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16751206) { 
                        ClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6583267) { 
                        TaskList = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12147857) { 
                        TaskCreationTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Only ids not claimed above reach the base; a matched id returns early and never
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own, since none of this class's fields is a map; every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the six fields is a list or map, so no element instance is built for any id.
        /// Unlike the name and definition lookups, the base is not consulted here.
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
        /// Matches exact, case-sensitive field names, so "status" or a null name reaches default
        /// and is resolved by the base class. The ids returned here must agree with the ProtoMember
        /// ids and with every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                     return 3324946;
                case "AppId":
                     return 13143804;
                case "TaskList":
                     return 6583267;
                case "TaskCreationTime":
                     return 12147857;
                case "ClientId":
                     return 16751206;
                case "JobId":
                     return 4635032;
                 default:
                     break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // info for field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new definition for the matched id, giving its name, type tag and id, using
            // the same digit-then-exact routing as getFieldValue. For any id it must describe the
            // same field as the matching entry in getAllFields.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 4635032) {
                         return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.I64, 4635032, false, false);
                    }
                     break;
                case 4:
                    if (fieldId == 13143804) {
                         return new XmlManagedMsg.Fdef("AppId", XmlManagedMsg.PrimitiveType.U32, 13143804, false, false);
                    }
                     break;
                case 6:
                    if (fieldId == 3324946) {
                         return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.I32, 3324946, false, false);
                    }
                    if (fieldId == 16751206) {
                         return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.U32, 16751206, false, false);
                    }
                     break;
                case 7:
                    if (fieldId == 6583267) {
                         return new XmlManagedMsg.Fdef("TaskList", XmlManagedMsg.PrimitiveType.I32, 6583267, false, false);
                    }
                    if (fieldId == 12147857) {
                         return new XmlManagedMsg.Fdef("TaskCreationTime", XmlManagedMsg.PrimitiveType.U32, 12147857, false, false);
                    }
                     break;
                 default:
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list the base class returns and appends this class's six definitions to it in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("Status", PrimitiveType.I32, 3324946, false, false));
            fields.Add(new Fdef("AppId", PrimitiveType.U32, 13143804, false, false));
            fields.Add(new Fdef("TaskList", PrimitiveType.I32, 6583267, false, false));
            fields.Add(new Fdef("TaskCreationTime", PrimitiveType.U32, 12147857, false, false));
            fields.Add(new Fdef("ClientId", PrimitiveType.U32, 16751206, false, false));
            fields.Add(new Fdef("JobId", PrimitiveType.I64, 4635032, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds as new instances the attributes declared on each property: code 36 gives the
        /// XmlAttribute, 16 gives the LocaleMsg attribute with that field's message id, and 13
        /// gives the ProtoMember with its id. For a matched field, any other code returns null at
        /// once; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 4635032) { // JobId
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309108};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(4635032L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 4:
                    if (fieldId == 13143804) { // AppId
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309110};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(13143804L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 6:
                    if (fieldId == 3324946) { // Status
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309111};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(3324946L);                            
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 16751206) { // ClientId
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309109};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(16751206L);                            
                            default:
                                return null;
                            }
                    }
                     break;
                case 7:
                    if (fieldId == 6583267) { // TaskList
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309113};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(6583267L);                            
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 12147857) { // TaskCreationTime
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                             
                            case (AttributeEnum)16:
                                return new LocaleMsgAttribute() {messageId = 36309112};                            
                            case (AttributeEnum)13:
                                return new XmlManagedMsg.ProtoMember(12147857L);                            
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
        /// Returns new copies of the four class-level attributes; any other code yields null, and
        /// the base class is never consulted here, unlike in the field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(515089635L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo") { Namespace = "",IsNullable=false};
            }
            return null;
        }

    }
}
