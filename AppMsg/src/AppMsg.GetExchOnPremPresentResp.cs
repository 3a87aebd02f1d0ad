/*
 * Holds a response message with a warning code and message, an error code and message, and a
 * boolean presence flag, serialized as XML attributes and as proto members keyed by numeric ids.
 * Each setter stores its value and raises a private specified flag, which read-only is…Set
 * properties expose. Generic code reaches fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which switch on fieldId % 10 and then on the
 * exact id, and pass unknown ids to ProcessingInfoBase. getNameToFieldId maps names to the same
 * ids, and getAllFields appends this class's five definitions to the base list.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Generated for class AppMsg.GetExchOnPremPresentResp
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)503374772)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp", Namespace="", IsNullable=false)]
    public partial class GetExchOnPremPresentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each specified flag starts false and only the matching property setter raises it;
        /// nothing in this class lowers it again, so once a field is assigned it stays reported as
        /// set for the life of the object.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool onPremClientPresentFieldSpecified = false;

        /// <summary>
        /// Backing values keep the type defaults (0, null, false) until assigned, so a default read
        /// cannot be told apart from an explicit value without checking the matching specified
        /// flag.
        /// </summary>
        private System.Int32 warningCodeField;

        private System.String errorMessageField;

        private System.Int32 errorCodeField;

        private System.String warningMessageField;

        private System.Boolean onPremClientPresentField;

        /// <summary>
        /// Int warningCode
        /// </summary>
        /// <field_type_file_name>FieldTypeInt</field_type_file_name>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5022633)]
        public System.Int32 warningCode
        {
            // Returns the stored value whether or not it was ever assigned; an unset warningCode
            // reads as 0.
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Marking the flag happens even when the value equals the default, so assigning 0
                // makes iswarningCodeSet true with no visible change to warningCode.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if warningCode is set
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                // Reports only whether warningCode was assigned through its setter, including the
                // assignment made by setFieldValue.
                return this.warningCodeFieldSpecified;
            }
            // The empty setter discards any assignment, so writing iswarningCodeSet = false
            // neither clears the flag nor touches the value.
            set
            {
            }
        } /* iswarningCodeSet */

        /// <summary>
        /// String errorMessage
        /// </summary>
        /// <field_type_file_name>FieldTypeString</field_type_file_name>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12053727)]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null assignment still counts as specified, so iserrorMessageSet can be true
                // while errorMessage is null.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if errorMessage is set
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            // Assignments are ignored; only the errorMessage setter changes this flag.
            set
            {
            }
        } /* iserrorMessageSet */

        /// <summary>
        /// Int errorCode
        /// </summary>
        /// <field_type_file_name>FieldTypeInt</field_type_file_name>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10268693)]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Like the other setters, assigning 0 here still marks errorCode as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if errorCode is set
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the errorCode setter.
            set
            {
            }
        } /* iserrorCodeSet */

        /// <summary>
        /// String warningMessage
        /// </summary>
        /// <field_type_file_name>FieldTypeString</field_type_file_name>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6447307)]
        public System.String warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // Null or empty strings mark warningMessage as specified just as any other string
                // does.
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if warningMessage is set
        /// </summary>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the warningMessage setter.
            set
            {
            }
        } /* iswarningMessageSet */

        /// <summary>
        /// Boolean onPremClientPresent
        /// </summary>
        /// <field_type_file_name>FieldTypeBool</field_type_file_name>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5046343)]
        public System.Boolean onPremClientPresent
        {
            get
            {
                return this.onPremClientPresentField;
            }
            set
            {
                this.onPremClientPresentField = value;
                // Because assigning false also raises the flag, isonPremClientPresentSet separates
                // an explicit false from a value that was never assigned.
                this.onPremClientPresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if onPremClientPresent is set
        /// </summary>
        public bool isonPremClientPresentSet
        {
            get
            {
                return this.onPremClientPresentFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the onPremClientPresent
            // setter.
            set
            {
            }
        } /* isonPremClientPresentSet */

        /// <summary>
        /// Return ClassDef for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here is the same 503374772 used by the ProtoClass attribute on the
            // class and in getClassAttribute, so both descriptions stay consistent.
            return new XmlManagedMsg.Cdef("GetExchOnPremPresentResp", "AppMsg", 503374772);
        } /* getClassDef */

        /// <summary>
        /// Return field value for passed fieldId
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search: 5022633, 10268693 and 5046343 end in 3,
            // while 12053727 and 6447307 end in 7. For example 12053727 % 10 is 7, so it reaches
            // the inner switch below. Negative ids give a negative remainder in C#, match neither
            // case, and go to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            fieldValue = this.warningCode;
                            // The value is written to fieldValue even when unset, so callers must
                            // use the returned flag; an unset warningCode yields a boxed 0 and
                            // false.
                            return this.warningCodeFieldSpecified;
                        }
                        case 10268693:
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        case 5046343:
                        {
                            fieldValue = this.onPremClientPresent;
                            // A false result here means never assigned, not that the flag's value
                            // is false; the boxed Boolean in fieldValue carries the actual value.
                            return this.onPremClientPresentFieldSpecified;
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    // An id ending in 3 that is not one of the three ids above breaks out and is
                    // looked up in ProcessingInfoBase.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            fieldValue = this.errorMessage;
                            // A set but null errorMessage returns true with fieldValue set to
                            // null.
                            return this.errorMessageFieldSpecified;
                        }
                        case 6447307:
                        {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are read by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        } /* getFieldValue */

        /// <summary>
        /// Set field with passed fieldId with the supplied value
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id must be routed
            // identically in both methods for a field to round-trip.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            // The unboxing cast needs a boxed Int32: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the field and its flag unchanged.
                            this.warningCode = ((System.Int32)(fieldValue));
                            return;
                        }
                        case 10268693:
                        {
                            this.errorCode = ((System.Int32)(fieldValue));
                            return;
                        }
                        case 5046343:
                        {
                            // Needs a boxed Boolean; null or any other boxed type throws before
                            // the setter runs.
                            this.onPremClientPresent = ((System.Boolean)(fieldValue));
                            return;
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            // A null fieldValue is accepted and marks errorMessage as specified; a
                            // non-string object throws InvalidCastException.
                            this.errorMessage = ((System.String)(fieldValue));
                            return;
                        }
                        case 6447307:
                        {
                            this.warningMessage = ((System.String)(fieldValue));
                            return;
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
            }
            // Ids not owned by this class are stored by the base implementation; this method never
            // reports whether an id was recognised.
            base.setFieldValue(fieldId, fieldValue);
        } /* setFieldValue */

        /// <summary>
        /// Add map entry to specified field
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // None of this class's five fields is a map, so every map entry is handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } /* addMapEntryInField */

        /// <summary>
        /// Get instance of Array element for a field
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Returns null for every id, including inherited ones, without asking the base class,
            // since none of the fields declared here is an array.
            return null;
        } /* getElementInstance */

        /// <summary>
        /// Get instance of Map key for a field
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            // Same as getElementInstance: null for every id and no call to the base class.
            return null;
        } /* getMapKeyInstance */

        /// <summary>
        /// Get instance of Map value for a field
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            // Null for every id, again without consulting the base class.
            return null;
        } /* getMapValueInstance */

        /// <summary>
        /// Given field name, return fieldId
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The string switch compares exactly and case-sensitively, so "ErrorCode" does not
            // match and is passed to the base class.
            switch (fieldName)
            {
                case "warningCode":
                {
                    return 5022633;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "warningMessage":
                {
                    return 6447307;
                }
                case "onPremClientPresent":
                {
                    return 5046343;
                }
            }
            // Names not declared here, including misspellings, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        } /* getNameToFieldId */

        /// <summary>
        /// Given field id, return fieldDef for that field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Each Fdef carries the field name, its primitive type, the same id as the ProtoMember
            // attribute, and two false flags; a new instance is built on every call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.typeInt, 5022633, false, false);
                        }
                        case 10268693:
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeInt, 10268693, false, false);
                        }
                        case 5046343:
                        {
                            return new XmlManagedMsg.Fdef("onPremClientPresent", XmlManagedMsg.PrimitiveType.typeBool, 5046343, false, false);
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            // errorMessage is described as typeLocalizedString while
                            // warningMessage is typeString, even though both properties are plain
                            // strings.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.typeLocalizedString, 12053727, false, false);
                        }
                        case 6447307:
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.typeString, 6447307, false, false);
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
            }
            // Unknown or inherited ids get their definitions from the base class.
            return base.getFieldDef(fieldId);
        } /* getFieldDef */

        /// <summary>
        /// Lists the base fields first, then this class's five in declaration order; the
        /// definitions must match getFieldDef and getNameToFieldId entry for entry, or lookups by
        /// name, id and enumeration disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.typeInt, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.typeLocalizedString, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeInt, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.typeString, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onPremClientPresent", XmlManagedMsg.PrimitiveType.typeBool, 5046343, false, false));
            return fields;
        } /* getAllFields */

        /// <summary>
        /// Returns the given field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a fresh attribute that matches the declaration on the property; for known ids
            // it returns null for any attribute kind other than xmlAttribute or protoMember,
            // without consulting the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    // The ProtoMember number equals the field id, so
                                    // getFieldAttribute, getFieldDef and the declared attribute
                                    // all agree on 5022633.
                                    return new XmlManagedMsg.ProtoMember((long)5022633);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 10268693:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    // Returns the ProtoMember numbered 10268693, matching the
                                    // attribute declared on errorCode.
                                    return new XmlManagedMsg.ProtoMember((long)10268693);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 5046343:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    // Returns the ProtoMember numbered 5046343, matching the
                                    // attribute declared on onPremClientPresent.
                                    return new XmlManagedMsg.ProtoMember((long)5046343);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    // Returns the ProtoMember numbered 12053727, matching the
                                    // attribute declared on errorMessage.
                                    return new XmlManagedMsg.ProtoMember((long)12053727);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 6447307:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    // Returns the ProtoMember numbered 6447307, matching the
                                    // attribute declared on warningMessage.
                                    return new XmlManagedMsg.ProtoMember((long)6447307);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;   
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach here; the base class answers for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        } /* getFieldAttribute */

        /// <summary>
        /// Returns the given class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the four attributes declared on the class as new instances; any other
            // attribute kind returns null, and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract() {};
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass((long)503374772);
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    // Matches the class's XmlRoot declaration: element name
                    // App_GetExchOnPremPresentResp, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        } /* getClassAttribute */
    }
}
