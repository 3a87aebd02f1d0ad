/*
 * Holds the settings of a Kubernetes application-group restore request as a message that both XML
 * serialization and the XmlManagedMsg protobuf layer can read and write. The settings are a target
 * cluster, an access node, overwrite and in-place flags, a time range, a modifier string and a
 * list of application items. Each of the seven values sits in a private field paired with a flag
 * that its property setter raises, so the message can tell a value that was given from one left at
 * its default. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach those same properties by numeric field ID, switching first on the ID's
 * last digit and then on the exact ID. In most of those methods, IDs this class does not own fall
 * through to ProcessingInfoBase, so the base class's fields are reached the same way.
 */
namespace DraveMex {
using System.Collections.Generic;
using XmlManagedMsg;
using System;


#pragma warning disable 1591

    

    /// <summary>
    /// The XML root name and the ProtoClass ID here are repeated as literals in getClassAttribute,
    /// and the ID again in getClassDef, so a change to one must be made in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationRestore", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016818338)]
    [System.SerializableAttribute()]
    public class KubernetesAppGroupApplicationRestore : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold values only; whether each was given is kept in the matching
        /// *Specified flag below.
        /// </summary>
        private IdName destinationClusterField;

        private string modifierField;

        private IdName accessNodeField;

        private bool overwriteField;

        private bool inPlaceField;

        private TimeRange timeRangeField;

        private System.Collections.Generic.List<KubernetesApplicationRestoreItem> applicationsField;

        /// <summary>
        /// Flags start false and are raised only by the property setters. Nothing in this class
        /// lowers them again, so assigning null or false still counts as set.
        /// </summary>
        private bool destinationClusterFieldSpecified = false;

        private bool modifierFieldSpecified = false;

        private bool accessNodeFieldSpecified = false;

        private bool overwriteFieldSpecified = false;

        private bool inPlaceFieldSpecified = false;

        private bool timeRangeFieldSpecified = false;

        private bool applicationsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field ID used by every switch below. Changing it means
        /// changing the same literal in getFieldValue, setFieldValue, getFieldDef, getAllFields,
        /// getFieldAttribute and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15292940)]
        public IdName destinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
                // Raised on every assignment, even when the value is null, so the flag records
                // that the field was touched rather than that it holds an object.
                this.destinationClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationCluster has been assigned. The setter drops the value, so
        /// callers cannot clear or force the flag through it; the other is*Set properties work the
        /// same way.
        /// </summary>
        public bool isdestinationClusterSet {
            get { return this.destinationClusterFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, so the field must stay a simple
        /// string value.
        /// </summary>
        [XmlManagedMsg.Text(text="Specify list of resource modifier YAML as a string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243607)]
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }
        
        public bool ismodifierSet {
            get { return this.modifierFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get { return this.accessNodeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool defaults to false, so isoverwriteSet is the only way to tell an explicit false
        /// from no value at all.
        /// </summary>
        [XmlManagedMsg.Text(text="Overwrite if already present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9895819)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get { return this.overwriteFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Same pattern as overwrite: inPlace reads false until set, and isinPlaceSet separates the
        /// two cases.
        /// </summary>
        [XmlManagedMsg.Text(text="Run In-Place restore job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12405474)]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        public bool isinPlaceSet {
            get { return this.inPlaceFieldSpecified; }
            set {  }
        }
        
        [XmlManagedMsg.Text(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get { return this.timeRangeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, each item is written as its own sibling
        /// "applications" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.KubernetesApplicationRestoreItem")]
        [XmlManagedMsg.ProtoMember(14460195)]
        public System.Collections.Generic.List<KubernetesApplicationRestoreItem> applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }

        public bool isapplicationsSet {
            get { return this.applicationsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns the message type's name, its message namespace and the same class ID as
        /// ProtoClass, built fresh on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupApplicationRestore", "CVModelsMsg", 2016818338);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was given. Example: fieldId 7319152 gives
        /// 7319152 % 10 = 2, so it enters case 2, misses 15435142 and matches timeRange.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit narrows each lookup to one or two comparisons.
            // accessNode (15435142) and timeRange (7319152) both end in 2 and share a case. A new
            // field must go in the bucket of its own last digit, or its ID falls through to the
            // base class.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15292940)) {
                        // A null object field yields a fresh empty IdName and false, so callers
                        // never receive null for it, even though the field itself stays null.
                        if ((destinationCluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationCluster;
                        return destinationClusterFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15435142)) {
                        if ((accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    if ((fieldId == 7319152)) {
                        if ((timeRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12405474)) {
                        // Value types come back boxed. An unset bool is returned as false with a
                        // false flag.
                        fieldValue = inPlace;
                        return inPlaceFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14460195)) {
                        if ((applications == null)) {
                            // A null applications field yields a new empty list and false. The
                            // list is not stored, so adding to it leaves this message unchanged.
                            fieldValue = new System.Collections.Generic.List<KubernetesApplicationRestoreItem>();
                            return false;
                        }
                        fieldValue = applications;
                        return applicationsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // Unlike the object fields, a null modifier is handed back as null, along with
                    // whatever flag it has.
                    if ((fieldId == 5243607)) {
                        fieldValue = modifier;
                        return modifierFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9895819)) {
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// with a direct assignment. Unknown IDs are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15292940)) {
                        // The cast throws InvalidCastException if the boxed value has another
                        // type. A null passes the cast, stores null and still marks the field set.
                        destinationCluster = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15435142)) {
                        accessNode = ((IdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7319152)) {
                        timeRange = ((TimeRange)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12405474)) {
                        // Unboxing null to bool throws, so a bool field cannot be cleared through
                        // this path.
                        inPlace = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14460195)) {
                        // The list reference is stored as given rather than copied, so later
                        // changes the caller makes to that list show up in this message.
                        applications = ((System.Collections.Generic.List<KubernetesApplicationRestoreItem>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5243607)) {
                        modifier = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9895819)) {
                        overwrite = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a reader to fill when it meets one element of a list field.
        /// Here only applications qualifies.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 14460195)) {
                        return new KubernetesApplicationRestoreItem();
                    }
                    break;
                }
            }
            // Any other ID gets null, including IDs of base-class fields, because this method does
            // not consult the base class.
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to create, so every ID gets null and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every ID gets null, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match.
        /// "DestinationCluster" would miss here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
              case "destinationCluster":
                return 15292940;
              case "modifier":
                return 5243607;
              case "accessNode":
                return 15435142;
              case "overwrite":
                return 9895819;
              case "inPlace":
                return 12405474;
              case "timeRange":
                return 7319152;
              case "applications":
                return 14460195;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, wire type and ID. Both trailing flags are false for all
        /// fields here, except the first flag is true for applications, the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15292940)) {
                        return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15435142)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
                    }
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12405474)) {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14460195)) {
                        return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.class_, 14460195, true, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5243607)) {
                        return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so the base
        /// fields come first. The XML attributes (modifier, overwrite, inPlace) are added first,
        /// then the elements in declaration order. Each entry must agree with getFieldDef for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607, false, false));
            output.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false));
            output.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false));
            output.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940, false, false));
            output.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
            output.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
            output.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.class_, 14460195, true, false));
            return output;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property with that ID. An
        /// attribute kind the property does not carry yields null, as TextAttribute does for
        /// destinationCluster and accessNode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15292940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15292940);
                           }
                            // For an ID this class owns, an absent attribute kind stops here with
                            // null instead of falling through to the base class.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15435142);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                // This text must match the TextAttribute on the timeRange
                                // property, or the two descriptions of the field disagree.
                                return new XmlManagedMsg.TextAttribute() { text="Time range is for time related token rule values to specify from and to time in unix timestamp format."} ;
                           }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7319152);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12405474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text="Run In-Place restore job"} ;
                           }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12405474);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14460195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike the single-valued elements, this one passes the element
                                // name explicitly, matching the declaration on the applications
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("applications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationRestoreItem");
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14460195);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5243607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text="Specify list of resource modifier YAML as a string"} ;
                           }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5243607);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9895819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text="Overwrite if already present"} ;
                           }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9895819);
                           }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four attributes declared on the class, or null for any
        /// other kind. Base-class attributes are not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract() ;
               }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016818338);
               }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute() ;
               }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationRestore") { Namespace="", IsNullable=false} ;
               }
                default: {
                    return null ;
                }
            }
        }
    }
}
