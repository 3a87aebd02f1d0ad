/*
 * Holds the test-failover details of one machine as a message object that callers fill and read in
 * two ways: through typed properties, or through a numeric field-id protocol inherited from
 * ProcessingInfoBase. Each of the 21 values has a private backing field and a flag. Only the
 * property setter raises the flag, which lets callers tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact match, and pass any unrecognised id to the base class.
 * getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same name-to-id table,
 * so all of these places must stay identical.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
	using XmlManagedMsg;
	
    
    /// <summary>
    /// Class-level metadata: an XML root name with an empty namespace, a root that is not nullable,
    /// and the class number 2016183330. getClassDef and getClassAttribute repeat that number by
    /// hand, so changing it here without changing them makes the hand-written description disagree
    /// with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines", Namespace="", IsNullable=false)]
    [ProtoClass(2016183330)]
    [global::XmlManagedMsg.ProtoContract()]
    public class TestFailoverMonitorMachines : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the 21 message values. Value-type ones start at 0 or false and
        /// reference-type ones at null. Without the matching flag further down, these defaults
        /// cannot be told apart from an explicit 0, false or null.
        /// </summary>
        private int modifiedTimeField;
        private IdNameGUID creatorField;
        private int memoryField;
        private int creationTimeField;
        private string instanceTypeEntityField;
        private int flagsField;
        private TestFailoverIPAddress ipAddressField;
        private bool isVirtualLabGatewayField;
        private TestFailoverVMLocation vmLocationField;
        private string operatingSystemField;
        private int vmAllocPolicyIdField;
        private int lastPowerOnTimeField;
        private int numberOfCPUsField;
        private TestFailoverAdvancedProp advancedPropertiesField;
        private int userCapabilitiesField;
        private int expirationTimeField;
        private TestFailoverVMInfo vmField;
        private int numberOfDisksField;
        private IdName proxyClientField;
        private int vmStateField;
        private IdName entityField;
        /// <summary>
        /// One flag per backing field, all false when an object is constructed. Only the matching
        /// property setter sets a flag to true, and nothing in this class clears one. A flag
        /// therefore records that a value was assigned at least once, even if that value was 0,
        /// false or null.
        /// </summary>
        private bool modifiedTimeFieldSpecified=false;
        private bool creatorFieldSpecified=false;
        private bool memoryFieldSpecified=false;
        private bool creationTimeFieldSpecified=false;
        private bool instanceTypeEntityFieldSpecified=false;
        private bool flagsFieldSpecified=false;
        private bool ipAddressFieldSpecified=false;
        private bool isVirtualLabGatewayFieldSpecified=false;
        private bool vmLocationFieldSpecified=false;
        private bool operatingSystemFieldSpecified=false;
        private bool vmAllocPolicyIdFieldSpecified=false;
        private bool lastPowerOnTimeFieldSpecified=false;
        private bool numberOfCPUsFieldSpecified=false;
        private bool advancedPropertiesFieldSpecified=false;
        private bool userCapabilitiesFieldSpecified=false;
        private bool expirationTimeFieldSpecified=false;
        private bool vmFieldSpecified=false;
        private bool numberOfDisksFieldSpecified=false;
        private bool proxyClientFieldSpecified=false;
        private bool vmStateFieldSpecified=false;
        private bool entityFieldSpecified=false;

        /// <summary>
        /// Written as an XML attribute and as protocol member 12008758, the same id that
        /// getNameToFieldId returns for "modifiedTime". Since 12008758 % 10 = 8, the generic
        /// accessors look for it in case 8, together with numberOfDisks and vmState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="clone VM modified time in Unix timestamp format")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983216L)]
        [ProtoMember(12008758L)]
        public int modifiedTime
        {
            // Returns the stored int without checking the flag, so an unset field reads as 0.
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Raising the flag here is what makes getFieldValue report this value as present.
                // Writing modifiedTimeField directly would leave it reported as absent.
                this.modifiedTimeFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Exposes the flag for reading. The setter body is empty, so assigning true or false to
        /// this property changes nothing; the flag can only be raised by assigning modifiedTime.
        /// </summary>
        public bool ismodifiedTimeSet{get{return this.modifiedTimeFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Written as an unqualified child element, so its element name carries no namespace
        /// prefix, and as protocol member 5144620, whose last digit puts it in case 0. It has no
        /// Text or LocaleMsg metadata, so getFieldAttribute returns null when asked for those two
        /// kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5144620L)]
        public IdNameGUID creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                // Assigning null still raises the flag. getFieldValue then finds a null reference
                // and reports the field as not set, whatever this flag says.
                this.creatorFieldSpecified = true;
            }
        }
    
    
        public bool iscreatorSet{get{return this.creatorFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, protocol member 12762369. Since 12762369 % 10 = 9, the switch
        /// lookups test it in case 9 together with lastPowerOnTime. The int is stored and returned
        /// unchanged, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Memory of failover VM")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983211L)]
        [ProtoMember(12762369L)]
        public int memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                // The flag is raised even when the value is 0, so an explicit 0 and a
                // never-assigned field differ only in ismemorySet.
                this.memoryFieldSpecified = true;
            }
        }
    
    
        public bool ismemorySet{get{return this.memoryFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Held as a 32-bit int; its Text metadata describes it as a Unix timestamp. Id 8957516
        /// ends in 6, so it shares case 6 with instanceTypeEntity and vmLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="clone VM creation time in Unix timestamp format")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983221L)]
        [ProtoMember(8957516L)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // No conversion or validation happens on assignment, so a negative timestamp is
                // stored as given.
                this.creationTimeFieldSpecified = true;
            }
        }
    
    
        public bool iscreationTimeSet{get{return this.creationTimeFieldSpecified;}set{}}
    
    
        /// <summary>
        /// String XML attribute, id 14091826, handled in case 6. Although strings are reference
        /// types, the accessors treat this one like a primitive: getFieldValue returns it even when
        /// it is null. Class-typed fields are treated differently, with null replaced by an empty
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Instance Type Name ")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983223L)]
        [ProtoMember(14091826L)]
        public string instanceTypeEntity
        {
            get
            {
                return this.instanceTypeEntityField;
            }
            set
            {
                this.instanceTypeEntityField = value;
                // Assigning null raises the flag too, so getFieldValue will then return null
                // together with true for this field.
                this.instanceTypeEntityFieldSpecified = true;
            }
        }
    
    
        public bool isinstanceTypeEntitySet{get{return this.instanceTypeEntityFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute with id 13627015 (case 5) and no description metadata. This class
        /// stores it as a plain int and never tests individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Reads the flag that only the flags setter raises.
        /// </summary>
        public bool isflagsSet{get{return this.flagsFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type TestFailoverIPAddress, id 6642893. It is the only field whose id
        /// ends in 3, so case 3 in each switch holds just this one branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Test faiover VM IP address ")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983217L)]
        [ProtoMember(6642893L)]
        public TestFailoverIPAddress ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                // Raises the flag even for null. getFieldValue checks for null first, so a null
                // address is still reported as not set.
                this.ipAddressFieldSpecified = true;
            }
        }
    
    
        public bool isipAddressSet{get{return this.ipAddressFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Boolean XML attribute with id 1223000, handled in case 0. getFieldDef describes it as
        /// boolean_, and it is the only field here with that type. A stored false can be told apart
        /// from a never-set value only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Vlab configured for test failover operation")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983212L)]
        [ProtoMember(1223000L)]
        public bool isVirtualLabGateway
        {
            get
            {
                return this.isVirtualLabGatewayField;
            }
            set
            {
                this.isVirtualLabGatewayField = value;
                // Assigning false still raises the flag, so an explicit false is reported as set.
                this.isVirtualLabGatewayFieldSpecified = true;
            }
        }
    
    
        public bool isisVirtualLabGatewaySet{get{return this.isVirtualLabGatewayFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type TestFailoverVMLocation, id 2583436, handled in case 6. When it is
        /// null, getFieldValue hands back a fresh TestFailoverVMLocation and returns false instead
        /// of passing null to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Test failover VM location information")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983218L)]
        [ProtoMember(2583436L)]
        public TestFailoverVMLocation vmLocation
        {
            get
            {
                return this.vmLocationField;
            }
            set
            {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
    
    
        public bool isvmLocationSet{get{return this.vmLocationFieldSpecified;}set{}}
    
    
        /// <summary>
        /// String XML attribute with id 14515920, the third id in case 0. Like instanceTypeEntity,
        /// getFieldValue returns it as it is, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="OS of the test failover VM")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983209L)]
        [ProtoMember(14515920L)]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                // Raising the flag here makes getFieldValue return true for this field from now
                // on, even if the string assigned is null or empty.
                this.operatingSystemFieldSpecified = true;
            }
        }
    
    
        public bool isoperatingSystemSet{get{return this.operatingSystemFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 405195, handled in case 5. Lookups by name in getNameToFieldId
        /// and getFieldDef use the property name "vmAllocPolicyId", not the wording of its Text
        /// metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="recovery target id ")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983213L)]
        [ProtoMember(405195L)]
        public int vmAllocPolicyId
        {
            get
            {
                return this.vmAllocPolicyIdField;
            }
            set
            {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }
    
    
        public bool isvmAllocPolicyIdSet{get{return this.vmAllocPolicyIdFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 7759419. Since 7759419 % 10 = 9, it shares case 9 with memory.
        /// Like the other time values, it is a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Clone VM last power-on time in Unix timestamp format")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983222L)]
        [ProtoMember(7759419L)]
        public int lastPowerOnTime
        {
            get
            {
                return this.lastPowerOnTimeField;
            }
            set
            {
                this.lastPowerOnTimeField = value;
                this.lastPowerOnTimeFieldSpecified = true;
            }
        }
    
    
        public bool islastPowerOnTimeSet{get{return this.lastPowerOnTimeFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 3891947, handled in case 7 with userCapabilities and vm.
        /// Nothing keeps it positive, and 0 is both the default and a value that can be set; only
        /// isnumberOfCPUsSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="number of CPU of test failoverVM")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983214L)]
        [ProtoMember(3891947L)]
        public int numberOfCPUs
        {
            get
            {
                return this.numberOfCPUsField;
            }
            set
            {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
    
    
        public bool isnumberOfCPUsSet{get{return this.numberOfCPUsFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type TestFailoverAdvancedProp, id 298741. Since 298741 % 10 = 1, it
        /// shares case 1 with entity and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Test failover advanced properties")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983224L)]
        [ProtoMember(298741L)]
        public TestFailoverAdvancedProp advancedProperties
        {
            get
            {
                return this.advancedPropertiesField;
            }
            set
            {
                this.advancedPropertiesField = value;
                // The flag is raised before any null check runs; a null assigned here shows up as
                // a new empty TestFailoverAdvancedProp and false in getFieldValue.
                this.advancedPropertiesFieldSpecified = true;
            }
        }
    
    
        public bool isadvancedPropertiesSet{get{return this.advancedPropertiesFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 3471137, handled in case 7. It carries no Text or LocaleMsg
        /// metadata, so getFieldAttribute answers only for XmlAttributeAttribute and ProtoMember on
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3471137L)]
        public int userCapabilities
        {
            get
            {
                return this.userCapabilitiesField;
            }
            set
            {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
    
    
        public bool isuserCapabilitiesSet{get{return this.userCapabilitiesFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 2761244. It is the only id ending in 4, so case 4 holds this
        /// single branch. Like the other time fields it is kept as an int, and this class never
        /// converts it to a date type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="clone VM expiration time in Unix timestamp format")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983219L)]
        [ProtoMember(2761244L)]
        public int expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
    
    
        public bool isexpirationTimeSet{get{return this.expirationTimeFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type TestFailoverVMInfo, with the smallest id in the class, 3767. Since
        /// 3767 % 10 = 7, it is matched in case 7 after numberOfCPUs and userCapabilities are
        /// tested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Test failover virtual machine information")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983220L)]
        [ProtoMember(3767L)]
        public TestFailoverVMInfo vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
                // A null assigned here marks vm as set, yet getFieldValue reports it as unset
                // because it tests for null before it reads this flag.
                this.vmFieldSpecified = true;
            }
        }
    
    
        public bool isvmSet{get{return this.vmFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 4906838, handled in case 8 with modifiedTime and vmState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number of disk in test failover VM")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983210L)]
        [ProtoMember(4906838L)]
        public int numberOfDisks
        {
            get
            {
                return this.numberOfDisksField;
            }
            set
            {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
    
    
        public bool isnumberOfDisksSet{get{return this.numberOfDisksFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type IdName, id 4562905, handled in case 5. entity uses the same IdName
        /// type, so the two are told apart only by id and name, never by type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4562905L)]
        public IdName proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                // Like the other class-typed setters, this raises the flag even for null; the null
                // check in getFieldValue takes precedence over it.
                this.proxyClientFieldSpecified = true;
            }
        }
    
    
        public bool isproxyClientSet{get{return this.proxyClientFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Integer XML attribute, id 15163418, the largest field id in the class. This class stores
        /// the number without mapping it to named states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="VM state")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983215L)]
        [ProtoMember(15163418L)]
        public int vmState
        {
            get
            {
                return this.vmStateField;
            }
            set
            {
                this.vmStateField = value;
                this.vmStateFieldSpecified = true;
            }
        }
    
    
        public bool isvmStateSet{get{return this.vmStateFieldSpecified;}set{}}
    
    
        /// <summary>
        /// Child element of type IdName, id 10347491, handled in case 1. Like every class-typed
        /// field, when it is null getFieldValue reports it as a new empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Reads the flag that only the entity setter raises.
        /// </summary>
        public bool isentitySet{get{return this.entityFieldSpecified;}set{}}
    
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, by message-group name and by
        /// class number 2016183330. That number matches the ProtoClass attribute and
        /// getClassAttribute. A new Cdef is built on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("TestFailoverMonitorMachines", "CVModelsMsg", 2016183330);
        }
        
        /// <summary>
        /// Reads one field by protocol id into fieldValue and returns whether the field counts as
        /// set. The id is first narrowed by its last decimal digit and then compared exactly. For
        /// example, 4906838 % 10 = 8, so case 8 tests 12008758 first, then 4906838, and returns
        /// numberOfDisks boxed, with its flag. A class-typed field that is null yields a new empty
        /// instance and false. Ids that match nothing here fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a case so that only a few ids are compared. No field id ends in
            // 2, so there is no case 2. In C#, a negative id gives a remainder from -9 to 0. A
            // negative remainder matches no case, and a remainder of 0 fails every equality test,
            // so a negative id always reaches the base lookup.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        // The null test comes before the flag. The caller always receives a
                        // non-null creator object, and gets false if the stored reference is null,
                        // even when the setter was called with null.
                        if ((this.creator == null))
                        {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.creator;
                            return this.creatorFieldSpecified;
                        }
                    }
                    else if ((fieldId == 1223000))
                    {
                        // Boxed bool. false is returned both for an explicit false and for a value
                        // that was never set, so only the return value tells them apart.
                        fieldValue = this.isVirtualLabGateway;
                        return this.isVirtualLabGatewayFieldSpecified;
                    }
                    else if ((fieldId == 14515920))
                    {
                        // Strings get no null test: a null operatingSystem is returned as null
                        // together with its flag.
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is not one of this class's three such ids;
                    // control then passes to the base lookup after the switch.
                    break;
                case 1:
                    if ((fieldId == 298741))
                    {
                        // Returns a freshly constructed TestFailoverAdvancedProp instead of null,
                        // so callers can read members from it without a null check; the false
                        // return is the only sign that nothing was stored.
                        if ((this.advancedProperties == null))
                        {
                            fieldValue = new TestFailoverAdvancedProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advancedProperties;
                            return this.advancedPropertiesFieldSpecified;
                        }
                    }
                    else if ((fieldId == 10347491))
                    {
                        // Same null handling as creator, but the placeholder is an IdName.
                        if ((this.entity == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        // A null address comes back as an empty TestFailoverIPAddress with false;
                        // a stored one comes back as the same reference with its flag.
                        if ((this.ipAddress == null))
                        {
                            fieldValue = new TestFailoverIPAddress();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244))
                    {
                        // The int is boxed into fieldValue, so the caller receives an object and
                        // has to unbox it as int.
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags and vmAllocPolicyId are plain ints, so they are returned boxed
                        // with their flags and no null test.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 405195))
                    {
                        fieldValue = this.vmAllocPolicyId;
                        return this.vmAllocPolicyIdFieldSpecified;
                    }
                    else if ((fieldId == 4562905))
                    {
                        // proxyClient needs a null test because it is a reference type; a null
                        // becomes a new IdName and false.
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        // First of the three ids that end in 6; the two int and string branches
                        // return the stored value directly.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    else if ((fieldId == 14091826))
                    {
                        fieldValue = this.instanceTypeEntity;
                        return this.instanceTypeEntityFieldSpecified;
                    }
                    else if ((fieldId == 2583436))
                    {
                        // vmLocation is the only class-typed field in case 6, so it is the only
                        // branch here that builds a placeholder.
                        if ((this.vmLocation == null))
                        {
                            fieldValue = new TestFailoverVMLocation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmLocation;
                            return this.vmLocationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947))
                    {
                        // numberOfCPUs is returned as a boxed int even when it was never set, in
                        // which case the value is 0 and the result is false.
                        fieldValue = this.numberOfCPUs;
                        return this.numberOfCPUsFieldSpecified;
                    }
                    else if ((fieldId == 3471137))
                    {
                        fieldValue = this.userCapabilities;
                        return this.userCapabilitiesFieldSpecified;
                    }
                    else if ((fieldId == 3767))
                    {
                        // vm is tested last in case 7. A null vm yields a new TestFailoverVMInfo
                        // and false.
                        if ((this.vm == null))
                        {
                            fieldValue = new TestFailoverVMInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vm;
                            return this.vmFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        // Case 8 holds only int fields, so none of its three branches needs a null
                        // test.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    else if ((fieldId == 4906838))
                    {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    else if ((fieldId == 15163418))
                    {
                        fieldValue = this.vmState;
                        return this.vmStateFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369))
                    {
                        // Case 9 also holds only ints: memory here and lastPowerOnTime below, both
                        // returned boxed with their flags.
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    else if ((fieldId == 7759419))
                    {
                        fieldValue = this.lastPowerOnTime;
                        return this.lastPowerOnTimeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as any that ends in 2, are passed to ProcessingInfoBase; this
            // method has not assigned fieldValue at that point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id. It casts fieldValue to the field's declared type and assigns
        /// through the property, so the matching flag becomes true. A wrong runtime type throws
        /// InvalidCastException; for example, a boxed long passed for an int field fails, because
        /// unboxing needs the exact type. null given for an int or bool field throws
        /// NullReferenceException on unboxing. null given for a string or class field is stored and
        /// marked as set. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue, so a field added to the class must appear
            // in the same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        // Goes through the creator property, not creatorField, so the flag is
                        // raised; a null here is accepted and marks the field as set.
                        this.creator = ((IdNameGUID)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 1223000))
                    {
                        // Unboxes to bool; a boxed int such as 1 would throw instead of being read
                        // as true.
                        this.isVirtualLabGateway = ((bool)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 14515920))
                    {
                        // The string cast accepts null, so this path can mark operatingSystem as
                        // set while leaving it null.
                        this.operatingSystem = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 298741))
                    {
                        // A value of another class type throws InvalidCastException here before
                        // anything is stored, so the previous value and flag stay unchanged.
                        this.advancedProperties = ((TestFailoverAdvancedProp)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 10347491))
                    {
                        this.entity = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        // Each branch returns right after it assigns, so a matched id never
                        // reaches the base call at the end.
                        this.ipAddress = ((TestFailoverIPAddress)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244))
                    {
                        // Requires a boxed int. For example, 1700000000 boxed as int is stored,
                        // but the same number boxed as long throws.
                        this.expirationTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 405195))
                    {
                        this.vmAllocPolicyId = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 4562905))
                    {
                        // proxyClient and entity share the IdName type, so passing the wrong id
                        // cannot be caught by the cast; the value is stored under whichever id was
                        // given.
                        this.proxyClient = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        // The int fields in this case unbox exactly like expirationTime; only
                        // vmLocation below takes an object reference.
                        this.creationTime = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 14091826))
                    {
                        this.instanceTypeEntity = ((string)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 2583436))
                    {
                        this.vmLocation = ((TestFailoverVMLocation)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947))
                    {
                        // numberOfCPUs, userCapabilities and vm are told apart only by the exact
                        // id comparison, because all three ids end in 7.
                        this.numberOfCPUs = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 3471137))
                    {
                        this.userCapabilities = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 3767))
                    {
                        this.vm = ((TestFailoverVMInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        // All three fields in case 8 are ints, so every branch here needs a boxed
                        // int.
                        this.modifiedTime = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 4906838))
                    {
                        this.numberOfDisks = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 15163418))
                    {
                        this.vmState = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369))
                    {
                        // memory accepts any int, including 0 or negative values, and then reports
                        // itself as set.
                        this.memory = ((int)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 7759419))
                    {
                        this.lastPowerOnTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own are left to ProcessingInfoBase, which receives the value
            // as it is.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class holds a map, so every call, whatever its id, is passed on to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, because this class declares
        /// no collection fields and so has no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: there is no map key type to create for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There is no map value type to create either; null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its protocol id, the reverse of the name stored in each Fdef.
        /// Matching is exact and case-sensitive: "vmState" returns 15163418, while "VmState" misses
        /// and goes to the base lookup. Each id returned equals the ProtoMember value on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The order of these cases follows the property declarations; since a switch on
                // strings matches exactly, the order does not affect the result.
                case ("modifiedTime"):
                    return 12008758;
                case ("creator"):
                    return 5144620;
                case ("memory"):
                    return 12762369;
                case ("creationTime"):
                    return 8957516;
                case ("instanceTypeEntity"):
                    return 14091826;
                case ("flags"):
                    return 13627015;
                case ("ipAddress"):
                    return 6642893;
                case ("isVirtualLabGateway"):
                    return 1223000;
                case ("vmLocation"):
                    return 2583436;
                case ("operatingSystem"):
                    return 14515920;
                case ("vmAllocPolicyId"):
                    return 405195;
                case ("lastPowerOnTime"):
                    return 7759419;
                case ("numberOfCPUs"):
                    return 3891947;
                case ("advancedProperties"):
                    return 298741;
                case ("userCapabilities"):
                    return 3471137;
                case ("expirationTime"):
                    return 2761244;
                case ("vm"):
                    return 3767;
                case ("numberOfDisks"):
                    return 4906838;
                case ("proxyClient"):
                    return 4562905;
                case ("vmState"):
                    return 15163418;
                case ("entity"):
                    return 10347491;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor for one id: the property name, an XmlManagedMsg primitive type
        /// (int_, string_, boolean_, or class_ for the class-typed fields) and the id as an
        /// unsigned value. Both trailing flags are false for every field here. It uses the same
        /// bucketing as getFieldValue, and the name in each descriptor must match getNameToFieldId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        // creator is described as class_, not as a primitive, the same as the
                        // other IdName, IdNameGUID and TestFailover-typed fields.
                        return new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.class_, 5144620u, false, false);
                    }
                    else if ((fieldId == 1223000))
                    {
                        // The only boolean_ descriptor in the class; the int fields use int_, and
                        // operatingSystem and instanceTypeEntity use string_.
                        return new global::XmlManagedMsg.Fdef("isVirtualLabGateway", global::XmlManagedMsg.PrimitiveType.boolean_, 1223000u, false, false);
                    }
                    else if ((fieldId == 14515920))
                    {
                        return new global::XmlManagedMsg.Fdef("operatingSystem", global::XmlManagedMsg.PrimitiveType.string_, 14515920u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 298741))
                    {
                        return new global::XmlManagedMsg.Fdef("advancedProperties", global::XmlManagedMsg.PrimitiveType.class_, 298741u, false, false);
                    }
                    else if ((fieldId == 10347491))
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        return new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.class_, 6642893u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244))
                    {
                        // The id is passed as 2761244u; every field id here is positive, so the
                        // unsigned form has the same value.
                        return new global::XmlManagedMsg.Fdef("expirationTime", global::XmlManagedMsg.PrimitiveType.int_, 2761244u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    else if ((fieldId == 405195))
                    {
                        return new global::XmlManagedMsg.Fdef("vmAllocPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 405195u, false, false);
                    }
                    else if ((fieldId == 4562905))
                    {
                        return new global::XmlManagedMsg.Fdef("proxyClient", global::XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        return new global::XmlManagedMsg.Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false);
                    }
                    else if ((fieldId == 14091826))
                    {
                        return new global::XmlManagedMsg.Fdef("instanceTypeEntity", global::XmlManagedMsg.PrimitiveType.string_, 14091826u, false, false);
                    }
                    else if ((fieldId == 2583436))
                    {
                        return new global::XmlManagedMsg.Fdef("vmLocation", global::XmlManagedMsg.PrimitiveType.class_, 2583436u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947))
                    {
                        return new global::XmlManagedMsg.Fdef("numberOfCPUs", global::XmlManagedMsg.PrimitiveType.int_, 3891947u, false, false);
                    }
                    else if ((fieldId == 3471137))
                    {
                        return new global::XmlManagedMsg.Fdef("userCapabilities", global::XmlManagedMsg.PrimitiveType.int_, 3471137u, false, false);
                    }
                    else if ((fieldId == 3767))
                    {
                        // vm is described as class_ under the id 3767, matching its ProtoMember
                        // attribute.
                        return new global::XmlManagedMsg.Fdef("vm", global::XmlManagedMsg.PrimitiveType.class_, 3767u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        return new global::XmlManagedMsg.Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false);
                    }
                    else if ((fieldId == 4906838))
                    {
                        return new global::XmlManagedMsg.Fdef("numberOfDisks", global::XmlManagedMsg.PrimitiveType.int_, 4906838u, false, false);
                    }
                    else if ((fieldId == 15163418))
                    {
                        return new global::XmlManagedMsg.Fdef("vmState", global::XmlManagedMsg.PrimitiveType.int_, 15163418u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369))
                    {
                        return new global::XmlManagedMsg.Fdef("memory", global::XmlManagedMsg.PrimitiveType.int_, 12762369u, false, false);
                    }
                    else if ((fieldId == 7759419))
                    {
                        return new global::XmlManagedMsg.Fdef("lastPowerOnTime", global::XmlManagedMsg.PrimitiveType.int_, 7759419u, false, false);
                    }
                    break;
            }
            // A new Fdef is built on each call; ids unknown here are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's 21 descriptors. Scalars
        /// come first (int, string, bool) and class-typed fields last, an order that differs from
        /// the property declarations. Each appended entry equals what getFieldDef returns for the
        /// same id, so the two methods have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The first fourteen entries cover the int, string and bool fields, the same set that
            // getFieldValue returns without a null placeholder.
            fields.Add(new global::XmlManagedMsg.Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("memory", global::XmlManagedMsg.PrimitiveType.int_, 12762369u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("instanceTypeEntity", global::XmlManagedMsg.PrimitiveType.string_, 14091826u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isVirtualLabGateway", global::XmlManagedMsg.PrimitiveType.boolean_, 1223000u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("operatingSystem", global::XmlManagedMsg.PrimitiveType.string_, 14515920u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vmAllocPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 405195u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("lastPowerOnTime", global::XmlManagedMsg.PrimitiveType.int_, 7759419u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("numberOfCPUs", global::XmlManagedMsg.PrimitiveType.int_, 3891947u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userCapabilities", global::XmlManagedMsg.PrimitiveType.int_, 3471137u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("expirationTime", global::XmlManagedMsg.PrimitiveType.int_, 2761244u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("numberOfDisks", global::XmlManagedMsg.PrimitiveType.int_, 4906838u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vmState", global::XmlManagedMsg.PrimitiveType.int_, 15163418u, false, false));
            // The last seven entries are the class-typed fields, each described as class_.
            fields.Add(new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.class_, 5144620u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.class_, 6642893u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vmLocation", global::XmlManagedMsg.PrimitiveType.class_, 2583436u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("advancedProperties", global::XmlManagedMsg.PrimitiveType.class_, 298741u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vm", global::XmlManagedMsg.PrimitiveType.class_, 3767u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("proxyClient", global::XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            // The list returned is the one obtained from base.getAllFields, with this class's
            // entries added at its end.
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute kind, as declared on the property with the given
        /// id, or null when that property does not carry that kind. For example, id 13627015
        /// (flags) answers XmlAttributeAttribute and ProtoMember, but returns null for
        /// TextAttribute. The Text strings and LocaleMsg ids must be kept equal to the property
        /// attributes by hand. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5144620))
                    {
                        // Class-typed fields are unqualified XML elements and scalars are XML
                        // attributes, so asking creator for XmlAttributeAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(5144620L);
                        }
                        // The id is known but this property lacks the requested kind: null is
                        // returned here, and the base class is not asked.
                        return null;
                    }
                    else if ((fieldId == 1223000))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // The description text here must match the Text attribute on
                            // isVirtualLabGateway character for character.
                            return new global::XmlManagedMsg.TextAttribute() {text="Vlab configured for test failover operation"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            // A LocaleMsgAttribute is built with the same messageId as declared on
                            // the property.
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983212L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(1223000L);
                        }
                        // isVirtualLabGateway carries four kinds, so any other kind, such as
                        // XmlElementAttribute, returns null.
                        return null;
                    }
                    else if ((fieldId == 14515920))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="OS of the test failover VM"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983209L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(14515920L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 298741))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Test failover advanced properties"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983224L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(298741L);
                        }
                        // advancedProperties has Text and LocaleMsg metadata, unlike creator,
                        // entity and proxyClient.
                        return null;
                    }
                    else if ((fieldId == 10347491))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(10347491L);
                        }
                        // entity carries only an element form and a ProtoMember, so Text and
                        // LocaleMsg requests return null.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // The returned text is copied exactly from the ipAddress property,
                            // including its trailing space.
                            return new global::XmlManagedMsg.TextAttribute() {text="Test faiover VM IP address "};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983217L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(6642893L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="clone VM expiration time in Unix timestamp format"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983219L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2761244L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags has no description metadata, so only two of the four kinds return
                        // a non-null result.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    else if ((fieldId == 405195))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // This text, including its trailing space, mirrors the vmAllocPolicyId
                            // property; it is descriptive only and does not take part in id or
                            // name lookup.
                            return new global::XmlManagedMsg.TextAttribute() {text="recovery target id "};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983213L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(405195L);
                        }
                        return null;
                    }
                    else if ((fieldId == 4562905))
                    {
                        // proxyClient is treated like entity: an unqualified element plus its
                        // ProtoMember, and nothing else.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(4562905L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="clone VM creation time in Unix timestamp format"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983221L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8957516L);
                        }
                        return null;
                    }
                    else if ((fieldId == 14091826))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Instance Type Name "};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983223L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(14091826L);
                        }
                        return null;
                    }
                    else if ((fieldId == 2583436))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Test failover VM location information"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983218L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2583436L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3891947))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="number of CPU of test failoverVM"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983214L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(3891947L);
                        }
                        return null;
                    }
                    else if ((fieldId == 3471137))
                    {
                        // userCapabilities, like flags, answers only for the XML attribute form
                        // and its ProtoMember.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(3471137L);
                        }
                        return null;
                    }
                    else if ((fieldId == 3767))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Test failover virtual machine information"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983220L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // ProtoMember is built from 3767L, which must match the id that
                            // getNameToFieldId returns for "vm".
                            return new global::XmlManagedMsg.ProtoMember(3767L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="clone VM modified time in Unix timestamp format"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983216L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(12008758L);
                        }
                        return null;
                    }
                    else if ((fieldId == 4906838))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Number of disk in test failover VM"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983210L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(4906838L);
                        }
                        return null;
                    }
                    else if ((fieldId == 15163418))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="VM state"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983215L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The largest member number in the class; a ProtoMember change here
                            // must be repeated in every other switch and in getAllFields.
                            return new global::XmlManagedMsg.ProtoMember(15163418L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Memory of failover VM"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983211L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(12762369L);
                        }
                        return null;
                    }
                    else if ((fieldId == 7759419))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() {text="Clone VM last power-on time in Unix timestamp format"};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983222L};
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The last branch of the final case; every id that matches no branch,
                            // in this case or any other, reaches the base call below.
                            return new global::XmlManagedMsg.ProtoMember(7759419L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that this class does not declare are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes by kind; any other kind returns null without
        /// consulting the base class. The values mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // The same class number as in getClassDef; the two have to change together.
                return new global::XmlManagedMsg.ProtoClass(2016183330L);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // Recreates the XmlRoot settings: the root element name, an empty namespace, and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines") {Namespace="", IsNullable=false};
            }
            // Kinds such as XmlElementAttribute apply only to fields, so they get null at class
            // level.
            return null;
        }
    }
}
