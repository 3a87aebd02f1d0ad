/*
 * Defines a response message that carries one list of FileResourceInfo, exposed as a typed
 * property and through the numeric field-id overrides of ProcessingInfoBase. Assigning the list
 * raises a specified flag, which getFieldValue returns. The single id 12932105 sits in bucket 5 of
 * the last-digit dispatch. The element and map factories return null for every other id; the
 * remaining overrides leave those ids to the base class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(515495401L)]
    public class FileResourceListResponse : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; the setter raises the flag beside it even for a null list.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> fileResourcesField;
        private bool fileResourcesFieldSpecified = false;
        [LocaleMsg(messageId=36313880)]
        [ProtoMember(12932105)]
        [System.Xml.Serialization.XmlElementAttribute("fileResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileResourceInfo")]
        public System.Collections.Generic.List<FileResourceInfo> fileResources {
            get {
                return this.fileResourcesField;
            }
            set {
                this.fileResourcesField = value;
                this.fileResourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool isfileResourcesSet {
            get {
                return this.fileResourcesFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("FileResourceListResponse", "AppMsg", 515495401);
        }
        /// <summary>
        /// 12932105 % 10 is 5, so only bucket 5 is checked against the full id; anything else is
        /// resolved by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==12932105) {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate the result without a null check.
                    if (this.fileResources==null) {
                        fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                        return false;
                    }
                    fieldValue = this.fileResources;
                    return this.fileResourcesFieldSpecified;
                }
                break;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property so the flag is raised; a value that is not a
        /// List&lt;FileResourceInfo&gt; throws on the cast.
        /// </summary>
        override public void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==12932105) {
                    this.fileResources = (System.Collections.Generic.List<FileResourceInfo>)fieldValue;
                    return;
                }
                break;
            default: 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields here, so every call defers to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: 
                break;
            }
            base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a FileResourceInfo for each element while fileResources is being built; all
        /// other ids get null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==12932105)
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
        override public int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "fileResources":
                return 12932105;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The true fourth argument marks fileResources as the list field, in line with its List
        /// attribute.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==12932105)
                    return new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.NestedMessage, 12932105u, true, false);
                break;
            default: 
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one field after the inherited ones.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFieldDefList = base.getAllFields();
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.NestedMessage, 12932105u, true, false));
            return thisFieldDefList;
        }
        /// <summary>
        /// Builds the four attributes declared on fileResources. Unknown kinds for this id return
        /// null, and unknown ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==12932105) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("fileResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.FileResourceInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313880 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12932105);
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
        /// Class attributes as on the declaration; other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(515495401L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceListResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
