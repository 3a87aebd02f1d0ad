/*
 * Carries a batch of reassociation inputs as one list of ActivateClientReassociation items, with a
 * flag raised when the list property is assigned. Under XmlSerializer, the XmlElement name on the
 * list makes each item a repeated laptopClientInfo element directly under the root, with no
 * wrapping element. For the generic message layer, getElementInstance supplies a new empty item
 * for the list's id and getFieldDef marks the field as a list. The other overrides follow the same
 * last-digit-then-full-id dispatch as the item class.
 */
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    ///This is the meta class that envelopes the list of input info needed for the processing loop over different clients
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506884191L)]
    [System.Xml.Serialization.XmlRoot("App_ReassociateLaptopClientRequest",Namespace="", IsNullable=false)]
    public class ReassociateLaptopClientRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// The property stores the list reference as given, so later changes made through the
        /// caller's reference show up here too.
        /// </summary>
        private System.Collections.Generic.List<ActivateClientReassociation> laptopClientInfoField;

        /// <summary>
        /// Raised by any assignment to laptopClientInfo, including null. Adding items to the list
        /// does not touch it.
        /// </summary>
        private bool laptopClientInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("laptopClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317322L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActivateClientReassociation")]
        [ProtoMember(11253907L)]
        public System.Collections.Generic.List<ActivateClientReassociation> laptopClientInfo { get {return this.laptopClientInfoField;} set {this.laptopClientInfoField = value; this.laptopClientInfoFieldSpecified = true;} }
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool islaptopClientInfoSet { get {return this.laptopClientInfoFieldSpecified;} set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReassociateLaptopClientRequest", "AppMsg", 506884191);
        }

        /// <summary>
        /// 11253907 % 10 is 7. A null list returns a new empty list and false, so callers can
        /// iterate fieldValue without a null check. Otherwise the stored list itself is returned
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==11253907) {
                        //list/map
                        if (this.laptopClientInfo==null) {
                            fieldValue = new List<AppMsg.ActivateClientReassociation>();
                            return false;
                        }
                        fieldValue = this.laptopClientInfo;
                        return laptopClientInfoFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be exactly a List of ActivateClientReassociation, or null. Any other
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==11253907) {
                        this.laptopClientInfo = (System.Collections.Generic.List<AppMsg.ActivateClientReassociation>)fieldValue;return ;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, unset item for the list field that a caller can fill and append. Any
        /// other id returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==11253907) {
                        return new AppMsg.ActivateClientReassociation();
                    }
                    else {
                        return null;
                    }

                default :
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name laptopClientInfo is matched here, and other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "laptopClientInfo" :
                    return 11253907;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true here, as for the list field in
        /// ReassociateLaptopClientResponse. It is false for every non-list field in these message
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==11253907) {
                        return new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.CustomClass, 11253907, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.CustomClass, 11253907, true, false));
            return flds;
        }

        /// <summary>
        /// Unlike the item class, this field also answers the List kind. It names the item type as
        /// a string, so that string has to follow any rename of ActivateClientReassociation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId==11253907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("laptopClientInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivateClientReassociation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11253907L);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(506884191L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }

}
