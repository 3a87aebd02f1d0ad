/*
 * Defines a message class on top of ProcessingInfoBase that carries a task id and a list of job id
 * strings. Assigning either property raises a flag, which the generic getFieldValue returns as the
 * field's set state; setFieldValue writes through the same properties. The lookup methods describe
 * the two fields by name, id, type and attribute, repeating the attributes on the properties, so a
 * change to a field must be made in all of them. Most unknown ids are forwarded to the base class.
 */
namespace DraveMex {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)2025474778L)]
    public class CreateTaskRespforBackup : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> jobIdsField;
        
        private int taskIdField;
        
        /// <summary>
        /// Both flags start false. The list flag becomes true when any value, null included, is
        /// assigned to jobIds; items added later to the held list do not change it.
        /// </summary>
        private bool jobIdsFieldSpecified = false;
        
        private bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// The list is held by reference: the getter returns the same instance, so changes made
        /// through it show up in this object and in the value getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)39982031))]
        [XmlManagedMsg.TextAttribute(text="JobIds for the immediate run request")]
        [XmlManagedMsg.ProtoMember((ulong)2854331L)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag rises only through an assignment to jobIds.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class identity: the name, the message group and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTaskRespforBackup",
                "CVModelsMsg", 
                ((ulong)(2025474778L)));
        }
        
        /// <summary>
        /// Dispatches on the last digit: 8319360 % 10 is 0 for taskId and 2854331 % 10 is 1 for
        /// jobIds. Other ids, and ids that share a digit but not the value, go to base. A null
        /// jobIds yields a new empty list and false, even after null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts need exact types. taskId takes a boxed int, so a boxed long or a null throws.
        /// jobIds must be a List&lt;string&gt; or null. A successful write raises the field's set
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        this.jobIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no cases of its own, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, jobIds included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to the id used by the other accessors; any other
        /// name is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first trailing flag is true only for jobIds, the List&lt;string&gt; field. Its type
        /// is given as string_, the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId",
                            XmlManagedMsg.PrimitiveType.int_,
                            ((uint)(8319360)),
                            false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds",
                            XmlManagedMsg.PrimitiveType.string_,
                            ((uint)(2854331)),
                            true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then taskId and jobIds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fResult = base.getAllFields();
            fResult.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8319360)), false, false));
            fResult.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_, ((uint)(2854331)), true, false));
            return fResult;
        }
        
        /// <summary>
        /// For jobIds, the kinds mirror all five attributes on the property, including the
        /// ListAttribute that names its element type. A kind the field lacks gives null, and only
        /// unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)8319360L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)39982031)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "JobIds for the immediate run request"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)2854331L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds give null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((ulong)2025474778L);
            }
            return null;
        }
    }
}
