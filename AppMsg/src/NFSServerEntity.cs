/*
 * Holds an NFS server description for message exchange: a media agent, index server details,
 * operating system info and two string attributes. Each value is kept with a flag that records
 * whether it was ever assigned. The properties serve XML and protobuf serialization through their
 * attributes, while the overrides expose the same five fields to the id-driven accessors of
 * ProcessingInfoBase. Lookups first branch on the field id modulo 10, then compare the full id,
 * and any id or name not matched here is passed to the base class. Each field's id, name and
 * attribute set is repeated across several methods, and all copies must stay in step.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id here are repeated in getClassAttribute, and the id
    /// again in getClassDef; changing one copy without the others makes the generic accessors
    /// disagree with the serializers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NFSServerEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)510472769)]
    public class NFSServerEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the five properties. Each has a matching FieldSpecified flag,
        /// declared near the end of the class, which only its property setter turns on.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private SolrIndexServerDetails indexServerDetailsField;
        
        private OperatingSystem osInfoField;
        
        private string ApplianceTypeField;
        
        private string nfsCacheLocationField;
        
        /// <summary>
        /// Serialized as an unqualified child element under protobuf member 15937921. The same id
        /// appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning marks the field as specified even when the value is null. getFieldValue
            // checks for null first, so a null object field still reads back as not set.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter discards its value, so the flag cannot be cleared
        /// or forced through this property.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)15705549)]
        public SolrIndexServerDetails indexServerDetails {
            get {
                return this.indexServerDetailsField;
            }
            set {
                this.indexServerDetailsField = value;
                this.indexServerDetailsFieldSpecified = true;
            }
        }
        
        public bool isindexServerDetailsSet {
            get {
                return indexServerDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)14767282)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return osInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The two string fields are written as XML attributes on the root element rather than as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)16710247)]
        public string ApplianceType {
            get {
                return this.ApplianceTypeField;
            }
            set {
                this.ApplianceTypeField = value;
                this.ApplianceTypeFieldSpecified = true;
            }
        }
        
        public bool isApplianceTypeSet {
            get {
                return ApplianceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)13008732)]
        public string nfsCacheLocation {
            get {
                return this.nfsCacheLocationField;
            }
            set {
                this.nfsCacheLocationField = value;
                this.nfsCacheLocationFieldSpecified = true;
            }
        }
        
        public bool isnfsCacheLocationSet {
            get {
                return nfsCacheLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id given in ProtoClass on the
        /// declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("NFSServerEntity", "AppMsg", (int)510472769);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For the three object fields, a null value yields a new empty instance and false, so the
        /// caller gets an object rather than null. String fields pass null through unchanged and
        /// return the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 14767282 and 13008732 both end in 2 and share case 2, while 15937921 ends in 1. A
            // new field must go under the case for its own last digit.
            switch (fieldId%10)
            {
                case (1):
                    if ((fieldId == (int)15937921))
                    {
                        if ((mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        // The backing field changes only through the property setter, which also
                        // raises the flag. A non-null value reaching this line therefore reports
                        // true.
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == (int)14767282))
                    {
                        if ((osInfo == null))
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = osInfo;
                        return osInfoFieldSpecified;
                    }
                    if ((fieldId == (int)13008732))
                    {
                        fieldValue = nfsCacheLocation;
                        return nfsCacheLocationFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == (int)16710247))
                    {
                        fieldValue = ApplianceType;
                        return ApplianceTypeFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == (int)15705549))
                    {
                        if ((indexServerDetails == null))
                        {
                            fieldValue = new SolrIndexServerDetails();
                            return false;
                        }
                        fieldValue = indexServerDetails;
                        return indexServerDetailsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to the base class. This includes any id whose last digit has no
            // case here, such as one ending in 0 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so the specified flag is raised too. The
        /// direct cast throws InvalidCastException for an object of another type. A null value is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case (1):
                    if ((fieldId == (int)15937921))
                    {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == (int)14767282))
                    {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)13008732))
                    {
                        this.nfsCacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == (int)16710247))
                    {
                        this.ApplianceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == (int)15705549))
                    {
                        this.indexServerDetails = ((SolrIndexServerDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so this returns null for every id, including inherited
        /// ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, null is returned for every id because this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched with case-sensitive comparison, to its protobuf id. For
        /// example, "osInfo" gives 14767282, while "OsInfo" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case ("mediaAgent"):
                    return (int)15937921;
                    break;
                case ("indexServerDetails"):
                    return (int)15705549;
                    break;
                case ("osInfo"):
                    return (int)14767282;
                    break;
                case ("ApplianceType"):
                    return (int)16710247;
                    break;
                case ("nfsCacheLocation"):
                    return (int)13008732;
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from the field name, its primitive kind and the id cast to unsigned.
        /// The kind is rClass for the three object fields and Str for the two strings. The two
        /// trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case (1):
                    if ((fieldId == (int)15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.rClass, ((uint)(15937921)), false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == (int)14767282))
                    {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.rClass, ((uint)(14767282)), false, false);
                    }
                    if ((fieldId == (int)13008732))
                    {
                        return new XmlManagedMsg.Fdef("nfsCacheLocation", XmlManagedMsg.PrimitiveType.Str, ((uint)(13008732)), false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == (int)16710247))
                    {
                        return new XmlManagedMsg.Fdef("ApplianceType", XmlManagedMsg.PrimitiveType.Str, ((uint)(16710247)), false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == (int)15705549))
                    {
                        return new XmlManagedMsg.Fdef("indexServerDetails", XmlManagedMsg.PrimitiveType.rClass, ((uint)(15705549)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first. It then appends the two string
        /// fields followed by the three object fields, which is not the declaration order. Callers
        /// relying on position see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("ApplianceType", XmlManagedMsg.PrimitiveType.Str, ((uint)(16710247)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("nfsCacheLocation", XmlManagedMsg.PrimitiveType.Str, ((uint)(13008732)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.rClass, ((uint)(15937921)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("indexServerDetails", XmlManagedMsg.PrimitiveType.rClass, ((uint)(15705549)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.rClass, ((uint)(14767282)), false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on a property as a fresh object, so callers can read its
        /// serialization settings by id. A known id asked for an attribute kind its property does
        /// not carry returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case (1):
                    if ((fieldId == (int)15937921))
                    {
                        switch (attributeName)
                        {
                            // Element fields come back with Unqualified form, matching the
                            // property declaration.
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute rettemp62 = new System.Xml.Serialization.XmlElementAttribute();
                                rettemp62.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rettemp62;
                                break;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember((int)15937921);
                                break;
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == (int)14767282))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute rettemp63 = new System.Xml.Serialization.XmlElementAttribute();
                                rettemp63.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rettemp63;
                                break;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember((int)14767282);
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == (int)13008732))
                    {
                        switch (attributeName)
                        {
                            // String fields carry XmlAttributeAttribute instead, so asking them
                            // for XmlElementAttribute returns null.
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember((int)13008732);
                                break;
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == (int)16710247))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember((int)16710247);
                                break;
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == (int)15705549))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute rettemp64 = new System.Xml.Serialization.XmlElementAttribute();
                                rettemp64.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rettemp64;
                                break;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember((int)15705549);
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration: the root name
        /// App_NFSServerEntity, empty namespace and IsNullable false for XmlRoot, plus the
        /// ProtoClass id. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass((int)510472769);
                    break;
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                    break;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute rettemp65 = new System.Xml.Serialization.XmlRootAttribute("App_NFSServerEntity");
                    rettemp65.Namespace = "";
                    rettemp65.IsNullable = false;
                    return rettemp65;
                    break;
            }
            return null;
        }

        /// <summary>
        /// The flags start false, so a new instance reports no field of this class as set until a
        /// setter runs. Nothing in this class resets them afterwards.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        private bool indexServerDetailsFieldSpecified = false;

        private bool osInfoFieldSpecified = false;

        private bool ApplianceTypeFieldSpecified = false;

        private bool nfsCacheLocationFieldSpecified = false;

        /// <summary>
        /// The parameterless constructor leaves every field null and unspecified, and gives
        /// XmlSerializer a public way to create instances.
        /// </summary>
        public NFSServerEntity() {
        }
    }
}
#pragma warning restore 1591
