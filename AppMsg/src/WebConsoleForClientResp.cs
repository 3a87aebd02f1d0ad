/*
 * Defines a response that returns a web console URL string, a ClientEntity and a
 * GenericEntityResponse error, built on ProcessingInfoBase. The URL is written as an XML attribute
 * and the two entities as child elements, and each field also has a protobuf member id. The
 * numeric-id methods group the three ids by last digit: 12898824 under case 4, 2646796 under case
 * 6 and 1242059 under case 9. Their switch order therefore differs from declaration order, which
 * getNameToFieldId and getAllFields follow. A private flag per field, raised by its setter, lets
 * getFieldValue report whether a value was assigned.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// onPrem web console change to access local commcell handling message WebConsoleForClient

namespace AppMsg {
    /// <summary>
    ///  onPrem web console change to access local commcell handling response WebConsoleForClient
    /// </summary>
    [XmlRoot("App_WebConsoleForClientResp", Namespace="", IsNullable=false)]
    [ProtoClass(518946081L)]
    [ProtoContract]
    [Serializable()]
    public class WebConsoleForClientResp: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. An empty or null URL assigned through the setter still counts as
        /// set.
        /// </summary>
        private string webConsoleUrlField;

        private CvEntitiesMsg.ClientEntity clientField;

        private GenericEntityResponse errorField;

        [ProtoMember(2646796L)]
        [XmlAttribute()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;}
            set {
                this.webConsoleUrlField = value;
                // Raising the flag in the setter also covers writes made through setFieldValue,
                // which routes through this property.
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; only the webConsoleUrl setter can make this true.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool webConsoleUrlFieldSpecified = false;


        [ProtoMember(1242059L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;}
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;}
            set { }
        }
        //Whether object has been initialized

        private bool clientFieldSpecified = false;


        /// <summary>
        /// This id is shared with the error field of GetBriderenArrayIdForCDMSubclientResponse, but
        /// the type here is GenericEntityResponse.
        /// </summary>
        [ProtoMember(12898824L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse error {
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
            return new Cdef("WebConsoleForClientResp", "AppMsg", 518946081);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each remainder holds one field, so one exact compare per case settles the id. For
            // example, 1242059 % 10 is 9 and reaches the client branch.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericEntityResponse and false. It is not
                        // stored, so error stays null afterwards.
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2646796) {
                        fieldValue = this.webConsoleUrl;
                        // Unlike the entity fields, a null URL is returned as null, paired with
                        // the flag.
                        return this.webConsoleUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a new empty ClientEntity and false, even if null
                        // was explicitly assigned and the flag is true.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // Only a GenericEntityResponse passes this cast; a GenericResp or any
                        // other type throws InvalidCastException.
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2646796) {
                        this.webConsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client passes and marks the field as set, but getFieldValue still
                        // answers false for it because its null check comes first.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
        /// None of the three fields is a list, so no element instance is created and every id gives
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
        /// Names follow declaration order and match the property names exactly; unknown or
        /// differently cased names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webConsoleUrl":
                    return 2646796;
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2646796) {
                        return new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then the URL, client and error in declaration order,
            // not in the switch order used elsewhere.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false));
            response.Add(new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false));
            response.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
            return response;
        }

        /// <summary>
        /// The URL answers XML_ATTRIBUTE and the two entities answer XML_ELEMENT, each together
        /// with PROTO_MEMBER, matching the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12898824);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2646796) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2646796);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1242059);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes and the id in getClassDef; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(518946081);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_WebConsoleForClientResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
