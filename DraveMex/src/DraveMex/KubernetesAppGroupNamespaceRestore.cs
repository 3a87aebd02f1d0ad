/*
 * A request model for restoring Kubernetes namespaces of an application group. It carries a
 * destination cluster, an access node, a time range, a resource-modifier string, overwrite,
 * in-place and restore-applications switches, and a list of namespace items. Each property setter
 * stores the value and raises a matching "specified" flag, and the is…Set properties read that
 * flag back. The overrides of ProcessingInfoBase let generic code read, write, create and describe
 * fields by numeric id instead of by property. Each override first switches on the id's last
 * digit, then compares the exact id, and passes unmatched ids to the base class where it calls
 * one.
 */
namespace DraveMex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute below, so a
    /// change to it must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2019451703L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore", Namespace="", IsNullable=false)]
    public class KubernetesAppGroupNamespaceRestore : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Each one pairs with a Specified flag further down, and the flag is the
        /// only record of whether a value was supplied, because a bool holding false looks the same
        /// whether or not it was set.
        /// </summary>
        bool restoreApplicationsField;
        DraveMex.IdName destinationClusterField;
        string modifierField;
        DraveMex.IdName accessNodeField;
        bool overwriteField;
        bool inPlaceField;
        DraveMex.TimeRange timeRangeField;
        System.Collections.Generic.List<DraveMex.KubernetesNamespaceRestoreItem> namespacesField;
        /// <summary>
        /// Every flag starts false. Only the matching property setter turns it true, and nothing in
        /// this class turns it false again, so once a field is marked specified it stays marked for
        /// the life of the object.
        /// </summary>
        private bool restoreApplicationsFieldSpecified = false;
        private bool destinationClusterFieldSpecified = false;
        private bool modifierFieldSpecified = false;
        private bool accessNodeFieldSpecified = false;
        private bool overwriteFieldSpecified = false;
        private bool inPlaceFieldSpecified = false;
        private bool timeRangeFieldSpecified = false;
        private bool namespacesFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still raises the flag, so an explicit
        /// false can be told apart from a value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Restore Applications of the Namespace")]
        [LocaleMsg(messageId=39982743L)]
        [ProtoMember(1402577L)]
        public bool restoreApplications
        {
            get
            {
                return this.restoreApplicationsField;
            }
            set
            {
                this.restoreApplicationsField = value;
                this.restoreApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. Assigning to this property has no effect, so the flag keeps
        /// whatever state the restoreApplications setter left it in.
        /// </summary>
        public bool isrestoreApplicationsSet
        {
            get
            {
                return this.restoreApplicationsFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks the field
        /// specified, but getFieldValue treats a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15292940L)]
        public DraveMex.IdName destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
                this.destinationClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: only the destinationCluster setter changes what this property
        /// returns.
        /// </summary>
        public bool isdestinationClusterSet
        {
            get
            {
                return this.destinationClusterFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// Kept as one plain string in an XML attribute. Whatever structure it holds is not checked
        /// or parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Specify list of resource modifier YAML as a string")]
        [ProtoMember(5243607L)]
        public string modifier
        {
            get
            {
                return this.modifierField;
            }
            set
            {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }

        public bool ismodifierSet
        {
            get
            {
                return this.modifierFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// Behaves like destinationCluster: it is an IdName element, and a null value is reported
        /// as unset by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142L)]
        public DraveMex.IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// A value-type flag, so before it is set it reads false, and only isoverwriteSet shows
        /// whether that false was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Overwrite if already present")]
        [ProtoMember(9895819L)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet
        {
            get
            {
                return this.overwriteFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// Same pattern as overwrite. The value and its specified flag are independent, so check
        /// isinPlaceSet before relying on a false value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Run In-Place restore job")]
        [ProtoMember(12405474L)]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }

        public bool isinPlaceSet
        {
            get
            {
                return this.inPlaceFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// An element-typed field. A null value here makes getFieldValue return a fresh TimeRange
        /// and report the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
        [ProtoMember(7319152L)]
        public DraveMex.TimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        /// <summary>
        /// The setter stores the list reference it is given. Adding items through the getter does
        /// not raise namespacesFieldSpecified; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("namespaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.KubernetesNamespaceRestoreItem")]
        [ProtoMember(13063800L)]
        public System.Collections.Generic.List<DraveMex.KubernetesNamespaceRestoreItem> namespaces
        {
            get
            {
                return this.namespacesField;
            }
            set
            {
                this.namespacesField = value;
                this.namespacesFieldSpecified = true;
            }
        }

        public bool isnamespacesSet
        {
            get
            {
                return this.namespacesFieldSpecified;
            }
            set
            {
                // Do not use this method to reset values
            }
        }

        #region Class Methods
        /// <summary>
        /// The name, package and number returned here identify this class to the message layer and
        /// must agree with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("KubernetesAppGroupNamespaceRestore", "CVModelsMsg", 2019451703);
        }
        /// <summary>
        /// Returns the value through fieldValue, and returns true only when the field was
        /// explicitly set. For object-typed fields, a null value yields a new empty instance and
        /// false, even if the flag is true. For example, setFieldValue(15292940, null) raises the
        /// flag, yet a later getFieldValue(15292940, …) hands back a new IdName and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch groups ids by their last digit, and the exact id picks the field within a
            // group. For example, 15292940 % 10 = 0 selects case 0, and 7319152 % 10 = 2 selects
            // case 2. A new field must be added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15292940)
                    {
                        if (this.destinationCluster == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = destinationCluster;
                        }
                        return destinationClusterFieldSpecified;
                    }
                    if (fieldId == 13063800)
                    {
                        if (this.namespaces == null)
                        {
                            fieldValue = new List<KubernetesNamespaceRestoreItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = namespaces;
                        }
                        return namespacesFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not falls through
                    // to the base class.
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNode;
                        }
                        return accessNodeFieldSpecified;
                    }
                    if (fieldId == 7319152)
                    {
                        if (this.timeRange == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        else
                        {
                            fieldValue = timeRange;
                        }
                        return timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12405474)
                    {
                        // Bool fields return their current value even when unset, which is false
                        // by default. The caller must use the returned flag to tell the two cases
                        // apart.
                        fieldValue = inPlace;
                        return inPlaceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1402577)
                    {
                        fieldValue = restoreApplications;
                        return restoreApplicationsFieldSpecified;
                    }
                    if (fieldId == 5243607)
                    {
                        fieldValue = modifier;
                        return modifierFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes each field through its property, so the specified flag is raised just as a direct
        /// assignment would raise it. The value is cast without a check: a value of the wrong type
        /// throws InvalidCastException, and null passed for a bool field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15292940)
                    {
                        // Null is accepted for the object-typed fields, and it still marks them
                        // specified.
                        destinationCluster = (IdName) fieldValue;
                        return ;
                    }
                    if (fieldId == 13063800)
                    {
                        namespaces = (List<KubernetesNamespaceRestoreItem>) fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        accessNode = (IdName) fieldValue;
                        return ;
                    }
                    if (fieldId == 7319152)
                    {
                        timeRange = (TimeRange) fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 12405474)
                    {
                        inPlace = (bool) fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 1402577)
                    {
                        restoreApplications = (bool) fieldValue;
                        return ;
                    }
                    if (fieldId == 5243607)
                    {
                        modifier = (string) fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        overwrite = (bool) fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not handled above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int var_fieldLastDigit = (fieldId % 10);
            switch (var_fieldLastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank element for a list field so that a reader can fill it in before adding
        /// it. Only namespaces qualifies, and it gets a new KubernetesNamespaceRestoreItem. Unlike
        /// most overrides here, an unknown id returns null rather than being passed to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int var_fieldLastDigit = (fieldId % 10);
            switch (var_fieldLastDigit)
            {
                case 0:
                    if (fieldId == 13063800)
                    {
                        return new KubernetesNamespaceRestoreItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int var_fieldLastDigit = (fieldId % 10);
            switch (var_fieldLastDigit)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: every id returns null without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int var_fieldLastDigit = (fieldId % 10);
            switch (var_fieldLastDigit)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes. The match is
        /// case-sensitive and exact, so "InPlace" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreApplications":
                    return 1402577;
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
                case "namespaces":
                    return 13063800;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field descriptor with the name, primitive kind and id. The fourth argument is
        /// true only for namespaces, the one List-typed field in this class. The kinds used match
        /// the property types: boolean_, string_, or class_ for IdName, TimeRange and the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15292940)
                    {
                        return new Fdef("destinationCluster", PrimitiveType.class_, 15292940, false, false);
                    }
                    if (fieldId == 13063800)
                    {
                        return new Fdef("namespaces", PrimitiveType.class_, 13063800, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false);
                    }
                    if (fieldId == 7319152)
                    {
                        return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12405474)
                    {
                        return new Fdef("inPlace", PrimitiveType.boolean_, 12405474, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1402577)
                    {
                        return new Fdef("restoreApplications", PrimitiveType.boolean_, 1402577, false, false);
                    }
                    if (fieldId == 5243607)
                    {
                        return new Fdef("modifier", PrimitiveType.string_, 5243607, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the eight
        /// fields here. The descriptors repeat those in getFieldDef, so a field change has to be
        /// made in both places. The append order follows neither declaration order nor id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("restoreApplications", PrimitiveType.boolean_, 1402577, false, false));
            ret.Add(new Fdef("modifier", PrimitiveType.string_, 5243607, false, false));
            ret.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            ret.Add(new Fdef("inPlace", PrimitiveType.boolean_, 12405474, false, false));
            ret.Add(new Fdef("destinationCluster", PrimitiveType.class_, 15292940, false, false));
            ret.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false));
            ret.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            ret.Add(new Fdef("namespaces", PrimitiveType.class_, 13063800, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on each property, so
        /// runtime lookups agree with the compiled attributes. For a known id, asking for an
        /// attribute the field does not carry returns null and does not reach the base class. Only
        /// unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15292940)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element fields report XmlElementAttribute; the bool and string
                                // fields report XmlAttributeAttribute instead, in line with how
                                // they are declared.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,} ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15292940) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13063800)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Only namespaces carries an explicit element name and a
                                // ListAttribute naming the item type, matching its property
                                // attributes.
                                return new System.Xml.Serialization.XmlElementAttribute("namespaces") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,} ;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.KubernetesNamespaceRestoreItem") ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13063800) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,} ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15435142) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The TextAttribute strings must stay word-for-word equal to the
                                // [Text] attributes on the properties.
                                return new TextAttribute() {text="Time range is for time related token rule values to specify from and to time in unix timestamp format.",} ;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,} ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7319152) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12405474)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Run In-Place restore job",} ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12405474) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1402577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Restore Applications of the Namespace",} ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // restoreApplications is the only field carrying a LocaleMsg
                                // attribute, so only its id answers LocaleMsgAttribute with a
                                // value.
                                return new LocaleMsgAttribute() {messageId=39982743,} ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1402577) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5243607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Specify list of resource modifier YAML as a string",} ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5243607) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Overwrite if already present",} ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9895819) ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attribute requests for ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019451703L) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false repeat the class's
                    // XmlRoot attribute exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore") {IsNullable=false,Namespace="",} ;
            }
            return null;
        }
        #endregion
    }
}
