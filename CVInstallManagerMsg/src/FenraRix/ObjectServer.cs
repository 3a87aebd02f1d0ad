/*
 * Holds two optional string settings, a web service port and a web service URL, each with a
 * private flag recording whether it was ever assigned. They are exposed as XML- and
 * protobuf-attributed properties and through a numeric field-ID interface overridden from
 * ProcessingInfoBase. The ID methods pick a case by the ID's last decimal digit, confirm the full
 * ID, and pass anything unmatched to the base class. Writing through setFieldValue uses the
 * property setters, so it marks a field as specified exactly as direct assignment does.
 */
#pragma warning disable 1591

namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The ID 144009090 must agree with getClassDef and getClassAttribute. The XML root name must
    /// agree with the XmlRoot attribute rebuilt at the end.
    /// </summary>
    [XmlRoot("NorviRo_ObjectServer", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(144009090)]
    [Serializable()]
    public class ObjectServer : ProcessingInfoBase
    {
        /// <summary>
        /// The port is kept as a string, so no shown code checks that it is numeric or in range.
        /// </summary>
        private string objSrvWebServicePortField;
        
        /// <summary>
        /// Becomes true on the first assignment, even an assignment of null. Nothing shown resets
        /// it.
        /// </summary>
        private bool objSrvWebServicePortFieldSpecified;

        private string objSrvWebServiceURLField;
        
        /// <summary>
        /// Distinguishes a URL that was explicitly set to null from one that was never set.
        /// </summary>
        private bool objSrvWebServiceURLFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(comment="Object Server WebService Port")]
        [LocaleMsg(messageId=1828716929)]
        [ProtoMember(8470146)]
        public string objSrvWebServicePort
        {
            get
            {
                return this.objSrvWebServicePortField;
            }
            set
            {
                this.objSrvWebServicePortField = value;
                // Any assignment, including null or empty, marks the port as specified.
                this.objSrvWebServicePortFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(comment="Object Server WebService Url")]
        [LocaleMsg(messageId=1828716928)]
        [ProtoMember(7853902)]
        public string objSrvWebServiceURL
        {
            get
            {
                return this.objSrvWebServiceURLField;
            }
            set
            {
                this.objSrvWebServiceURLField = value;
                // Any assignment, including null or empty, marks the URL as specified.
                this.objSrvWebServiceURLFieldSpecified = true;
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same ID as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectServer", "FenraRix", 144009090);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For example,
        /// 7853902 % 10 = 2 selects the URL case, and 8470146 % 10 = 6 selects the port case. An
        /// unset field returns null with false. Negative IDs give negative remainders, match no
        /// case and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 7853902)) {
                        fieldValue = this.objSrvWebServiceURL;
                        return this.objSrvWebServiceURLFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if ((fieldId == 8470146)) {
                        fieldValue = this.objSrvWebServicePort;
                        return this.objSrvWebServicePortFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            // Inherited and unknown IDs are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Both fields are strings, so null is accepted. A boxed non-string value throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 7853902)) {
                        this.objSrvWebServiceURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if ((fieldId == 8470146)) {
                        this.objSrvWebServicePort = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            // IDs not owned here, including those whose digit matched but whose full ID did not,
            // are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Every case breaks and the method returns null for any ID without consulting the base.
        /// Neither field yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Exact, case-sensitive match on the two property names. Any other name goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "objSrvWebServicePort": {
                    return 8470146;
                }
                case "objSrvWebServiceURL": {
                    return 7853902;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /// <summary>
        /// Returns a new string-typed descriptor for either owned ID, otherwise the base result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fieldDef;
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 7853902)) {
                        fieldDef = new Fdef("objSrvWebServiceURL", PrimitiveType.stringType, 7853902, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if ((fieldId == 8470146)) {
                        fieldDef = new Fdef("objSrvWebServicePort", PrimitiveType.stringType, 8470146, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Appends the port and then the URL after the inherited fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            {
                Fdef fieldDef = new Fdef("objSrvWebServicePort", PrimitiveType.stringType, 8470146, false, false);
                allFields.Add(fieldDef);
            }
            {
                Fdef fieldDef = new Fdef("objSrvWebServiceURL", PrimitiveType.stringType, 7853902, false, false);
                allFields.Add(fieldDef);
            }
            return allFields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned ID, an attribute kind it
        /// does not carry returns null rather than asking the base. Only unmatched IDs reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    break;
                }
                case 2: {
                    if ((fieldId == 7853902)) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                // This field's Text attribute sets comment rather than text,
                                // matching the declaration on the property.
                                return new TextAttribute { comment="Object Server WebService Url" };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId=1828716928 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7853902);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if ((fieldId == 8470146)) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute { comment="Object Server WebService Port" };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId=1828716929 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8470146);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
                case 0: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Other kinds return null, and
        /// the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(144009090);
                }
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                // Mirrors the class's XmlRoot declaration: the element name, an empty namespace
                // and non-nullable.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    
    #pragma warning restore 1591
}
