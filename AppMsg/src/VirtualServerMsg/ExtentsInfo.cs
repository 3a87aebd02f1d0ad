/*
 * Defines three message types built on ProcessingInfoBase. ExtentsInfo carries nine optional
 * string values, and VMList and ExtentList each carry one list: of VMInfo and of ExtentsInfo
 * elements respectively. Every property setter stores the value and raises a matching public
 * Specified flag, which the isXxxSet properties read back and which getFieldValue returns as its
 * result. Each field has a fixed numeric id that appears in several places: its ProtoMember
 * attribute, the getFieldValue and setFieldValue dispatch, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Every one of these copies must be changed together. Ids that
 * a class does not recognise are passed on to the ProcessingInfoBase implementation, except in the
 * element, map-instance and class-attribute lookups, which answer null themselves.
 */
#pragma warning disable 1591

namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    

    /// <summary>
    /// Nine string fields, each written as an XML attribute on the VirtualServer_ExtentsInfo root
    /// and tagged with its own ProtoMember id. The class id 440482487 is repeated in getClassDef
    /// and getClassAttribute and must stay equal to the ProtoClass value here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentsInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(440482487)]
    public class ExtentsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are written in this class only through the property setters, so each one
        /// changes together with its Specified flag.
        /// </summary>
        private string strStdInquiryField;
        
        private string strLUNUUIDField;
        
        private string strAdapterTypeField;
        
        private string strTargetIQNField;
        
        private string strLUNNameField;
        
        private string strTargetPathField;
        
        private string strTargetWWPNField;
        
        private string strTargetHostnameField;
        
        private string strLUNVendorField;

        /// <summary>
        /// All flags start false and become true on the first assignment through the matching
        /// property, even when null is assigned. Nothing in this class sets them back to false.
        /// Because they are public fields, a caller can clear them directly.
        /// </summary>
        public bool strStdInquiryFieldSpecified = false;
        public bool strLUNUUIDFieldSpecified = false;
        public bool strAdapterTypeFieldSpecified = false;
        public bool strTargetIQNFieldSpecified = false;
        public bool strLUNNameFieldSpecified = false;
        public bool strTargetPathFieldSpecified = false;
        public bool strTargetWWPNFieldSpecified = false;
        public bool strTargetHostnameFieldSpecified = false;
        public bool strLUNVendorFieldSpecified = false;

        /// <summary>
        /// Id 12916533 ends in 3, so the field-id dispatch methods below handle it in their case 3
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12916533)]
        public string strStdInquiry {
            get {
                return this.strStdInquiryField;
            }
            set 
            {
                this.strStdInquiryField = value;
                // Assigning null still raises the flag, so "set" means "assigned", not "non-null".
                this.strStdInquiryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards its value, so assigning this property leaves the flag
        /// unchanged. To clear the flag, write strStdInquiryFieldSpecified directly.
        /// </summary>
        public bool isstrStdInquirySet
        {
            get
            {
                return this.strStdInquiryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2011599 ends in 9, so it falls in the case 9 dispatch branch alongside 10449269.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2011599)]
        public string strLUNUUID {
            get {
                return this.strLUNUUIDField;
            }
            set 
            {
                this.strLUNUUIDField = value;
                this.strLUNUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strLUNUUID setter. Writing this property has no effect.
        /// </summary>
        public bool isstrLUNUUIDSet
        {
            get
            {
                return this.strLUNUUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6961208 ends in 8 and shares the case 8 branch with strLUNVendor's 14754428.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6961208)]
        public string strAdapterType {
            get {
                return this.strAdapterTypeField;
            }
            set 
            {
                this.strAdapterTypeField = value;
                this.strAdapterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strAdapterType setter. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isstrAdapterTypeSet
        {
            get
            {
                return this.strAdapterTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16235972 ends in 2 and is checked first in the case 2 branches, before 421632.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16235972)]
        public string strTargetIQN {
            get {
                return this.strTargetIQNField;
            }
            set 
            {
                this.strTargetIQNField = value;
                this.strTargetIQNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strTargetIQN setter. The empty setter ignores assignments.
        /// </summary>
        public bool isstrTargetIQNSet
        {
            get
            {
                return this.strTargetIQNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1815743 ends in 3 and is tested after 12916533 in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1815743)]
        public string strLUNName {
            get {
                return this.strLUNNameField;
            }
            set 
            {
                this.strLUNNameField = value;
                this.strLUNNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strLUNName setter. The empty setter ignores assignments.
        /// </summary>
        public bool isstrLUNNameSet
        {
            get
            {
                return this.strLUNNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 223847 is the only id in this class ending in 7, so the case 7 branches hold just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(223847)]
        public string strTargetPath {
            get {
                return this.strTargetPathField;
            }
            set 
            {
                this.strTargetPathField = value;
                this.strTargetPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strTargetPath setter. The empty setter ignores assignments.
        /// </summary>
        public bool isstrTargetPathSet
        {
            get
            {
                return this.strTargetPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 421632 ends in 2 and is tested after 16235972 in the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(421632)]
        public string strTargetWWPN {
            get {
                return this.strTargetWWPNField;
            }
            set 
            {
                this.strTargetWWPNField = value;
                this.strTargetWWPNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strTargetWWPN setter. The empty setter ignores assignments.
        /// </summary>
        public bool isstrTargetWWPNSet
        {
            get
            {
                return this.strTargetWWPNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10449269 ends in 9 and is tested after 2011599 in the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10449269)]
        public string strTargetHostname {
            get {
                return this.strTargetHostnameField;
            }
            set 
            {
                this.strTargetHostnameField = value;
                this.strTargetHostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strTargetHostname setter. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isstrTargetHostnameSet
        {
            get
            {
                return this.strTargetHostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14754428 ends in 8 and is tested after 6961208 in the case 8 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14754428)]
        public string strLUNVendor {
            get {
                return this.strLUNVendorField;
            }
            set 
            {
                this.strLUNVendorField = value;
                this.strLUNVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the strLUNVendor setter. The empty setter ignores assignments.
        /// </summary>
        public bool isstrLUNVendorSet
        {
            get
            {
                return this.strLUNVendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and the same id
        /// used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtentsInfo", "VirtualServerMsg", 440482487);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's Specified flag, not whether the id was found. The switch on the last decimal
        /// digit narrows the candidates before the exact comparison. For example, 16235972 % 10 is
        /// 2, so only the two case 2 ids are compared, and the first one matches. An id that
        /// matches nothing here, including any negative id whose remainder is negative, goes to the
        /// base class.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 16235972) {
                    // The value is written even when the flag is false, so an unassigned field
                    // yields null together with a false result.
                    fieldValue = (object)strTargetIQN;
                    return strTargetIQNFieldSpecified;
                }
                if (fieldId == 421632) {
                    fieldValue = (object)strTargetWWPN;
                    return strTargetWWPNFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12916533) {
                    fieldValue = (object)strStdInquiry;
                    return strStdInquiryFieldSpecified;
                }
                if (fieldId == 1815743) {
                    fieldValue = (object)strLUNName;
                    return strLUNNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 223847) {
                    fieldValue = (object)strTargetPath;
                    return strTargetPathFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6961208) {
                    fieldValue = (object)strAdapterType;
                    return strAdapterTypeFieldSpecified;
                }
                if (fieldId == 14754428) {
                    fieldValue = (object)strLUNVendor;
                    return strLUNVendorFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2011599) {
                    fieldValue = (object)strLUNUUID;
                    return strLUNUUIDFieldSpecified;
                }
                if (fieldId == 10449269) {
                    fieldValue = (object)strTargetHostname;
                    return strTargetHostnameFieldSpecified;
                }
                break;
            }
            // Reached for ids that this class does not own, so fields inherited from
            // ProcessingInfoBase still resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. It uses the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 16235972) {
                    // The cast accepts null, but any non-string value throws InvalidCastException
                    // before the field changes.
                    strTargetIQN = (string)fieldValue;
                    return;
                }
                if (fieldId == 421632) {
                    strTargetWWPN = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12916533) {
                    strStdInquiry = (string)fieldValue;
                    return;
                }
                if (fieldId == 1815743) {
                    strLUNName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 223847) {
                    strTargetPath = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6961208) {
                    strAdapterType = (string)fieldValue;
                    return;
                }
                if (fieldId == 14754428) {
                    strLUNVendor = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2011599) {
                    strLUNUUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 10449269) {
                    strTargetHostname = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned by this class are handed to the base class, which may hold the field
            // or reject it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// ExtentsInfo declares no map fields, so the empty switch always falls through and the
        /// base class receives every call.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id and, unlike the value
        /// methods, does not ask the base class.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names with C#'s ordinal, case-sensitive string switch, so "strlunname" does not
        /// resolve to 1815743. Unmatched names go to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "strStdInquiry":
                return 12916533;
            case "strLUNUUID":
                return 2011599;
            case "strAdapterType":
                return 6961208;
            case "strTargetIQN":
                return 16235972;
            case "strLUNName":
                return 1815743;
            case "strTargetPath":
                return 223847;
            case "strTargetWWPN":
                return 421632;
            case "strTargetHostname":
                return 10449269;
            case "strLUNVendor":
                return 14754428;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field: its name, STRING as the primitive type, and its
        /// id. The fourth argument is false for these scalars, while the list fields in VMList and
        /// ExtentList pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 16235972)
                    return new XmlManagedMsg.Fdef("strTargetIQN", XmlManagedMsg.PrimitiveType.STRING, 16235972, false, false);
                if (fieldId == 421632)
                    return new XmlManagedMsg.Fdef("strTargetWWPN", XmlManagedMsg.PrimitiveType.STRING, 421632, false, false);
                break;
            case 3:
                if (fieldId == 12916533)
                    return new XmlManagedMsg.Fdef("strStdInquiry", XmlManagedMsg.PrimitiveType.STRING, 12916533, false, false);
                if (fieldId == 1815743)
                    return new XmlManagedMsg.Fdef("strLUNName", XmlManagedMsg.PrimitiveType.STRING, 1815743, false, false);
                break;
            case 7:
                if (fieldId == 223847)
                    return new XmlManagedMsg.Fdef("strTargetPath", XmlManagedMsg.PrimitiveType.STRING, 223847, false, false);
                break;
            case 8:
                if (fieldId == 6961208)
                    return new XmlManagedMsg.Fdef("strAdapterType", XmlManagedMsg.PrimitiveType.STRING, 6961208, false, false);
                if (fieldId == 14754428)
                    return new XmlManagedMsg.Fdef("strLUNVendor", XmlManagedMsg.PrimitiveType.STRING, 14754428, false, false);
                break;
            case 9:
                if (fieldId == 2011599)
                    return new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.STRING, 2011599, false, false);
                if (fieldId == 10449269)
                    return new XmlManagedMsg.Fdef("strTargetHostname", XmlManagedMsg.PrimitiveType.STRING, 10449269, false, false);
                break;
            default:
                break;
            }
            // Ids outside the five handled buckets, or unmatched inside them, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the nine fields in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields(){
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("strStdInquiry", XmlManagedMsg.PrimitiveType.STRING, 12916533, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.STRING, 2011599, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strAdapterType", XmlManagedMsg.PrimitiveType.STRING, 6961208, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strTargetIQN", XmlManagedMsg.PrimitiveType.STRING, 16235972, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strLUNName", XmlManagedMsg.PrimitiveType.STRING, 1815743, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strTargetPath", XmlManagedMsg.PrimitiveType.STRING, 223847, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strTargetWWPN", XmlManagedMsg.PrimitiveType.STRING, 421632, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strTargetHostname", XmlManagedMsg.PrimitiveType.STRING, 10449269, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("strLUNVendor", XmlManagedMsg.PrimitiveType.STRING, 14754428, false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that decorate each property: an
        /// XmlAttributeAttribute and a ProtoMember carrying the field's id. For a known id, any
        /// other attribute kind yields null without asking the base class. Only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 16235972) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The id passed here must equal the one on the property's ProtoMember, or
                        // callers inspecting attributes through this method would see a different
                        // id from the one the declaration carries.
                        return new ProtoMember(16235972);
                    default:
                        return null;
                    }
                }
                if (fieldId == 421632) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(421632);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12916533) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12916533);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1815743) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1815743);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 223847) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(223847);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6961208) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(6961208);
                    default:
                        return null;
                    }
                }
                if (fieldId == 14754428) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(14754428);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2011599) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2011599);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10449269) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10449269);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name, empty
        /// namespace and non-nullable root. Any other kind returns null, and the base class is
        /// never consulted at class level.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(440482487);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("VirtualServer_ExtentsInfo") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single list of VMInfo items, written as repeated unqualified vmInfoList elements
    /// under the VirtualServer_VMList root. The class id is 438434805.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(438434805)]
    public class VMList : ProcessingInfoBase {
        
        /// <summary>
        /// The list is null until assigned. getFieldValue substitutes an empty list for reads but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<VMInfo> vmInfoListField;

        /// <summary>
        /// Raised by any assignment to vmInfoList, including null. It is never cleared by this
        /// class.
        /// </summary>
        public bool vmInfoListFieldSpecified = false;

        /// <summary>
        /// The ListAttribute names the element type by its full name, matching the type that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo")]
        [XmlManagedMsg.ProtoMember(7294531)]
        public System.Collections.Generic.List<VMInfo> vmInfoList {
            get {
                return this.vmInfoListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // seen through this property.
                this.vmInfoListField = value;
                this.vmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The empty setter ignores assignments.
        /// </summary>
        public bool isvmInfoListSet
        {
            get
            {
                return this.vmInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass attribute, 438434805.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMList", "VirtualServerMsg", 438434805);
        }

        /// <summary>
        /// Id 7294531 % 10 is 1, so only case 1 checks it. Every other id goes to the base class.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 7294531) {
                    // With no list assigned, the caller receives a new empty list and false. The
                    // empty list is not kept, so adding to it leaves this object unchanged.
                    if (vmInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<VMInfo>();
                        return false;
                    }
                    fieldValue = (object)vmInfoList;
                    // With a list present, the result is the flag. Since the setter is the only
                    // path shown that stores a list, this is true in that case.
                    return vmInfoListFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 7294531) {
                    // The cast requires a List<VMInfo> or null. Any other object throws
                    // InvalidCastException. Assignment goes through the property, so the flag is
                    // raised.
                    vmInfoList = (System.Collections.Generic.List<VMInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// VMList has no map fields, so every call falls through to the base class.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty VMInfo as the element template for the list field. Any other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 7294531) {
                    return new VMInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields exist.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields exist.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name vmInfoList is handled here. Other names go to the
        /// base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "vmInfoList":
                return 7294531;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the list as OBJECT with the fourth argument true, which is the value every
        /// list field in this code passes.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 7294531)
                    return new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 7294531, true, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after those returned by the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields(){
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 7294531, true, false));
            return tmp;
        }

        /// <summary>
        /// Returns new instances of the three attributes on vmInfoList. For that id, any other
        /// attribute kind yields null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 7294531) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("vmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("VirtualServerMsg.VMInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(7294531);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name VirtualServer_VMList and id
        /// 438434805. Any other kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(438434805);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("VirtualServer_VMList") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of the ExtentsInfo messages defined above, written as repeated unqualified
    /// extentsInfoList elements under the VirtualServer_ExtentList root. The class id is 452533000.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(452533000)]
    public class ExtentList : ProcessingInfoBase {
        
        /// <summary>
        /// The list is null until assigned. Reads through getFieldValue then see a fresh empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<ExtentsInfo> extentsInfoListField;

        /// <summary>
        /// Raised by any assignment to extentsInfoList, including null. This class never clears it.
        /// </summary>
        public bool extentsInfoListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("extentsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.ExtentsInfo")]
        [XmlManagedMsg.ProtoMember(12088341)]
        public System.Collections.Generic.List<ExtentsInfo> extentsInfoList {
            get {
                return this.extentsInfoListField;
            }
            set {
                // Keeps the caller's list reference rather than copying it.
                this.extentsInfoListField = value;
                this.extentsInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The empty setter ignores assignments.
        /// </summary>
        public bool isextentsInfoListSet
        {
            get
            {
                return this.extentsInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass attribute, 452533000.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtentList", "VirtualServerMsg", 452533000);
        }

        /// <summary>
        /// Id 12088341 % 10 is 1, so only case 1 checks it. Unmatched ids go to the base class.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12088341) {
                    // A missing list is reported as a new empty list with false. That list is not
                    // stored, so filling it does not change this object.
                    if (extentsInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<ExtentsInfo>();
                        return false;
                    }
                    fieldValue = (object)extentsInfoList;
                    return extentsInfoListFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12088341) {
                    // The cast requires a List<ExtentsInfo> or null. Other types throw
                    // InvalidCastException. The property setter raises the flag.
                    extentsInfoList = (System.Collections.Generic.List<ExtentsInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the base class handles every call.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ExtentsInfo, with all nine flags false, as the element template for
        /// extentsInfoList. Other ids get null.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12088341) {
                    return new ExtentsInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields exist.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields exist.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Resolves only the exact name extentsInfoList here. Other names go to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "extentsInfoList":
                return 12088341;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the list as OBJECT with the fourth argument true, as for vmInfoList in VMList.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12088341)
                    return new XmlManagedMsg.Fdef("extentsInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 12088341, true, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields(){
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("extentsInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 12088341, true, false));
            return tmp;
        }

        /// <summary>
        /// Returns new copies of the XmlElement, List and ProtoMember attributes on
        /// extentsInfoList. Other kinds for that id yield null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12088341) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("extentsInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("VirtualServerMsg.ExtentsInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12088341);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root VirtualServer_ExtentList and id 452533000.
        /// Unknown kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(452533000);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("VirtualServer_ExtentList") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
