/*
 * Defines four message classes for smart-folder requests and responses and for an active GUI
 * session request, each derived from ProcessingInfoBase and marked for both protobuf and XML
 * serialization. Every field has a private value and a private "specified" flag, which the public
 * setter turns on and the matching isXSet property reports. A generic layer can reach fields by
 * numeric id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId without knowing the concrete type. Each of these methods first switches on the
 * id's last decimal digit (fieldId % 10) and then on the exact id, and hands any id it does not
 * own to ProcessingInfoBase. The metadata methods rebuild, as runtime objects, the same attributes
 * that are declared on the properties and classes, so the two must be kept in step by hand.
 */
using System;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {

    /// <summary>
    /// Request message carrying one optional integer, folderType. Its class id 511246114 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(511246114L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersReq", Namespace="", IsNullable=false)]
    public class SmartFoldersReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the folderType value. It stays 0 until assigned, and isfolderTypeSet tells an
        /// assigned 0 apart from this default.
        /// </summary>
        private int folderTypeField;
        
        /// <summary>
        /// Turned on by the folderType setter. No code in this class turns it off again, so once a
        /// value is assigned the field counts as present.
        /// </summary>
        private bool folderTypeFieldSpecified;
        
        [LocaleMsg(messageId=36313143L)]
        [ProtoMember(10827976L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            // Every assignment marks the field as specified, including one that stores the default
            // 0.
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            // Any value assigned here is discarded, so the flag can only be turned on by assigning
            // folderType itself.
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id matches the ProtoClass
        /// attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFoldersReq","AppMsg",511246114);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. Ids are first bucketed by their last digit: 10827976 % 10 is 6, so only bucket
        /// 6 is checked for it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 10827976:
                            fieldValue = this.folderType;
                            // Returns the specified flag and not a success flag. A folderType that
                            // was never set still yields 0 in fieldValue, along with false.
                            return this.folderTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id that lands in bucket 6
            // but is not 10827976, so inherited fields resolve in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a loosely typed value by field id through the property setter, so the specified
        /// flag is turned on as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 10827976:
                            // Unboxing needs a boxed int exactly. A boxed long such as 5L throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            this.folderType = (int)fieldValue;
                            break;
                        default:
                            // An unknown id in bucket 6 is passed to the base class instead of
                            // being ignored.
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every call is handed straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so it returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, for example "folderType" to 10827976. Matching
        /// is case-sensitive, and any other name, including null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "folderType":
                    return 10827976;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing the field as an XM_INT with id 10827976. Both trailing
        /// flags are false here, as they are for every scalar field in these classes except the
        /// enum field of GetActiveGuiSessionReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 10827976:
                            return new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.XM_INT,10827976,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field definition after the ones from ProcessingInfoBase, so
        /// inherited fields come first. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.XM_INT,10827976,false,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the folderType property. The id is
        /// routed by its last digit and then matched exactly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 10827976:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313143L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(10827976L);
                                // A known field asked for an attribute kind it does not carry gets
                                // null, not the base class's answer.
                                default : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Other attribute kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLSMETA_CLASSID : return new ProtoClass(511246114L);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT : return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SmartFoldersReq",Namespace = "",IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message describing one smart folder: three integer attributes, two string attributes and one
    /// nested SmartFolderEntity element. Instances of it are the list items in SmartFoldersResp.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515115895L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolder", Namespace="", IsNullable=false)]
    public class SmartFolder : ProcessingInfoBase {
        
        private int flagField;
        
        private string ownerNameField;
        
        /// <summary>
        /// Nested entity object. It is null until assigned, and getFieldValue hands out a throwaway
        /// empty instance while it is null.
        /// </summary>
        private CvEntitiesMsg.SmartFolderEntity folderEntityField;
        
        private string descriptionField;
        
        private int folderTypeField;
        
        private int statusField;
        
        /// <summary>
        /// Each specified flag below pairs with the value field of the same prefix. Only that
        /// property's setter turns it on, and nothing in this class turns it off.
        /// </summary>
        private bool flagFieldSpecified;
        
        private bool ownerNameFieldSpecified;
        
        private bool folderEntityFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool folderTypeFieldSpecified;
        
        private bool statusFieldSpecified;
        
        [LocaleMsg(messageId=36313147L)]
        [ProtoMember(3145580L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            // Marks flag as specified even when the assigned value equals the default 0.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // Discards any assigned value, so isflagSet reflects only assignments made through
            // flag.
            set {
            }
        }
        
        [LocaleMsg(messageId=36316569L)]
        [ProtoMember(675806L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                // Assigning null still marks ownerName as specified, so isownerNameSet can be true
                // while the value is null.
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members of this class, this one is written as a child XML element
        /// rather than an attribute, because it holds a nested object.
        /// </summary>
        [LocaleMsg(messageId=36313144L)]
        [ProtoMember(549361L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SmartFolderEntity folderEntity {
            get {
                return this.folderEntityField;
            }
            set {
                // The reference is stored as given, so later changes made through the caller's
                // object show up in this message.
                this.folderEntityField = value;
                this.folderEntityFieldSpecified = true;
            }
        }
        
        public bool isfolderEntitySet {
            get {
                return this.folderEntityFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=36313145L)]
        [ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Same rule as ownerName: a null assignment still counts as specified.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same protobuf member id as SmartFoldersReq.folderType, 10827976, but a
        /// different LocaleMsg message id, 36313146 instead of 36313143.
        /// </summary>
        [LocaleMsg(messageId=36313146L)]
        [ProtoMember(10827976L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=36313148L)]
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Marks status as specified whenever it is assigned.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 515115895 must stay equal to the value in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolder","AppMsg",515115895);
        }
        
        /// <summary>
        /// Returns the specified flag and writes the value into fieldValue. Ids fall into four
        /// last-digit buckets: 3145580 into 0, 549361 into 1, 13488114 into 4, and 675806, 3507196
        /// and 10827976 into 6.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 549361:
                            // When the entity is absent, the caller receives a new empty
                            // SmartFolderEntity and false. That object is not stored in this
                            // message, so changes made to it are lost.
                            if(this.folderEntity == null) {
                                fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                                return false;
                            }
                            // Returns the stored reference itself, so a caller that changes the
                            // returned entity changes this message.
                            fieldValue = this.folderEntity;
                            return this.folderEntityFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 675806:
                            // Strings get no substitute: a null ownerName comes back as null in
                            // fieldValue.
                            fieldValue = this.ownerName;
                            return this.ownerNameFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 10827976:
                            fieldValue = this.folderType;
                            return this.folderTypeFieldSpecified;
                    }
                    break;
            }
            // Falls through to the base class for any id not matched above, including an unknown
            // id whose last digit happens to be 0, 1, 4 or 6.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter, so every successful store also turns on the
        /// matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            // The value must be a boxed int. For example, a boxed long 3L throws
                            // InvalidCastException before anything is stored.
                            this.flag = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 549361:
                            // A reference cast lets null through, so passing null clears the
                            // entity but still marks it as specified.
                            this.folderEntity = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 675806:
                            // A string cast also lets null through. A value of any other type
                            // throws InvalidCastException.
                            this.ownerName = (string)fieldValue;
                            break;
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 10827976:
                            this.folderType = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    // Ids whose last digit is 2, 3, 5, 7, 8 or 9 never match a field here and go
                    // directly to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// SmartFolder has no map fields, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. folderEntity is a single nested object and not a list, so no
        /// element factory is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no map key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup covering all six fields. Unmatched names, including
        /// null, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "flag":
                    return 3145580;
                case "ownerName":
                    return 675806;
                case "folderEntity":
                    return 549361;
                case "description":
                    return 3507196;
                case "folderType":
                    return 10827976;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for each known id, using the same two-stage last-digit routing as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.XM_INT,3145580,false,false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 549361:
                            // Marked XM_MDEL rather than a primitive type, because this field
                            // holds a nested message object.
                            return new XmlManagedMsg.Fdef("folderEntity",XmlManagedMsg.PrimitiveType.XM_MDEL,549361,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.XM_INT,13488114,false,false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 675806:
                            return new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.XM_STRING,675806,false,false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.XM_STRING,3507196,false,false);
                        case 10827976:
                            return new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.XM_INT,10827976,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's six. folderEntity is added
        /// last here, even though it is declared third.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.XM_INT,3145580,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.XM_STRING,675806,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.XM_STRING,3507196,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.XM_INT,10827976,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.XM_INT,13488114,false,false));
            // Reuses folderEntity's id 549361 and its XM_MDEL kind, and must stay consistent with
            // getFieldDef.
            fdefList.Add(new XmlManagedMsg.Fdef("folderEntity",XmlManagedMsg.PrimitiveType.XM_MDEL,549361,false,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds per-field attributes to mirror the property declarations. A known field returns
        /// null for any attribute kind it does not declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313147L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(3145580L);
                                default : return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 549361:
                            switch(attributeName) {
                                // folderEntity is the only field in this class that answers
                                // ATTR_XMLELEMENT, and it answers null to ATTR_XMLATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313144L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(549361L);
                                default : return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313148L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(13488114L);
                                default : return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 675806:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Each LocaleMsg id returned here must equal the one declared on
                                // the property. For ownerName that is 36316569.
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36316569L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(675806L);
                                default : return null;
                            }
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313145L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(3507196L);
                                default : return null;
                            }
                        case 10827976:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313146L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(10827976L);
                                default : return null;
                            }
                    }
                    break;
            }
            // Ids outside the buckets checked above, or unknown inside them, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes. Any other attribute kind gets null without a call
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLSMETA_CLASSID : return new ProtoClass(515115895L);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT : return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SmartFolder",Namespace = "",IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response message holding a list of SmartFolder items. It is the only class here with a
    /// repeated field, so it is also the only one whose getElementInstance creates anything.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(514254284L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp", Namespace="", IsNullable=false)]
    public class SmartFoldersResp : ProcessingInfoBase {
        
        /// <summary>
        /// List of folders. It is null until assigned, and the class never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<SmartFolder> folderField;
        
        private bool folderFieldSpecified;
        
        [LocaleMsg(messageId=36313149L)]
        [ProtoMember(6102126L)]
        [XmlManagedMsg.ListAttribute("AppMsg.SmartFolder")]
        [System.Xml.Serialization.XmlElementAttribute("folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SmartFolder> folder {
            get {
                return this.folderField;
            }
            set {
                // Stores the caller's list reference, so items the caller adds to that list later
                // also appear in this message.
                this.folderField = value;
                // Assigning null still marks the list as specified.
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while folder is null, if null was assigned explicitly.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFoldersResp","AppMsg",514254284);
        }
        
        /// <summary>
        /// Only id 6102126, which falls in bucket 6, belongs to this class. Everything else goes to
        /// the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            // A missing list is reported as a new empty list and false. That list
                            // is not attached to this message, so items added to it are lost. To
                            // fill the field, build a list and assign it.
                            if(this.folder == null) {
                                fieldValue = new System.Collections.Generic.List<SmartFolder>();
                                return false;
                            }
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            // The value must be a List<SmartFolder> or null. Any other collection
                            // type throws InvalidCastException.
                            this.folder = (System.Collections.Generic.List<SmartFolder>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// SmartFoldersResp has no map fields, so all calls are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank SmartFolder for the folder list, so generic code can create each item
        /// before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            // A new object is returned on every call, and nothing here adds it to
                            // the list.
                            return new SmartFolder();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// "folder" maps to 6102126. All other names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            // The fourth argument is true only for this list field. The element
                            // type is given by the ListAttribute in getFieldAttribute.
                            return new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.XM_MDEL,6102126,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Appended after the inherited definitions, with the same arguments as getFieldDef.
            fdefList.Add(new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.XM_MDEL,6102126,true,false));
            return fdefList;
        }

        /// <summary>
        /// Besides the XML element, locale and protobuf attributes, this field also answers
        /// ATTR_XMLMDEL_MAPINFO with its ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("folder") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The type name string must match the element type that
                                // getElementInstance creates, AppMsg.SmartFolder.
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLMDEL_MAPINFO : return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolder");
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313149L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(6102126L);
                                default : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes. Any other kind returns null without a call to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLSMETA_CLASSID : return new ProtoClass(514254284L);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT : return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SmartFoldersResp",Namespace = "",IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with an optional host name string and an optional ConsoleTypes enum value,
    /// both written as XML attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(504783175L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq", Namespace="", IsNullable=false)]
    public class GetActiveGuiSessionReq : ProcessingInfoBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Starts as the zero value of ConsoleTypes. isconsoleTypeSet tells that default apart from
        /// an explicit assignment.
        /// </summary>
        private ConsoleTypes consoleTypeField;
        
        private bool hostNameFieldSpecified;
        
        private bool consoleTypeFieldSpecified;
        
        [LocaleMsg(messageId=36313150L)]
        [ProtoMember(1232979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // A null host name still marks the field as specified.
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Any value assigned here is discarded. Only the hostName setter turns the flag on.
            set {
            }
        }
        
        /// <summary>
        /// This field has no LocaleMsg attribute, and getFieldAttribute matches that by returning
        /// null for FLDMETA_LOCALEMSG.
        /// </summary>
        [ProtoMember(11429169L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ConsoleTypes consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                // Every assignment, including the zero value, marks consoleType as specified.
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            // The assigned value is discarded, so the flag follows assignments to consoleType
            // only.
            set {
            }
        }
        
        /// <summary>
        /// Class id 504783175 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveGuiSessionReq","AppMsg",504783175);
        }
        
        /// <summary>
        /// Both field ids end in 9 (1232979 and 11429169), so one bucket covers them both. Any
        /// other id goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 11429169:
                            // The enum value is boxed into fieldValue. It is returned even when it
                            // was never set, together with false.
                            fieldValue = this.consoleType;
                            return this.consoleTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same two-level routing as getFieldValue, with unknown ids forwarded to the base class at
        /// both levels.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            this.hostName = (string)fieldValue;
                            break;
                        case 11429169:
                            // Stores the value through the property, which also turns on
                            // isconsoleTypeSet.
                            this.consoleType = (ConsoleTypes)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Names other than "hostName" and "consoleType" are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "hostName":
                    return 1232979;
                case "consoleType":
                    return 11429169;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes hostName as XM_STRING and consoleType as XM_ENUM. Unknown ids fall through to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.XM_STRING,1232979,false,false);
                        case 11429169:
                            // The fifth argument is true only for this enum field. Every other
                            // field in these classes passes false.
                            return new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.XM_ENUM,11429169,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.XM_STRING,1232979,false,false));
            // Added after hostName, and after everything the base class returns.
            fdefList.Add(new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.XM_ENUM,11429169,false,true));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes, with the same two-level routing as the other
        /// accessors.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FLDMETA_LOCALEMSG : return new LocaleMsgAttribute() {messageId = 36313150L};
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(1232979L);
                                default : return null;
                            }
                        // consoleType answers only ATTR_XMLATTRIBUTE and ATTR_PROTOFIELD. Every
                        // other kind, FLDMETA_LOCALEMSG included, returns null.
                        case 11429169:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_PROTOFIELD : return new ProtoMember(11429169L);
                                default : return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Unknown kinds get null without a call to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLSMETA_CLASSID : return new ProtoClass(504783175L);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT : return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_GetActiveGuiSessionReq",Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
