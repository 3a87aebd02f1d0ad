/*
 * Defines a serializable request message that carries a job id, a reparation type as an int, a
 * list of ExchSubclientInfo entries, one RecoveryPointInfo and a list of user entities. It uses
 * the same field-plus-specified-flag pattern and the same id-based accessor overrides as
 * ExchSubclientInfo. Generic code can therefore build, read and describe a request and its nested
 * subclient entries field by field. Its users field reuses id 10915336, the id ExchSubclientInfo
 * gives its own users list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)513035677)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq", Namespace="", IsNullable=false)]
    public partial class ExchangeIdxReparationReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// A 64-bit value. setFieldValue unboxes it with (long), so callers must pass a boxed long;
        /// a boxed int throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Each element is a full ExchSubclientInfo with its own users list. The request can
        /// therefore carry users both here and in its own users field below.
        /// </summary>
        private System.Collections.Generic.List<ExchSubclientInfo> scInfoField;

        private bool scInfoFieldSpecified = false;
        
        /// <summary>
        /// A single nested object, not a list, although getFieldDef describes it with
        /// PrimitiveType.EList and false as the fourth argument.
        /// </summary>
        private RecoveryPointInfo recoveryPointField;

        private bool recoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Shares field id 10915336 with ExchSubclientInfo.users, so a name-to-id lookup for
        /// "users" returns the same number on both classes.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified = false;
        
        /// <summary>
        /// A plain int. The locale message id 36317344 on its property is mirrored in
        /// getFieldAttribute.
        /// </summary>
        private int reparationTypeField;

        private bool reparationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Raises the presence flag on every assignment, including an assignment of 0.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned. The setter below ignores writes, so this cannot
        /// be reset from outside.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated scInfo elements. ListAttribute names AppMsg.ExchSubclientInfo,
        /// the type getElementInstance creates for id 13844254.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317345)]
        [XmlManagedMsg.ProtoMember((long)13844254)]
        public System.Collections.Generic.List<ExchSubclientInfo> scInfo
        {
            get
            {
                return this.scInfoField;
            }
            set
            {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet
        {
            get
            {
                return this.scInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the member name recoveryPoint
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11950843)]
        public RecoveryPointInfo recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317346)]
        [XmlManagedMsg.ProtoMember((long)10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317344)]
        [XmlManagedMsg.ProtoMember((long)9341441)]
        public int reparationType
        {
            get
            {
                return this.reparationTypeField;
            }
            set
            {
                this.reparationTypeField = value;
                this.reparationTypeFieldSpecified = true;
            }
        }

        public bool isreparationTypeSet
        {
            get
            {
                return this.reparationTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region implementation of MsgBase
        /// <summary>
        /// The id 513035677 matches the ProtoClass attribute and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ExchangeIdxReparationReq", "AppMsg", 513035677);
            return classDef;
        }

        /// <summary>
        /// Returns the presence flag and writes the value through the ref parameter. Unknown ids go
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633272: {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                case 13844254: {
                    // A null list is handed back as a new empty list with false, so callers never
                    // get null for scInfo.
                    if(scInfo == null) {
                        fieldValue = new System.Collections.Generic.List<ExchSubclientInfo>();
                        return false;
                    }
                    fieldValue = scInfo;
                    return scInfoFieldSpecified;
                }
                case 11950843: {
                    // A null recoveryPoint becomes a new, blank RecoveryPointInfo with false. The
                    // blank object is not stored, so later calls create another one.
                    if(recoveryPoint == null) {
                        fieldValue = new RecoveryPointInfo();
                        return false;
                    }
                    fieldValue = recoveryPoint;
                    return recoveryPointFieldSpecified;
                }
                case 10915336: {
                    if(users == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                // Returns the raw int value together with its flag; an unset type reads as 0 and
                // false.
                case 9341441: {
                    fieldValue = reparationType;
                    return reparationTypeFieldSpecified;
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Routes through the property setters, so each matched id also marks its field as
        /// specified. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633272: {
                    // Requires a boxed long here; passing null throws NullReferenceException when
                    // unboxing.
                    jobId = (long)fieldValue; 
                    break;
                }
                case 13844254: {
                    scInfo = (System.Collections.Generic.List<ExchSubclientInfo>)fieldValue; 
                    break;
                }
                case 11950843: {
                    // A reference cast, so null is accepted and stored while the flag is raised.
                    recoveryPoint = (RecoveryPointInfo)fieldValue; 
                    break;
                }
                case 10915336: {
                    users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue; 
                    break;
                }
                case 9341441: {
                    reparationType = (int)fieldValue; 
                    break;
                }
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Creates blank list elements for scInfo and users only. The recoveryPoint id is not a
        /// list element here and returns null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13844254: {
                    return new ExchSubclientInfo();
                }
                case 10915336: {
                    return new CvEntitiesMsg.UserEntity();
                }
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to id. Names not listed here, including null,
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "scInfo": {
                    return 13844254;
                }
                case "recoveryPoint": {
                    return 11950843;
                }
                case "users": {
                    return 10915336;
                }
                case "reparationType": {
                    return 9341441;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The fourth argument is true for the two list fields, scInfo and users. It is false for
        /// recoveryPoint even though that field also reports EList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 633272: {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LLONG, 633272, false, false);
                }
                case 13844254: {
                    return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.EList, 13844254, true, false);
                }
                case 11950843: {
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.EList, 11950843, false, false);
                }
                case 10915336: {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.EList, 10915336, true, false);
                }
                case 9341441: {
                    return new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.INT, 9341441, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Inherited fields come first. This class's fields follow in the order jobId,
        /// reparationType, scInfo, recoveryPoint, users, which differs from the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LLONG, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.INT, 9341441, false, false));
            list.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.EList, 13844254, true, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.EList, 11950843, false, false));
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.EList, 10915336, true, false));
            return list;
        }
        #endregion
        #region implementation of MessageEntity
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by field id. Attribute kinds a
        /// field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 633272: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)633272);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 13844254: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("scInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.listAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317345};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)13844254);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 11950843: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            // No element name is given, matching the property's
                            // XmlElementAttribute, so the member name is used when serializing.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)11950843);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 10915336: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.listAttribute: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317346};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)10915336);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9341441: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317344};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)9341441);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element is App_ExchangeIdxReparationReq
        /// with an empty namespace. Other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass((long)513035677);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq") {Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
