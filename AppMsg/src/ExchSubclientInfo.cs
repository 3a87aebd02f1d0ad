/*
 * Defines a serializable message that describes one Exchange subclient: identifiers for the
 * subclient, its backup set, data source and index server client, a user count, a backup set type,
 * a list of user entities and a free-form string. Each value sits in a private field paired with a
 * "specified" flag that its property setter raises. The overrides of the base message methods let
 * generic code read, write and describe fields by numeric id instead of by property. One id per
 * field ties together the ProtoMember attributes, the switch cases, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so they must change together.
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
    [XmlManagedMsg.ProtoClass((long)503702465)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo", Namespace="", IsNullable=false)]
    public partial class ExchSubclientInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Every value below pairs a backing field with a bool flag. Reading the field alone cannot
        /// tell an unset value from a value set to its default, such as 0 or null. The flag is what
        /// getFieldValue returns to report presence.
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Starts false and is raised only by the property setter. Nothing in this file lowers it
        /// again, so once a value is assigned it counts as set even if it is later reset to null.
        /// </summary>
        private bool backupSetGUIDFieldSpecified = false;
        
        private int subclientIdField;

        private bool subclientIdFieldSpecified = false;
        
        private int dataSourceIdField;

        private bool dataSourceIdFieldSpecified = false;
        
        /// <summary>
        /// Declared as long to match the LLONG primitive type that getFieldDef reports for id
        /// 11541508.
        /// </summary>
        private long userCountField;

        private bool userCountFieldSpecified = false;
        
        private int backupSetIdField;

        private bool backupSetIdFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed. It is the only field in this class whose Fdef passes true as the final
        /// argument and reports PrimitiveType.ENUM.
        /// </summary>
        private ExchangeOnePassBackupsetType backupSetTypeField;

        private bool backupSetTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list reference. Assigning a list does not copy it, so later changes
        /// to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified = false;
        
        private int indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified = false;
        
        private string customValuesField;

        private bool customValuesFieldSpecified = false;
        
        /// <summary>
        /// The number in ProtoMember is this field's id. The same number keys the switch cases in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and getNameToFieldId
        /// maps the name to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15257033)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                // Assigning null still marks the field as specified, because the flag is raised
                // without checking the value.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag read-only in effect: the setter below discards whatever is
        /// assigned, so code cannot clear or force the flag through this property.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            // Intentionally empty: assignments to the is...Set property are accepted and ignored.
            set
            {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsgAttribute message id. getFieldAttribute returns a new attribute with
        /// the same id, 36317339, so the two places must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317339)]
        [XmlManagedMsg.ProtoMember((long)10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute. setFieldValue unboxes it with (long), so the object it receives must
        /// hold a boxed long; a boxed int fails that cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11541508)]
        public long userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317340)]
        [XmlManagedMsg.ProtoMember((long)923771)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has both a locale message id (36317341) and a ProtoMember id (15680154).
        /// getFieldAttribute rebuilds both for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36317341)]
        [XmlManagedMsg.ProtoMember((long)15680154)]
        public ExchangeOnePassBackupsetType backupSetType
        {
            get
            {
                return this.backupSetTypeField;
            }
            set
            {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeSet
        {
            get
            {
                return this.backupSetTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "users" child elements rather than an attribute. The
        /// ListAttribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember((long)10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            // Stores the reference as given and raises the flag, so a null assignment leaves users
            // null yet specified.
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
        [XmlManagedMsg.ProtoMember((long)15004699)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2948083)]
        public string customValues
        {
            get
            {
                return this.customValuesField;
            }
            set
            {
                this.customValuesField = value;
                this.customValuesFieldSpecified = true;
            }
        }

        public bool iscustomValuesSet
        {
            get
            {
                return this.customValuesFieldSpecified;
            }
            set
            {
            }
        }

        #region implementation of MsgBase
        /// <summary>
        /// Builds a new class descriptor on every call. Its id, 503702465, matches the ProtoClass
        /// attribute on the class and the one rebuilt in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ExchSubclientInfo", "AppMsg", 503702465);
            return classDef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so
        /// callers get a value even for unset fields. For example, id 10794118 on a fresh object
        /// yields 0 and false; after subclientId = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15257033: {
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                case 10794118: {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                case 3334240: {
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
                }
                case 11541508: {
                    fieldValue = userCount;
                    return userCountFieldSpecified;
                }
                case 923771: {
                    fieldValue = backupSetId;
                    return backupSetIdFieldSpecified;
                }
                case 15680154: {
                    fieldValue = backupSetType;
                    return backupSetTypeFieldSpecified;
                }
                case 10915336: {
                    // A null users list is reported as a fresh empty list with false, even if the
                    // flag is true after an explicit null assignment. Callers therefore never
                    // receive null for this id.
                    if(users == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                case 15004699: {
                    fieldValue = indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
                case 2948083: {
                    fieldValue = customValues;
                    return customValuesFieldSpecified;
                }
                // Any id not declared here is passed to ProcessingInfoBase, which handles the
                // fields inherited from it.
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. The cast must match the field's type exactly or it throws before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15257033: {
                    backupSetGUID = (string)fieldValue; 
                    break;
                }
                case 10794118: {
                    // Unboxing requires a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long throws InvalidCastException.
                    subclientId = (int)fieldValue; 
                    break;
                }
                case 3334240: {
                    dataSourceId = (int)fieldValue; 
                    break;
                }
                case 11541508: {
                    userCount = (long)fieldValue; 
                    break;
                }
                case 923771: {
                    backupSetId = (int)fieldValue; 
                    break;
                }
                case 15680154: {
                    // Unboxes to the enum type. A boxed enum value or a boxed int both unbox here,
                    // since enums unbox from their underlying type.
                    backupSetType = (ExchangeOnePassBackupsetType)fieldValue; 
                    break;
                }
                case 10915336: {
                    // A null fieldValue passes this cast and stores null while still marking users
                    // as specified.
                    users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue; 
                    break;
                }
                case 15004699: {
                    indexServerClientId = (int)fieldValue; 
                    break;
                }
                case 2948083: {
                    customValues = (string)fieldValue; 
                    break;
                }
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id, known or not, is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it to the
        /// list. Only users has an element type; every other id, including ids inherited from the
        /// base class, gets null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10915336: {
                    return new CvEntitiesMsg.UserEntity();
                }
                default: {
                    break;
                }
            }
            // Reached for every id except users.
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere in this class. The C# string switch is case-sensitive,
        /// so "UserCount" does not match and falls through to the base class, as does null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "backupSetGUID": {
                    return 15257033;
                }
                case "subclientId": {
                    return 10794118;
                }
                case "dataSourceId": {
                    return 3334240;
                }
                case "userCount": {
                    return 11541508;
                }
                case "backupSetId": {
                    return 923771;
                }
                case "backupSetType": {
                    return 15680154;
                }
                case "users": {
                    return 10915336;
                }
                case "indexServerClientId": {
                    return 15004699;
                }
                case "customValues": {
                    return 2948083;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. The fourth argument is true only for the users list,
        /// and the fifth only for the enum backupSetType. The two string fields are described with
        /// PrimitiveType.SList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15257033: {
                    return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.SList, 15257033, false, false);
                }
                case 10794118: {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                }
                case 3334240: {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240, false, false);
                }
                case 11541508: {
                    return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.LLONG, 11541508, false, false);
                }
                case 923771: {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false);
                }
                case 15680154: {
                    return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.ENUM, 15680154, false, true);
                }
                case 10915336: {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.EList, 10915336, true, false);
                }
                case 15004699: {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, 15004699, false, false);
                }
                case 2948083: {
                    return new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.SList, 2948083, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.SList, 15257033, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240, false, false));
            list.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.LLONG, 11541508, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.ENUM, 15680154, false, true));
            list.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT, 15004699, false, false));
            list.Add(new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.SList, 2948083, false, false));
            // users is appended last, after the scalar fields, unlike its place among the
            // properties. Code that walks this list sees that order.
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.EList, 10915336, true, false));
            return list;
        }
        #endregion
        #region implementation of MessageEntity
        /// <summary>
        /// Rebuilds, per field id, the attribute instances declared on the matching property. A
        /// kind the field does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 15257033: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)15257033);
                        }
                        // Requests for kinds this field lacks, such as localeMsgAttribute or
                        // xmlElement, return null rather than consulting the base class.
                        default: {
                            return null;
                        }
                    }
                }
                case 10794118: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Must stay equal to the messageId on the subclientId property, 36317339.
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317339};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)10794118);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3334240: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)3334240);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 11541508: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)11541508);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 923771: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317340};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)923771);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 15680154: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36317341};
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)15680154);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // users is the only field here described as an XML element and list. Asking it for
                // xmlAttribute returns null.
                case 10915336: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.listAttribute: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)10915336);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 15004699: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)15004699);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2948083: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember: {
                            return new XmlManagedMsg.ProtoMember((long)2948083);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Unknown ids fall back to the base class, mirroring getFieldValue and
                // getFieldDef.
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null here
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass((long)503702465);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    // Root element name App_ExchSubclientInfo, empty namespace and IsNullable
                    // false, matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo") {Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
