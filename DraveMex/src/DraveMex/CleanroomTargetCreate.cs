/*
 * Defines three message types: a target created or updated outside a cleanroom, the hypervisor
 * choice it carries, and a switch for deploying cleanroom resources automatically. Each derives
 * from ProcessingInfoBase and serializes through XML attributes or elements and numbered proto
 * members. Every property setter stores the value and raises a private flag, so callers can tell
 * an untouched field from one set to a default or null. Generic code reaches the same fields by
 * numeric ID through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which bucket
 * the ID by its last decimal digit before an exact match and pass unknown IDs to the base class.
 * The IDs, names and attribute data repeated across these overrides must stay in step with the
 * attributes on each property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Basic parameters for target creation/update operations outside cleanroom
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2029684369)]
    [XmlRoot("CVModels_CleanroomTargetCreate", Namespace = "", IsNullable = false)]
    [MandatoryFields("/CVModels_CleanroomTargetCreate/hypervisor",
                     "/CVModels_CleanroomTargetCreate/region")]
    public class CleanroomTargetCreate : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the six properties below; inside this class they are written only
        /// through the property setters, which also raise the matching Specified flag.
        /// </summary>
        private string vendorField;
        private CRRHypervisor hypervisorField;
        private string nameField;
        /// <summary>
        /// region and availabilityZone share the GuidName type but have separate IDs, flags and
        /// attribute sets.
        /// </summary>
        private GuidName regionField;
        private GuidName availabilityZoneField;
        private accessNodeModel accessNodeField;

        /// <summary>
        /// The vendor where the target needs to be created
        /// </summary>
        [Text(text = @"The vendor where the target needs to be created")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983588)]
        [ProtoMember(2008392)]
        public string vendor
        {
            // Any assignment marks vendor as set, including null or an empty string; nothing in
            // this class clears the flag again afterwards.
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
            get
            {
                return this.vendorField;
            }
        }
        
        /// <summary>
        /// Starts false so a freshly constructed object reports vendor as absent until the setter
        /// runs once.
        /// </summary>
        private bool vendorFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            // Assignments to isvendorSet are discarded, so the flag can only change by assigning
            // vendor itself, either directly or through setFieldValue.
            set { }
        }

        /// <summary>
        /// Options to provide an existing hypervisor or create a new one
        /// </summary>
        [Required]
        [Text(text = @"Options to provide an existing hypervisor or create a new one")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983589)]
        [ProtoMember(12595991)]
        public CRRHypervisor hypervisor
        {
            // Same record-and-flag pattern as vendor. hypervisor is declared mandatory twice, by
            // the class-level MandatoryFields path and by Required, but this class never checks
            // that it was actually set.
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
            get
            {
                return this.hypervisorField;
            }
        }
        
        /// <summary>
        /// Stays false until hypervisor is assigned; getFieldValue reports this flag for a non-null
        /// hypervisor.
        /// </summary>
        private bool hypervisorFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool ishypervisorSet
        {
            get { return hypervisorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name of the target
        /// </summary>
        [Text(text = @"Name of the target")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983587)]
        [ProtoMember(3373707)]
        public string name
        {
            // Like vendor, name is emitted as an XML attribute rather than a child element, so it
            // must stay a simple string.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            get
            {
                return this.nameField;
            }
        }
        
        private bool nameFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            // Empty setter, as on every isXSet property here; the flag tracks the name setter
            // only.
            set { }
        }

        /// <summary>
        /// Regions to bring up target instances
        /// </summary>
        [Required]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public GuidName region
        {
            // Required like hypervisor, but the property carries no Text or LocaleMsg attribute,
            // and getFieldAttribute mirrors that by returning null for those kinds.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
            get
            {
                return this.regionField;
            }
        }
        
        private bool regionFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Availability zone within the region to bring up target instances
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2787239)]
        public GuidName availabilityZone
        {
            // Optional counterpart of region; it is not listed in MandatoryFields and carries no
            // Required attribute.
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
            get
            {
                return this.availabilityZoneField;
            }
        }
        
        private bool availabilityZoneFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isavailabilityZoneSet
        {
            get { return availabilityZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Access node to be used by CRR
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public accessNodeModel accessNode
        {
            // Optional nested object; getFieldValue substitutes an empty accessNodeModel when this
            // is null.
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
            get
            {
                return this.accessNodeField;
            }
        }
        
        private bool accessNodeFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isaccessNodeSet
        {
            get { return accessNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the Class definition (Cdef) for this or any derived class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The ID passed here, 2029684369, equals the ProtoClass value on the class and the one
            // returned by getClassAttribute; all three must change together.
            return new Cdef("CleanroomTargetCreate", "CVModelsMsg", 2029684369);
        }

        /// <summary>
        /// Polymorphically get the value of a field, given the field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are bucketed by their last decimal digit before an exact comparison. For example
            // 12595991 % 10 is 1, so hypervisor sits under case 1, while vendor (2008392) and
            // accessNode (15435142) both end in 2 and share case 2. A negative ID gives a negative
            // remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        // For an object-typed field that is null, the caller still gets a fresh
                        // empty CRRHypervisor rather than null, and the false return marks it as a
                        // placeholder. This also happens after an explicit null assignment,
                        // because the null test runs before the flag is read.
                        if (this.hypervisor == null)
                        {
                            fieldValue = new CRRHypervisor();
                            return false;
                        }
                        // The field is private and only written by the setter, so a non-null
                        // hypervisor always has its flag raised and this branch returns true.
                        fieldValue = this.hypervisor;
                        return hypervisorFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        // String fields skip the placeholder step: a null vendor comes back as
                        // null, and the result is the flag alone, so an explicitly assigned null
                        // still returns true.
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    // Second ID in the same bucket; both checks must stay inside case 2 because
                    // both IDs end in 2.
                    if (fieldId == 15435142)
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new accessNodeModel();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Same placeholder rule for region: a null value yields a new GuidName and
                        // false, which lets callers read it without a null check.
                        if (this.region == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Returns name as stored, with no placeholder, together with its flag.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2787239)
                    {
                        // availabilityZone gets its own new GuidName when null; it is never the
                        // same instance handed out for region.
                        if (this.availabilityZone == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID not declared here, including ones whose last digit matches a
            // case but whose full value does not, such as 11.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Polymorphically set the value of a field, given the field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue and assigns through the public
            // properties, so every write also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        // An unchecked cast: a value of another type throws InvalidCastException,
                        // while null passes and is stored as null with the flag raised.
                        this.hypervisor = (CRRHypervisor)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        // A null string is accepted here; vendor then reads back as null while
                        // isvendorSet reports true.
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15435142)
                    {
                        // Checked after vendor within the shared bucket; the order does not matter
                        // because the full IDs differ.
                        this.accessNode = (accessNodeModel)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Casting to GuidName means a value of any other type throws before region
                        // or its flag changes.
                        this.region = (GuidName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2787239)
                    {
                        this.availabilityZone = (GuidName)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not matched above, for example inherited fields, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Polymorphically add a map in given field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of these fields is a map, so the empty switch falls straight through and every
            // call is handed to the base class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the elements of the container.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so the result is null for every ID; unlike the value
            // lookups this does not consult the base class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the keys of the container.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Null for every ID, since this class declares no map fields and does not defer to the
            // base.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the values of the container.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Mirrors getMapKeyInstance: no map values exist, so every ID yields null.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the Name to FieldId mappings.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names, so
            // "region" gives 4728564 but "Region" falls through to the base.
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                case "availabilityZone":
                    return 2787239;
                case "accessNode":
                    return 15435142;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the FieldDef (Fdef) in the ClassDef for a given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here must carry the same name and ID as getAllFields and
            // getNameToFieldId; string properties use string_ and nested objects use class_.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        return new Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        // vendor and accessNode are resolved in the same bucket, just as in
                        // getFieldValue and setFieldValue.
                        return new Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
                    }
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2787239)
                    {
                        return new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, false, false);
                    }
                    break;
            }
            // Unknown IDs, including those of inherited fields, are answered by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the FieldDef (Fdef) in the ClassDef for all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // six entries.
            List<Fdef> ret = base.getAllFields();
            // The order here is vendor, name, then the four object fields, which differs from
            // declaration order; each entry repeats the data returned by getFieldDef.
            List<Fdef> flds = new List<Fdef>() {
                    new Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false),
                    new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false),
                    new Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false),
                    new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false),
                    new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, false, false),
                    new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false)                };
            ret.AddRange(flds);
            return ret;
        }
        
        /// <summary>
        /// Gets the particular attribute of a class member
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field the inner switch returns only the attributes declared on that
            // property and null for any other kind, without consulting the base; only unknown IDs
            // reach base.getFieldAttribute. Each call builds a new attribute instance.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        switch (attributeName)
                        {
                            // Matches the Required attribute on hypervisor; region is the only
                            // other field here that answers this kind.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on the
                                // hypervisor property.
                                return new TextAttribute() { 
                                    text = @"Options to provide an existing hypervisor or create a new one"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39983589 
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12595991);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
                                    text = @"The vendor where the target needs to be created"
                                };
                            // vendor is an XML attribute, so it answers XmlAttributeAttribute and
                            // returns null for XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39983588 
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                        }
                        return null;
                    }
                    // accessNode declares only XmlElement and ProtoMember, so requests for Text,
                    // LocaleMsg or Required return null.
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15435142);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // region answers Required but, having no Text or LocaleMsg attribute,
                        // returns null for those kinds.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
                                    text = @"Name of the target"
                                };
                            // name is an XML attribute like vendor, with its own LocaleMsg ID
                            // 39983587.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39983587 
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            // availabilityZone, like accessNode, exposes only its element form and
                            // proto number.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the particular attribute of Class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of four class-level attributes; any other kind yields null and
            // the base class is not asked.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029684369);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: empty namespace, the element name, and
                    // IsNullable false.
                    return new XmlRootAttribute() { Namespace = "", ElementName = "CVModels_CleanroomTargetCreate", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// CRR Hypervisor type to configure
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2013592890)]
    [XmlRoot("CVModels_CRRHypervisor", Namespace = "", IsNullable = false)]
    public class CRRHypervisor : ProcessingInfoBase
    {
        /// <summary>
        /// Three ways to describe the hypervisor: Azure creation options, Amazon creation options,
        /// or an existing entity. Each has an independent setter and flag, so any combination can
        /// be set.
        /// </summary>
        private CreateHypervisorGroupAzure optionsAzureField;
        private CreateHypervisorGroupAmazon optionsAmazonField;
        private IdName entityField;

        /// <summary>
        /// Container to provide CRR specific Azure settings (if selected Azure as Vendor)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(532113)]
        public CreateHypervisorGroupAzure optionsAzure
        {
            // Assigning optionsAzure raises only its own flag; the Amazon and entity fields and
            // their flags are left as they were.
            set
            {
                this.optionsAzureField = value;
                this.optionsAzureFieldSpecified = true;
            }
            get
            {
                return this.optionsAzureField;
            }
        }
        
        private bool optionsAzureFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isoptionsAzureSet
        {
            get { return optionsAzureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Container to provide CRR specific Amazon settings (if selected AWS as Vendor)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3902018)]
        public CreateHypervisorGroupAmazon optionsAmazon
        {
            // Same pattern as optionsAzure, with its own flag and proto number 3902018.
            set
            {
                this.optionsAmazonField = value;
                this.optionsAmazonFieldSpecified = true;
            }
            get
            {
                return this.optionsAmazonField;
            }
        }
        
        private bool optionsAmazonFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isoptionsAmazonSet
        {
            get { return optionsAmazonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Existing hypervisor entity from CRR to configure
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public IdName entity
        {
            // Refers to an existing hypervisor by IdName; getFieldValue substitutes an empty
            // IdName when this is null.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
            get
            {
                return this.entityField;
            }
        }
        
        private bool entityFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the Class definition (Cdef) for this or any derived class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // 2013592890 must match the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new Cdef("CRRHypervisor", "CVModelsMsg", 2013592890);
        }

        /// <summary>
        /// Polymorphically get the value of a field, given the field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets for this class: 10347491 ends in 1, 532113 in 3 and 3902018 in 8, so each
            // case holds exactly one ID.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new IdName and false, the same placeholder rule
                        // as the nested objects in CleanroomTargetCreate.
                        if (this.entity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 532113)
                    {
                        // Returns an empty CreateHypervisorGroupAzure placeholder and false when
                        // no Azure options are present.
                        if (this.optionsAzure == null)
                        {
                            fieldValue = new CreateHypervisorGroupAzure();
                            return false;
                        }
                        fieldValue = this.optionsAzure;
                        return optionsAzureFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3902018)
                    {
                        // Same placeholder rule for the Amazon options.
                        if (this.optionsAmazon == null)
                        {
                            fieldValue = new CreateHypervisorGroupAmazon();
                            return false;
                        }
                        fieldValue = this.optionsAmazon;
                        return optionsAmazonFieldSpecified;
                    }
                    break;
            }
            // Any ID outside the three above, including all of CleanroomTargetCreate's, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Polymorphically set the value of a field, given the field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so the chosen option's flag is raised; a value of
            // the wrong type throws InvalidCastException from the cast.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 532113)
                    {
                        this.optionsAzure = (CreateHypervisorGroupAzure)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3902018)
                    {
                        this.optionsAmazon = (CreateHypervisorGroupAmazon)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched IDs go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Polymorphically add a map in given field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields here, so the call is always delegated to the base class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the elements of the container.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Null for every ID, since CRRHypervisor has no list fields.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the keys of the container.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Null for every ID; no map keys exist in this class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the values of the container.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Null for every ID; no map values exist in this class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the Name to FieldId mappings.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match against the three property names; anything else is
            // resolved by the base.
            switch (fieldName)
            {
                case "optionsAzure":
                    return 532113;
                case "optionsAmazon":
                    return 3902018;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the FieldDef (Fdef) in the ClassDef for a given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Every field here is a nested object, so each Fdef uses class_.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 532113)
                    {
                        return new Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.class_, 532113, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3902018)
                    {
                        return new Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.class_, 3902018, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the FieldDef (Fdef) in the ClassDef for all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then the three options in declaration order.
            List<Fdef> ret = base.getAllFields();
            List<Fdef> flds = new List<Fdef>() {
                    new Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.class_, 532113, false, false),
                    new Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.class_, 3902018, false, false),
                    new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false)                };
            ret.AddRange(flds);
            return ret;
        }
        
        /// <summary>
        /// Gets the particular attribute of a class member
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields declare only XmlElement and ProtoMember, so any other attribute
            // kind for a known ID returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 532113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(532113);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3902018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3902018);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the particular attribute of Class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same four class-level attributes as the other classes, with this class's ProtoClass
            // ID and XML root name.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013592890);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", ElementName = "CVModels_CRRHypervisor", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Resources to be deployed into the cleanroom
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2023371080)]
    [XmlRoot("CVModels_DeployCleanroomResources", Namespace = "", IsNullable = false)]
    public class DeployCleanroomResources : ProcessingInfoBase
    {
        /// <summary>
        /// A value type, so it defaults to false; the flag below is the only way to tell an unset
        /// isEnabled from one explicitly set to false.
        /// </summary>
        private bool isEnabledField;

        /// <summary>
        /// If enabled, all supported resources will be automatically created for recovery. Otherwise, all supported resources will have to be manually created by the user and linked to target.
        /// </summary>
        [Text(text = @"If enabled, all supported resources will be automatically created for recovery. Otherwise, all supported resources will have to be manually created by the user and linked to target.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983590)]
        [ProtoMember(8442551)]
        public bool isEnabled
        {
            // Setting false still raises the flag, so an explicit false is distinguishable from
            // never having been set.
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
            get
            {
                return this.isEnabledField;
            }
        }
        
        private bool isEnabledFieldSpecified = false;
        /// <summary>
        /// GET accessor for optional field.
        /// @return boolean - true if optional field is set, false otherwise.
        /// </summary>
        public bool isisEnabledSet
        {
            // Read-only in effect, since the setter below ignores assignments.
            get { return isEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the Class definition (Cdef) for this or any derived class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // 2023371080 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("DeployCleanroomResources", "CVModelsMsg", 2023371080);
        }

        /// <summary>
        /// Polymorphically get the value of a field, given the field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8442551 % 10 is 1, the only bucket this class uses.
            int tag = fieldId%10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // No placeholder step is needed for a bool: the boxed value, false when
                        // never set, is returned with the flag as the result.
                        fieldValue = this.isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Polymorphically set the value of a field, given the field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId%10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // Unboxing cast: null throws NullReferenceException and a box of another
                        // type, such as an int, throws InvalidCastException, in both cases before
                        // the flag is raised.
                        this.isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Polymorphically add a map in given field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields, so every call is passed to the base class.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the elements of the container.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Null for every ID, since the class has no list fields.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the keys of the container.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Null for every ID; no map keys here.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get an instance of Class/Enum of type of the values of the container.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Null for every ID; no map values here.
            int tag = fieldId%10;
            switch (tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the Name to FieldId mappings.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; other names are resolved by the base.
                case "isEnabled":
                    return 8442551;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the FieldDef (Fdef) in the ClassDef for a given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId%10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // The single field is described as boolean_, matching its bool type and
                        // the entry in getAllFields.
                        return new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the FieldDef (Fdef) in the ClassDef for all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, followed by the single isEnabled entry.
            List<Fdef> ret = base.getAllFields();
            List<Fdef> flds = new List<Fdef>() {
                    new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false)                };
            ret.AddRange(flds);
            return ret;
        }
        
        /// <summary>
        /// Gets the particular attribute of a class member
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId%10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            // The text must stay identical to the Text attribute on the isEnabled
                            // property.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
                                    text = @"If enabled, all supported resources will be automatically created for recovery. Otherwise, all supported resources will have to be manually created by the user and linked to target."
                                };
                            // isEnabled is an XML attribute, so it answers XmlAttributeAttribute
                            // and returns null for XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39983590 
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the particular attribute of Class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same four class-level attributes as the other classes; any other kind yields null
            // without asking the base.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023371080);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", ElementName = "CVModels_DeployCleanroomResources", IsNullable = false };
            }
            return null;
        }
    }
}
