/*
 * Holds what a VM agent reports at startup as one message object. It serializes to XML, with root
 * VirtualServer_VMAgentStartup and mostly attributes, and through the Proto attributes, keyed by
 * numeric field ids. Every property setter stores its value and raises a public ...FieldSpecified
 * flag, and the is...Set properties read that flag back, so an explicit 0, false or null can be
 * told apart from a field never assigned. The overrides of ProcessingInfoBase form a field table
 * driven by those same ids: getNameToFieldId maps a name to an id, getFieldDef, getAllFields and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Most lookups switch on id % 10, then test the exact id, and hand unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The class id 446110735 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is rebuilt in getClassAttribute. All three places must carry the same values, or the
    /// runtime description of the class will disagree with the declared attributes.
    /// </summary>
    [ProtoClass(446110735)]
    [ProtoContract]
    [Serializable]
	[XmlRootAttribute("VirtualServer_VMAgentStartup", Namespace="", IsNullable=false)]
	public class VMAgentStartup: ProcessingInfoBase
	{
        /// <summary>
        /// Private backing stores for the 24 fields. Inside this class they are reached only
        /// through their properties, including from getFieldValue and setFieldValue, so every write
        /// also raises the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string strVMDatacenterField;
        private string strVMZoneField;
        /// <summary>
        /// Starts as null. getFieldValue reports a null list as unset and hands out a new empty
        /// list in its place.
        /// </summary>
        private List<VirtualServerMsg.VMAgentAddress> addressesField;
        /// <summary>
        /// Enum-typed field. It is the only one whose Fdef passes true as the last argument.
        /// </summary>
        private VMAgentStreamLimitType streamLimitTypeField;
        /// <summary>
        /// List of plain strings. getElementInstance supplies no element object for it, unlike
        /// addresses.
        /// </summary>
        private List<System.String> sanDatastoresField;
        private string strVMVCenterField;
        private bool isThreatAnalysisCapableField;
        private int streamLimitField;
        private int versionField;
        private int vsbkpProcessCountField;
        private string strVMUuidField;
        private bool isIXTETECCapableField;
        private int reservedField;
        private int memorySizeInMBField;
        private int reserved3Field;
        private string strAccountIdField;
        private bool isWindowsField;
        /// <summary>
        /// Nested message written as a child element. It starts null, and getFieldValue substitutes
        /// a new empty VMBackupRestartContextList while it is null.
        /// </summary>
        private VirtualServerMsg.VMBackupRestartContextList vmBackupRestartContextListField;
        private int reserved2Field;
        private int numCPUField;
        private string strVMHostField;
        /// <summary>
        /// Nested message written as a child element. It starts null and is handled like
        /// vmBackupRestartContextList when read through getFieldValue.
        /// </summary>
        private VirtualServerMsg.VMAgentStatus statusField;
        private string stagingPathField;
        private int reserved4Field;

    /// <summary>
    /// Assigning any value, null or an empty string included, sets strVMDatacenterFieldSpecified to
    /// true. Nothing in this class sets it back to false, so once assigned the field stays reported
    /// as set.
    /// </summary>
    [ProtoMember(4718407)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strVMDatacenter
        {
            get { return strVMDatacenterField;  }
            set 
            { 
                strVMDatacenterField = value; 
                strVMDatacenterFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false here leaves the flag unchanged. To mark the
        /// field unset again, write strVMDatacenterFieldSpecified directly.
        /// </summary>
        public bool isstrVMDatacenterSet
        {
            get { return strVMDatacenterFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 7668852 leaves remainder 2, so every id-switched method finds this field in case 2,
    /// alongside reserved4 and addresses.
    /// </summary>
    [ProtoMember(7668852)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strVMZone
        {
            get { return strVMZoneField;  }
            set 
            { 
                strVMZoneField = value; 
                strVMZoneFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reports only whether strVMZone was assigned, not whether it is non-empty. A setter call
        /// with null still makes this true.
        /// </summary>
        public bool isstrVMZoneSet
        {
            get { return strVMZoneFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Written as repeated addresses elements rather than an attribute. The setter keeps the
    /// caller's list reference without copying it, so later changes to that list show here, and
    /// assigning null still raises the flag.
    /// </summary>
    [ListAttribute("VirtualServerMsg.VMAgentAddress")]
    [ProtoMember(2128802)]
    [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
		public List<VirtualServerMsg.VMAgentAddress> addresses
        {
            get { return this.addressesField; }
            set 
            {                this.addressesField = value; 
                this.addressesFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Can be true while addresses is null, because the setter raises the flag for null too.
        /// getFieldValue still returns false in that case, so the two checks can disagree.
        /// </summary>
        public bool isaddressesSet
        {
            get { return addressesFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Enum written as an XML attribute. getFieldValue returns it boxed as VMAgentStreamLimitType,
    /// and setFieldValue expects a boxed value of that type.
    /// </summary>
    [ProtoMember(14105077)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public VMAgentStreamLimitType streamLimitType
        {
            get { return streamLimitTypeField;  }
            set 
            { 
                streamLimitTypeField = value; 
                streamLimitTypeFieldSpecified = true;
                
            }
        }
        public bool isstreamLimitTypeSet
        {
            get { return streamLimitTypeFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Its ListAttribute names "String" while addresses names a full message type. getFieldDef
    /// marks it as a String list, not a Message list.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(16346076)]
    [System.Xml.Serialization.XmlElementAttribute("sanDatastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
		public List<System.String> sanDatastores
        {
            get { return this.sanDatastoresField; }
            set 
            {                this.sanDatastoresField = value; 
                this.sanDatastoresFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// True after any assignment, even an empty or null list. Use it together with a null check
        /// when the contents matter.
        /// </summary>
        public bool issanDatastoresSet
        {
            get { return sanDatastoresFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 4854435 leaves remainder 5 and shares case 5 with streamLimit.
    /// </summary>
    [ProtoMember(4854435)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strVMVCenter
        {
            get { return strVMVCenterField;  }
            set 
            { 
                strVMVCenterField = value; 
                strVMVCenterFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Empty setter: writing to this property has no effect on strVMVCenterFieldSpecified.
        /// </summary>
        public bool isstrVMVCenterSet
        {
            get { return strVMVCenterFieldSpecified; }
            set { }
        }
    /// <summary>
    /// A bool defaults to false. The flag is the only way to tell an explicit false from a value
    /// never sent.
    /// </summary>
    [ProtoMember(4588844)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public bool isThreatAnalysisCapable
        {
            get { return isThreatAnalysisCapableField;  }
            set 
            { 
                isThreatAnalysisCapableField = value; 
                isThreatAnalysisCapableFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reads isThreatAnalysisCapableFieldSpecified. The doubled "is" prefix comes from applying
        /// the is...Set pattern to a name that already starts with "is".
        /// </summary>
        public bool isisThreatAnalysisCapableSet
        {
            get { return isThreatAnalysisCapableFieldSpecified; }
            set { }
        }
    /// <summary>
    /// No range check is made. Negative or zero values are stored and marked as set just like
    /// positive ones.
    /// </summary>
    [ProtoMember(15776795)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int streamLimit
        {
            get { return streamLimitField;  }
            set 
            { 
                streamLimitField = value; 
                streamLimitFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// A streamLimit of 0 with this flag false means the value was never assigned, not that a
        /// zero limit was given.
        /// </summary>
        public bool isstreamLimitSet
        {
            get { return streamLimitFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 16063704 leaves remainder 4, the busiest bucket. It is tested there before
    /// isThreatAnalysisCapable, numCPU, strVMHost and status.
    /// </summary>
    [ProtoMember(16063704)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int version
        {
            get { return versionField;  }
            set 
            { 
                versionField = value; 
                versionFieldSpecified = true;
                
            }
        }
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 15142506 leaves remainder 6 and shares that case with sanDatastores. Any int is accepted.
    /// </summary>
    [ProtoMember(15142506)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int vsbkpProcessCount
        {
            get { return vsbkpProcessCountField;  }
            set 
            { 
                vsbkpProcessCountField = value; 
                vsbkpProcessCountFieldSpecified = true;
                
            }
        }
        public bool isvsbkpProcessCountSet
        {
            get { return vsbkpProcessCountFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Stored exactly as given. No format or length check is done here.
    /// </summary>
    [ProtoMember(7525507)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strVMUuid
        {
            get { return strVMUuidField;  }
            set 
            { 
                strVMUuidField = value; 
                strVMUuidFieldSpecified = true;
                
            }
        }
        public bool isstrVMUuidSet
        {
            get { return strVMUuidFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 9601248 leaves remainder 8 and is the first field tested in case 8.
    /// </summary>
    [ProtoMember(9601248)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public bool isIXTETECCapable
        {
            get { return isIXTETECCapableField;  }
            set 
            { 
                isIXTETECCapableField = value; 
                isIXTETECCapableFieldSpecified = true;
                
            }
        }
        public bool isisIXTETECCapableSet
        {
            get { return isIXTETECCapableFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Its id 1936168 also falls in case 8. reserved2, reserved3 and reserved4 use the consecutive
    /// ids 9689610 to 9689612, which land in cases 0, 1 and 2.
    /// </summary>
    [ProtoMember(1936168)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int reserved
        {
            get { return reservedField;  }
            set 
            { 
                reservedField = value; 
                reservedFieldSpecified = true;
                
            }
        }
        public bool isreservedSet
        {
            get { return reservedFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Plain int with no unit conversion or bounds check. The value is stored and reported exactly
    /// as assigned.
    /// </summary>
    [ProtoMember(4939068)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int memorySizeInMB
        {
            get { return memorySizeInMBField;  }
            set 
            { 
                memorySizeInMBField = value; 
                memorySizeInMBFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// False until memorySizeInMB is assigned, so a reported 0 can be told apart from an absent
        /// value.
        /// </summary>
        public bool ismemorySizeInMBSet
        {
            get { return memorySizeInMBFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 9689611 leaves remainder 1. getFieldValue tests it after isWindows in that case.
    /// </summary>
    [ProtoMember(9689611)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int reserved3
        {
            get { return reserved3Field;  }
            set 
            { 
                reserved3Field = value; 
                reserved3FieldSpecified = true;
                
            }
        }
        public bool isreserved3Set
        {
            get { return reserved3FieldSpecified; }
            set { }
        }
    /// <summary>
    /// Written as an XML attribute. An assigned null still raises strAccountIdFieldSpecified.
    /// </summary>
    [ProtoMember(11437303)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strAccountId
        {
            get { return strAccountIdField;  }
            set 
            { 
                strAccountIdField = value; 
                strAccountIdFieldSpecified = true;
                
            }
        }
        public bool isstrAccountIdSet
        {
            get { return strAccountIdFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 14739961 leaves remainder 1, shared with reserved3.
    /// </summary>
    [ProtoMember(14739961)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public bool isWindows
        {
            get { return isWindowsField;  }
            set 
            { 
                isWindowsField = value; 
                isWindowsFieldSpecified = true;
                
            }
        }
        public bool isisWindowsSet
        {
            get { return isWindowsFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Nested message written as a child element with unqualified form. The setter stores the
    /// reference as given.
    /// </summary>
    [ProtoMember(15607959)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
		public VirtualServerMsg.VMBackupRestartContextList vmBackupRestartContextList
        {
            get { return vmBackupRestartContextListField; }
            set 
            {                this.vmBackupRestartContextListField = value; 
                this.vmBackupRestartContextListFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Can be true while the list object is null. getFieldValue then reports false and returns
        /// a new instance.
        /// </summary>
        public bool isvmBackupRestartContextListSet
        {
            get { return vmBackupRestartContextListFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 9689610 is the only field with remainder 0, so it alone fills case 0.
    /// </summary>
    [ProtoMember(9689610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int reserved2
        {
            get { return reserved2Field;  }
            set 
            { 
                reserved2Field = value; 
                reserved2FieldSpecified = true;
                
            }
        }
        public bool isreserved2Set
        {
            get { return reserved2FieldSpecified; }
            set { }
        }
    /// <summary>
    /// Plain int with no range check. Its id 5792834 falls in case 4.
    /// </summary>
    [ProtoMember(5792834)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int numCPU
        {
            get { return numCPUField;  }
            set 
            { 
                numCPUField = value; 
                numCPUFieldSpecified = true;
                
            }
        }
        public bool isnumCPUSet
        {
            get { return numCPUFieldSpecified; }
            set { }
        }
    /// <summary>
    /// String attribute whose id 7132784 also falls in case 4.
    /// </summary>
    [ProtoMember(7132784)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string strVMHost
        {
            get { return strVMHostField;  }
            set 
            { 
                strVMHostField = value; 
                strVMHostFieldSpecified = true;
                
            }
        }
        public bool isstrVMHostSet
        {
            get { return strVMHostFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Nested message element. While null, getFieldValue returns a new VMAgentStatus and false
    /// instead of null.
    /// </summary>
    [ProtoMember(13488114)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
		public VirtualServerMsg.VMAgentStatus status
        {
            get { return statusField; }
            set 
            {                this.statusField = value; 
                this.statusFieldSpecified = true;
                
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Stored as given, with no path validation. Its id 8346368 is the last one tested in case 8.
    /// </summary>
    [ProtoMember(8346368)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public string stagingPath
        {
            get { return stagingPathField;  }
            set 
            { 
                stagingPathField = value; 
                stagingPathFieldSpecified = true;
                
            }
        }
        public bool isstagingPathSet
        {
            get { return stagingPathFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Id 9689612 leaves remainder 2 and is tested first in that case.
    /// </summary>
    [ProtoMember(9689612)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
		public int reserved4
        {
            get { return reserved4Field;  }
            set 
            { 
                reserved4Field = value; 
                reserved4FieldSpecified = true;
                
            }
        }
        public bool isreserved4Set
        {
            get { return reserved4FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the class id used in
        /// the attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMAgentStartup", "VirtualServerMsg", 446110735);
        }
        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns its Specified flag.
        /// For an unassigned int or bool field the caller therefore gets 0 or false together with a
        /// false result. Ids not listed here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the search before the exact compare. For
            // example, 9689611 % 10 = 1 reaches case 1, fails the isWindows test and matches
            // reserved3. A field listed under the wrong digit would never match here and would
            // fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // reserved2 is the only field in bucket 0.
                    if (fieldId == 9689610)
                    {
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                    break;
                case 1:
                    // Two fields share bucket 1, so each needs its own exact comparison.
                    if (fieldId == 14739961)
                    {
                        fieldValue = isWindows;
                        return isWindowsFieldSpecified;
                    }
                    if (fieldId == 9689611)
                    {
                        fieldValue = reserved3;
                        return reserved3FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9689612)
                    {
                        fieldValue = reserved4;
                        return reserved4FieldSpecified;
                    }
                    if (fieldId == 7668852)
                    {
                        fieldValue = strVMZone;
                        return strVMZoneFieldSpecified;
                    }
                    if (fieldId == 2128802)
                    {
                        // A null list gives a new empty list and false even when
                        // addressesFieldSpecified is true, so this branch never hands out null.
                        if (addresses == null) { fieldValue = new List<VirtualServerMsg.VMAgentAddress>(); return false; }
                        fieldValue = addresses;
                        return addressesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11437303)
                    {
                        fieldValue = strAccountId;
                        return strAccountIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Five fields share remainder 4. Their order only affects speed, since the ids
                    // are distinct.
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 4588844)
                    {
                        fieldValue = isThreatAnalysisCapable;
                        return isThreatAnalysisCapableFieldSpecified;
                    }
                    if (fieldId == 5792834)
                    {
                        fieldValue = numCPU;
                        return numCPUFieldSpecified;
                    }
                    if (fieldId == 7132784)
                    {
                        fieldValue = strVMHost;
                        return strVMHostFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // Same substitution as for lists: a null message yields a new
                        // VMAgentStatus and a false result.
                        if (status == null) { fieldValue = new VirtualServerMsg.VMAgentStatus(); return false; }
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4854435)
                    {
                        fieldValue = strVMVCenter;
                        return strVMVCenterFieldSpecified;
                    }
                    if (fieldId == 15776795)
                    {
                        fieldValue = streamLimit;
                        return streamLimitFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16346076)
                    {
                        // A null string list becomes a new empty List<string> and the call reports
                        // the field as unset.
                        if (sanDatastores == null) { fieldValue = new List<System.String>(); return false; }
                        fieldValue = sanDatastores;
                        return sanDatastoresFieldSpecified;
                    }
                    if (fieldId == 15142506)
                    {
                        fieldValue = vsbkpProcessCount;
                        return vsbkpProcessCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4718407)
                    {
                        fieldValue = strVMDatacenter;
                        return strVMDatacenterFieldSpecified;
                    }
                    if (fieldId == 14105077)
                    {
                        fieldValue = streamLimitType;
                        return streamLimitTypeFieldSpecified;
                    }
                    if (fieldId == 7525507)
                    {
                        fieldValue = strVMUuid;
                        return strVMUuidFieldSpecified;
                    }
                    break;
                // Four fields share remainder 8: isIXTETECCapable, reserved, memorySizeInMB and
                // stagingPath.
                case 8:
                    if (fieldId == 9601248)
                    {
                        fieldValue = isIXTETECCapable;
                        return isIXTETECCapableFieldSpecified;
                    }
                    if (fieldId == 1936168)
                    {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    if (fieldId == 4939068)
                    {
                        fieldValue = memorySizeInMB;
                        return memorySizeInMBFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15607959)
                    {
                        // A null nested list object is replaced by a new empty
                        // VMBackupRestartContextList, and false is returned.
                        if (vmBackupRestartContextList == null) { fieldValue = new VirtualServerMsg.VMBackupRestartContextList(); return false; }
                        fieldValue = vmBackupRestartContextList;
                        return vmBackupRestartContextListFieldSpecified;
                    }
                    break;
            }

            // Reached by ids not matched above, including negative ids, whose negative remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so every handled call also raises the field's Specified
        /// flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        /// and null for an int or bool field throws NullReferenceException. Null for a string, list
        /// or message field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        // Unboxing needs a boxed Int32. A boxed long or short with the same
                        // numeric value fails the cast.
                        reserved2 = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14739961)
                    {
                        // Expects a boxed Boolean. Any other boxed type throws
                        // InvalidCastException.
                        isWindows = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 9689611)
                    {
                        reserved3 = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9689612)
                    {
                        reserved4 = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 7668852)
                    {
                        strVMZone = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 2128802)
                    {
		                // The list object is stored by reference, not copied element by element.
		                addresses = (System.Collections.Generic.List<VirtualServerMsg.VMAgentAddress>) fieldValue;
			            return;
                    }
                    break;
                case 3:
                    if (fieldId == 11437303)
                    {
                        strAccountId = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 4588844)
                    {
                        isThreatAnalysisCapable = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 5792834)
                    {
                        numCPU = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 7132784)
                    {
                        strVMHost = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // Stores the message reference. Passing null clears status but leaves
                        // statusFieldSpecified true.
                        status = (VirtualServerMsg.VMAgentStatus) fieldValue;
			            return;
                    }
                    break;
                case 5:
                    if (fieldId == 4854435)
                    {
                        strVMVCenter = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 15776795)
                    {
                        streamLimit = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16346076)
                    {
		                sanDatastores = (System.Collections.Generic.List<System.String>) fieldValue;
			            return;
                    }
                    if (fieldId == 15142506)
                    {
                        vsbkpProcessCount = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4718407)
                    {
                        strVMDatacenter = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 14105077)
                    {
                        // The value must be boxed as VMAgentStreamLimitType, matching what
                        // getFieldValue hands out for this id.
                        streamLimitType = (VirtualServerMsg.VMAgentStreamLimitType) fieldValue;
                        return;
                    }
                    if (fieldId == 7525507)
                    {
                        strVMUuid = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9601248)
                    {
                        isIXTETECCapable = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 1936168)
                    {
                        reserved = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 4939068)
                    {
                        memorySizeInMB = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        stagingPath = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15607959)
                    {
                        // Stores the given instance by reference and raises
                        // vmBackupRestartContextListFieldSpecified.
                        vmBackupRestartContextList = (VirtualServerMsg.VMBackupRestartContextList) fieldValue;
			            return;
                    }
                    break;
            }
            // Ids this class does not own are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a list field of message type. Only addresses
        /// qualifies, since 2128802 % 10 = 2. sanDatastores holds strings and gets null. Unlike the
        /// other lookups, ids unknown here also get null instead of a base-class answer.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2128802) return new VirtualServerMsg.VMAgentAddress();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "numCPU" gives 5792834,
        /// while "NumCPU" or "numcpu" falls through to the base class. Every number here must equal
        /// the ProtoMember id on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isThreatAnalysisCapable": return 4588844;
                case "version": return 16063704;
                case "numCPU": return 5792834;
                case "strVMHost": return 7132784;
                case "strVMVCenter": return 4854435;
                case "streamLimit": return 15776795;
                case "sanDatastores": return 16346076;
                case "vsbkpProcessCount": return 15142506;
                case "strVMDatacenter": return 4718407;
                case "streamLimitType": return 14105077;
                case "strVMUuid": return 7525507;
                case "isIXTETECCapable": return 9601248;
                case "reserved": return 1936168;
                case "memorySizeInMB": return 4939068;
                case "stagingPath": return 8346368;
                case "strVMZone": return 7668852;
                case "strAccountId": return 11437303;
                case "isWindows": return 14739961;
                case "vmBackupRestartContextList": return 15607959;
                case "reserved2": return 9689610;
                case "reserved3": return 9689611;
                case "reserved4": return 9689612;
                case "addresses": return 2128802;
                case "status": return 13488114;
            }
            // Names not owned by this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the same name, type and id as the matching entry in
        /// getAllFields. The fourth argument is true only for the two list fields, addresses and
        /// sanDatastores. The fifth is true only for streamLimitType, the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        return new Fdef("reserved2", PrimitiveType.Integer, 9689610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14739961)
                    {
                        return new Fdef("isWindows", PrimitiveType.Boolean, 14739961, false, false);
                    }
                    if (fieldId == 9689611)
                    {
                        return new Fdef("reserved3", PrimitiveType.Integer, 9689611, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9689612)
                    {
                        return new Fdef("reserved4", PrimitiveType.Integer, 9689612, false, false);
                    }
                    if (fieldId == 7668852)
                    {
                        return new Fdef("strVMZone", PrimitiveType.String, 7668852, false, false);
                    }
                    if (fieldId == 2128802)
                    {
                        // Message type with the fourth argument true, which marks addresses as a
                        // list of messages.
                        return new Fdef("addresses", PrimitiveType.Message, 2128802, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11437303)
                    {
                        return new Fdef("strAccountId", PrimitiveType.String, 11437303, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.Integer, 16063704, false, false);
                    }
                    if (fieldId == 4588844)
                    {
                        return new Fdef("isThreatAnalysisCapable", PrimitiveType.Boolean, 4588844, false, false);
                    }
                    if (fieldId == 5792834)
                    {
                        return new Fdef("numCPU", PrimitiveType.Integer, 5792834, false, false);
                    }
                    if (fieldId == 7132784)
                    {
                        return new Fdef("strVMHost", PrimitiveType.String, 7132784, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Message, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4854435)
                    {
                        return new Fdef("strVMVCenter", PrimitiveType.String, 4854435, false, false);
                    }
                    if (fieldId == 15776795)
                    {
                        return new Fdef("streamLimit", PrimitiveType.Integer, 15776795, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16346076)
                    {
                        // Typed String rather than Message, with the fourth argument true: a list
                        // of strings.
                        return new Fdef("sanDatastores", PrimitiveType.String, 16346076, true, false);
                    }
                    if (fieldId == 15142506)
                    {
                        return new Fdef("vsbkpProcessCount", PrimitiveType.Integer, 15142506, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4718407)
                    {
                        return new Fdef("strVMDatacenter", PrimitiveType.String, 4718407, false, false);
                    }
                    if (fieldId == 14105077)
                    {
                        // The only definition typed Enum, and the only one with the last argument
                        // true.
                        return new Fdef("streamLimitType", PrimitiveType.Enum, 14105077, false, true);
                    }
                    if (fieldId == 7525507)
                    {
                        return new Fdef("strVMUuid", PrimitiveType.String, 7525507, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9601248)
                    {
                        return new Fdef("isIXTETECCapable", PrimitiveType.Boolean, 9601248, false, false);
                    }
                    if (fieldId == 1936168)
                    {
                        return new Fdef("reserved", PrimitiveType.Integer, 1936168, false, false);
                    }
                    if (fieldId == 4939068)
                    {
                        return new Fdef("memorySizeInMB", PrimitiveType.Integer, 4939068, false, false);
                    }
                    if (fieldId == 8346368)
                    {
                        return new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15607959)
                    {
                        return new Fdef("vmBackupRestartContextList", PrimitiveType.Message, 15607959, false, false);
                    }
                    break;
            }

            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, 24 in all, in an order
        /// unlike the switch tables. Each entry must carry the same arguments as getFieldDef for
        /// that id, or the two views of the class will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, so this class's fields follow them in the returned
            // list.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("strVMDatacenter", PrimitiveType.String, 4718407, false, false));
            list.Add(new Fdef("strVMZone", PrimitiveType.String, 7668852, false, false));
            list.Add(new Fdef("streamLimitType", PrimitiveType.Enum, 14105077, false, true));
            list.Add(new Fdef("strVMVCenter", PrimitiveType.String, 4854435, false, false));
            list.Add(new Fdef("isThreatAnalysisCapable", PrimitiveType.Boolean, 4588844, false, false));
            list.Add(new Fdef("streamLimit", PrimitiveType.Integer, 15776795, false, false));
            list.Add(new Fdef("version", PrimitiveType.Integer, 16063704, false, false));
            list.Add(new Fdef("vsbkpProcessCount", PrimitiveType.Integer, 15142506, false, false));
            list.Add(new Fdef("strVMUuid", PrimitiveType.String, 7525507, false, false));
            list.Add(new Fdef("isIXTETECCapable", PrimitiveType.Boolean, 9601248, false, false));
            list.Add(new Fdef("reserved", PrimitiveType.Integer, 1936168, false, false));
            list.Add(new Fdef("memorySizeInMB", PrimitiveType.Integer, 4939068, false, false));
            list.Add(new Fdef("reserved3", PrimitiveType.Integer, 9689611, false, false));
            list.Add(new Fdef("strAccountId", PrimitiveType.String, 11437303, false, false));
            list.Add(new Fdef("isWindows", PrimitiveType.Boolean, 14739961, false, false));
            list.Add(new Fdef("reserved2", PrimitiveType.Integer, 9689610, false, false));
            list.Add(new Fdef("numCPU", PrimitiveType.Integer, 5792834, false, false));
            list.Add(new Fdef("strVMHost", PrimitiveType.String, 7132784, false, false));
            list.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false));
            list.Add(new Fdef("reserved4", PrimitiveType.Integer, 9689612, false, false));
            list.Add(new Fdef("addresses", PrimitiveType.Message, 2128802, true, false));
            list.Add(new Fdef("sanDatastores", PrimitiveType.String, 16346076, true, false));
            list.Add(new Fdef("vmBackupRestartContextList", PrimitiveType.Message, 15607959, false, false));
            list.Add(new Fdef("status", PrimitiveType.Message, 13488114, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on the property for that id.
        /// Attribute-style fields answer XmlAttribute and ProtoMember. addresses, sanDatastores,
        /// status and vmBackupRestartContextList answer XmlElement, and the two lists also answer
        /// ListType. For a known id, any other attribute kind returns null without asking the base
        /// class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        switch (attributeName)
                        {
                            // A field written as an XML attribute has no XmlElement or ListType
                            // answer; those fall to the default and give null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9689610);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14739961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14739961);
                            default: return null;
                        }
                    }
                    if (fieldId == 9689611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9689611);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9689612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9689612);
                            default: return null;
                        }
                    }
                    if (fieldId == 7668852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7668852);
                            default: return null;
                        }
                    }
                    if (fieldId == 2128802)
                    {
                        switch (attributeName)
                        {
                            // The element name and Unqualified form repeat the XmlElementAttribute
                            // on the addresses property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("addresses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list type string must equal the ListAttribute argument on the
                            // property.
                            case AttributeEnum.ListType: return new ListAttribute("VirtualServerMsg.VMAgentAddress");
                            case AttributeEnum.ProtoMember: return new ProtoMember(2128802);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11437303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11437303);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                            default: return null;
                        }
                    }
                    if (fieldId == 4588844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4588844);
                            default: return null;
                        }
                    }
                    if (fieldId == 5792834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5792834);
                            default: return null;
                        }
                    }
                    if (fieldId == 7132784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7132784);
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // No explicit element name, the same as the attribute on the status
                            // property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4854435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4854435);
                            default: return null;
                        }
                    }
                    if (fieldId == 15776795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15776795);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16346076)
                    {
                        switch (attributeName)
                        {
                            // Together with ListType "String", this mirrors the two list
                            // attributes on sanDatastores.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sanDatastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(16346076);
                            default: return null;
                        }
                    }
                    if (fieldId == 15142506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15142506);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4718407)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4718407);
                            default: return null;
                        }
                    }
                    if (fieldId == 14105077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14105077);
                            default: return null;
                        }
                    }
                    if (fieldId == 7525507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7525507);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9601248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9601248);
                            default: return null;
                        }
                    }
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1936168);
                            default: return null;
                        }
                    }
                    if (fieldId == 4939068)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4939068);
                            default: return null;
                        }
                    }
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8346368);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15607959)
                    {
                        switch (attributeName)
                        {
                            // Unnamed, unqualified element, matching the declaration on
                            // vmBackupRestartContextList.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15607959);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that no case above matched are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds found on the class declaration, each as a
        /// new instance. Any other kind gives null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(446110735);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Namespace and IsNullable are copied from the XmlRoot declaration on the class so
                // both views agree.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VMAgentStartup") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public set flags, all false after construction. Property setters raise them, and
        /// getFieldValue returns them as its result. Because they are public fields, code can clear
        /// or raise them directly without touching the value, for example to treat an assigned
        /// field as unset.
        /// </summary>
        public bool strVMDatacenterFieldSpecified = false;
        public bool strVMZoneFieldSpecified = false;
        public bool addressesFieldSpecified = false;
        public bool streamLimitTypeFieldSpecified = false;
        public bool sanDatastoresFieldSpecified = false;
        public bool strVMVCenterFieldSpecified = false;
        public bool isThreatAnalysisCapableFieldSpecified = false;
        public bool streamLimitFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool vsbkpProcessCountFieldSpecified = false;
        public bool strVMUuidFieldSpecified = false;
        public bool isIXTETECCapableFieldSpecified = false;
        public bool reservedFieldSpecified = false;
        public bool memorySizeInMBFieldSpecified = false;
        public bool reserved3FieldSpecified = false;
        public bool strAccountIdFieldSpecified = false;
        public bool isWindowsFieldSpecified = false;
        /// <summary>
        /// Kept separately from the null state of the field: it can be true while
        /// vmBackupRestartContextList is null.
        /// </summary>
        public bool vmBackupRestartContextListFieldSpecified = false;
        public bool reserved2FieldSpecified = false;
        public bool numCPUFieldSpecified = false;
        public bool strVMHostFieldSpecified = false;
        /// <summary>
        /// As with the other message field, getFieldValue ignores this flag while status is null
        /// and returns false.
        /// </summary>
        public bool statusFieldSpecified = false;
        public bool stagingPathFieldSpecified = false;
        public bool reserved4FieldSpecified = false;

    #pragma warning restore 1591
	}
}
