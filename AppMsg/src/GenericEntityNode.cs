/*
 * Defines four message classes on ProcessingInfoBase that describe themselves to a generic message
 * layer through numeric field ids: GenericEntityResp holds a list of GenericEntityNode, and
 * SetGRCCommCellPropsReq holds a commcell id plus a list of GRCCommCellProp entries. Each public
 * property setter stores its value and raises a private specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned field from one left at its default. The by-id methods
 * switch first on fieldId % 10 and then on the exact id, and most of them pass any id they do not
 * own to the base class. A field's id, name, type and attributes are written out again in its
 * property attributes, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute, so a change to one field has to be repeated in each of these places.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System;

namespace AppMsg
{
    /// <summary>
    /// App_GenericEntityNode
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511861148)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode", Namespace = "", IsNullable = false)]
    public class GenericEntityNode : ProcessingInfoBase {
        /// <summary>
        /// Backing store for entityInfo, written only through the entityInfo setter so that
        /// entityInfoFieldSpecified is raised at the same time; it stays null until that setter
        /// runs.
        /// </summary>
        private IdName entityInfoField;
        
        /// <summary>
        /// Backing list for childEntityInfo; null until assigned, in which case getFieldValue hands
        /// out a fresh empty list instead of this null.
        /// </summary>
        private List<IdName> childEntityInfoField;

        /// <summary>
        /// The ProtoMember id 9835313 is the field id used by every by-id method below; 9835313 %
        /// 10 = 3, so this field sits in the case 3 bucket, and the LocaleMsg id 36310063 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310063)]
        [ProtoMember(9835313)]
        public IdName entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even when
                // value is null, so assigning null still reports the field as set.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether entityInfo has been assigned; the setter body is empty, so assigning to
        /// this property is ignored and the flag cannot be cleared through it.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each IdName as its own
        /// childEntityInfo element with no wrapping element; the ListAttribute type name matches
        /// the IdName that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childEntityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdName")]
        [LocaleMsg(messageId=36310064)]
        [ProtoMember(6369645)]
        public List<IdName> childEntityInfo {
            get {
                return this.childEntityInfoField;
            }
            set {
                // Replaces the whole list reference rather than copying items, then marks the
                // field set even if value is null.
                this.childEntityInfoField = value;
                this.childEntityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether childEntityInfo has been assigned; writes to this property are
        /// discarded.
        /// </summary>
        public bool ischildEntityInfoSet {
            get {
                return this.childEntityInfoFieldSpecified;
            }
            set {
            }
        }

        // Returns the class definition structure
        public override Cdef getClassDef() {
            // Class id 511861148 must stay equal to the ProtoClass attribute on the class and the
            // ProtoClass returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("GenericEntityNode", "AppMsg", 511861148);
        }

        // Gets the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
            // the field; for example 9835313 % 10 = 3 reaches case 3, and 6369645 % 10 = 5 reaches
            // case 5. A negative id gives a negative remainder, matches no bucket and falls
            // through to the base class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // An unset list or message is not returned as null: the caller
                            // receives a new empty IdName together with false. That instance is
                            // not stored in the field, so changing it does not change this object.
                            if ((this.entityInfo == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            // When the field is non-null the flag is true in practice, since the
                            // backing field is private and only the setter, which raises the flag,
                            // writes it.
                            return this.entityInfoFieldSpecified;
                    }
                    // Reached when the bucket matches but the exact id does not, such as 13 or 23;
                    // the id then goes on to the base class.
                    break;
                case 5:
                    switch (fieldId) {
                        case 6369645:
                            if ((this.childEntityInfo == null)) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.childEntityInfo;
                            return this.childEntityInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);    
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // Goes through the property so the specified flag is raised; a value
                            // of another type throws InvalidCastException, while null is accepted
                            // and still marks the field set.
                            this.entityInfo = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6369645:
                            // The caller's list instance is stored as is, so later changes the
                            // caller makes to that list show up in this message.
                            this.childEntityInfo = ((List<IdName>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids, or a known bucket with an unknown id, are handed to the base class to
            // store.
            base.setFieldValue(fieldId, fieldValue);    
        }

        // Adds a map key and value into the ilst of entries in the field specified by the fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call is
            // passed straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns an instance of an element which is a part of a list in the specified field
        public override object getElementInstance(int fieldId) {
            // Supplies a blank element for a reader filling the childEntityInfo list; any other
            // id, including the entityInfo message field, returns null without asking the base
            // class.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6369645:
                            return new IdName();
                    }
                    break;
            }
            return null;            
        }

        // Returns an instance of the key of the map stored as a list in the specified field
        public override object getMapKeyInstance(int fieldId) {
            // No map fields are declared, so this returns null for every id and does not consult
            // the base class.
            switch (fieldId % 10) {
            }
            return null;            
        }

        // Returns an instance of the value in the map stored as a list in the specified field
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, null for every id because no field here is a map.
            switch (fieldId % 10) {
            }
            return null;             
        }
        /// <summary>
        /// The name match is exact and case-sensitive, so "EntityInfo" is not found here; a null
        /// name matches no case and both misses go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "entityInfo":
                     return 9835313;
                 case "childEntityInfo":
                     return 6369645;
            }
            return base.getNameToFieldId(fieldName);
        }
        //Returns the definition of the specified field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // In this file the fourth Fdef argument is true only for list-typed
                            // fields, as with childEntityInfo below, and the fifth is true only
                            // for the enum field propId.
                            return new Fdef("entityInfo", PrimitiveType.mMessage, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6369645:
                            return new Fdef("childEntityInfo", PrimitiveType.mMessage, 6369645, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Returns all fields as a list of field definitions
        public override List<Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's fields in
            // declaration order, so base fields always come first in the result.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entityInfo", PrimitiveType.mMessage, 9835313, false, false));
            allFields.Add(new Fdef("childEntityInfo", PrimitiveType.mMessage, 6369645, true, false));
            return allFields;
        }

        // Returns the attributes of the specified field 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an id owned here, an attribute kind not listed returns null directly instead of
            // asking the base class; for example entityInfo asked for AttributeEnum.list gives
            // null, since it carries no ListAttribute.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case AttributeEnum.xmlelement: {
                                    // No element name is passed, matching the property attribute,
                                    // so XmlSerializer uses the property name entityInfo as the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310063
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9835313);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6369645:
                            switch (attributeName) {
                                case AttributeEnum.xmlelement: {
                                    // Each call builds a new attribute object, so callers may
                                    // change the returned instance without affecting later calls.
                                    return new System.Xml.Serialization.XmlElementAttribute("childEntityInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.list: {
                                    return new ListAttribute("AppMsg.IdName");
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310064
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6369645);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call returns a newly built attribute that mirrors the attributes on the class
        /// declaration; any other attribute name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511861148);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot: {
                    // The XML root element name App_GenericEntityNode differs from the class name,
                    // and IsNullable false means no xsi:nil root is written for this type.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Specified flags start false and are raised only by the property setters; neither flag
        /// can be lowered by any member shown here.
        /// </summary>
        private bool entityInfoFieldSpecified = false;
        private bool childEntityInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// App_GenericEntityResp
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511971178)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp", Namespace = "", IsNullable = false)]
    public class GenericEntityResp : ProcessingInfoBase {
        /// <summary>
        /// Backing list for response; stays null until assigned through the response setter.
        /// </summary>
        private List<GenericEntityNode> responseField;

        /// <summary>
        /// Field id 11998273 gives 11998273 % 10 = 3, so response lives in the case 3 bucket of
        /// every by-id method; each node is written as its own response element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityNode")]
        [LocaleMsg(messageId=36310065)]
        [ProtoMember(11998273)]
        public List<GenericEntityNode> response {
            get {
                return this.responseField;
            }
            set {
                // Marks the field set even when null is assigned, so isresponseSet can be true
                // while response is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag cannot be changed from
        /// outside.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        // Returns the class definition structure
        public override Cdef getClassDef() {
            // Class id 511971178 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GenericEntityResp", "AppMsg", 511971178);
        }

        // Gets the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // An unset response yields a new empty List<GenericEntityNode> and
                            // false; that list is not kept in the field.
                            if ((this.response == null)) {
                                fieldValue = new List<GenericEntityNode>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);    
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // The cast throws InvalidCastException for anything other than a
                            // List<GenericEntityNode>; null is accepted and flags the field as
                            // set.
                            this.response = ((List<GenericEntityNode>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);    
        }

        // Adds a map key and value into the ilst of entries in the field specified by the fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so all calls go to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns an instance of an element which is a part of a list in the specified field
        public override object getElementInstance(int fieldId) {
            // Creates the blank GenericEntityNode used for each response list item; every other id
            // gets null, and the base class is not asked.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityNode();
                    }
                    break;
            }
            return null;            
        }

        // Returns an instance of the key of the map stored as a list in the specified field
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }

        // Returns an instance of the value in the map stored as a list in the specified field
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;             
        }
        /// <summary>
        /// Maps the exact, case-sensitive name "response" to 11998273; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "response":
                     return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        //Returns the definition of the specified field
        public override Fdef getFieldDef(int fieldId) {
            // The only owned id is 11998273; the fourth Fdef argument is true because response is
            // a list.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.mMessage, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Returns all fields as a list of field definitions
        public override List<Fdef> getAllFields() {
            // Appends response after the fields reported by the base class.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("response", PrimitiveType.mMessage, 11998273, true, false));
            return allFields;
        }

        // Returns the attributes of the specified field 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For response, only xmlelement, list, localeMsg and ProtoMember are answered; any
            // other kind returns null, and the base class is consulted only for ids not owned
            // here.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case AttributeEnum.xmlelement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("response") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.list: {
                                    return new ListAttribute("AppMsg.GenericEntityNode");
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310065
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11998273);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; root element name App_GenericEntityResp, and
        /// unlisted attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511971178);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Starts false and is raised only by the response setter.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
    
    /// <summary>
    /// App_GRCCommCellProp
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510098409)]
    [System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp", Namespace = "", IsNullable = false)]
    public class GRCCommCellProp : ProcessingInfoBase {
        /// <summary>
        /// Stored as raw bytes; getFieldValue returns it as is, with no empty-array substitution
        /// when it is null.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Kept beside the password but outside the field tables: it has no specified flag and is
        /// absent from getAllFields, getNameToFieldId and getFieldDef, so the by-id methods cannot
        /// reach it.
        /// </summary>
        private int passwordFieldEncryptionType = 0; 
        
        /// <summary>
        /// A value type, so it reads as 0 until assigned; numValFieldSpecified tells an unset 0
        /// from an assigned 0.
        /// </summary>
        private long numValField;
        
        /// <summary>
        /// Holds the enum default until assigned; propIdFieldSpecified tells the two apart.
        /// </summary>
        private GRCCommcellPropType propIdField;
        
        /// <summary>
        /// Unlike the list fields, a null string is returned as null by getFieldValue.
        /// </summary>
        private string stringValField;

        /// <summary>
        /// PasswordAttribute is also returned by getFieldAttribute for AttributeEnum.password; this
        /// is the only field in the file that carries it, and it is serialized as an XML attribute.
        /// </summary>
        [PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316459)]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changing the encryption type does not raise passwordFieldSpecified, and the value is not
        /// recorded by any by-id method.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports whether password was assigned; writes to this property are ignored.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 5811643 shares bucket 3 with password (9026203 % 10 = 3 and 5811643 % 10 = 3),
        /// so case 3 in each by-id method holds both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310091)]
        [ProtoMember(5811643)]
        public long numVal {
            get {
                return this.numValField;
            }
            set {
                // Stores the value, then raises the flag, so assigning 0 still counts as set.
                this.numValField = value;
                this.numValFieldSpecified = true;
            }
        }
        public bool isnumValSet {
            get {
                return this.numValFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 10051550 gives 10051550 % 10 = 0, the case 0 bucket; getFieldDef and
        /// getAllFields describe it as an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310089)]
        [ProtoMember(10051550)]
        public GRCCommcellPropType propId {
            get {
                return this.propIdField;
            }
            set {
                this.propIdField = value;
                this.propIdFieldSpecified = true;
            }
        }
        public bool ispropIdSet {
            get {
                return this.propIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 12036432 gives 12036432 % 10 = 2, the case 2 bucket; written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310090)]
        [ProtoMember(12036432)]
        public string stringVal {
            get {
                return this.stringValField;
            }
            set {
                // Assigning null still raises stringValFieldSpecified.
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        public bool isstringValSet {
            get {
                return this.stringValFieldSpecified;
            }
            set {
            }
        }

        // Returns the class definition structure
        public override Cdef getClassDef() {
            // Class id 510098409 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("GRCCommCellProp", "AppMsg", 510098409);
        }

        // Gets the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets here are 0 for propId, 2 for stringVal and 3 for both password and numVal;
            // the inner switch then tells the two bucket-3 ids apart.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10051550:
                            // Value-type fields are boxed and returned even when unset, so an
                            // unassigned propId comes back as its default value with false.
                            fieldValue = this.propId;
                            return this.propIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12036432:
                            fieldValue = this.stringVal;
                            return this.stringValFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // No null substitution for bytes: an unset password is returned as
                            // null together with false.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 5811643:
                            // Boxed as long; an unset numVal returns 0 with false.
                            fieldValue = this.numVal;
                            return this.numValFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);    
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10051550:
                            // The value must unbox to GRCCommcellPropType; null throws
                            // NullReferenceException, because an enum cannot be unboxed from null.
                            this.propId = ((GRCCommcellPropType)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12036432:
                            // Strings and null are accepted; any other type throws
                            // InvalidCastException.
                            this.stringVal = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // Stores the caller's array reference, so later changes the caller
                            // makes to that array show up in this message.
                            this.password = ((byte[])(fieldValue));
                            return;
                        case 5811643:
                            // Unboxing needs an exact boxed long: (object)5L works, but a boxed
                            // int such as (object)5 throws InvalidCastException and null throws
                            // NullReferenceException.
                            this.numVal = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);    
        }

        // Adds a map key and value into the ilst of entries in the field specified by the fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call is passed to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns an instance of an element which is a part of a list in the specified field
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so null is returned for every id.
            switch (fieldId % 10) {
            }
            return null;            
        }

        // Returns an instance of the key of the map stored as a list in the specified field
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }

        // Returns an instance of the value in the map stored as a list in the specified field
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;             
        }
        /// <summary>
        /// Exact, case-sensitive names map to the four field ids; passwordEncryptionType has no
        /// entry and goes on to the base class like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "password":
                     return 9026203;
                 case "numVal":
                     return 5811643;
                 case "propId":
                     return 10051550;
                 case "stringVal":
                     return 12036432;
            }
            return base.getNameToFieldId(fieldName);
        }
        //Returns the definition of the specified field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10051550:
                            // propId is the only field in the file whose fifth Fdef argument is
                            // true, and it is described as mEnum.
                            return new Fdef("propId", PrimitiveType.mEnum, 10051550, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12036432:
                            return new Fdef("stringVal", PrimitiveType.mString, 12036432, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // password is described as mBytes with both flags false, as a single
                            // value rather than a list.
                            return new Fdef("password", PrimitiveType.mBytes, 9026203, false, false);
                        case 5811643:
                            return new Fdef("numVal", PrimitiveType.mInt64, 5811643, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Returns all fields as a list of field definitions
        public override List<Fdef> getAllFields() {
            // Appends the four fields after the base fields in the same order as the backing
            // fields are declared: password, numVal, propId, stringVal.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.mBytes, 9026203, false, false));
            allFields.Add(new Fdef("numVal", PrimitiveType.mInt64, 5811643, false, false));
            allFields.Add(new Fdef("propId", PrimitiveType.mEnum, 10051550, false, true));
            allFields.Add(new Fdef("stringVal", PrimitiveType.mString, 12036432, false, false));
            return allFields;
        }

        // Returns the attributes of the specified field 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here is an XML attribute, so xmlattr is answered instead of xmlelement,
            // and an unlisted kind for an owned id returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10051550:
                            switch (attributeName) {
                                case AttributeEnum.xmlattr: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310089
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10051550);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12036432:
                            switch (attributeName) {
                                case AttributeEnum.xmlattr: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310090
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12036432);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                // The password field is the only one that answers
                                // AttributeEnum.password, matching the PasswordAttribute on the
                                // property.
                                case AttributeEnum.password: {
                                    return new PasswordAttribute();
                                }
                                case AttributeEnum.xmlattr: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36316459
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9026203);
                                }
                                default: {
                                    return null;
                                }
                            }
                        // Shares bucket 3 with password, so it is matched by exact id inside the
                        // same inner switch.
                        case 5811643:
                            switch (attributeName) {
                                case AttributeEnum.xmlattr: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310091
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5811643);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; root element App_GRCCommCellProp, and any
        /// other name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(510098409);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// All four flags start false and are raised only by their property setters; none can be
        /// reset through the isXSet properties.
        /// </summary>
        private bool passwordFieldSpecified = false;
        private bool numValFieldSpecified = false;
        private bool propIdFieldSpecified = false;
        private bool stringValFieldSpecified = false;
    }
    
    /// <summary>
    /// App_SetGRCCommCellPropsReq
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507799314)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq", Namespace = "", IsNullable = false)]
    public class SetGRCCommCellPropsReq : ProcessingInfoBase {
        /// <summary>
        /// Value-type backing for commcellId; reads as 0 until assigned, with
        /// commcellIdFieldSpecified telling the cases apart.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Backing list for grcCommcellProp; null until assigned, in which case getFieldValue
        /// supplies an empty list.
        /// </summary>
        private List<GRCCommCellProp> grcCommcellPropField;

        /// <summary>
        /// Field id 11270185 gives 11270185 % 10 = 5, the case 5 bucket; written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310092)]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                // Assigning 0 still raises commcellIdFieldSpecified.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 1336297 gives 1336297 % 10 = 7, the case 7 bucket; each GRCCommCellProp is
        /// written as its own grcCommcellProp element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grcCommcellProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GRCCommCellProp")]
        [LocaleMsg(messageId=36310093)]
        [ProtoMember(1336297)]
        public List<GRCCommCellProp> grcCommcellProp {
            get {
                return this.grcCommcellPropField;
            }
            set {
                // The caller's list is stored by reference, and the flag is raised even for null.
                this.grcCommcellPropField = value;
                this.grcCommcellPropFieldSpecified = true;
            }
        }
        public bool isgrcCommcellPropSet {
            get {
                return this.grcCommcellPropFieldSpecified;
            }
            set {
            }
        }

        // Returns the class definition structure
        public override Cdef getClassDef() {
            // Class id 507799314 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SetGRCCommCellPropsReq", "AppMsg", 507799314);
        }

        // Gets the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            // Boxed as int and returned even when unset, in which case it is 0
                            // together with false.
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1336297:
                            // An unset list becomes a new empty List<GRCCommCellProp> paired with
                            // false; that list is not saved on the object.
                            if ((this.grcCommcellProp == null)) {
                                fieldValue = new List<GRCCommCellProp>();
                                return false;
                            }
                            fieldValue = this.grcCommcellProp;
                            return this.grcCommcellPropFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);    
        }

        // Sets the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            // Unboxing needs an exact boxed int: a boxed long such as (object)7L
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.commcellId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1336297:
                            // A value that is not a List<GRCCommCellProp> throws
                            // InvalidCastException; null is stored and marks the field set.
                            this.grcCommcellProp = ((List<GRCCommCellProp>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);    
        }

        // Adds a map key and value into the ilst of entries in the field specified by the fieldId
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns an instance of an element which is a part of a list in the specified field
        public override object getElementInstance(int fieldId) {
            // Creates the blank GRCCommCellProp used for each grcCommcellProp item; other ids,
            // commcellId included, return null.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1336297:
                            return new GRCCommCellProp();
                    }
                    break;
            }
            return null;            
        }

        // Returns an instance of the key of the map stored as a list in the specified field
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }

        // Returns an instance of the value in the map stored as a list in the specified field
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;             
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "commcellId":
                     return 11270185;
                 case "grcCommcellProp":
                     return 1336297;
            }
            return base.getNameToFieldId(fieldName);
        }
        //Returns the definition of the specified field
        public override Fdef getFieldDef(int fieldId) {
            // commcellId is described as mInt32; grcCommcellProp is mMessage with the list flag
            // true.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.mInt32, 11270185, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1336297:
                            return new Fdef("grcCommcellProp", PrimitiveType.mMessage, 1336297, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Returns all fields as a list of field definitions
        public override List<Fdef> getAllFields() {
            // Appends commcellId and then grcCommcellProp after the base fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("commcellId", PrimitiveType.mInt32, 11270185, false, false));
            allFields.Add(new Fdef("grcCommcellProp", PrimitiveType.mMessage, 1336297, true, false));
            return allFields;
        }

        // Returns the attributes of the specified field 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // commcellId answers xmlattr, while grcCommcellProp answers xmlelement and list; an
            // unlisted kind for either returns null instead of falling back to the base class.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case AttributeEnum.xmlattr: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310092
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11270185);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1336297:
                            switch (attributeName) {
                                case AttributeEnum.xmlelement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("grcCommcellProp") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.list: {
                                    return new ListAttribute("AppMsg.GRCCommCellProp");
                                }
                                case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute() {
                                        messageId = 36310093
                                    };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1336297);
                                }
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; root element App_SetGRCCommCellPropsReq, and
        /// unlisted names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507799314);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only by the commcellId and grcCommcellProp
        /// setters.
        /// </summary>
        private bool commcellIdFieldSpecified = false;
        private bool grcCommcellPropFieldSpecified = false;
    }
}
