/*
 * Defines a response that returns an integer array id together with a GenericResp error, built on
 * ProcessingInfoBase. The id is written as an XML attribute and the error as a child element, and
 * both also carry protobuf member ids. The numeric-id methods select a field by id % 10 and then
 * by exact id: 10309863 falls under case 3 and 12898824 under case 4. Any other id goes to the
 * base class. Each property setter raises a private flag that getFieldValue returns, which is the
 * only way to tell an unset id from a real zero.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// Revision loss sytem handling message GetBriderenArrayIdForCDMSubclient

namespace AppMsg {
    /// <summary>
    ///  Revision loss sytem handling response GetBriderenArrayIdForCDMSubclient
    /// </summary>
    [XmlRoot("App_GetBriderenArrayIdForCDMSubclientResponse", Namespace="", IsNullable=false)]
    [ProtoClass(519732856L)]
    [ProtoContract]
    [Serializable()]
    public class GetBriderenArrayIdForCDMSubclientResponse: ProcessingInfoBase {
        /// <summary>
        /// An int defaults to 0, so a value of 0 cannot show whether the id was sent;
        /// briderenArrayIdFieldSpecified records that.
        /// </summary>
        private int briderenArrayIdField;

        private GenericResp errorField;

        [ProtoMember(10309863L)]
        [XmlAttribute()]
        public int briderenArrayId {
            get {
                return this.briderenArrayIdField;}
            set {
                this.briderenArrayIdField = value;
                this.briderenArrayIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns whether briderenArrayId was assigned, including an assignment of 0.
        /// </summary>
        public bool ishedvigArrayIdSet {
            get {
                return this.briderenArrayIdFieldSpecified;}
            // Assignments are ignored, so only the briderenArrayId setter changes what this reports.
            set { }
        }
        //Whether object has been initialized

        private bool briderenArrayIdFieldSpecified = false;


        [ProtoMember(12898824L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;}
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool errorFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetBriderenArrayIdForCDMSubclientResponse", "AppMsg", 519732856);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10309863) {
                        // The int is boxed here. When it was never assigned, the caller gets 0
                        // with false.
                        fieldValue = this.briderenArrayId;
                        return this.briderenArrayIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error gives the caller a new GenericResp and false. That instance
                        // is not stored, so error stays null.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // Only the setter makes error non-null, and it raises the flag, so this
                        // branch returns true.
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10309863) {
                        // Only a boxed int unboxes here: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.briderenArrayId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // Null is accepted and still marks error as set. getFieldValue will then
                        // return a fresh GenericResp with false, because its null check runs
                        // before the flag is read.
                        this.error = ((GenericResp)(fieldValue));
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

        /// <summary>
        /// Neither field is a list, so no element type exists and every id gives null.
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
        /// Matching is exact and case-sensitive against the property names, and both names resolve
        /// to the ids the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "briderenArrayId":
                    return 10309863;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10309863) {
                        return new Fdef("briderenArrayId", PrimitiveType.INTEGER, 10309863, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then briderenArrayId and error in declaration order.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("briderenArrayId", PrimitiveType.INTEGER, 10309863, false, false));
            response.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
            return response;
        }

        /// <summary>
        /// An attribute kind that does not fit the field returns null without asking the base
        /// class, e.g. XML_ELEMENT for briderenArrayId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10309863) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10309863);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12898824);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot name must equal the one on the class
        /// declaration for both paths to agree, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(519732856);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
