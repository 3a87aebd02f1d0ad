/*
 * Defines a response message with two nested parts, a FileResourceInfo and a GenericResp named
 * error, both reachable as typed properties and through the numeric field-id overrides of
 * ProcessingInfoBase. Each setter raises a specified flag, which getFieldValue returns alongside
 * the value. Ids are bucketed by last digit, 1499562 in bucket 2 and 12898824 in bucket 4, then
 * compared exactly, and other ids are passed to the base class. Neither field is a list or map, so
 * the element and map factories return null for every id.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(510542891L)]
    public class FileResourceResponse : ProcessingInfoBase {
        /// <summary>
        /// Single FileResourceInfo; any assignment, null included, raises the flag below.
        /// </summary>
        private FileResourceInfo fileResourceField;
        private bool fileResourceFieldSpecified = false;
        [LocaleMsg(messageId=36313303)]
        [ProtoMember(1499562)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileResourceInfo fileResource {
            get {
                return this.fileResourceField;
            }
            set {
                this.fileResourceField = value;
                this.fileResourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value; the flag follows assignments to fileResource only.
        /// </summary>
        public bool isfileResourceSet {
            get {
                return this.fileResourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested GenericResp with its own flag. This class does not tie it to fileResource, so
        /// both, either or neither may be set.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        [LocaleMsg(messageId=36313304)]
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("FileResourceResponse", "AppMsg", 510542891);
        }
        /// <summary>
        /// Reads by id: 1499562 % 10 = 2 selects fileResource and 12898824 % 10 = 4 selects error.
        /// An id that lands in bucket 2 or 4 but doesn't equal these falls through to the base
        /// class.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId==1499562) {
                    // A null fileResource returns a new empty FileResourceInfo and false instead
                    // of null.
                    if (this.fileResource==null) {
                        fieldValue = new FileResourceInfo();
                        return false;
                    }
                    fieldValue = this.fileResource;
                    return this.fileResourceFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    // A null error likewise returns a new empty GenericResp and false, so callers
                    // should test the returned flag, not the value, to learn whether an error was
                    // supplied.
                    if (this.error==null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the flags stay in step with direct assignment; a
        /// mismatched type throws on the cast.
        /// </summary>
        override public void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId==1499562) {
                    this.fileResource = (FileResourceInfo)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    this.error = (GenericResp)fieldValue;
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
        /// No list field here, so no element instance is created for any id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Maps the two property names to their ids; any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "fileResource":
                return 1499562;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are single nested messages, so the fourth Fdef argument is false for each.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId==1499562)
                    return new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.NestedMessage, 1499562u, false, false);
                break;
            case 4:
                if (fieldId==12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NestedMessage, 12898824u, false, false);
                break;
            default: 
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions first, then fileResource and error.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFieldDefList = base.getAllFields();
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.NestedMessage, 1499562u, false, false));
            thisFieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NestedMessage, 12898824u, false, false));
            return thisFieldDefList;
        }
        /// <summary>
        /// Returns new attribute objects matching those on each property. Neither property carries
        /// a List attribute, so a ListAttribute request for either id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId==1499562) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313303 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1499562);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36313304 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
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
        /// Rebuilds the class-level attributes, with ProtoClass repeating the id used by
        /// getClassDef; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(510542891L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
