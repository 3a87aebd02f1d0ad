/*
 * Defines the delete request message, which carries NDMP server details, a vendor type and a
 * client id. Each value sits in a backing field paired with a flag that records whether it was
 * ever assigned; the property setters raise the flag and the isXSet getters report it. The
 * overrides let generic code reach each field by a numeric id. getNameToFieldId turns a name into
 * that id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write them, and the attribute methods rebuild the declared attributes at run time. Ids or
 * names not matched here are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(519172616L)]
    [XmlRoot("App_DeleteNDMPServerRequest", Namespace="", IsNullable=false)]
    public class DeleteNDMPServerRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned, and only the ndmpServerDetails setter writes it, so a non-null
        /// value here always comes with its flag raised.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        private ulong clientIdField;
        
        /// <summary>
        /// The ProtoMember number 453670 is the same id the dispatch methods test for. Renumbering
        /// or renaming this field means changing getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute, getFieldValue and setFieldValue together, and keeping the id's last
        /// digit in step with the switch case it sits under.
        /// </summary>
        [ProtoMember(453670L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308966L)]
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            set {
                this.ndmpServerDetailsField = value;
                // The flag rises even when null is assigned, so isndmpServerDetailsSet can be true
                // while the value is null.
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }
        
        public bool isndmpServerDetailsSet {
            get {
                return this.ndmpServerDetailsFieldSpecified;
            }
            // Writes are ignored: the flag changes only through the property setter, and nothing
            // in this class lowers it once raised.
            set { }
        }
        
        /// <summary>
        /// VendorType.NONE is both the backing field's initial value and the DefaultValueAttribute,
        /// so an unset vendorType reads as NONE with its flag false.
        /// </summary>
        [ProtoMember(6472866L)]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=VendorType.NONE)]
        [LocaleMsgAttribute(messageId=36308967L)]
        public VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An unset clientId reads as 0 with its flag false, so a genuine 0 can only be told apart
        /// through isclientIdSet.
        /// </summary>
        [ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316162L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The number matches the one in ProtoClass and is below int.MaxValue, so the int cast
        /// keeps it unchanged.
        /// </summary>
        public override Cdef
getClassDef() { return new Cdef("DeleteNDMPServerRequest", "AppMsg", (int)519172616L); }

        public override bool
getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly. 453670 ends
            // in 0, while 6472866 and 2438726 both end in 6 and share a case. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            switch ((int)fieldId % 10) {
            case 0:
                if (fieldId == 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/)
                {
                    // For null details the caller still receives a fresh empty NDMPServerDetails,
                    // but the false result marks it as absent, even when null was assigned
                    // explicitly and the flag is up.
                    if (this.ndmpServerDetails == null) { fieldValue = new NDMPServerDetails(); return false; }
                    fieldValue = this.ndmpServerDetails;
                    return this.ndmpServerDetailsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6472866 /*App_DeleteNDMPServerRequest/vendorType*/)
                {
                    // vendorType is handed out even when unset, as NONE; only the returned flag
                    // tells the caller whether it counts.
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 2438726 /*App_DeleteNDMPServerRequest/clientId*/)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            // Unknown ids, including ones that land in a bucket here but match none of its ids,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write goes through its property, so it also raises the matching flag. A value
            // of the wrong runtime type throws InvalidCastException. clientId needs a boxed ulong,
            // so a boxed int such as 5 fails, and null throws NullReferenceException when unboxed.
            // A null details object is stored and still marks the field set.
            switch ((int)fieldId % 10) {
            case 0:
                if (fieldId == 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/)
                {
                    this.ndmpServerDetails = (NDMPServerDetails)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6472866 /*App_DeleteNDMPServerRequest/vendorType*/)
                {
                    this.vendorType = (VendorType)fieldValue;
                    return;
                }
                if (fieldId == 2438726 /*App_DeleteNDMPServerRequest/clientId*/)
                {
                    this.clientId = (System.UInt64)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the empty switch adds nothing and every entry is
        /// forwarded to the base class.
        /// </summary>
        public override void
addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField.
        /// </summary>
        public override object
getElementInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        /// <summary>
        /// Also returns null for every id and does not consult the base class.
        /// </summary>
        public override object
getMapKeyInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        /// <summary>
        /// Same as the other instance factories: null for every id, with no base call.
        /// </summary>
        public override object
getMapValueInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int
getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ndmpServerDetails":
                return 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/;
            case "vendorType":
                return 6472866 /*App_DeleteNDMPServerRequest/vendorType*/;
            case "clientId":
                return 2438726 /*App_DeleteNDMPServerRequest/clientId*/;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Fdef takes a name, a type, the id and two flags. vendorType is the only field here whose
        /// last flag is true, and it is also the only one carrying DefaultValueAttribute.
        /// </summary>
        public override Fdef
getFieldDef(int fieldId) {
            switch ((int)fieldId % 10) {
            case 0:
                if (fieldId == 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/)
                    return new Fdef("ndmpServerDetails", PrimitiveType.Complex, 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/, false, false);
                break;
            case 6:
                if (fieldId == 6472866 /*App_DeleteNDMPServerRequest/vendorType*/)
                    return new Fdef("vendorType", PrimitiveType.Enum, 6472866 /*App_DeleteNDMPServerRequest/vendorType*/, false, true);
                if (fieldId == 2438726 /*App_DeleteNDMPServerRequest/clientId*/)
                    return new Fdef("clientId", PrimitiveType.UInt64, 2438726 /*App_DeleteNDMPServerRequest/clientId*/, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// This class's fields are appended after the base class's list in the order vendorType,
        /// clientId, ndmpServerDetails. That differs from the order the properties are declared,
        /// and callers that index by position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>
getAllFields() {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.Enum, 6472866 /*App_DeleteNDMPServerRequest/vendorType*/, false, true));
            fields.Add(new Fdef("clientId", PrimitiveType.UInt64, 2438726 /*App_DeleteNDMPServerRequest/clientId*/, false, false));
            fields.Add(new Fdef("ndmpServerDetails", PrimitiveType.Complex, 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/, false, false));
            return fields;
        }


        /// <summary>
        /// Builds new attribute objects that mirror those on each property. For a known field, an
        /// attribute kind it does not carry returns null at once rather than falling back to the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute
getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)fieldId % 10) {
            case 0:
                if (fieldId == 453670 /*App_DeleteNDMPServerRequest/ndmpServerDetails*/)
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308966L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(453670L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                break;
            case 6:
                if (fieldId == 6472866 /*App_DeleteNDMPServerRequest/vendorType*/)
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue=VendorType.NONE };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308967L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                if (fieldId == 2438726 /*App_DeleteNDMPServerRequest/clientId*/)
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36316162L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute
getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519172616L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeleteNDMPServerRequest") { Namespace="", IsNullable=false };
            default:
                return null;
            } // switch (attributeName)
        }

        /// <summary>
        /// All three flags start false and are raised only by their property setters.
        /// </summary>
        private bool ndmpServerDetailsFieldSpecified = false;
        
        /// <summary>
        /// Starts as NONE to agree with the DefaultValueAttribute on vendorType.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        
        private bool vendorTypeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

    } // public class DeleteNDMPServerRequest
} // namespace AppMsg
