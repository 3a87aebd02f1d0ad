/*
 * Holds the settings for replicating one source instance to a destination in Amazon's cloud:
 * source and destination instance names, the source GUID, instance types for normal and
 * test-failover use, data center, availability zone, and a nested options object. Every property
 * setter also raises a private flag, and the isXSet properties report those flags, so callers can
 * tell an assigned value, even null, from one never touched. A second path, without reflection,
 * reaches the same properties by numeric field ID. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Any ID this
 * class does not own is passed to ProcessingInfoBase, so inherited fields stay reachable through
 * the same calls.
 */
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2028476238 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot element name and empty namespace are rebuilt in getClassAttribute, so all of these
    /// must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028476238)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationAmazon", Namespace = "", IsNullable = false)]    
    public class ReplicationConfigurationAmazon : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the eight settings. Each is written only through its property setter,
        /// including from setFieldValue, so its Specified flag below stays in step with it.
        /// </summary>
        private string destinationVMField;
        
        private string sourceVMGuidField;
        
        private OverrideReplicationOptionsAmazon overrideReplicationOptionsField;
        
        private string sourceVMField;
        
        private string testFailoverInstanceTypeField;
        
        private string instanceTypeField;
        
        private string datacenterField;
        
        private string availabilityZoneField;

        /// <summary>
        /// Flags start false, and nothing in this class sets one back to false. Once a property has
        /// been assigned, even with null, it reads as set for the life of the object.
        /// </summary>
        private bool destinationVMFieldSpecified = false;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool overrideReplicationOptionsFieldSpecified = false;
        
        private bool sourceVMFieldSpecified = false;
        
        private bool testFailoverInstanceTypeFieldSpecified = false;
        
        private bool instanceTypeFieldSpecified = false;
        
        private bool datacenterFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. 4555589 is its field ID in getNameToFieldId, getFieldDef,
        /// getAllFields and every ID switch, where it falls in case 9 because 4555589 % 10 is 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Destination instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980066)]
        [XmlManagedMsg.ProtoMember(4555589)]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                // Marks the field as explicitly given. getFieldValue returns this flag, so without
                // this line a value set here would be reported as absent.
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationVM was ever assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool isdestinationVMSet
        {
            get
            {
                return this.destinationVMFieldSpecified;
            }
            // The empty setter throws away whatever is assigned, so the flag can change only
            // through destinationVM's own setter; the same holds for every isXSet property below.
            set
            {
            }
        }

        /// <summary>
        /// ID 690619 also ends in 9, so the switches test it in case 9 alongside destinationVM and
        /// availabilityZone.
        /// </summary>
        [XmlManagedMsg.Text(text = "GUID of the source VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980065)]
        [XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                // As with every setter here, assigning null still counts as set.
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string settings, this one is an XML child element with unqualified form, and
        /// getFieldDef types it as class_ rather than string_.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication options for Amazon")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980071)]
        [XmlManagedMsg.ProtoMember(15529502)]
        public OverrideReplicationOptionsAmazon overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while overrideReplicationOptions is null, if null was assigned.
        /// getFieldValue still reports the field as not set in that case, because its null check
        /// runs before the flag is read.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 1497106 ends in 6 and is the only ID in case 6 of the switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980064)]
        [XmlManagedMsg.ProtoMember(1497106)]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 429875 ends in 5 and is the only ID in case 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Provides the available CPU cores and memory for the test failover instances")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980070)]
        [XmlManagedMsg.ProtoMember(429875)]
        public string testFailoverInstanceType
        {
            get
            {
                return this.testFailoverInstanceTypeField;
            }
            set
            {
                this.testFailoverInstanceTypeField = value;
                this.testFailoverInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool istestFailoverInstanceTypeSet
        {
            get
            {
                return this.testFailoverInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 542063 ends in 3, so it shares case 3 with datacenter.
        /// </summary>
        [XmlManagedMsg.Text(text = "Provides the available CPU cores and memory for the instance.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980069)]
        [XmlManagedMsg.ProtoMember(542063)]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 9819263 ends in 3 and is tested after instanceType in case 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Destination data center")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980067)]
        [XmlManagedMsg.ProtoMember(9819263)]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 2787239 ends in 9 and is the third ID tested in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Destination availability zone")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980068)]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Methods

        /// <summary>
        /// Returns the class name, the namespace and the same number given in the ProtoClass
        /// attribute, as a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationAmazon", "DraveMex", 2028476238);
        }
        
        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue and returns whether it
        /// was explicitly set, so a caller can skip fields that were never assigned. IDs this class
        /// does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate IDs before the exact
            // comparisons. For example, 9819263 % 10 is 3, so only instanceType and datacenter are
            // tested. A negative ID gives a negative remainder, matches no case and goes to the
            // base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15529502)) {
                        // A null nested object is never handed out. The caller gets a new, empty
                        // OverrideReplicationOptionsAmazon and false, whatever the flag says.
                        if (overrideReplicationOptions == null) {
                            fieldValue = new DraveMex.OverrideReplicationOptionsAmazon();
                            return false;
                        } else {
                            fieldValue = this.overrideReplicationOptions;
                            // A non-null object is returned as the same reference, so changes the
                            // caller makes through it show up in this instance.
                            return this.overrideReplicationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // String fields are returned as they are, null included; the returned flag
                        // is what tells a set null from an unset field.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 9819263)) {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 429875)) {
                        fieldValue = this.testFailoverInstanceType;
                        return this.testFailoverInstanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    break;
                case 9:
                    // Three IDs end in 9, so case 9 compares each in turn. Because the IDs are
                    // distinct, the order of these tests does not change the result.
                    if ((fieldId == 4555589)) {
                        fieldValue = this.destinationVM;
                        return this.destinationVMFieldSpecified;
                    }
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including one whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by ID through its property setter, so the matching Specified flag turns
        /// true. The value is cast directly: a value of the wrong type throws InvalidCastException,
        /// while null is accepted, stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15529502)) {
                        // Going through the property rather than the backing field is what raises
                        // overrideReplicationOptionsFieldSpecified.
                        this.overrideReplicationOptions = ((DraveMex.OverrideReplicationOptionsAmazon)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9819263)) {
                        this.datacenter = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 429875)) {
                        this.testFailoverInstanceType = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        this.sourceVM = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        this.destinationVM = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown IDs go to the base class, which handles its own fields; this includes IDs
            // that only share a last digit with one above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create. Null is returned for
        /// every ID, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so null is returned for every ID, again without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the field ID used by the other lookups. Matching is exact and
        /// case-sensitive, so "DestinationVM" misses here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                case "testFailoverInstanceType":
                    return 429875;
                case "instanceType":
                    return 542063;
                case "datacenter":
                    return 9819263;
                case "availabilityZone":
                    return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by ID with its name, value type and ID, built as a new Fdef on each
        /// call. Seven fields are string_ and overrideReplicationOptions is class_, and the two
        /// trailing flags are false for all eight.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15529502)) {
                        // The ID passed to Fdef must equal the one tested just above and the one
                        // in the property's ProtoMember attribute.
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false);
                    }
                    if ((fieldId == 9819263)) {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 9819263, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 429875)) {
                        return new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.string_, 429875, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589, false, false);
                    }
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, so
        /// inherited fields come first. The order here differs from the declaration order, with
        /// overrideReplicationOptions last, and a caller that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list the base class returns is added to in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.string_, 429875, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 9819263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a field so callers can read them without reflection,
        /// creating new attribute objects on each call. For a field owned here, asking for a kind
        /// it does not carry returns null without asking the base class. For example,
        /// XmlAttributeAttribute on 15529502 gives null, because that field is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15529502)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and messageId here must match those on the property
                                // declaration, since both describe the same field.
                                return new XmlManagedMsg.TextAttribute {text = "Replication options for Amazon"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980071};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15529502);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These values mirror the instanceType declaration; changing one
                                // side alone would make the reflection-free path disagree with the
                                // attributes.
                                return new XmlManagedMsg.TextAttribute {text = "Provides the available CPU cores and memory for the instance."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980069};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                        }
                        return null;
                    }
                    if ((fieldId == 9819263)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Destination data center"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980067};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9819263);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 429875)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Provides the available CPU cores and memory for the test failover instances"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980070};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(429875);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Source instance"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980064};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1497106);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Destination instance"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980066};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4555589);
                        }
                        return null;
                    }
                    if ((fieldId == 690619)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "GUID of the source VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980065};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619);
                        }
                        return null;
                    }
                    if ((fieldId == 2787239)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Destination availability zone"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980068};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239);
                        }
                        return null;
                    }
                    break;
            }
            // IDs not owned here go to the base class, which supplies attributes for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. The ProtoClass number and the XmlRoot settings
        /// must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028476238);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "TorlaTia_ReplicationConfigurationAmazon", Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null. Unlike the field lookups, this does not consult
            // the base class, so no class attribute is inherited through this call.
            return null;
        }
        #endregion.
    }
}
