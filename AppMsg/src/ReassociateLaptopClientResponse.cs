/*
 * Carries the outcome of a batch reassociation: a list of LaptopReassociationResp items, one per
 * client result, and an overall GenericResp error. Each has a flag raised when its property is
 * assigned. The error property also carries a TextAttribute describing it, and getFieldAttribute
 * returns that same text for the Text kind. As in the request class, getFieldDef marks the list
 * field as a list, and getElementInstance creates empty LaptopReassociationResp items for it.
 * Field ids are dispatched by last digit and then compared exactly, and unmatched ids are passed
 * to ProcessingInfoBase.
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
    ///This is the meta class that will contain the individual client reassociation results after it has been processed.
    ///This will also contain an optional error element that will suggest if everything is alright or some or all of the clients were not associated
    ///successfully. We need to ensure that use of this error is only restricted to the current plan reassociation process and not all the clients
    ///have failed, only one or few clients may have failed due to some error and hence that will be the purpose of this error element.
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515854449L)]
    [System.Xml.Serialization.XmlRoot("App_ReassociateLaptopClientResponse",Namespace="", IsNullable=false)]
    public class ReassociateLaptopClientResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both fields are assigned only through their properties here, so the specified flags stay
        /// in step with every write.
        /// </summary>
        private System.Collections.Generic.List<LaptopReassociationResp> laptopReassociationResponseField;
        
        private GenericResp errorField;

        /// <summary>
        /// The flags start false, and any property assignment, even of null, sets them. Nothing
        /// here clears them, and adding items to the list leaves its flag unchanged.
        /// </summary>
        private bool laptopReassociationResponseFieldSpecified = false;
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// As with the request's list, the XmlElement name makes each item a repeated
        /// laptopReassociationResponse element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("laptopReassociationResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317325L)]
        [XmlManagedMsg.ListAttribute("AppMsg.LaptopReassociationResp")]
        [ProtoMember(7835925L)]
        public System.Collections.Generic.List<LaptopReassociationResp> laptopReassociationResponse { get {return this.laptopReassociationResponseField;} set {this.laptopReassociationResponseField = value; this.laptopReassociationResponseFieldSpecified = true;} }
        public bool islaptopReassociationResponseSet { get {return this.laptopReassociationResponseFieldSpecified;} set {} }

        /// <summary>
        /// This text is repeated word for word in getFieldAttribute, so the two copies have to be
        /// changed together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This error will suggest if everything went fine or if atleast 1 client failed")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317326L)]
        [ProtoMember(12898824L)]
        public GenericResp error { get {return this.errorField;} set {this.errorField = value; this.errorFieldSpecified = true;} }
        public bool iserrorSet { get {return this.errorFieldSpecified;} set {} }

        /// <summary>
        /// 515854449 has to match the ProtoClass value on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReassociateLaptopClientResponse", "AppMsg", 515854449);
        }

        /// <summary>
        /// 12898824 % 10 is 4 (error) and 7835925 % 10 is 5 (the list). In both branches a null
        /// field yields a new empty object and false, even if null was assigned and the flag is
        /// true. Otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        //custom type
                        if (this.error==null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId==7835925) {
                        //list/map
                        if (this.laptopReassociationResponse==null) {
                            fieldValue = new List<AppMsg.LaptopReassociationResp>();
                            return false;
                        }
                        fieldValue = this.laptopReassociationResponse;
                        return laptopReassociationResponseFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties to raise the flags. The list must be exactly a List of
        /// LaptopReassociationResp and the error must be a GenericResp, otherwise
        /// InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        this.error = (GenericResp)fieldValue;return ;
                    }

                    break;
                case 5:
                    if (fieldId==7835925) {
                        this.laptopReassociationResponse = (System.Collections.Generic.List<AppMsg.LaptopReassociationResp>)fieldValue;return ;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty LaptopReassociationResp for the list id. Any other id, including other
        /// ids ending in 5, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==7835925) {
                        return new AppMsg.LaptopReassociationResp();
                    }
                    else {
                        return null;
                    }

                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map keys here, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map values either, so every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact names only. The returned ids equal the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "laptopReassociationResponse" :
                    return 7835925;
                case "error" :
                    return 12898824;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field's fourth argument is true and the error field's is false, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CustomClass, 12898824, false, false);
                    }

                    break;
                case 5:
                    if (fieldId==7835925) {
                        return new XmlManagedMsg.Fdef("laptopReassociationResponse", XmlManagedMsg.PrimitiveType.CustomClass, 7835925, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list and then error to the list built by the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("laptopReassociationResponse", XmlManagedMsg.PrimitiveType.CustomClass, 7835925, true, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CustomClass, 12898824, false, false));
            return flds;
        }

        /// <summary>
        /// For error, the Text kind returns a TextAttribute with the same text as the property
        /// declaration. The list field answers List instead. Kinds not listed for a known id give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text :
                                return new XmlManagedMsg.TextAttribute(){text="This error will suggest if everything went fine or if atleast 1 client failed"};
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317326L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId==7835925) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("laptopReassociationResponse"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("AppMsg.LaptopReassociationResp");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317325L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7835925L);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and other kinds return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(515854449L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }

}
