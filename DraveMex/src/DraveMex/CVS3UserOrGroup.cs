/*
 * Holds a user id and a user group id as a message object whose two XML attributes are both
 * optional. Neither property is Required, and the class declares no MandatoryFields, so an
 * instance with neither, one or both set is accepted by this class. Each setter stores its value
 * and raises a specified flag, which is the only way to tell whether a field was provided. Generic
 * access runs through field ids 8338863 (userGroupId) and 2829894 (userId), the same ids used for
 * these names in CVS3Group and CVS3User. Unknown ids are delegated to ProcessingInfoBase.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Unlike the other classes here, no MandatoryFields attribute is declared.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [ProtoClass(2025017374L)]
    public class CVS3UserOrGroup : ProcessingInfoBase {
        private int userGroupIdField;
        private int userIdField;
        /// <summary>
        /// With both fields optional, these flags are what let a reader see which of the two ids a
        /// message carries.
        /// </summary>
        private bool userGroupIdFieldSpecified = false;
        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Optional: there is no Required attribute, and setting it does not clear userId or its
        /// flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Group ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983541L)]
        [ProtoMember(8338863L)]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag raised by the userGroupId setter; writes to this property are ignored.
        /// </summary>
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional as well; both ids may be set at once, since nothing here makes them exclusive.
        /// </summary>
        [XmlManagedMsg.Text(text="User ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983540L)]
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
        /// The getter returns userIdFieldSpecified and the setter does nothing.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3UserOrGroup", "CVModelsMsg", 2025017374);
        }
        
        /// <summary>
        /// Example: with only userId = 7 assigned, id 2829894 yields 7 and true, while id 8338863
        /// yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { fieldValue = userGroupId; return userGroupIdFieldSpecified; }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { fieldValue = userId; return userIdFieldSpecified; }
        default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Direct (int) unboxing: a null, a boxed long or a string throws; a boxed int is stored
        /// and its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { userGroupId = (int) fieldValue; return; }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { userId = (int) fieldValue; return; }
        default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class, as do the two map-instance
        /// methods below.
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
        /// Exact, case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "userGroupId": { return 8338863; }// Group ID
        case "userId": { return 2829894; }// User ID
        default: break;
    }
    return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef name, int primitive type and id match the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { return new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false); }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
        default: break;
    }
    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends userGroupId and then userId after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> targetList = base.getAllFields();
    targetList.Add(new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false));
    targetList.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
    return targetList;
        }
        
        /// <summary>
        /// RequiredAttribute is not listed for either field, so requesting it for either id returns
        /// null; other unlisted kinds also return null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int m; int f = fieldId % 10; switch(fieldId)
    {
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  switch(attributeName) {
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "Group ID" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983541L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(8338863L); }
            default: { return null; }
        }
        // 2829894 = 282989 * 10 + 4 : userId
        case 2829894:  switch(attributeName) {
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "User ID" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983540L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(2829894L); }
            default: { return null; }
        }
        default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind besides these four returns null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(2025017374L); }
        case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("CVModels_CVS3UserOrGroup") { Namespace="", IsNullable=false}; }
    }
    return null;
        }
    }
}
