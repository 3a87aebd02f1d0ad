/*
 * Holds eight boolean filter options for the restore-client request, each written as an XML
 * attribute and paired with a flag that records whether its setter has run. The same options are
 * reachable by numeric field id. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe each option as PBOOL, getFieldValue and setFieldValue box and unbox
 * values, and getFieldAttribute and getClassAttribute return copies of the declared attributes. An
 * unset option reads as false, so only the specified flags tell "never set" from "set to false".
 * Unowned ids go to ProcessingInfoBase, except in the factories and getClassAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {

    
    /// <summary>
    /// The root name and class id 519487022 recur as literals in getClassDef and getClassAttribute,
    /// so change them together. When this class is nested in GetRestoreClientsReq, the property
    /// name restoreClientFlags names the element instead of this root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519487022)]
    [SerializableAttribute()]
    public class RestoreClientFlags : ProcessingInfoBase  {
        
        /// <summary>
        /// Defaults to false, like every option value here, so it is only meaningful alongside its
        /// specified flag.
        /// </summary>
        private bool filterByVSARestoreField;
        
        private bool filterByVSARestoreIXTETECField;
        
        private bool filterByRestoreOnlyField;
        
        private bool filterByCloneField;
        
        private bool filterBySybaseClusterField;
        
        private bool filterByAppTypeField;
        
        private bool filterByWBARestoreField;

        private bool filterByCDRCopyBackField;

        /// <summary>
        /// Each of the eight flags starts false, and only the matching property setter changes it,
        /// always to true. Nothing in this class resets one, so once set an option stays specified
        /// even if it is later set back to false.
        /// </summary>
        private bool filterByVSARestoreFieldSpecified = false;

        private bool filterByVSARestoreIXTETECFieldSpecified = false;

        private bool filterByRestoreOnlyFieldSpecified = false;

        private bool filterByCloneFieldSpecified = false;

        private bool filterBySybaseClusterFieldSpecified = false;

        private bool filterByAppTypeFieldSpecified = false;

        private bool filterByWBARestoreFieldSpecified = false;

        private bool filterByCDRCopyBackFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes this option an attribute on the element, written as "true" or
        /// "false", and its ProtoMember id must match the literals in every id switch below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)2900985)]
        public bool filterByVSARestore {
            get {
                return this.filterByVSARestoreField;
            }
            // Assigning false still marks the option specified, so filterByVSARestore = false
            // differs from never assigning it, as seen through isfilterByVSARestoreSet and
            // getFieldValue.
            set {
                this.filterByVSARestoreField = value;
                this.filterByVSARestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter has run, whatever value was assigned.
        /// </summary>
        public bool isfilterByVSARestoreSet {
            get {
                return this.filterByVSARestoreFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        /// <summary>
        /// Like every option, this is an XML attribute whose ProtoMember id recurs in each id
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)3873917)]
        public bool filterByVSARestoreIXTETEC {
            get {
                return this.filterByVSARestoreIXTETECField;
            }
            set {
                this.filterByVSARestoreIXTETECField = value;
                this.filterByVSARestoreIXTETECFieldSpecified = true;
            }
        }

        public bool isfilterByVSARestoreIXTETECSet {
            get {
                return this.filterByVSARestoreIXTETECFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)10520043)]
        public bool filterByRestoreOnly {
            get {
                return this.filterByRestoreOnlyField;
            }
            set {
                this.filterByRestoreOnlyField = value;
                this.filterByRestoreOnlyFieldSpecified = true;
            }
        }

        public bool isfilterByRestoreOnlySet {
            get {
                return this.filterByRestoreOnlyFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)13792430)]
        public bool filterByClone {
            get {
                return this.filterByCloneField;
            }
            set {
                this.filterByCloneField = value;
                this.filterByCloneFieldSpecified = true;
            }
        }

        public bool isfilterByCloneSet {
            get {
                return this.filterByCloneFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)4739604)]
        public bool filterBySybaseCluster {
            get {
                return this.filterBySybaseClusterField;
            }
            set {
                this.filterBySybaseClusterField = value;
                this.filterBySybaseClusterFieldSpecified = true;
            }
        }

        public bool isfilterBySybaseClusterSet {
            get {
                return this.filterBySybaseClusterFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)1149964)]
        public bool filterByAppType {
            get {
                return this.filterByAppTypeField;
            }
            set {
                this.filterByAppTypeField = value;
                this.filterByAppTypeFieldSpecified = true;
            }
        }

        public bool isfilterByAppTypeSet {
            get {
                return this.filterByAppTypeFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)15357447)]
        public bool filterByWBARestore {
            get {
                return this.filterByWBARestoreField;
            }
            set {
                this.filterByWBARestoreField = value;
                this.filterByWBARestoreFieldSpecified = true;
            }
        }

        public bool isfilterByWBARestoreSet {
            get {
                return this.filterByWBARestoreFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }

        /// <summary>
        /// Declared last, so it is also the last case in each switch and the last entry
        /// getAllFields appends.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)8428510)]
        public bool filterByCDRCopyBack {
            get {
                return this.filterByCDRCopyBackField;
            }
            set {
                this.filterByCDRCopyBackField = value;
                this.filterByCDRCopyBackFieldSpecified = true;
            }
        }

        public bool isfilterByCDRCopyBackSet {
            get {
                return this.filterByCDRCopyBackFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreClientFlags", "AppMsg", 519487022);
        }
        
        /// <summary>
        /// Always sets the ref argument, since a bool cannot be null, and returns the specified
        /// flag. On a fresh instance, id 10520043 gives a boxed false and returns false. After
        /// filterByRestoreOnly = true it gives a boxed true and returns true; after
        /// filterByRestoreOnly = false it gives a boxed false but still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                // Unlike the message-typed fields in the request and reply classes, there is no
                // null branch here, and the current value is boxed directly.
                case 2900985:
                    fieldValue = this.filterByVSARestore;
                    return this.filterByVSARestoreFieldSpecified;
                case 3873917:
                    fieldValue = this.filterByVSARestoreIXTETEC;
                    return this.filterByVSARestoreIXTETECFieldSpecified;
                case 10520043:
                    fieldValue = this.filterByRestoreOnly;
                    return this.filterByRestoreOnlyFieldSpecified;
                case 13792430:
                    fieldValue = this.filterByClone;
                    return this.filterByCloneFieldSpecified;
                case 4739604:
                    fieldValue = this.filterBySybaseCluster;
                    return this.filterBySybaseClusterFieldSpecified;
                case 1149964:
                    fieldValue = this.filterByAppType;
                    return this.filterByAppTypeFieldSpecified;
                case 15357447:
                    fieldValue = this.filterByWBARestore;
                    return this.filterByWBARestoreFieldSpecified;
                case 8428510:
                    fieldValue = this.filterByCDRCopyBack;
                    return this.filterByCDRCopyBackFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Unboxes the argument as bool and assigns through the property, which marks the option
        /// specified. A boxed bool is required: null throws NullReferenceException, and any other
        /// boxed type, even an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 2900985:
                    this.filterByVSARestore = (System.Boolean)fieldValue;
                    break;
                case 3873917:
                    this.filterByVSARestoreIXTETEC = (System.Boolean)fieldValue;
                    break;
                case 10520043:
                    this.filterByRestoreOnly = (System.Boolean)fieldValue;
                    break;
                case 13792430:
                    this.filterByClone = (System.Boolean)fieldValue;
                    break;
                case 4739604:
                    this.filterBySybaseCluster = (System.Boolean)fieldValue;
                    break;
                case 1149964:
                    this.filterByAppType = (System.Boolean)fieldValue;
                    break;
                case 15357447:
                    this.filterByWBARestore = (System.Boolean)fieldValue;
                    break;
                case 8428510:
                    this.filterByCDRCopyBack = (System.Boolean)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of the options is a map, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields: null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of the property name; for example, "filterByClone" gives
        /// 13792430, while "FilterByClone" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterByVSARestore":
                    return 2900985;
                case "filterByVSARestoreIXTETEC":
                    return 3873917;
                case "filterByRestoreOnly":
                    return 10520043;
                case "filterByClone":
                    return 13792430;
                case "filterBySybaseCluster":
                    return 4739604;
                case "filterByAppType":
                    return 1149964;
                case "filterByWBARestore":
                    return 15357447;
                case "filterByCDRCopyBack":
                    return 8428510;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each option is described as PBOOL with both trailing flags false, and these arguments
        /// must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2900985:
                    return new XmlManagedMsg.Fdef("filterByVSARestore", XmlManagedMsg.PrimitiveType.PBOOL, (uint)2900985, false, false);
                case 3873917:
                    return new XmlManagedMsg.Fdef("filterByVSARestoreIXTETEC", XmlManagedMsg.PrimitiveType.PBOOL, (uint)3873917, false, false);
                case 10520043:
                    return new XmlManagedMsg.Fdef("filterByRestoreOnly", XmlManagedMsg.PrimitiveType.PBOOL, (uint)10520043, false, false);
                case 13792430:
                    return new XmlManagedMsg.Fdef("filterByClone", XmlManagedMsg.PrimitiveType.PBOOL, (uint)13792430, false, false);
                case 4739604:
                    return new XmlManagedMsg.Fdef("filterBySybaseCluster", XmlManagedMsg.PrimitiveType.PBOOL, (uint)4739604, false, false);
                case 1149964:
                    return new XmlManagedMsg.Fdef("filterByAppType", XmlManagedMsg.PrimitiveType.PBOOL, (uint)1149964, false, false);
                case 15357447:
                    return new XmlManagedMsg.Fdef("filterByWBARestore", XmlManagedMsg.PrimitiveType.PBOOL, (uint)15357447, false, false);
                case 8428510:
                    return new XmlManagedMsg.Fdef("filterByCDRCopyBack", XmlManagedMsg.PrimitiveType.PBOOL, (uint)8428510, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then the eight options in declaration order rather than id
        /// order. For example, filterByAppType, id 1149964, is sixth even though its id is the
        /// smallest.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("filterByVSARestore", XmlManagedMsg.PrimitiveType.PBOOL, (uint)2900985, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByVSARestoreIXTETEC", XmlManagedMsg.PrimitiveType.PBOOL, (uint)3873917, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByRestoreOnly", XmlManagedMsg.PrimitiveType.PBOOL, (uint)10520043, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByClone", XmlManagedMsg.PrimitiveType.PBOOL, (uint)13792430, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterBySybaseCluster", XmlManagedMsg.PrimitiveType.PBOOL, (uint)4739604, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByAppType", XmlManagedMsg.PrimitiveType.PBOOL, (uint)1149964, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByWBARestore", XmlManagedMsg.PrimitiveType.PBOOL, (uint)15357447, false, false));
            x.Add(new XmlManagedMsg.Fdef("filterByCDRCopyBack", XmlManagedMsg.PrimitiveType.PBOOL, (uint)8428510, false, false));
            return x;
        }
        
        /// <summary>
        /// The options answer xml_XmlAttributeAttribute and proto_ProtoMember, mirroring their
        /// property attributes. xml_XmlElementAttribute or any other kind for a known id yields
        /// null, with no fallback to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 2900985:
                    switch (attributeName)
                    {
                        // A parameterless XmlAttributeAttribute, so the attribute name comes from
                        // the property name, as on the declaration.
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)2900985);
                        default:
                            return null;
                    }
                case 3873917:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)3873917);
                        default:
                            return null;
                    }
                case 10520043:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)10520043);
                        default:
                            return null;
                    }
                case 13792430:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)13792430);
                        default:
                            return null;
                    }
                case 4739604:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)4739604);
                        default:
                            return null;
                    }
                case 1149964:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)1149964);
                        default:
                            return null;
                    }
                case 15357447:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)15357447);
                        default:
                            return null;
                    }
                case 8428510:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)8428510);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds the same four attributes as the class declaration fresh on each call; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)519487022);
                case XmlManagedMsg.AttributeEnum.proto_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
