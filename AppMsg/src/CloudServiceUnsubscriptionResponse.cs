/*
 * Holds a response message carrying two optional nested messages, cloudServiceDetails and error,
 * that can be read and written as XML elements and proto members or through the numeric field-id
 * interface of ProcessingInfoBase. Setting either property marks it as specified, and
 * getFieldValue reports that flag so callers can tell assigned fields from untouched ones. When a
 * nested message is null, reading it by id yields a new empty instance and a false result, so
 * callers always receive a non-null object for these two ids. Both field ids end in 4, so each
 * id-based method checks them in the same switch case and sends all other ids to the base class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)504745879)]
    [XmlRoot("App_CloudServiceUnsubscriptionResponse", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class CloudServiceUnsubscriptionResponse : ProcessingInfoBase {

        private CloudServiceDetails cloudServiceDetailsField;

        /// <summary>
        /// Becomes true on any assignment to cloudServiceDetails, including null, and nothing here
        /// clears it.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified = false;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Follows the same rule as the flag above, driven only by the error setter.
        /// </summary>
        private bool errorFieldSpecified = false;

    /// <summary>
    /// Uses the same number as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionResponse", "AppMsg", (uint)504745879); }

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)1369954)]
    public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                // The field is marked as specified even when value is null.
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            // Assignments are ignored; only the cloudServiceDetails setter changes the flag.
            set {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are ignored here as well; only the error setter changes the flag.
            set {
            }
        }
        /// <summary>
        /// Both 1369954 % 10 and 12898824 % 10 equal 4, so one case holds two exact comparisons. A
        /// null message is replaced by a fresh empty instance and reported as false. This happens
        /// even after the setter was called with null, when the stored flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int) 4 :
                    if (fieldId == 1369954) {
                        if (cloudServiceDetails == null) {
                            fieldValue = new CloudServiceDetails();
                            return false;
                        }
                        fieldValue = cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both ids share case 4 and are told apart by the exact comparisons. A value of the wrong
        /// message type makes the cast throw InvalidCastException. A null is stored and marks the
        /// field set, and getFieldValue will then report it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int) 4 :
                    if (fieldId == 1369954) {
                        cloudServiceDetails = (CloudServiceDetails) fieldValue;
                        return;
                    }
                    if (fieldId == 12898824) {
                        error = (GenericEntityResponse) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base implementation; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and it returns the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudServiceDetails":
                    return 1369954;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as Msg with their ProtoMember ids. Any other id is answered by
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int) 4 :
                    if (fieldId == 1369954) {
                        return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.Msg, (uint)1369954, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, (uint)12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then cloudServiceDetails and error in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.Msg, (uint)1369954, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, (uint)12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// These fields are declared as unqualified XML elements, so for them the XmlElement kind
        /// is answered instead of XmlAttribute. Every other kind, XmlAttribute included, returns
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int) 4 :
                    if (fieldId == 1369954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)1369954);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Other kinds return
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)504745879);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudServiceUnsubscriptionResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
