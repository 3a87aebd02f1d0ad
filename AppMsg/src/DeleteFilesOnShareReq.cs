/*
 * Defines a request message that carries a list of FileFolderInfo items, a SyncWebFolderEntity and
 * a GenericEntity. Callers can reach these through typed properties or through numeric field-id
 * overrides of ProcessingInfoBase. Each property setter stores its value and raises a matching
 * specified flag, which the is...Set properties expose and getFieldValue returns, so callers can
 * tell an assigned field from one never touched. The id-based overrides switch on fieldId % 10,
 * then compare the full id, handle the three ids declared here and pass all others to the base
 * class. The field and class attribute getters rebuild at runtime the same attributes declared on
 * the members.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    using CvEntitiesMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesOnShareReq", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(504780746L)]
    public class DeleteFilesOnShareReq : ProcessingInfoBase {

        /// <summary>
        /// Backing list for fileFolderInfo. It stays null until the setter runs, and the flag below
        /// records whether it was assigned, even to null.
        /// </summary>
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        private bool fileFolderInfoFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 12203224 is also the field id that every numeric-lookup override
        /// below switches on, so changing it here means changing it in all of them.
        /// </summary>
        [LocaleMsg(messageId=36312705)]
        [ProtoMember(12203224)]
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileFolderInfo")]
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
        /// Reports whether fileFolderInfo has been assigned. The setter discards its value, so only
        /// the fileFolderInfo setter can raise the flag, and nothing here clears it once raised.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same stored-value plus specified-flag pattern as fileFolderInfo, here for a single
        /// nested SyncWebFolderEntity.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        private bool syncFolderFieldSpecified = false;
        [LocaleMsg(messageId=36312703)]
        [ProtoMember(14844649)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Backing store and flag for the GenericEntity field, following the same pattern.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified = false;
        [LocaleMsg(messageId=36312704)]
        [ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Class descriptor giving this type's name, its namespace and the same number passed to
        /// ProtoClass on the declaration.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DeleteFilesOnShareReq", "AppMsg", 504780746);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. The
        /// last digit picks a bucket and the full id is compared inside it: 10347491 % 10 is 1,
        /// 12203224 % 10 is 4 and 14844649 % 10 is 9. An id whose bucket matches but whose value
        /// differs, or whose bucket has no case, goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId==10347491) {
                    // A null property yields a fresh empty GenericEntity and false, even if the
                    // property was explicitly assigned null, so callers get a placeholder rather
                    // than null.
                    if (this.entity==null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    // Only the setter writes the backing field, so a non-null value always has its
                    // flag raised and this returns true.
                    return this.entityFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==12203224) {
                    if (this.fileFolderInfo==null) {
                        fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==14844649) {
                    if (this.syncFolder==null) {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = this.syncFolder;
                    return this.syncFolderFieldSpecified;
                }
                break;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id using the same last-digit dispatch. It goes through the
        /// property setters so the specified flags are raised. The cast throws InvalidCastException
        /// if fieldValue has the wrong type, while a null value is accepted and still marks the
        /// field as set.
        /// </summary>
        override public void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId==10347491) {
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==12203224) {
                    this.fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==14844649) {
                    this.syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                    return;
                }
                break;
            default: 
                break;
            }
            // Reached for ids not declared in this class, including ids that share a last digit
            // with one of them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map-typed fields exist here, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: 
                break;
            }
            base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element while the fileFolderInfo list is being built; id 12203224
        /// gives a FileFolderInfo. Every other id, including base-class ids, returns null here
        /// without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==12203224)
                    return new FileFolderInfo();
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// With no map fields, the key and value factories both return null for any id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Maps the property names to the same ids the other overrides switch on; unknown names are
        /// resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "fileFolderInfo":
                return 12203224;
            case "syncFolder":
                return 14844649;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id. The fourth Fdef argument is true for the list field
        /// fileFolderInfo and false for the two single nested messages, in line with the List
        /// attribute on that property.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId==10347491)
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NestedMessage, 10347491u, false, false);
                break;
            case 4:
                if (fieldId==12203224)
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.NestedMessage, 12203224u, true, false);
                break;
            case 9:
                if (fieldId==14844649)
                    return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.NestedMessage, 14844649u, false, false);
                break;
            default: 
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFieldDefList = base.getAllFields();
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.NestedMessage, 12203224u, true, false));
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.NestedMessage, 14844649u, false, false));
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NestedMessage, 10347491u, false, false));
            return thisFieldDefList;
        }
        /// <summary>
        /// Recreates on request the attributes declared on each property, keyed by id and attribute
        /// kind. For a known id, an attribute kind not declared on that property returns null
        /// rather than falling through to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId==10347491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312704 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==12203224) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only the list field answers ListAttribute, carrying the element type name as
                    // declared on the property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312705 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12203224);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==14844649) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36312703 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(14844649);
                    default:
                        return null;
                    }
                }
                break;
            default: 
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(504780746L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesOnShareReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
