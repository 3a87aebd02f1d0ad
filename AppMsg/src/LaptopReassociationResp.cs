/*
 * Holds the result for one client after reassociation: the client entity and a GenericResp named
 * error, each with a flag raised when its property is assigned. The overrides expose both fields
 * to the generic message layer by numeric id. They use the same dispatch as the input message:
 * switch on the last digit of the id, compare the full id, and otherwise defer to
 * ProcessingInfoBase. The client id 1242059 is the number ActivateClientReassociation also uses
 * for its client field. Field ids here therefore follow the field name rather than being unique
 * per class, while the locale message ids differ.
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
    ///The meta class to act as a wrapper around a single client response for the current processing
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512375428L)]
    [System.Xml.Serialization.XmlRoot("App_LaptopReassociationResp",Namespace="", IsNullable=false)]
    public class LaptopReassociationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields, written only through the properties in this class, so each write also
        /// sets its specified flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private GenericResp errorField;

        /// <summary>
        /// False until the matching property is assigned, including an assignment of null, and
        /// never reset here.
        /// </summary>
        private bool clientFieldSpecified = false;
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317324L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client { get {return this.clientField;} set {this.clientField = value; this.clientFieldSpecified = true;} }
        /// <summary>
        /// The empty setter discards writes, so the flag reflects only assignments to client.
        /// </summary>
        public bool isclientSet { get {return this.clientFieldSpecified;} set {} }
        
        /// <summary>
        /// error uses proto id 12898824, the same id that ReassociateLaptopClientResponse gives its
        /// own error field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317323L)]
        [ProtoMember(12898824L)]
        public GenericResp error { get {return this.errorField;} set {this.errorField = value; this.errorFieldSpecified = true;} }
        public bool iserrorSet { get {return this.errorFieldSpecified;} set {} }

        /// <summary>
        /// 512375428 must stay equal to the ProtoClass value on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopReassociationResp", "AppMsg", 512375428);
        }

        /// <summary>
        /// 12898824 % 10 is 4, which selects error, and 1242059 % 10 is 9, which selects client.
        /// The return value is the field's specified flag.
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
                case 9:
                    if (fieldId==1242059) {
                        //custom type
                        if (this.client==null) {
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

        /// <summary>
        /// Assignments run through the properties and so raise the flags. A value of the wrong type
        /// throws InvalidCastException, while null passes the reference casts and is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        this.error = (GenericResp)fieldValue;return ;
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;return ;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so null is returned for every id without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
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
        /// Matches names exactly and case-sensitively. The returned ids equal the ProtoMember
        /// values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client" :
                    return 1242059;
                case "error" :
                    return 12898824;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CustomClass, 12898824, false, false);
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomClass, 1242059, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends client and then error to the list built by the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomClass, 1242059, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CustomClass, 12898824, false, false));
            return flds;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the two properties. For a known id,
        /// an attribute kind that is not listed gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317323L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default :
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317324L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and the XmlRoot name must match the declaration on
        /// the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(512375428L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }

}
