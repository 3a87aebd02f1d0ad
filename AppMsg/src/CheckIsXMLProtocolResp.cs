/*
 * Defines a response message holding one optional boolean, isXMLProtocol, reachable both as an
 * ordinary property and through a field-id lookup layer overridden from ProcessingInfoBase. The
 * property setter records that a value was supplied, and getFieldValue returns that record, so a
 * caller can tell an explicit false from no value. Each id-keyed method buckets the id by its last
 * digit, then checks the exact id, and passes unrecognised ids to the base class or returns null.
 * The attribute methods build new objects matching the attributes declared on the class and
 * property.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507326893L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
public class CheckIsXMLProtocolResp : ProcessingInfoBase {

    /// <summary>
    /// Backing value for isXMLProtocol. Its default false cannot, by itself, distinguish an
    /// explicit false from an unset field, so the flag below carries that.
    /// </summary>
    private bool isXMLProtocolField;

    /// <summary>
    /// Turns true on the first assignment through the isXMLProtocol setter. No code in this class
    /// ever sets it back to false.
    /// </summary>
    private bool isXMLProtocolFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309668L)]
    [XmlManagedMsg.ProtoMember(7689285L)]
    public bool isXMLProtocol {
        get {
            return this.isXMLProtocolField;
        }
        set {
            this.isXMLProtocolField = value;
            // Any assignment, false included, marks the field as supplied.
            this.isXMLProtocolFieldSpecified = true;
        }
    }

    public bool isisXMLProtocolSet {
        get {
            return this.isXMLProtocolFieldSpecified;
        }
        // Assignments here are discarded, so the flag can only be raised by setting isXMLProtocol.
        set {
        }
    }


        public override Cdef getClassDef() {
            return new Cdef("CheckIsXMLProtocolResp", "AppMsg", 507326893);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 7689285 % 10 is 5, so this field's id falls into case 5. Another id ending in 5,
            // such as 15, fails the equality test, breaks out and is answered by the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7689285) {
                        // The boxed value is written even when unset. The return value, not
                        // fieldValue, tells the caller whether it was supplied.
                        fieldValue = this.isXMLProtocol;
                        return this.isXMLProtocolFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7689285) {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        // Assigning through the property also raises the specified flag.
                        this.isXMLProtocol = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so every id yields null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <remarks>  Get the fieldId that identifies the fieldName </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; names not listed here are resolved by the base
            // class.
            switch (fieldName) {
                case "isXMLProtocol":
                    return 7689285;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>  Get the Fdef of a field for a given fieldId </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7689285) {
                        return new Fdef("isXMLProtocol", PrimitiveType.BOOLEAN, 7689285, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>  Return an enumeration of Fdefs for the object's fields </remarks>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fields = base.getAllFields();
            // The base class's fields come first, and this class's field is appended after them.
            _fields.Add(new Fdef("isXMLProtocol", PrimitiveType.BOOLEAN, 7689285, false, false));
            return _fields;
        }

        /// <remarks>  Get the .NET attribute for a given fieldId and attributeName </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7689285) {
                        // The numbers given to LocaleMsgAttribute and ProtoMember are the same
                        // ones declared on the isXMLProtocol property.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309668 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7689285);
                            }
                        } // switch
                        // For the known field, an attribute name not listed yields null rather
                        // than the base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks>  Get the .NET attribute for the className </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507326893);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_CheckIsXMLProtocolResp") { Namespace="", IsNullable=false };
                }
            } // switch
            // Unlisted attribute names yield null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
}
}
