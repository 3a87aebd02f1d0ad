/*
 * Holds a user group id and an integer __type__ as a message object, both serialized as XML
 * attributes and both listed as mandatory. Property setters store the value and raise a specified
 * flag. The id-based accessors read or write the same state through field ids 8338863
 * (userGroupId) and 13588602 (__type__), and unknown ids are delegated to ProcessingInfoBase. The
 * same two ids appear for same-named fields in the other classes here: 8338863 also identifies
 * userGroupId in CVS3UserOrGroup, and 13588602 identifies __type__ in CVS3User. A generic caller
 * can therefore address a field by id across those types.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Both attributes are mandatory, and both properties carry Required to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [ProtoClass(2019066956L)]
    [MandatoryFields("/CVModels_CVS3Group/@userGroupId", "/CVModels_CVS3Group/@__type__")]
    public class CVS3Group : ProcessingInfoBase {
        private int userGroupIdField;
        private int __type__Field;
        /// <summary>
        /// Each flag turns true on the first assignment through its property and is never cleared
        /// within this class.
        /// </summary>
        private bool userGroupIdFieldSpecified = false;
        private bool __type__FieldSpecified = false;

        /// <summary>
        /// Any int, including 0 or a negative, is stored and flagged as specified; no range check
        /// is made here.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Group ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983538L)]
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
        /// Only the userGroupId setter can raise this flag; assigning to isuserGroupIdSet has no
        /// effect.
        /// </summary>
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores any int. The value named in the Text attribute is descriptive only and
        /// is not compared against here.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="must be set to 15")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983539L)]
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
        /// Reflects __type__FieldSpecified only; its setter ignores the assigned value.
        /// </summary>
        public bool is__type__Set {
            get {
                return this.__type__FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3Group", "CVModelsMsg", 2019066956);
        }
        
        /// <summary>
        /// Returns the specified flag and passes the value out through fieldValue. On a new
        /// instance, id 13588602 gives fieldValue 0 and returns false; after __type__ = 15 it gives
        /// 15 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { fieldValue = __type__; return __type__FieldSpecified; }
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { fieldValue = userGroupId; return userGroupIdFieldSpecified; }
        default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts with (int), so fieldValue must be a boxed int. A null, a boxed long or a string
        /// throws before any state changes. Success sets the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { __type__ = (int) fieldValue; return; }
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { userGroupId = (int) fieldValue; return; }
        default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for all ids, ignoring the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Returns the ids used by the switches in this class; names are matched exactly and
        /// case-sensitively, and others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "userGroupId": { return 8338863; }// Group ID
        case "__type__": { return 13588602; }// __type__
        default: break;
    }
    return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as int primitives. The Fdef values match those added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  { return new Fdef("__type__", PrimitiveType.int_, 13588602, false, false); }
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  { return new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false); }
        default: break;
    }
    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The result lists base fields first, then userGroupId, then __type__.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> targetList = base.getAllFields();
    targetList.Add(new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false));
    targetList.Add(new Fdef("__type__", PrimitiveType.int_, 13588602, false, false));
    return targetList;
        }
        
        /// <summary>
        /// Both fields are Required, so RequiredAttribute is returned for either id. For a known
        /// id, any kind not listed returns null instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int m; int f = fieldId % 10; switch(fieldId)
    {
        // 13588602 = 1358860 * 10 + 2 : __type__
        case 13588602:  switch(attributeName) {
            case AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "must be set to 15" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983539L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(13588602L); }
            default: { return null; }
        }
        // 8338863 = 833886 * 10 + 3 : userGroupId
        case 8338863:  switch(attributeName) {
            case AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "Group ID" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983538L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(8338863L); }
            default: { return null; }
        }
        default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds other than the four handled here return null; the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(2019066956L); }
        case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("CVModels_CVS3Group") { Namespace="", IsNullable=false}; }
    }
    return null;
        }
    }
}
