/*
 * Holds a user id and an integer __type__ as a message object, both serialized as XML attributes
 * and required by MandatoryFields. Values are set either through the properties or through
 * setFieldValue with ids 2829894 (userId) and 13588602 (__type__). In both routes the property
 * setter raises the specified flag, and getFieldValue later returns that flag with the value. Ids
 * outside these two are forwarded to ProcessingInfoBase. The __type__ id matches the one in
 * CVS3Group, and userId's id matches CVS3UserOrGroup.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// MandatoryFields lists __type__ before userId, the same order the fields are declared in.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [ProtoClass(2027941982L)]
    [MandatoryFields("/CVModels_CVS3User/@__type__", "/CVModels_CVS3User/@userId")]
    public class CVS3User : ProcessingInfoBase {
        private int __type__Field;
        private int userIdField;
        /// <summary>
        /// The specified flags distinguish a stored 0 from a value never assigned, since both
        /// fields are ints defaulting to 0.
        /// </summary>
        private bool __type__FieldSpecified = false;
        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Accepts any int; the value named in the Text attribute is not checked by this setter.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="must be set to 13")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983537L)]
        [ProtoMember(13588602L)]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property changes nothing; the flag rises only when __type__ is
        /// assigned.
        /// </summary>
        public bool is__type__Set {
            get {
                return this.__type__FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still counts as specified.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="User ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983536L)]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors userIdFieldSpecified and the setter is empty.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3User", "CVModelsMsg", 2027941982);
        }
        
        /// <summary>
        /// Example: after userId = 42, id 2829894 yields fieldValue 42 and true; before any
        /// assignment it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { fieldValue = __type__; return __type__FieldSpecified; }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { fieldValue = userId; return userIdFieldSpecified; }
        default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes with (int), so only a boxed int is accepted. Null or a differently typed box
        /// throws and leaves the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { __type__ = (int) fieldValue; return; }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { userId = (int) fieldValue; return; }
        default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, regardless of id; the base class is bypassed, as in the two map-instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        /// <summary>
        /// Names are matched exactly; "UserId", for instance, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "__type__": { return 13588602; }// __type__
        case "userId": { return 2829894; }// User ID
        default: break;
    }
    return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef for each call, identical to the entry getAllFields adds for that
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { return new Fdef("__type__", PrimitiveType.int_, 13588602, false, false); }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
        default: break;
    }
    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Field order in the list is the base fields, then __type__, then userId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> targetList = base.getAllFields();
    targetList.Add(new Fdef("__type__", PrimitiveType.int_, 13588602, false, false));
    targetList.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
    return targetList;
        }
        
        /// <summary>
        /// For a known id, an unlisted attribute kind returns null rather than the base result.
        /// RequiredAttribute is present for both fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int m; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  switch(attributeName) {
            case AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "must be set to 13" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983537L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(13588602L); }
            default: { return null; }
        }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  switch(attributeName) {
            case AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "User ID" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983536L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(2829894L); }
            default: { return null; }
        }
        default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered; all others return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(2027941982L); }
        case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("CVModels_CVS3User") { Namespace="", IsNullable=false}; }
    }
    return null;
        }
    }
}
