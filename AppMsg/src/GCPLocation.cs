/*
 * Defines the App_GCPLocation message on top of ProcessingInfoBase: a GCPLocationType enum, a
 * location string and a list of constituent region strings. Each property setter stores its value
 * and raises a matching Specified flag, which the is-Set properties and getFieldValue report.
 * Generic code goes from a field name to a numeric id with getNameToFieldId, then reads, writes,
 * describes or fetches serialization attributes for the field through id-dispatching overrides
 * that send unknown ids to the base class. Field ids reappear in the ProtoMember attributes,
 * getFieldDef, getAllFields and getFieldAttribute, and class id 506651337 in ProtoClass and
 * getClassDef, so every copy must be kept in step.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    ///<summary>
    ///App.GCPLocation message class.
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GCPLocation", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506651337L)]
    public class GCPLocation : ProcessingInfoBase {
        // Public API fields.
        [XmlAttributeAttribute()]
        [ProtoMember(8831119L)]
        public GCPLocationType locationType {
            get {
                return this.locationTypeField;
            }
            // Setting locationType marks it set even when the value equals the enum's default, so
            // the flag, not the value, tells whether it was assigned.
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through locationType's
        /// setter.
        /// </summary>
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(5218229L)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only assigning location raises the flag.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute("constituentRegions", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15754811L)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> constituentRegions {
            get {
                return this.constituentRegionsField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this message; assigning null still marks the field set.
            set {
                this.constituentRegionsField = value;
                this.constituentRegionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only assigning constituentRegions raises the flag.
        /// </summary>
        public bool isconstituentRegionsSet {
            get {
                return this.constituentRegionsFieldSpecified;
            }
            set { }
        }
        // Internal fields.
        private GCPLocationType locationTypeField;
        private string locationField;
        private System.Collections.Generic.List<string> constituentRegionsField;
        /// <summary>
        /// All flags start false, so on a new message getFieldValue returns false for each of the
        /// three fields.
        /// </summary>
        private bool locationTypeFieldSpecified = false;
        private bool locationFieldSpecified = false;
        private bool constituentRegionsFieldSpecified = false;



        ///<summary>
        ///Ctor.
        ///</summary>
        public GCPLocation() {
        }


        ///<summary>
        ///Method to return the class definition of a message instance.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 506651337 must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("GCPLocation", "AppMsg", 506651337);
        }


        ///<summary>
        ///Method to return the value of a field, given its fieldId.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share a last digit: 8831119 % 10 and 5218229 % 10 are both 9, so case 9
            // tests each in turn, while 15754811 % 10 is 1. A new field whose id ends in 9 needs
            // another else-if branch here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 8831119) {
                    // The enum value is boxed into fieldValue; if it was never assigned it holds
                    // the type's default value and the method returns false.
                    fieldValue = (GCPLocationType) locationType;
                    return locationTypeFieldSpecified;
                } else if (fieldId == 5218229) {
                    fieldValue = (string) location;
                    return locationFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15754811) {
                    // A null list yields a new empty list and false, so callers can enumerate the
                    // result without a null check; an explicitly assigned null list therefore
                    // reads as unset.
                    if(null == constituentRegions) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = (System.Collections.Generic.List<string>) constituentRegions;
                    return constituentRegionsFieldSpecified;
                }
                break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        ///<summary>
        ///Method to set the value of a field, given its fieldId.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 8831119) {
                    // Unboxing a null fieldValue to the enum throws NullReferenceException.
                    locationType = (GCPLocationType) fieldValue;
                    return;
                } else if (fieldId == 5218229) {
                    // A null fieldValue passes the string cast and still marks location as set.
                    location = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15754811) {
                    // The list is stored by reference, and a null fieldValue marks the field set
                    // with a null list.
                    constituentRegions = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        ///<summary>
        ///Method to add a class (or struct/union) instance to a map field.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        ///<summary>
        ///Method to return an intance of a collection element given its fieldId.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // No case returns an element instance, not even for constituentRegions, so null comes
            // back for every id.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to return an intance of a collection key, given its dictionary fieldId.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to return an intance of a collection value, given its dictionary fieldId.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to get a fieldId from a field name (for Xpaths).
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; unknown names go to the base class,
            // so inherited fields resolve too.
            switch(fieldName) {
            case "locationType":
                return 8831119;
            case "location":
                return 5218229;
            case "constituentRegions":
                return 15754811;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        ///Method to get a field definition given a fieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // locationType is the only field described with dtENUM and with the last argument
            // true, and constituentRegions the only one with the fourth argument true; these
            // arguments must match the entries in getAllFields.
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 8831119) {
                    return new Fdef(@"locationType", PrimitiveType.dtENUM, 8831119, false, true);
                } else if (fieldId == 5218229) {
                    return new Fdef(@"location", PrimitiveType.dtSTRING, 5218229, false, false);
                }
                break;
            case 1:
                if (fieldId == 15754811) {
                    return new Fdef(@"constituentRegions", PrimitiveType.dtSTRING, 15754811, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        ///<summary>
        ///Method to return the list of all fields.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's three fields after those returned by the base class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(@"locationType", PrimitiveType.dtENUM, 8831119, false, true));
            allFields.Add(new Fdef(@"location", PrimitiveType.dtSTRING, 5218229, false, false));
            allFields.Add(new Fdef(@"constituentRegions", PrimitiveType.dtSTRING, 15754811, true, false));
            return allFields;
        }


        ///<summary>
        ///Method to get field attributes for serialization.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned id, only the attribute kinds declared on that property are returned and
            // any other kind yields null without consulting the base class; constituentRegions is
            // the only field that also answers AttributeEnum.List.
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 8831119) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8831119L);
                    default:
                        return null;
                    }
                } else if (fieldId == 5218229) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5218229L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 15754811) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name repeats the property's XmlElementAttribute, so
                        // XmlSerializer writes each list item as its own constituentRegions
                        // element with no wrapping element.
                        return new XmlElementAttribute("constituentRegions") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15754811L);
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        ///<summary>
        ///Method to get class attributes for serialization.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; other kinds return null without
            // consulting the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506651337L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The empty namespace and IsNullable set to false match the XmlRootAttribute on
                // the class.
                return new XmlRootAttribute("App_GCPLocation") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
}
