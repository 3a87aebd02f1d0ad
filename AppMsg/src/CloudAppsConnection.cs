/*
 * Holds a cloud-app connection message: an instance type plus optional Google, OneDrive and Box
 * connection sub-objects, each paired with a private flag that records whether it was ever
 * assigned. The attributed properties serve XML and proto serialization. The id-keyed overrides of
 * ProcessingInfoBase let generic code list, describe, read and write the same fields by integer
 * id, and getNameToFieldId turns a property name into that id. Ids and names not handled here fall
 * through to the base class, so each field's id must agree across its ProtoMember attribute and
 * every switch below.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 517484645 also appears in getClassDef and getClassAttribute, and all three must
    /// match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517484645)]
    [XmlRoot("App_CloudAppsConnection", Namespace="", IsNullable=false)]
    public class CloudAppsConnection : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion Specified flag that starts false and is raised by the
        /// property setter. Nothing in this class lowers it, so a field assigned once, even to
        /// null, stays marked as set.
        /// </summary>
        private GoogleConnection googleDetailsField;
        private bool googleDetailsFieldSpecified = false;
        private OneDriveConnection oneDriveDetailsField;
        private bool oneDriveDetailsFieldSpecified = false;
        private CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified = false;
        private BoxConnection boxDetailsField;
        private bool boxDetailsFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element. XmlSerializer fills it through this setter, so
        /// a parsed element also raises the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3893705)]
        public GoogleConnection googleDetails { get { return googleDetailsField; } set { googleDetailsField = value; googleDetailsFieldSpecified = true;} }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through googleDetails.
        /// </summary>
        public bool isgoogleDetailsSet { get { return googleDetailsFieldSpecified; } set {} }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12294878)]
        public OneDriveConnection oneDriveDetails { get { return oneDriveDetailsField; } set { oneDriveDetailsField = value; oneDriveDetailsFieldSpecified = true;} }
        public bool isoneDriveDetailsSet { get { return oneDriveDetailsFieldSpecified; } set {} }
        /// <summary>
        /// Written as an XML attribute. Its LocaleMsg id must match the one rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317898)]
        [ProtoMember(542063)]
        public CloudAppsInstanceType instanceType { get { return instanceTypeField; } set { instanceTypeField = value; instanceTypeFieldSpecified = true;} }
        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set {} }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6816247)]
        public BoxConnection boxDetails { get { return boxDetailsField; } set { boxDetailsField = value; boxDetailsFieldSpecified = true;} }
        public bool isboxDetailsSet { get { return boxDetailsFieldSpecified; } set {} }
            public override Cdef getClassDef(){ return new Cdef("CloudAppsConnection", "AppMsg", 517484645); }
            /// <summary>
            /// Copies the field chosen by fieldId into fieldValue and returns its set flag. Callers
            /// must test the return value, because an unset field still produces an output.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
                switch(fieldId) { 
                    // An unassigned enum yields its default value (0) and false.
                    case 542063: //instanceType
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;

                    case 3893705: //googleDetails
                        // A null sub-object is output as a fresh empty GoogleConnection with
                        // false. Callers therefore never get null, and a property explicitly set
                        // to null also reports false here even though its flag is true.
                        if (googleDetails == null) { fieldValue = new GoogleConnection();  return false; }
                        fieldValue = googleDetails;
                        return googleDetailsFieldSpecified;

                    case 6816247: //boxDetails
                        if (boxDetails == null) { fieldValue = new BoxConnection();  return false; }
                        fieldValue = boxDetails;
                        return boxDetailsFieldSpecified;

                    case 12294878: //oneDriveDetails
                        if (oneDriveDetails == null) { fieldValue = new OneDriveConnection();  return false; }
                        fieldValue = oneDriveDetails;
                        return oneDriveDetailsFieldSpecified;

                    // This switch is checked first, so an id reused from the base class would hide
                    // the base field.
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            /// <summary>
            /// Assigns through the properties, so every call raises the matching flag. A value of
            /// the wrong type throws InvalidCastException, and null for instanceType throws
            /// NullReferenceException when unboxed.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId) { 
                    case 542063: //instanceType
                        instanceType = (CloudAppsInstanceType)fieldValue;
                        return;

                    case 3893705: //googleDetails
                        googleDetails = (GoogleConnection)fieldValue;
                        return;

                    case 6816247: //boxDetails
                        boxDetails = (BoxConnection)fieldValue;
                        return;

                    case 12294878: //oneDriveDetails
                        oneDriveDetails = (OneDriveConnection)fieldValue;
                        return;

                    default:
                        base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }

            /// <summary>
            /// No field here is a map, so every entry goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId) { 
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            } 

            /// <summary>
            /// Like the two map-instance methods below, it returns null for every id, including
            /// base-class ids, because none of them delegates to the base.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null; 
                }
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null;
                }
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null;
                }
            }
            
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName) { 
                    case "googleDetails": return 3893705; //googleDetails
                    case "oneDriveDetails": return 12294878; //oneDriveDetails
                    case "instanceType": return 542063; //instanceType
                    case "boxDetails": return 6816247; //boxDetails
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// instanceType is described as Enum with its last flag true, while the sub-objects are
            /// ProtoSubClass with both flags false. These descriptors must match those in
            /// getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId) { 
                    case 542063: return new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true); //instanceType
                    case 3893705: return new Fdef("googleDetails", PrimitiveType.ProtoSubClass, 3893705, false, false); //googleDetails
                    case 6816247: return new Fdef("boxDetails", PrimitiveType.ProtoSubClass, 6816247, false, false); //boxDetails
                    case 12294878: return new Fdef("oneDriveDetails", PrimitiveType.ProtoSubClass, 12294878, false, false); //oneDriveDetails
                    default: return base.getFieldDef(fieldId);
                }
            }

            /// <summary>
            /// Base fields come first. The four appended here follow the order instanceType,
            /// googleDetails, oneDriveDetails, boxDetails, not the declaration order.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> flds = base.getAllFields();
                flds.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true));
                flds.Add(new Fdef("googleDetails", PrimitiveType.ProtoSubClass, 3893705, false, false));
                flds.Add(new Fdef("oneDriveDetails", PrimitiveType.ProtoSubClass, 12294878, false, false));
                flds.Add(new Fdef("boxDetails", PrimitiveType.ProtoSubClass, 6816247, false, false));
                return flds;
            }

            /// <summary>
            /// Returns new instances matching the attributes on each property. An attribute kind
            /// the property lacks, such as LocaleMsg for googleDetails, breaks out to return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId) { 
                    case 542063: //instanceType
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36317898};
                            case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                            default: break;
                        }
                        break;

                    case 3893705: //googleDetails
                              switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3893705);
                            default: break;
                        }
                        break;

                    case 6816247: //boxDetails
                              switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6816247);
                            default: break;
                        }
                        break;

                    case 12294878: //oneDriveDetails
                              switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12294878);
                            default: break;
                        }
                        break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                return null;
            }
             /// <summary>
             /// Mirrors the class-level attributes. Any other kind returns null without consulting
             /// the base class.
             /// </summary>
             public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                        case AttributeEnum.ProtoContract: return new ProtoContract {};
                        case AttributeEnum.ProtoClass: return new ProtoClass(517484645);
                        case AttributeEnum.Serializable: return new System.SerializableAttribute {};
                        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CloudAppsConnection") {Namespace="", IsNullable=false};
                        default: break;
                }
                return null;

             }
    }
}
