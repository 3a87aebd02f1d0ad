/*
 * Defines four message classes on ProcessingInfoBase whose fields can be used through ordinary
 * properties marked for XmlSerializer or through an integer-keyed interface. Each property setter
 * sets a private specified flag, which getFieldValue returns together with the value.
 * getNameToFieldId turns an element name into the ID that ProtoMember, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all use. Lookups switch on
 * fieldId % 10, then compare the exact ID, and pass unmatched IDs to the base class. The
 * exceptions are getElementInstance, the map-instance methods and getClassAttribute, which return
 * null instead.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message with root element App_MoveFilesOnShareReq. It carries a list of FileFolderInfo
    /// items, a SyncWebFolderEntity, a GenericEntity and a newParentGuid string. The class ID
    /// 503335140 appears in ProtoClass, getClassDef and getClassAttribute, and the three must stay
    /// equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503335140L)]
    [Serializable()]
    public class MoveFilesOnShareReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null, so
        /// readers through that path never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        private string newParentGuidField;
        
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Each specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of null. Nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private bool fileFolderInfoFieldSpecified = false;

        private bool syncFolderFieldSpecified = false;

        private bool newParentGuidFieldSpecified = false;

        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write every item as its own repeated
        /// fileFolderInfo element, with no wrapping element. The ListAttribute item type
        /// AppMsg.FileFolderInfo matches the object getElementInstance creates for ID 12203224.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312708L)]
        [XmlManagedMsg.ProtoMember(12203224L)]
        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            // The flag is set even for null. So after fileFolderInfo = null, isfileFolderInfoSet
            // is true, yet getFieldValue(12203224) still returns an empty list and false, because
            // it checks for null before reading the flag.
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag can
        /// only be changed by assigning fileFolderInfo.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name syncFolder.
        /// Unqualified form writes the element without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312706L)]
        [XmlManagedMsg.ProtoMember(14844649L)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute answers xml_AttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312709L)]
        [XmlManagedMsg.ProtoMember(15248403L)]
        public string newParentGuid {
            get {
                return this.newParentGuidField;
            }
            set {
                this.newParentGuidField = value;
                this.newParentGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writes are ignored. The value reflects only
        /// whether newParentGuid was ever assigned.
        /// </summary>
        public bool isnewParentGuidSet {
            get {
                return this.newParentGuidFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Shares ProtoMember ID 10347491 with TrashOperationReq.entity. The LocaleMsg IDs of the
        /// two differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312707L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and the same
        /// class ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MoveFilesOnShareReq", "AppMsg", 503335140);
        }

        /// <summary>
        /// For a matched ID, returns the stored value and its specified flag. A null class or list
        /// field instead yields a fresh empty instance and false. An ID whose remainder matches a
        /// case but whose full value does not leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14844649 % 10 is 9, so syncFolder is found in case 9. An ID such as 19 also
            // lands in case 9, fails the equality test and goes to base. A negative ID gives a
            // negative remainder in C#, matches no case and also goes to base.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    // Casting to object makes this a plain reference null test, so any == operator
                    // defined on GenericEntity is not used.
                    if (((object)this.entity == null)) {
                        // The caller gets a usable empty GenericEntity instead of null, and the
                        // false result says no value is present.
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 15248403)) {
                    // Strings get no placeholder. A null newParentGuid is returned as null, and
                    // the result is whatever the flag holds.
                    fieldValue = this.newParentGuid;
                    return this.newParentGuidFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    // List<T> defines no == operator, so no object cast is needed for the null
                    // test here.
                    if ((this.fileFolderInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 14844649)) {
                    if (((object)this.syncFolder == null)) {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = this.syncFolder;
                    return this.syncFolderFieldSpecified;
                }
                break;
            }
            // Fields declared on ProcessingInfoBase are handled there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// specified flag. Values are cast directly: a value of the wrong runtime type throws
        /// InvalidCastException, and null is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 15248403)) {
                    this.newParentGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    // The cast needs a List<FileFolderInfo> or a subclass of it. A List<object>
                    // holding FileFolderInfo items throws.
                    this.fileFolderInfo = ((System.Collections.Generic.List<FileFolderInfo>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 14844649)) {
                    this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and append it. Here
        /// only fileFolderInfo qualifies (12203224 % 10 = 4). Any other ID returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    return new FileFolderInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every ID. The base class is not
        /// consulted, which also holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }



        /// <summary>
        /// Maps the element name to the same ID used by ProtoMember. A string switch is an ordinal,
        /// case-sensitive match, so "Entity" or "newparentguid" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileFolderInfo":
                return 12203224;
            case "syncFolder":
                return 14844649;
            case "newParentGuid":
                return 15248403;
            case "entity":
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, its PrimitiveType, the ID and two flags. The first flag
        /// is true only for the list field fileFolderInfo. Names and IDs here must agree with
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false);
                }
                break;
            case 3:
                if ((fieldId == 15248403)) {
                    return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.stringType, 15248403, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classType, 12203224, true, false);
                }
                break;
            case 9:
                if ((fieldId == 14844649)) {
                    return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.classType, 14844649, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The appended order (newParentGuid, fileFolderInfo, syncFolder,
        /// entity) differs from both the declaration order and the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions;
            fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.stringType, 15248403, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classType, 12203224, true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.classType, 14844649, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on each property, so a change to a property's
        /// attributes must be repeated here. For a known ID, an attribute kind that property does
        /// not carry returns null, for example protoList for entity. Only unknown IDs reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312707};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 15248403)) {
                    switch (attributeName) {
                    // newParentGuid answers xml_AttributeAttribute, not xml_ElementAttribute.
                    // Asking it for xml_ElementAttribute therefore returns null.
                    case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312709};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(15248403L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    switch (attributeName) {
                    // The element name passed here must match the name in the property's
                    // XmlElementAttribute. protoList is answered only by this list field.
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312708};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12203224L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 14844649)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312706};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(14844649L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(503335140L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                // IsNullable = false matches the declared root attribute, and the root name must
                // equal the one on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Message with root element App_TrashOperationReq, built on the same pattern with two fields,
    /// fileFolderInfo and entity. They reuse IDs 12203224 and 10347491 from MoveFilesOnShareReq,
    /// but carry LocaleMsg IDs 36312711 and 36312710.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505778415L)]
    [Serializable()]
    public class TrashOperationReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Set true by the matching property setter on any assignment, null included, and never
        /// reset in this class.
        /// </summary>
        private bool fileFolderInfoFieldSpecified = false;

        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// The blank line before the property does not detach these attributes; they still apply to
        /// fileFolderInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312711L)]
        [XmlManagedMsg.ProtoMember(12203224L)]

        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag changes only through fileFolderInfo's setter.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312710L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TrashOperationReq", "AppMsg", 505778415);
        }

        /// <summary>
        /// Only cases 1 and 4 are used: 10347491 % 10 = 1 and 12203224 % 10 = 4. A null field
        /// yields an empty placeholder and false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    if (((object)this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    if ((this.fileFolderInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property setter, so the specified flag is set. A value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    this.fileFolderInfo = ((System.Collections.Generic.List<FileFolderInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new FileFolderInfo for the list ID 12203224. Any other ID returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    return new FileFolderInfo();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileFolderInfo":
                return 12203224;
            case "entity":
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first boolean is true only for fileFolderInfo, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classType, 12203224, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then fileFolderInfo and entity in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions;
            fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.classType, 12203224, true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Must stay in step with the attributes on the two properties. A known ID asked for an
        /// attribute it does not carry returns null, and unknown IDs go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312710};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12203224)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312711};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12203224L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute kinds other than the four declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(505778415L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with root element App_GetDefaultAlertTemplateForCustomQuery, carrying a QueryDetail
    /// and a GenericEntity named queryEntity. Both field IDs end in 1, so every lookup puts them in
    /// the same case and tells them apart with an if/else.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503564729L)]
    [Serializable()]
    public class GetDefaultAlertTemplateForCustomQuery : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new QueryDetail when it is null.
        /// </summary>
        private QueryDetail queryDetailField;
        
        private CvEntitiesMsg.GenericEntity queryEntityField;

        private bool queryDetailFieldSpecified = false;

        private bool queryEntityFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name queryDetail,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311977L)]
        [XmlManagedMsg.ProtoMember(6973241L)]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this reports only whether queryDetail has been assigned.
        /// </summary>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311976L)]
        [XmlManagedMsg.ProtoMember(10367691L)]
        public CvEntitiesMsg.GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        
        public bool isqueryEntitySet {
            get {
                return this.queryEntityFieldSpecified;
            }
            set {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDefaultAlertTemplateForCustomQuery", "AppMsg", 503564729);
        }

        /// <summary>
        /// 6973241 % 10 and 10367691 % 10 are both 1. The first test picks queryDetail, the else
        /// branch tests queryEntity, and any other ID ending in 1 breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 6973241)) {
                    // A null queryDetail yields a new QueryDetail and false, even when the flag is
                    // true after a null assignment.
                    if (((object)this.queryDetail == null)) {
                        fieldValue = new QueryDetail();
                        return false;
                    }
                    fieldValue = this.queryDetail;
                    return this.queryDetailFieldSpecified;
                }
                else {
                    if ((fieldId == 10367691)) {
                        if (((object)this.queryEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.queryEntity;
                        return this.queryEntityFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same if/else split inside case 1 as getFieldValue. A value of the wrong type
        /// throws InvalidCastException, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 6973241)) {
                    this.queryDetail = ((QueryDetail)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10367691)) {
                        this.queryEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive name lookup. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "queryDetail":
                return 6973241;
            case "queryEntity":
                return 10367691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as classType with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 6973241)) {
                    return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.classType, 6973241, false, false);
                }
                else {
                    if ((fieldId == 10367691)) {
                        return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.classType, 10367691, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends queryDetail and then queryEntity after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions;
            fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.classType, 6973241, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.classType, 10367691, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// The if/else inside case 1 mirrors getFieldValue. Each branch returns null for attribute
        /// kinds its property does not declare.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 6973241)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311977};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6973241L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 10367691)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.localMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311976};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(10367691L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class ID 503564729 here must equal the ones in ProtoClass and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(503564729L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Message with root element App_ExternalQueryColumnList holding a single list of column-name
    /// strings under field ID 8267521.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514503825L)]
    [Serializable()]
    public class ExternalQueryColumnList : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty List&lt;string&gt; when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> columnNameField;

        private bool columnNameFieldSpecified = false;

        /// <summary>
        /// Each string is written as its own repeated columnName element with no wrapping element.
        /// ListAttribute names the item type "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311978L)]
        [XmlManagedMsg.ProtoMember(8267521L)]
        public System.Collections.Generic.List<string> columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored. The flag changes only when columnName is assigned.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalQueryColumnList", "AppMsg", 514503825);
        }

        /// <summary>
        /// 8267521 % 10 is 1, so case 1 handles the only field. A null list yields an empty list
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    if ((this.columnName == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    // Needs a List<string> or subclass. Another list type, such as List<object>,
                    // throws InvalidCastException.
                    this.columnName = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The columnName list gets no element instance here, so this returns null for every ID,
        /// 8267521 included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// "columnName" maps to 8267521. Other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "columnName":
                return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described with stringType and the first flag set true, the same flag the FileFolderInfo
        /// lists carry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.stringType, 8267521, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single columnName definition after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions;
            fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.stringType, 8267521, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Answers xml_ElementAttribute, protoList, localMsg and protoMember for 8267521 and null
        /// for any other kind. Unknown IDs go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8267521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("columnName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoList:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.localMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311978};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8267521L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class ID 514503825 must match ProtoClass and getClassDef. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(514503825L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
