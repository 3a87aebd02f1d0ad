/*
 * Holds a plan's file-search indexing state: an enabled flag, a status message, a status value and
 * a list of setup errors. It exposes that state as attributed properties for XML serialization and
 * also through overrides keyed by numeric field id. Every value property records in a paired
 * private flag that it was assigned, so readers can tell an unset field from one holding its
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each find a field by
 * switching on the last decimal digit of its id and then comparing the full id, and hand anything
 * unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a
 * caller can resolve a name first and then read, write or describe the field.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using XmlManagedMsg;           
namespace DraveMex
{
    /// <summary>
    /// The class-level attributes here are the same set that getClassAttribute rebuilds on demand.
    /// A change to one of them, such as the root element name or the ProtoClass number, has to be
    /// made in both places, and in getClassDef too for the number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021936749)]
    public class PlanFileSearch : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for enabled. It is false until assigned, and that cannot be told apart
        /// from an explicit false without enabledFieldSpecified.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Set to true by any assignment through the enabled setter, including an assignment of
        /// false. No code in this class ever sets it back to false.
        /// </summary>
        private bool enabledFieldSpecified = false;

        /// <summary>
        /// Backing value for statusMessage, null until assigned.
        /// </summary>
        private string statusMessageField;

        /// <summary>
        /// Becomes true on any statusMessage assignment, even of null, so a set flag does not
        /// guarantee a non-null message.
        /// </summary>
        private bool statusMessageFieldSpecified = false;

        /// <summary>
        /// Starts null rather than as an empty list, and getFieldValue reports a null list as
        /// unset.
        /// </summary>
        private List<PlanFileSearchSetupError> errorsField;

        /// <summary>
        /// True once errors has been assigned, including an assignment of null.
        /// </summary>
        private bool errorsFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until status is assigned, whether or not the enum has a
        /// member equal to zero.
        /// </summary>
        private IndexingStatusType statusField;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The getter returns the stored value even when nothing
        /// was assigned, so callers that care about presence should check isenabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Flag for enabling indexing")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978031)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enabled has been assigned. The setter body is empty, so assigning this
        /// property has no effect and cannot clear the flag; only the enabled setter changes it.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified; 
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Tells what is happening behind the scene, so that user can knows why indexing is not" +
            " enabled or if its in progress")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978033)]
        [XmlManagedMsg.ProtoMember(14373813)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for statusMessage. Its empty setter discards any assignment.
        /// </summary>
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// repeated errors element, with no wrapping element. The setter keeps the caller's list
        /// reference, so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "File search was enabled on plan but failed to process some of the storage pool(s) wit" +
            "h these errors")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanFileSearchSetupError")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978034)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public List<PlanFileSearchSetupError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for errors. Its empty setter discards any assignment.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute carrying the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Type of indexing status.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978032)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public IndexingStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for status. Its empty setter discards any assignment.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, a namespace string and the same
        /// number used in the ProtoClass attribute, so these values must stay in step with the
        /// class attributes.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PlanFileSearch", "CVModelsMsg", 2021936749);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned; for an id this class does not own, both come from the base class. Worked
        /// dispatch: 14373813 % 10 is 3, so that id reaches case 3 and matches. An id such as
        /// 14373803 also reaches case 3 but fails the equality test, breaks out and goes to the
        /// base. A negative id gives a negative remainder in C#, matches no case and also goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9 : /* 1018689 - enabled*/
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                case 3 : /* 14373813 - statusMessage*/
                    if (fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    break;
                case 1 : /* 13987691 - errors*/
                    if (fieldId == 13987691) {
                        // A null list is reported as a fresh empty list together with false, even
                        // when errors was explicitly assigned null, so callers never receive null
                        // here. The new list is not stored back into the field.
                        if (null == this.errors) {
                            fieldValue = new List<PlanFileSearchSetupError> ();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 4 : /* 13488114 - status*/
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is set as a side
        /// effect. A value of the wrong runtime type throws InvalidCastException. Null for the bool
        /// field throws NullReferenceException during unboxing, while null for statusMessage or
        /// errors is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9 : /* 1018689 - enabled*/
                    if (fieldId == 1018689) {
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3 : /* 14373813 - statusMessage*/
                    if (fieldId == 14373813) {
                        this.statusMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 1 : /* 13987691 - errors*/
                    if (fieldId == 13987691) {
                        this.errors = ((List<PlanFileSearchSetupError>)fieldValue);
                        return;
                    }
                    break;
                case 4 : /* 13488114 - status*/
                    if (fieldId == 13488114) {
                        this.status = (IndexingStatusType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and append it; errors is
        /// the only list here. Any other id returns null, and unlike the other overrides this one
        /// never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : /* 13987691 - errors */
                    if (fieldId == 13987691) {
                        return new PlanFileSearchSetupError();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, and sends unknown
        /// names to the base. These ids must equal those used in the switch methods and in the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                case "enabled":
                    return 1018689;
                case "statusMessage":
                    return 14373813;
                case "errors":
                    return 13987691;
                case "status":
                    return 13488114;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind, id as an unsigned number
        /// and two flags. Among this class's fields, the first flag is true only for errors, the
        /// list, and the second only for status, the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9 : /* 1018689 - enabled */
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
                case 3 : /* 14373813 - statusMessage */
                    if (fieldId == 14373813) {
                        return new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false);
                    }
                    break;
                case 1 : /* 13987691 - errors */
                    if (fieldId == 13987691) {
                        return new Fdef("errors", PrimitiveType.class_, 13987691u, true, false);
                    }
                    break;
                case 4 : /* 13488114 - status */
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors to the list the base returns, so inherited fields
        /// come first. Here status comes before errors, which differs from the property order, and
        /// callers that rely on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            output.Add(new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false));
            output.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            output.Add(new Fdef("errors", PrimitiveType.class_, 13987691u, true, false));
            return output;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so they can be
        /// looked up by field id and attribute kind. For an id this class owns, a kind the property
        /// does not carry returns null at once; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {

                case 9:
                    if (fieldId == 1018689) {
                        /*Id = 1018689 - enabled*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "Flag for enabling indexing"};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978031};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 14373813) {
                        /*Id = 14373813 - statusMessage*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "Tells what is happening behind the scene, so that user can knows why indexing" +
                        " is not enabled or if its in progress"};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978033};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(14373813);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 13987691) {
                        /*Id = 13987691 - errors*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "File search was enabled on plan but failed to process some of the storage poo" +
                        "l(s) with these errors"};
                            // errors is the only field here that answers with XmlElementAttribute
                            // and ListAttribute. Asking it for XmlAttributeAttribute returns null.
                            case (AttributeEnum.XmlElementAttribute) :
                                return new System.Xml.Serialization.XmlElementAttribute  ("errors") { Form = XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute) :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanFileSearchSetupError");
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978034};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(13987691);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) {
                        /*Id = 13488114 - status*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "Type of indexing status."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978032};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract) :
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass) :
                    return new ProtoClass(2021936749);
                case (AttributeEnum.SerializableAttribute) :
                    return new System.SerializableAttribute ();
                case (AttributeEnum.XmlRootAttribute) :
                    return new System.Xml.Serialization.XmlRootAttribute  ("CVModels_PlanFileSearch") { Namespace="", IsNullable=false};
            }
	        return null;
        }
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a new instance
        /// reports all four fields as unset.
        /// </summary>
        public PlanFileSearch() {
        }
    }
}
