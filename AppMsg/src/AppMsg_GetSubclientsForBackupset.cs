/*
 * Defines a request that carries a backupset GUID string and a response that carries a list of
 * SubClientEntity objects, both built on ProcessingInfoBase. Each field can be reached two ways:
 * through its property, which the XmlSerializer and protobuf attributes describe, and through
 * numeric-id methods such as getFieldValue, setFieldValue and getFieldDef. Those methods let a
 * generic caller work with a field without knowing the type. They narrow the id by its last
 * decimal digit, then compare it exactly, and pass anything unmatched to the base class. Each
 * field has a private flag that its property setter raises and that getFieldValue returns, so
 * readers can tell an assigned value from a default.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// HSX Metadata Backup Req Resp for getting subclients using Backupset GUID.

namespace AppMsg {
    /// <summary>
    ///  HSX Metadata Backup Req Resp for getting subclients using Backupset GUID.
    /// </summary>
    [XmlRoot("App_GetSubclientsForBackupsetReq", Namespace="", IsNullable=false)]
    [ProtoClass(510576905L)]
    [ProtoContract]
    [Serializable()]
    public class GetSubclientsForBackupsetReq: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Assigning null still marks the field as set, because the setter
        /// raises the flag whatever the value is.
        /// </summary>
        private string backupsetGuidField;

        [ProtoMember(11579913L)]
        [XmlAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;}
            set {
                this.backupsetGuidField = value;
                // setFieldValue goes through this property, so writes by id raise the flag as
                // well, and getFieldValue then reports true.
                this.backupsetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so only the backupsetGuid setter changes it, and
        /// nothing shown ever lowers it back to false.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool backupsetGuidFieldSpecified = false;

        /// <summary>
        /// Name, namespace and id must stay equal to the ProtoClass value on the class and to the
        /// one getClassAttribute returns, or the two descriptions of the type disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientsForBackupsetReq", "AppMsg", 510576905);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11579913 % 10 is 3, so the GUID is found under case 3. An id such as 11579903 also
            // lands there but fails the exact compare and falls through to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11579913) {
                        fieldValue = this.backupsetGuid;
                        // The flag, not a null test, decides the result: a GUID that was never
                        // assigned gives null and false, while an explicit null assignment gives
                        // null and true.
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11579913) {
                        // A value that is not a string throws InvalidCastException here; null
                        // passes the cast and marks the field as set.
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every id is passed on to the base class unchanged.
            switch (fieldId % 10) { default: break;}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The request has no list field, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property name, so BackupsetGuid or a
        /// misspelling is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupsetGuid":
                    return 11579913;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11579913) {
                        return new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base class fields come first and this class's field is appended last, so callers
            // that walk the list by index see the inherited fields before backupsetGuid.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false));
            return response;
        }

        /// <summary>
        /// For the GUID, only the XML attribute and proto member kinds are answered, matching the
        /// attributes on the property itself.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11579913) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11579913);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each value mirrors an attribute on the class declaration. An unlisted kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(510576905);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetSubclientsForBackupsetReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    ///  HSX Metadata Backup Req Resp for getting subclients using Backupset GUID.
    /// </summary>
    [XmlRoot("App_GetSubclientsForBackupsetResp", Namespace="", IsNullable=false)]
    [ProtoClass(510286021L)]
    [ProtoContract]
    [Serializable()]
    public class GetSubclientsForBackupsetResp: ProcessingInfoBase {
        /// <summary>
        /// Holds the returned subclients and stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        [ProtoMember(12795848L)]
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;}
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool subclientsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetSubclientsForBackupsetResp", "AppMsg", 510286021);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        // A null list yields a new empty list and false, so a caller can iterate
                        // fieldValue without a null check. The empty list is not stored, so
                        // subclients stays null.
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        // The backing list can only become non-null through the setter, which
                        // raises the flag, so this returns true whenever it is reached.
                        return subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        // The cast needs exactly List<SubClientEntity>; an array or another
                        // collection of SubClientEntity throws InvalidCastException.
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { default: break;}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // 12795848 % 10 is 8. For that id, a reader gets a fresh SubClientEntity to fill
                // in as one list item, and adding it to subclients is left to the caller.
                case 8:
                    if (fieldId == 12795848) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        // The fourth argument is true only for this list field among the Fdefs in
                        // these files.
                        return new Fdef("subclients", PrimitiveType.STRUCT, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("subclients", PrimitiveType.STRUCT, 12795848, true, false));
            return response;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            // The element is named subclients and is unqualified, as on the
                            // property, so each list item is written as its own subclients
                            // element.
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("subclients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12795848);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(510286021);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetSubclientsForBackupsetResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
