/*
 * Defines a paged response message carrying a list of VMStatusInfo entries, a total record count,
 * the page number and page size, and an error code and message. Every field has a private
 * specified flag that only its property setter sets, and that flag, rather than the value, is what
 * getFieldValue returns. The generic accessors find a field from a numeric ID by switching on ID %
 * 10 and then checking the full ID. Unmatched IDs fall through to ProcessingInfoBase. Name-to-ID
 * mapping, field definitions, the full field list and per-field attributes all repeat the same six
 * IDs, so a serializer can go from a name to an ID, then to a definition and a value.
 * getElementInstance supplies the objects used to fill the list field.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519739975L)]
    public class VMStatusInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Plain ints start at 0, so the matching specified flag is the only way to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        private int totalRecordsField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<VMStatusInfo> vmStatusInfoListField;

        private int pageNoField;

        private string errorMessageField;

        private int errorCodeField;

        private int pageSizeField;

        /// <summary>
        /// Like the other scalar fields, this one is serialized as an XML attribute. Its setter
        /// marks it specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316561L)]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is intentionally empty, so assigning to this property has no effect. Only the
        /// totalRecords setter can turn the flag on.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only element-form field here, and the only list. Because the XmlElementAttribute has
        /// a name and no wrapper, each entry is written as its own vmStatusInfoList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10547989L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312395L)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMStatusInfo")]
        public System.Collections.Generic.List<VMStatusInfo> vmStatusInfoList {
            get {
                return this.vmStatusInfoListField;
            }
            // Replaces the whole list reference instead of merging into it, and assigning null
            // still marks the field specified.
            set {
                this.vmStatusInfoListField = value;
                this.vmStatusInfoListFieldSpecified = true;
            }
        }

        public bool isvmStatusInfoListSet {
            get {
                return this.vmStatusInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10880176L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316559L)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312394L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312393L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316560L)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMStatusInfoResp", "AppMsg", 519739975);
        }

        /// <summary>
        /// The switch spreads the six IDs by last digit: 3790640 goes to case 0, 10249822 to 2,
        /// 10268693 to 3, 10880176 to 6, 12053727 to 7 and 10547989 to 9. Each case then checks the
        /// full ID, so, for example, 10249832 lands in case 2, fails the check and goes to the base
        /// class. Residues 1, 4, 5 and 8 have no case here, so those IDs go straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) {
                    // The int is boxed and returned even if never set. The caller must use the
                    // returned flag to tell a real value from the default 0.
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    fieldValue = this.totalRecords;
                    return this.totalRecordsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10880176) {
                    fieldValue = this.pageNo;
                    return this.pageNoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10547989) {
                    // When the list is null, the caller receives a new empty list and false, so it
                    // never gets null for this field. The empty list is not stored back, so the
                    // field stays null afterward.
                    if ((this.vmStatusInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<VMStatusInfo>();
                        return false;
                    }
                    fieldValue = this.vmStatusInfoList;
                    return this.vmStatusInfoListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each ID through the same residue switch as getFieldValue and assigns through the
        /// properties, which marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) {
                    // Unboxing needs an exact boxed int; a boxed long, a short or a null here
                    // throws instead of converting.
                    this.pageSize = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    this.totalRecords = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 10880176) {
                    this.pageNo = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    // A null string is accepted, and it still marks errorMessage as specified.
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 10547989) {
                    // The cast needs a List<VMStatusInfo> exactly. The list object is stored as
                    // given, so later changes the caller makes to it show up in this message.
                    this.vmStatusInfoList = ((System.Collections.Generic.List<VMStatusInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp16 = (fieldId % 10);
            switch (tmp16) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty VMStatusInfo only for the list field's ID, so a reader can make
        /// each entry before filling it in. Any other ID, including base-class ones, gets null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp17 = (fieldId % 10);
            switch (tmp17) {
            case 9:
                if (fieldId == 10547989) {
                    return new VMStatusInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map factories return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp193 = (fieldId % 10);
            switch (tmp193) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int tmp194 = (fieldId % 10);
            switch (tmp194) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The reverse of the IDs in getFieldValue. A caller can take a name from here, pass the ID
        /// to getFieldDef or getFieldValue, and reach the same field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalRecords":
                return 10249822;
            case "vmStatusInfoList":
                return 10547989;
            case "pageNo":
                return 10880176;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "pageSize":
                return 3790640;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition repeats the field's name, type tag and ID. The fourth argument is true
        /// only for vmStatusInfoList, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) {
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_type, 3790640u, false, false);
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.int_type, 10249822u, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_type, 10268693u, false, false);
                }
                break;
            case 6:
                if (fieldId == 10880176) {
                    return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.int_type, 10880176u, false, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_type, 12053727u, false, false);
                }
                break;
            case 9:
                if (fieldId == 10547989) {
                    return new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MessageInstance, 10547989u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these six in an order that differs from the
        /// switch above. Callers that need a given order must not rely on the ID sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.int_type, 10249822u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.int_type, 10880176u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_type, 12053727u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_type, 10268693u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_type, 3790640u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.MessageInstance, 10547989u, true, false));
            return allFields;
        }

        /// <summary>
        /// For a recognized ID, the answer is fully decided here, and an attribute the field does
        /// not carry returns null without asking the base class. The five scalar fields all report
        /// XmlAttributeAttribute, a LocaleMsgAttribute with their own message ID, and a ProtoMember
        /// equal to their field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36316560L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3790640L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10249822) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36316561L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10249822L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36312393L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10880176) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36316559L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10880176L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36312394L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10547989) {
                    switch (attributeName) {
                    // Only the list field answers XmlElementAttribute and ListAttribute. Its
                    // element name and the element type name "AppMsg.VMStatusInfo" match the
                    // declared attributes on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.VMStatusInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36312395L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10547989L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the two request classes, this response has no stored-procedure case, so asking
        /// for StoredProcedureAttribute falls through and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519739975L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

        /// <summary>
        /// The six flags start false and are set only by their property setters. Nothing shown
        /// clears them, so once a field is set it stays reported as set.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;

        private bool vmStatusInfoListFieldSpecified = false;

        private bool pageNoFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool pageSizeFieldSpecified = false;
    }
}
