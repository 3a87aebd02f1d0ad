/*
 * Defines a request message that holds one FileResourceInfo as parent and a list of
 * FileResourceInfo as child. As in DeleteFilesOnShareReq, the fields are reachable through typed
 * properties and through numeric field-id overrides of ProcessingInfoBase. Setters raise a
 * per-field specified flag that getFieldValue returns. Lookups bucket the id by its last digit and
 * then compare it exactly, here 11208874 in bucket 4 and 10745116 in bucket 6, and send unmatched
 * ids to the base class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(513367015L)]
    public class FileResourceListRequest : ProcessingInfoBase {
        /// <summary>
        /// Single nested parent. It is null until assigned, and any assignment, null included,
        /// raises its flag.
        /// </summary>
        private FileResourceInfo parentField;
        private bool parentFieldSpecified = false;
        [LocaleMsg(messageId=36316523)]
        [ProtoMember(11208874)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileResourceInfo parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so only assigning parent changes this flag.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing list for child. It stays null until assigned, so callers must set a list before
        /// adding elements; the getter then returns that same list, and adding to it leaves the
        /// already-raised flag as it is.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> childField;
        private bool childFieldSpecified = false;
        [LocaleMsg(messageId=36316524)]
        [ProtoMember(10745116)]
        [System.Xml.Serialization.XmlElementAttribute("child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileResourceInfo")]
        public System.Collections.Generic.List<FileResourceInfo> child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
                this.childFieldSpecified = true;
            }
        }
        public bool ischildSet {
            get {
                return this.childFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("FileResourceListRequest", "AppMsg", 513367015);
        }
        /// <summary>
        /// Buckets by last digit: 11208874 % 10 = 4 selects parent and 10745116 % 10 = 6 selects
        /// child. Other ids, and ids in those buckets that don't match exactly, go to the base
        /// class.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==11208874) {
                    // When parent is null, a new empty FileResourceInfo is handed back with false,
                    // so the caller never receives null for this id.
                    if (this.parent==null) {
                        fieldValue = new FileResourceInfo();
                        return false;
                    }
                    fieldValue = this.parent;
                    return this.parentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==10745116) {
                    // A null child list yields a new empty list and false, whether or not child
                    // was explicitly set to null.
                    if (this.child==null) {
                        fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                        return false;
                    }
                    fieldValue = this.child;
                    return this.childFieldSpecified;
                }
                break;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so a field written by id is marked as set just like
        /// a direct assignment; a value of the wrong type makes the cast throw.
        /// </summary>
        override public void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==11208874) {
                    this.parent = (FileResourceInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==10745116) {
                    this.child = (System.Collections.Generic.List<FileResourceInfo>)fieldValue;
                    return;
                }
                break;
            default: 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: 
                break;
            }
            base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Element factory for the child list. Other ids in bucket 6, and every other bucket,
        /// return null without deferring to the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId==10745116)
                    return new FileResourceInfo();
                return null;
            default: 
                return null;
            }
        }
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
        /// Name-to-id table for the two properties here; other names are looked up by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "parent":
                return 11208874;
            case "child":
                return 10745116;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for child, the list field.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==11208874)
                    return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.NestedMessage, 11208874u, false, false);
                break;
            case 6:
                if (fieldId==10745116)
                    return new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.NestedMessage, 10745116u, true, false);
                break;
            default: 
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then parent and child in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFieldDefList = base.getAllFields();
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.NestedMessage, 11208874u, false, false));
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.NestedMessage, 10745116u, true, false));
            return thisFieldDefList;
        }
        /// <summary>
        /// Returns fresh attribute objects equal to those on the parent and child properties.
        /// Parent has no List attribute, so asking for ListAttribute with its id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==11208874) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316523 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(11208874);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==10745116) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("child") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.FileResourceInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316524 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10745116);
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
        /// Same four class attributes as on the declaration, with ProtoClass repeating the id used
        /// by getClassDef; other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(513367015L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceListRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
