/*
 * Holds the settings of a recovery target as a message object. It has fifteen optional members,
 * and each one pairs a backing field with a private flag that its public setter raises, so callers
 * can tell an assigned member from one never touched. A generic engine can reach every member by a
 * numeric id through the overrides: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the members, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at run time.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit, then compare the full id, and pass any unmatched id to ProcessingInfoBase. The
 * same fifteen numbers recur in the ProtoMember attributes and in every switch, so adding or
 * renumbering a member means changing all of them together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name and empty namespace are repeated in getClassAttribute, so each copy must stay
    /// equal to these attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2016091580)]
    [XmlRootAttribute("CVModels_RecoveryTargetDetails", Namespace="", IsNullable=false)]
    public class RecoveryTargetDetails: ProcessingInfoBase
    {

        
        /// <summary>
        /// Each backing field below is paired with a matching FieldSpecified flag declared at the
        /// end of the class; all start at their defaults, so a fresh instance reports no member as
        /// set.
        /// </summary>
        private IdName associatedClientGroupField;
        
        private DestinationOptions destinationOptionsField;
        
        private NetworkOptions networkOptionsField;
        
        private VMDisplayName vmDisplayNameField;
        
        private cloudDestinationOptions cloudDestinationOptionsField;
        
        private IdNameType accessNodeField;
        
        private SecurityOptions securityOptionsField;
        
        /// <summary>
        /// Described as the one enum member in getFieldDef; unlike the class-typed members,
        /// getFieldValue applies no null substitution to it.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;

        private VirtualLabOptions virtualLabOptionsField;

        private Zone zoneField;

        /// <summary>
        /// May hold null or a list of any length; getFieldValue hands back a new empty list in
        /// place of null and reports it as unset.
        /// </summary>
        private List<IsoInfo> isoInfoField;

        private ProvisioningOptions provisioningOptionsField;

        /// <summary>
        /// A plain string, serialized as an XML attribute; getFieldValue returns it as stored, null
        /// included.
        /// </summary>
        private string vmStoragePolicyNameField;

        private LiveMountOptions liveMountOptionsField;
        
        /// <summary>
        /// When this is null, getFieldValue substitutes a new GetRecoveryTargetListSummary and
        /// reports the member as unset.
        /// </summary>
        private GetRecoveryTargetListSummary entityField;
        
        
        /// <summary>
        /// 7163022 % 10 = 2, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// look this member up under case 2; getNameToFieldId must return the same number for this
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7163022)]
        public IdName associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                this.associatedClientGroupField = value;
                // Raised even when value is null, yet getFieldValue still reports a null
                // associatedClientGroup as unset, because it checks for null before it reads this
                // flag.
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter has an effect: the setter discards its value, so the flag rises only
        /// through the associatedClientGroup setter, and nothing in this class lowers it again.
        /// </summary>
        public Boolean isassociatedClientGroupSet {
            get
            {
                return associatedClientGroupFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 7655088 ends in 8, which makes it the only member under case 8 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7655088)]
        public DestinationOptions destinationOptions
        {
            get
            {
                return this.destinationOptionsField;
            }
            set
            {
                this.destinationOptionsField = value;
                // Once raised, this flag stays true for the life of the object, since no member
                // here assigns false to it.
                this.destinationOptionsFieldSpecified = true;
            }
        }
        public Boolean isdestinationOptionsSet {
            get
            {
                return destinationOptionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 16422032 ends in 2 and shares case 2 with three other members, so only the full-id
        /// comparison tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16422032)]
        public NetworkOptions networkOptions
        {
            get
            {
                return this.networkOptionsField;
            }
            set
            {
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }
        public Boolean isnetworkOptionsSet {
            get
            {
                return networkOptionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The Text string and LocaleMsg id here are repeated in getFieldAttribute under case 2,
        /// since 10348342 % 10 = 2.
        /// </summary>
        [Text(text="Prefix or Suffix appended to create display name for destination instance")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981459)]
        [ProtoMember(10348342)]
        public VMDisplayName vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        public Boolean isvmDisplayNameSet {
            get
            {
                return vmDisplayNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The property and its type share the name cloudDestinationOptions, and C# resolves each
        /// use by context, so the new expression in getFieldValue and the cast in setFieldValue
        /// name the type; 11085253 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11085253)]
        public cloudDestinationOptions cloudDestinationOptions
        {
            get
            {
                return this.cloudDestinationOptionsField;
            }
            set
            {
                this.cloudDestinationOptionsField = value;
                this.cloudDestinationOptionsFieldSpecified = true;
            }
        }
        public Boolean iscloudDestinationOptionsSet {
            get
            {
                return cloudDestinationOptionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 15435142 ends in 2; getFieldDef and getAllFields list it as class_ with both flags
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public IdNameType accessNode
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
        public Boolean isaccessNodeSet {
            get
            {
                return accessNodeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 1310526 ends in 6, which it shares with virtualLabOptions under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1310526)]
        public SecurityOptions securityOptions
        {
            get
            {
                return this.securityOptionsField;
            }
            set
            {
                this.securityOptionsField = value;
                this.securityOptionsFieldSpecified = true;
            }
        }
        public Boolean issecurityOptionsSet {
            get
            {
                return securityOptionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element;
        /// 15790945 ends in 5, the only member under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15790945)]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                // getFieldValue returns this member with its flag and no null check, so before any
                // assignment it yields the field's default and false.
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        public Boolean isextensionRestorePolicySet {
            get
            {
                return extensionRestorePolicyFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// The Text string and LocaleMsg id are repeated in getFieldAttribute under case 6.
        /// </summary>
        [Text(text="Virtual lab options configured in the recovery target")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981462)]
        [ProtoMember(11533756)]
        public VirtualLabOptions virtualLabOptions
        {
            get
            {
                return this.virtualLabOptionsField;
            }
            set
            {
                this.virtualLabOptionsField = value;
                this.virtualLabOptionsFieldSpecified = true;
            }
        }
        public Boolean isvirtualLabOptionsSet {
            get
            {
                return virtualLabOptionsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// 3744684 ends in 4, the only member under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744684)]
        public Zone zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        public Boolean iszoneSet {
            get
            {
                return zoneFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IsoInfo as its own isoInfo element
        /// with no wrapper element; getElementInstance supplies new IsoInfo objects for this id.
        /// </summary>
        [Text(text="Info for the Windows/Unix ISO files")]
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981461)]
        [List("CVModelsMsg.IsoInfo")]
        [ProtoMember(15378131)]
        public List<IsoInfo> isoInfo
        {
            get
            {
                return this.isoInfoField;
            }
            set
            {
                this.isoInfoField = value;
                // Assigning a list raises the flag, but later Add or Remove calls on that same
                // list do not touch it.
                this.isoInfoFieldSpecified = true;
            }
        }
        public Boolean isisoInfoSet {
            get
            {
                return isoInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 15570673 ends in 3, which it shares with cloudDestinationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15570673)]
        public ProvisioningOptions provisioningOptions
        {
            get
            {
                return this.provisioningOptionsField;
            }
            set
            {
                this.provisioningOptionsField = value;
                this.provisioningOptionsFieldSpecified = true;
            }
        }
        public Boolean isprovisioningOptionsSet {
            get
            {
                return provisioningOptionsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like extensionRestorePolicy; 14467521 ends in 1.
        /// </summary>
        [Text(text="Name of Storage policy linked with the vm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981460)]
        [ProtoMember(14467521)]
        public string vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                // A null string still raises the flag, and getFieldValue then returns null with
                // true, because this member has no null substitution.
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        public Boolean isvmStoragePolicyNameSet {
            get
            {
                return vmStoragePolicyNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 13420369 ends in 9, the only member under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13420369)]
        public LiveMountOptions liveMountOptions
        {
            get
            {
                return this.liveMountOptionsField;
            }
            set
            {
                this.liveMountOptionsField = value;
                this.liveMountOptionsFieldSpecified = true;
            }
        }
        public Boolean isliveMountOptionsSet {
            get
            {
                return liveMountOptionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// 10347491 ends in 1, which it shares with isoInfo and vmStoragePolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public GetRecoveryTargetListSummary entity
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
        public Boolean isentitySet {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Names this message class and its message namespace; the number repeats the ProtoClass
        /// attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryTargetDetails",
                            "CVModelsMsg",
                            2016091580);
        }
        /// <summary>
        /// Puts the member's value into fieldValue and returns whether it counts as set. For a
        /// class-typed or list member that is null, it gives a new empty instance and returns
        /// false, so callers never receive null for those members. Otherwise it returns the
        /// member's flag. Example: fieldId 3744684 gives remainder 4 and matches zone, so on a
        /// fresh object it yields new Zone() and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,
                                              ref Object fieldValue)
        {
            // The last decimal digit narrows the search before full ids are compared; no member id
            // ends in 0 or 7, and a negative id gives a remainder of zero or below, so all of
            // these fall to the base class.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==15378131) {
                        // A null list gives an empty list and false, even if assigning null raised
                        // the flag.
                        if (isoInfo==null) {
                            fieldValue=new List<IsoInfo>();
                            return false;
                        } else {
                            fieldValue=isoInfo;
                            return isoInfoFieldSpecified;
                        }
                    } else if (fieldId==14467521) {
                        // Unlike the class-typed members, the string comes back as stored, so
                        // fieldValue may be null while the result is true.
                        fieldValue=vmStoragePolicyName;
                        return vmStoragePolicyNameFieldSpecified;
                    } else if (fieldId==10347491) {
                        if (entity==null) {
                            fieldValue=new GetRecoveryTargetListSummary();
                            return false;
                        } else {
                            fieldValue=entity;
                            return entityFieldSpecified;
                        }
                    }
                    // Reached by an id ending in 1 that matches none of the three, such as 11,
                    // which then goes to the base class.
                    break;
                // Four members end in 2, the most of any digit, so an id ending in 2 may need up
                // to four comparisons.
                case 2: 
                    if (fieldId==7163022) {
                        if (associatedClientGroup==null) {
                            fieldValue=new IdName();
                            return false;
                        } else {
                            fieldValue=associatedClientGroup;
                            return associatedClientGroupFieldSpecified;
                        }
                    } else if (fieldId==16422032) {
                        if (networkOptions==null) {
                            fieldValue=new NetworkOptions();
                            return false;
                        } else {
                            fieldValue=networkOptions;
                            return networkOptionsFieldSpecified;
                        }
                    } else if (fieldId==10348342) {
                        if (vmDisplayName==null) {
                            fieldValue=new VMDisplayName();
                            return false;
                        } else {
                            fieldValue=vmDisplayName;
                            return vmDisplayNameFieldSpecified;
                        }
                    } else if (fieldId==15435142) {
                        if (accessNode==null) {
                            fieldValue=new IdNameType();
                            return false;
                        } else {
                            fieldValue=accessNode;
                            return accessNodeFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId==11085253) {
                        if (cloudDestinationOptions==null) {
                            fieldValue=new cloudDestinationOptions();
                            return false;
                        } else {
                            fieldValue=cloudDestinationOptions;
                            return cloudDestinationOptionsFieldSpecified;
                        }
                    } else if (fieldId==15570673) {
                        if (provisioningOptions==null) {
                            fieldValue=new ProvisioningOptions();
                            return false;
                        } else {
                            fieldValue=provisioningOptions;
                            return provisioningOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId==3744684) {
                        if (zone==null) {
                            fieldValue=new Zone();
                            return false;
                        } else {
                            fieldValue=zone;
                            return zoneFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId==15790945) {
                        // Returned with its flag and without a null check, like
                        // vmStoragePolicyName.
                        fieldValue=extensionRestorePolicy;
                        return extensionRestorePolicyFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId==1310526) {
                        if (securityOptions==null) {
                            fieldValue=new SecurityOptions();
                            return false;
                        } else {
                            fieldValue=securityOptions;
                            return securityOptionsFieldSpecified;
                        }
                    } else if (fieldId==11533756) {
                        if (virtualLabOptions==null) {
                            fieldValue=new VirtualLabOptions();
                            return false;
                        } else {
                            fieldValue=virtualLabOptions;
                            return virtualLabOptionsFieldSpecified;
                        }
                    }
                    break;
                // There is no case 7, since no member id ends in 7; such ids go straight to the
                // base class.
                case 8: 
                    if (fieldId==7655088) {
                        if (destinationOptions==null) {
                            fieldValue=new DestinationOptions();
                            return false;
                        } else {
                            fieldValue=destinationOptions;
                            return destinationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==13420369) {
                        if (liveMountOptions==null) {
                            fieldValue=new LiveMountOptions();
                            return false;
                        } else {
                            fieldValue=liveMountOptions;
                            return liveMountOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            {
                // Ids this class does not own, inherited members included, are answered by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId,
                                          ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the public properties, so every matched call raises the member's flag,
        /// even for a null value. A fieldValue of another type makes the cast throw
        /// InvalidCastException before the assignment, which leaves the member unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,
                                           Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue; the two switches must list the same
            // ids under the same cases.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==15378131) {
                        // The list is stored by reference, so later changes to it by the caller
                        // show through isoInfo.
                        isoInfo=(List<IsoInfo>)fieldValue;
                        return;
                    } else if (fieldId==14467521) {
                        vmStoragePolicyName=(String)fieldValue;
                        return;
                    } else if (fieldId==10347491) {
                        entity=(GetRecoveryTargetListSummary)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId==7163022) {
                        // A null fieldValue passes the cast and is stored, leaving the member null
                        // while its flag reads true.
                        associatedClientGroup=(IdName)fieldValue;
                        return;
                    } else if (fieldId==16422032) {
                        networkOptions=(NetworkOptions)fieldValue;
                        return;
                    } else if (fieldId==10348342) {
                        vmDisplayName=(VMDisplayName)fieldValue;
                        return;
                    } else if (fieldId==15435142) {
                        accessNode=(IdNameType)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId==11085253) {
                        cloudDestinationOptions=(cloudDestinationOptions)fieldValue;
                        return;
                    } else if (fieldId==15570673) {
                        provisioningOptions=(ProvisioningOptions)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId==3744684) {
                        zone=(Zone)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId==15790945) {
                        extensionRestorePolicy=(VMExtensionRestorePolicy)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId==1310526) {
                        securityOptions=(SecurityOptions)fieldValue;
                        return;
                    } else if (fieldId==11533756) {
                        virtualLabOptions=(VirtualLabOptions)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId==7655088) {
                        destinationOptions=(DestinationOptions)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId==13420369) {
                        liveMountOptions=(LiveMountOptions)fieldValue;
                        return;
                    }
                    break;
            }
            {
                // Ids not matched above, such as inherited members, are stored by the base class.
                base.setFieldValue(fieldId,
                                   fieldValue);
                return;
            }
        }
        /// <summary>
        /// No member here is a map, so every map entry request goes to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId,
                                                Object fieldKeyContent,
                                                Object fieldValueContent)
        {
            {
                base.addMapEntryInField(fieldId,
                                        fieldKeyContent,
                                        fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Supplies a fresh element that a reader can fill before adding it to a list member;
        /// isoInfo is the only list member here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==15378131) {
                        return new IsoInfo();
                    }
                    break;
            }
            {
                // Any other id, inherited ones included, gets null here without a call to the base
                // class.
                return null;
            }
        }
        /// <summary>
        /// Returns null for every id, since no member of this class is a map; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            {
                return null;
            }
        }
        /// <summary>
        /// Like getMapKeyInstance, gives null for every id when a map value is requested.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            {
                return null;
            }
        }
        /// <summary>
        /// Maps each member's name, spelled exactly as its property, to its id; unknown names go to
        /// the base class. Example: "zone" gives 3744684, which getFieldValue then finds under case
        /// 4.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // A string switch compares ordinally and case-sensitively, so "Zone" or a null name
            // matches no case and falls to default.
            switch (fieldName) {
                case "associatedClientGroup": return 7163022;
                case "destinationOptions": return 7655088;
                case "networkOptions": return 16422032;
                case "vmDisplayName": return 10348342;
                case "cloudDestinationOptions": return 11085253;
                case "accessNode": return 15435142;
                case "securityOptions": return 1310526;
                case "extensionRestorePolicy": return 15790945;
                case "virtualLabOptions": return 11533756;
                case "zone": return 3744684;
                case "isoInfo": return 15378131;
                case "provisioningOptions": return 15570673;
                case "vmStoragePolicyName": return 14467521;
                case "liveMountOptions": return 13420369;
                case "entity": return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a description from name, primitive kind, id and two flags. The first flag is true
        /// only for isoInfo, the list member, and the second only for extensionRestorePolicy, the
        /// enum member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==15378131) {
                        return new Fdef("isoInfo",
                                        PrimitiveType.class_,
                                        15378131,
                                        true,
                                        false);
                    } else if (fieldId==14467521) {
                        // string_ is used only for this member; every other member is class_
                        // except the enum.
                        return new Fdef("vmStoragePolicyName",
                                        PrimitiveType.string_,
                                        14467521,
                                        false,
                                        false);
                    } else if (fieldId==10347491) {
                        return new Fdef("entity",
                                        PrimitiveType.class_,
                                        10347491,
                                        false,
                                        false);
                    }
                    break;
                case 2: 
                    if (fieldId==7163022) {
                        return new Fdef("associatedClientGroup",
                                        PrimitiveType.class_,
                                        7163022,
                                        false,
                                        false);
                    } else if (fieldId==16422032) {
                        return new Fdef("networkOptions",
                                        PrimitiveType.class_,
                                        16422032,
                                        false,
                                        false);
                    } else if (fieldId==10348342) {
                        return new Fdef("vmDisplayName",
                                        PrimitiveType.class_,
                                        10348342,
                                        false,
                                        false);
                    } else if (fieldId==15435142) {
                        return new Fdef("accessNode",
                                        PrimitiveType.class_,
                                        15435142,
                                        false,
                                        false);
                    }
                    break;
                case 3: 
                    if (fieldId==11085253) {
                        return new Fdef("cloudDestinationOptions",
                                        PrimitiveType.class_,
                                        11085253,
                                        false,
                                        false);
                    } else if (fieldId==15570673) {
                        return new Fdef("provisioningOptions",
                                        PrimitiveType.class_,
                                        15570673,
                                        false,
                                        false);
                    }
                    break;
                case 4: 
                    if (fieldId==3744684) {
                        return new Fdef("zone",
                                        PrimitiveType.class_,
                                        3744684,
                                        false,
                                        false);
                    }
                    break;
                case 5: 
                    if (fieldId==15790945) {
                        // The only entry whose last argument is true, matching its enum_ kind.
                        return new Fdef("extensionRestorePolicy",
                                        PrimitiveType.enum_,
                                        15790945,
                                        false,
                                        true);
                    }
                    break;
                case 6: 
                    if (fieldId==1310526) {
                        return new Fdef("securityOptions",
                                        PrimitiveType.class_,
                                        1310526,
                                        false,
                                        false);
                    } else if (fieldId==11533756) {
                        return new Fdef("virtualLabOptions",
                                        PrimitiveType.class_,
                                        11533756,
                                        false,
                                        false);
                    }
                    break;
                case 8: 
                    if (fieldId==7655088) {
                        return new Fdef("destinationOptions",
                                        PrimitiveType.class_,
                                        7655088,
                                        false,
                                        false);
                    }
                    break;
                case 9: 
                    if (fieldId==13420369) {
                        return new Fdef("liveMountOptions",
                                        PrimitiveType.class_,
                                        13420369,
                                        false,
                                        false);
                    }
                    break;
            }
            {
                // Inherited or unknown ids are described by the base class.
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends one entry per member, fifteen in all, so
        /// the base entries come first. Each appended entry repeats the arguments getFieldDef
        /// returns for the same id, and the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            // The enum and string members are appended before the class-typed ones, so the list
            // order differs from the order of the property declarations.
            fieldDefList.Add(new Fdef("extensionRestorePolicy",
                                      PrimitiveType.enum_,
                                      15790945,
                                      false,
                                      true));
            fieldDefList.Add(new Fdef("vmStoragePolicyName",
                                      PrimitiveType.string_,
                                      14467521,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("associatedClientGroup",
                                      PrimitiveType.class_,
                                      7163022,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("destinationOptions",
                                      PrimitiveType.class_,
                                      7655088,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("networkOptions",
                                      PrimitiveType.class_,
                                      16422032,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("vmDisplayName",
                                      PrimitiveType.class_,
                                      10348342,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("cloudDestinationOptions",
                                      PrimitiveType.class_,
                                      11085253,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("accessNode",
                                      PrimitiveType.class_,
                                      15435142,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("securityOptions",
                                      PrimitiveType.class_,
                                      1310526,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("virtualLabOptions",
                                      PrimitiveType.class_,
                                      11533756,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("zone",
                                      PrimitiveType.class_,
                                      3744684,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("isoInfo",
                                      PrimitiveType.class_,
                                      15378131,
                                      true,
                                      false));
            fieldDefList.Add(new Fdef("provisioningOptions",
                                      PrimitiveType.class_,
                                      15570673,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("liveMountOptions",
                                      PrimitiveType.class_,
                                      13420369,
                                      false,
                                      false));
            fieldDefList.Add(new Fdef("entity",
                                      PrimitiveType.class_,
                                      10347491,
                                      false,
                                      false));
            // Each call builds new Fdef objects for this class's entries.
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the member with this id. A kind
        /// that member does not carry returns null, and unmatched ids go to the base class.
        /// Example: 15790945 with XmlAttributeAttribute gives a new XmlAttributeAttribute, but with
        /// XmlElementAttribute it gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==15378131) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text = "Info for the Windows/Unix ISO files"};
                            case AttributeEnum.XmlElementAttribute: 
                                // Only isoInfo passes an explicit element name, matching the
                                // XmlElement name on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("isoInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CVModelsMsg.IsoInfo");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 39981461};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15378131);
                        }
                        // Reached when the member lacks the requested kind, for example
                        // XmlAttributeAttribute for isoInfo.
                        return null;
                    } else if (fieldId==14467521) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text = "Name of Storage policy linked with the vm"};
                            // vmStoragePolicyName answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, mirroring its property.
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 39981460};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14467521);
                        }
                        return null;
                    } else if (fieldId==10347491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                // entity carries only the XML element and ProtoMember attributes,
                                // so Text and LocaleMsg requests for it return null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId==7163022) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7163022);
                        }
                        return null;
                    } else if (fieldId==16422032) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16422032);
                        }
                        return null;
                    } else if (fieldId==10348342) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text = "Prefix or Suffix appended to create display name for destination instance"};
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 39981459};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10348342);
                        }
                        return null;
                    } else if (fieldId==15435142) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15435142);
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId==11085253) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11085253);
                        }
                        return null;
                    } else if (fieldId==15570673) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15570673);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId==3744684) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3744684);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId==15790945) {
                        switch (attributeName) {
                            // extensionRestorePolicy has no Text or LocaleMsg, so only these two
                            // kinds give a result.
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15790945);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId==1310526) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1310526);
                        }
                        return null;
                    } else if (fieldId==11533756) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                // The text and message id must stay equal to those on the
                                // virtualLabOptions property.
                                return new TextAttribute() {text = "Virtual lab options configured in the recovery target"};
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 39981462};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11533756);
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId==7655088) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7655088);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId==13420369) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13420369);
                        }
                        return null;
                    }
                    break;
            }
            {
                return base.getFieldAttribute(fieldId,
                                              attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2016091580);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Matches the XmlRoot on the class: element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryTargetDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }

/// <summary>
/// Each flag starts false and is set only by its property's setter; getFieldValue returns it, and
/// the matching is...Set property exposes it.
/// </summary>
private bool associatedClientGroupFieldSpecified = false;

private bool destinationOptionsFieldSpecified = false;

private bool networkOptionsFieldSpecified = false;

private bool vmDisplayNameFieldSpecified = false;

private bool cloudDestinationOptionsFieldSpecified = false;

private bool accessNodeFieldSpecified = false;

private bool securityOptionsFieldSpecified = false;

/// <summary>
/// Since getFieldValue does no null check for extensionRestorePolicy, this flag alone decides
/// whether that member reports as set.
/// </summary>
private bool extensionRestorePolicyFieldSpecified = false;

private bool virtualLabOptionsFieldSpecified = false;

private bool zoneFieldSpecified = false;

private bool isoInfoFieldSpecified = false;

private bool provisioningOptionsFieldSpecified = false;

/// <summary>
/// For vmStoragePolicyName this flag alone decides the result of getFieldValue, even when the
/// stored string is null.
/// </summary>
private bool vmStoragePolicyNameFieldSpecified = false;

private bool liveMountOptionsFieldSpecified = false;

private bool entityFieldSpecified = false;
    }
}
