/*
 * Defines a request message with two optional fields, a user entity and a vendor. Each field is
 * paired with a private flag that only its property setter turns on. The generic methods route a
 * numeric field ID to the matching member by first switching on ID % 10 and then comparing the
 * full ID. IDs that match neither field fall through to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same two fields with the same IDs,
 * so a caller can go from a name to an ID, then to a definition or attribute, and read or write
 * the value through getFieldValue and setFieldValue.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513965397L)]
    public class GetVSInstancesListReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userEntityField;

        private CommonMsg.VSVendor vendorField;

        /// <summary>
        /// Serialized as an unqualified XML element under proto ID 11433870. Assigning any value,
        /// null included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11433870L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312284L)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. The setter is empty, so writing to this
        /// property changes nothing, and the flag cannot be cleared once set.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, under proto ID 2008392.
        /// Assignment marks it specified even when the value equals the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316562L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSInstancesListReq", "AppMsg", 513965397);
        }

        /// <summary>
        /// The returned bool is the field's specified flag, not whether the ID was found. A known
        /// but unset field returns false while still filling fieldValue. For example, 11433870 % 10
        /// is 0 and 2008392 % 10 is 2, so these two IDs land in cases 0 and 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Another ID with the same last digit fails this check, breaks out of the switch
                // and goes to the base class.
                if (fieldId == 11433870) {
                    // Hands back a new empty UserEntity instead of null, so callers always get an
                    // object, and returns false to show nothing was set.
                    if ((this.userEntity == null)) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.userEntity;
                    return this.userEntityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2008392) {
                    // Boxes the current enum value even when it was never set; the false return is
                    // what tells the caller it is only the default.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flags are set as a side effect.
        /// The casts throw if fieldValue is not of the field's type; a null is accepted for
        /// userEntity but not for the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11433870) {
                    this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 2008392) {
                    this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp6 = (fieldId % 10);
            switch (tmp6) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every ID without asking the base class, because neither field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp7 = (fieldId % 10);
            switch (tmp7) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmp17 = (fieldId % 10);
            switch (tmp17) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int tmp18 = (fieldId % 10);
            switch (tmp18) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The inverse of the IDs used above; a name not listed here is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userEntity":
                return 11433870;
            case "vendor":
                return 2008392;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two definitions differ in type tag and in the last flag, which is true only for the
        /// enum field vendor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11433870) {
                    return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MessageInstance, 11433870u, false, false);
                }
                break;
            case 2:
                if (fieldId == 2008392) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.@enum, 2008392u, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by these two, with vendor ahead of
        /// userEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.@enum, 2008392u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MessageInstance, 11433870u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a recognized ID, an attribute kind the field does not carry returns null here and
        /// never reaches the base class. Only an unrecognized ID is deferred.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11433870) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36312284L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11433870L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 2008392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36316562L,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2008392L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. The stored-procedure name is returned
        /// here, though it is not among the declared attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513965397L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetVSInstancesList"};
            }
            return null;
        }

        /// <summary>
        /// Set to true only by the userEntity setter; nothing shown ever resets it to false.
        /// </summary>
        private bool userEntityFieldSpecified = false;

        private bool vendorFieldSpecified = false;
    }
}
