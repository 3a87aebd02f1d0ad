/*
 * Holds the settings of an AWS instance as a serializable message. Each value sits in a private
 * field paired with a flag that records whether the value was ever assigned. The public properties
 * give typed access and raise that flag, and the overridden methods expose the same values by
 * numeric field id, so generic code can read, write and describe the message without knowing its
 * type. One field id ties together a property's ProtoMember, its cases in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, its name in getNameToFieldId and its entry in
 * getAllFields, so a new or renamed field has to be added to all of them. Ids not handled here
 * pass to ProcessingInfoBase, except in getElementInstance, the two map instance methods and
 * getClassAttribute, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

//File for the AWSInstanceInfo class
namespace DraveMex
{
    /// <summary>
    /// getClassAttribute repeats these class attributes, and getClassDef uses the same number as
    /// ProtoClass, so a change here must be copied to both methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019494496L)]
    [XmlRoot("CVModels_AWSInstanceInfo", Namespace = "", IsNullable = false)]
    public class AWSInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties. Strings and class-typed fields start as null and
        /// bools as false. setFieldValue and getFieldValue reach them only through the properties,
        /// so every write by id also raises the matching flag.
        /// </summary>
        private string volumeTypeField;
        private bool restoreSourceVolumeTagsField;
        private string instanceNameField;
        private string targetInstanceIdField;
        private string tenancyField;
        private AWSHostResourceGroupInfo hostResourceGroupField;
        private List<AWSDestinationInfoVolume> volumesField;
        private string hostIdField;
        private VSAEncryptionOption encryptionKeyField;
        private string osNameField;
        private string instanceSizeField;
        private bool restoreSourceVMTagsField;
        private List<AWSVMLicenseInfo> licensesField;
        private string amiIdField;
        private string instanceIdField;
        private List<NameValue> vmTagsField;
        private string zoneField;
        private AWSGuestCredential guestCredentialField;
        private List<AWSNetworkInterfaceInfo> nicsField;
        private List<VMKeyPairInfo> keyPairsField;
        private List<VMSecurityGroupInfo> securityGroupsField;
        private bool restoreSourceNetworkConfigField;
        private string regionField;
        private string affinityField;

        //Flags telling whether a field has been set
        private bool volumeTypeFieldSpecified = false;
        /// <summary>
        /// Each flag belongs to the backing field with the same stem. It starts false, turns true
        /// on the first assignment through the property, and nothing in this class turns it back,
        /// even when a later assignment is null or false.
        /// </summary>
        private bool restoreSourceVolumeTagsFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool targetInstanceIdFieldSpecified = false;
        private bool tenancyFieldSpecified = false;
        private bool hostResourceGroupFieldSpecified = false;
        private bool volumesFieldSpecified = false;
        private bool hostIdFieldSpecified = false;
        private bool encryptionKeyFieldSpecified = false;
        private bool osNameFieldSpecified = false;
        private bool instanceSizeFieldSpecified = false;
        private bool restoreSourceVMTagsFieldSpecified = false;
        private bool licensesFieldSpecified = false;
        private bool amiIdFieldSpecified = false;
        private bool instanceIdFieldSpecified = false;
        private bool vmTagsFieldSpecified = false;
        private bool zoneFieldSpecified = false;
        private bool guestCredentialFieldSpecified = false;
        private bool nicsFieldSpecified = false;
        private bool keyPairsFieldSpecified = false;
        private bool securityGroupsFieldSpecified = false;
        private bool restoreSourceNetworkConfigFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool affinityFieldSpecified = false;

        /// <summary>
        /// The constructor assigns nothing, so a new instance reports every field of this class as
        /// unset until a property or setFieldValue writes it.
        /// </summary>
        public AWSInstanceInfo()
        {
        }

        /// <summary>
        /// volumeType has no Text or LocaleMsg attribute, so getFieldAttribute passes null text for
        /// it and returns null when either of those is asked for.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7720308L)]
        public string volumeType
        {
            get { return volumeTypeField; }
            // Assigning null still raises the flag, so isvolumeTypeSet returns true while the
            // value itself is null.
            set { volumeTypeField = value; volumeTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag rather than the value, which is how a caller tells a string that was
        /// never assigned from one that was assigned null.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get { return volumeTypeFieldSpecified; }
            // The setter drops whatever it is given, so writing true or false here has no effect;
            // the flag changes only by assigning volumeType.
            set { }
        }

        [Text(text = "Restore source volume tags.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981807L)]
        [ProtoMember(1624956L)]
        public bool restoreSourceVolumeTags
        {
            get { return restoreSourceVolumeTagsField; }
            set { restoreSourceVolumeTagsField = value; restoreSourceVolumeTagsFieldSpecified = true; }
        }
        public bool isrestoreSourceVolumeTagsSet
        {
            get { return restoreSourceVolumeTagsFieldSpecified; }
            set { }
        }

        [Text(text = "AWS instance name to be set after restore. Pass the target Instance name in case of attach disk restore.  Defaults to source instance name.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981792L)]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get { return instanceNameField; }
            set { instanceNameField = value; instanceNameFieldSpecified = true; }
        }
        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        [Text(text = "Instance ID to which the disks are to be attached. Only used during attach disk restore.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981793L)]
        [ProtoMember(268545L)]
        public string targetInstanceId
        {
            get { return targetInstanceIdField; }
            set { targetInstanceIdField = value; targetInstanceIdFieldSpecified = true; }
        }
        public bool istargetInstanceIdSet
        {
            get { return targetInstanceIdFieldSpecified; }
            set { }
        }

        [Text(text = "Tenancy of the instance.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981795L)]
        [ProtoMember(15215360L)]
        public string tenancy
        {
            get { return tenancyField; }
            set { tenancyField = value; tenancyFieldSpecified = true; }
        }
        public bool istenancySet
        {
            get { return tenancyFieldSpecified; }
            set { }
        }

        [Text(text = "AWS host resource group info. Should be specified if the tenancy is specified as 'host'. If specified, hostId should not be specified.")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981797L)]
        [ProtoMember(83529L)]
        public AWSHostResourceGroupInfo hostResourceGroup
        {
            get { return hostResourceGroupField; }
            set { hostResourceGroupField = value; hostResourceGroupFieldSpecified = true; }
        }
        public bool ishostResourceGroupSet
        {
            get { return hostResourceGroupFieldSpecified; }
            set { }
        }

        [Text(text = "AWS instance volumes list")]
        [XmlElement("volumes", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSDestinationInfoVolume")]
        [LocaleMsg(messageId = 39981802L)]
        [ProtoMember(11664537L)]
        public List<AWSDestinationInfoVolume> volumes
        {
            get { return volumesField; }
            set { volumesField = value; volumesFieldSpecified = true; }
        }
        public bool isvolumesSet
        {
            get { return volumesFieldSpecified; }
            set { }
        }

        [Text(text = "The ID of the dedicated host on which the instance should reside. Should be specified if the tenancy is specified as 'host'. If specified, hostResourceGroup should not be specified.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981796L)]
        [ProtoMember(13251811L)]
        public string hostId
        {
            get { return hostIdField; }
            set { hostIdField = value; hostIdFieldSpecified = true; }
        }
        public bool ishostIdSet
        {
            get { return hostIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14107612L)]
        public VSAEncryptionOption encryptionKey
        {
            get { return encryptionKeyField; }
            set { encryptionKeyField = value; encryptionKeyFieldSpecified = true; }
        }
        public bool isencryptionKeySet
        {
            get { return encryptionKeyFieldSpecified; }
            set { }
        }

        [Text(text = "VM OS Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981810L)]
        [ProtoMember(14903951L)]
        public string osName
        {
            get { return osNameField; }
            set { osNameField = value; osNameFieldSpecified = true; }
        }
        public bool isosNameSet
        {
            get { return osNameFieldSpecified; }
            set { }
        }

        [Text(text = "Instance size to be after restore. Defaults to source instance size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981800L)]
        [ProtoMember(497206L)]
        public string instanceSize
        {
            get { return instanceSizeField; }
            set { instanceSizeField = value; instanceSizeFieldSpecified = true; }
        }
        public bool isinstanceSizeSet
        {
            get { return instanceSizeFieldSpecified; }
            set { }
        }

        [Text(text = "Restore source VM tags.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981806L)]
        [ProtoMember(4778233L)]
        public bool restoreSourceVMTags
        {
            get { return restoreSourceVMTagsField; }
            set { restoreSourceVMTagsField = value; restoreSourceVMTagsFieldSpecified = true; }
        }
        public bool isrestoreSourceVMTagsSet
        {
            get { return restoreSourceVMTagsFieldSpecified; }
            set { }
        }

        [Text(text = "AWS host license list")]
        [XmlElement("licenses", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSVMLicenseInfo")]
        [LocaleMsg(messageId = 39981799L)]
        [ProtoMember(2098258L)]
        public List<AWSVMLicenseInfo> licenses
        {
            get { return licensesField; }
            set { licensesField = value; licensesFieldSpecified = true; }
        }
        public bool islicensesSet
        {
            get { return licensesFieldSpecified; }
            set { }
        }

        [Text(text = "AMI to be used for creating the restored instance. By default, AMI will be picked based on the properties of source VM.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981801L)]
        [ProtoMember(9045944L)]
        public string amiId
        {
            get { return amiIdField; }
            set { amiIdField = value; amiIdFieldSpecified = true; }
        }
        public bool isamiIdSet
        {
            get { return amiIdFieldSpecified; }
            set { }
        }

        [Text(text = "AWS instance ID")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981791L)]
        [ProtoMember(12831888L)]
        public string instanceId
        {
            get { return instanceIdField; }
            set { instanceIdField = value; instanceIdFieldSpecified = true; }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [Text(text = "AWS VM tag list")]
        [XmlElement("vmTags", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NameValue")]
        [LocaleMsg(messageId = 39981805L)]
        [ProtoMember(8618864L)]
        public List<NameValue> vmTags
        {
            get { return vmTagsField; }
            set { vmTagsField = value; vmTagsFieldSpecified = true; }
        }
        public bool isvmTagsSet
        {
            get { return vmTagsFieldSpecified; }
            set { }
        }

        [Text(text = "AWS Availability zone. Defaults to source instance availability zone.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981794L)]
        [ProtoMember(3744684L)]
        public string zone
        {
            get { return zoneField; }
            set { zoneField = value; zoneFieldSpecified = true; }
        }
        public bool iszoneSet
        {
            get { return zoneFieldSpecified; }
            set { }
        }

        [Text(text = "VM guest credentials")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981811L)]
        [ProtoMember(14320719L)]
        public AWSGuestCredential guestCredential
        {
            get { return guestCredentialField; }
            set { guestCredentialField = value; guestCredentialFieldSpecified = true; }
        }
        public bool isguestCredentialSet
        {
            get { return guestCredentialFieldSpecified; }
            set { }
        }

        [Text(text = "AWS instance network interface list")]
        [XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSNetworkInterfaceInfo")]
        [LocaleMsg(messageId = 39981803L)]
        [ProtoMember(3381099L)]
        public List<AWSNetworkInterfaceInfo> nics
        {
            get { return nicsField; }
            set { nicsField = value; nicsFieldSpecified = true; }
        }
        public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set { }
        }

        [Text(text = "List of key pairs")]
        [XmlElement("keyPairs", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VMKeyPairInfo")]
        [LocaleMsg(messageId = 39981808L)]
        [ProtoMember(167354L)]
        public List<VMKeyPairInfo> keyPairs
        {
            get { return keyPairsField; }
            set { keyPairsField = value; keyPairsFieldSpecified = true; }
        }
        public bool iskeyPairsSet
        {
            get { return keyPairsFieldSpecified; }
            set { }
        }

        [Text(text = "List of AWS security groups to be set for the instance.")]
        [XmlElement("securityGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VMSecurityGroupInfo")]
        [LocaleMsg(messageId = 39981804L)]
        [ProtoMember(13552948L)]
        public List<VMSecurityGroupInfo> securityGroups
        {
            get { return securityGroupsField; }
            set { securityGroupsField = value; securityGroupsFieldSpecified = true; }
        }
        public bool issecurityGroupsSet
        {
            get { return securityGroupsFieldSpecified; }
            set { }
        }

        [Text(text = "If set to true, we will use the source network configuration during restore")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981809L)]
        [ProtoMember(16619847L)]
        public bool restoreSourceNetworkConfig
        {
            get { return restoreSourceNetworkConfigField; }
            set { restoreSourceNetworkConfigField = value; restoreSourceNetworkConfigFieldSpecified = true; }
        }
        public bool isrestoreSourceNetworkConfigSet
        {
            get { return restoreSourceNetworkConfigFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(4728564L)]
        public string region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        [Text(text = "Affinity setting for the instance on the dedicated host.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981798L)]
        [ProtoMember(1517864L)]
        public string affinity
        {
            get { return affinityField; }
            set { affinityField = value; affinityFieldSpecified = true; }
        }
        public bool isaffinitySet
        {
            get { return affinityFieldSpecified; }
            set { }
        }

        //Method which returns the class def of the class
        public override Cdef getClassDef()
        {
            // The class name, the "CVModelsMsg" string that also prefixes every List type name in
            // this class, and the same number declared in ProtoClass; a new Cdef is built on each
            // call.
            return new Cdef("AWSInstanceInfo", "CVModelsMsg", 2019494496);
        }

        //Method to get the value of the field; returns whether it was set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Looks up one field by id, places its value in fieldValue and returns its flag. The
            // return value says whether the field was assigned; it does not say whether the id is
            // known. Unknown ids are resolved by the base class.
            switch (fieldId)
            {
                // For string fields the value is copied out as is, null included, and the flag is
                // returned unchanged, so an unset field yields null with false.
                case 340160:
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                case 15215360:
                    fieldValue = tenancy;
                    return tenancyFieldSpecified;
                case 13251811:
                    fieldValue = hostId;
                    return hostIdFieldSpecified;
                case 14903951:
                    fieldValue = osName;
                    return osNameFieldSpecified;
                case 14107612:
                    // Every class-typed field follows this pattern: null gives a new empty
                    // instance and false, even if the flag is true. For example, after
                    // encryptionKey = null the flag is true, yet this returns false with a fresh
                    // VSAEncryptionOption, so callers never receive null for these ids.
                    if (encryptionKey == null)
                    {
                        fieldValue = new VSAEncryptionOption();
                        return false;
                    }
                    fieldValue = encryptionKey;
                    return encryptionKeyFieldSpecified;
                case 4778233:
                    // A bool is boxed into fieldValue, so an unset field yields false together
                    // with a false return.
                    fieldValue = restoreSourceVMTags;
                    return restoreSourceVMTagsFieldSpecified;
                case 9045944:
                    fieldValue = amiId;
                    return amiIdFieldSpecified;
                case 8618864:
                    // If the caller assigned vmTags = null, the call returns a new empty
                    // List<NameValue> and false. That list is not stored, so adding to it leaves
                    // the message unchanged.
                    if (vmTags == null)
                    {
                        fieldValue = new List<NameValue>();
                        return false;
                    }
                    fieldValue = vmTags;
                    return vmTagsFieldSpecified;
                case 3744684:
                    fieldValue = zone;
                    return zoneFieldSpecified;
                case 167354:
                    if (keyPairs == null)
                    {
                        fieldValue = new List<VMKeyPairInfo>();
                        return false;
                    }
                    fieldValue = keyPairs;
                    return keyPairsFieldSpecified;
                case 4728564:
                    fieldValue = region;
                    return regionFieldSpecified;
                case 1517864:
                    fieldValue = affinity;
                    return affinityFieldSpecified;
                case 268545:
                    fieldValue = targetInstanceId;
                    return targetInstanceIdFieldSpecified;
                case 1624956:
                    fieldValue = restoreSourceVolumeTags;
                    return restoreSourceVolumeTagsFieldSpecified;
                case 497206:
                    fieldValue = instanceSize;
                    return instanceSizeFieldSpecified;
                case 11664537:
                    if (volumes == null)
                    {
                        fieldValue = new List<AWSDestinationInfoVolume>();
                        return false;
                    }
                    fieldValue = volumes;
                    return volumesFieldSpecified;
                case 16619847:
                    fieldValue = restoreSourceNetworkConfig;
                    return restoreSourceNetworkConfigFieldSpecified;
                case 7720308:
                    fieldValue = volumeType;
                    return volumeTypeFieldSpecified;
                case 2098258:
                    if (licenses == null)
                    {
                        fieldValue = new List<AWSVMLicenseInfo>();
                        return false;
                    }
                    fieldValue = licenses;
                    return licensesFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 13552948:
                    if (securityGroups == null)
                    {
                        fieldValue = new List<VMSecurityGroupInfo>();
                        return false;
                    }
                    fieldValue = securityGroups;
                    return securityGroupsFieldSpecified;
                case 83529:
                    if (hostResourceGroup == null)
                    {
                        fieldValue = new AWSHostResourceGroupInfo();
                        return false;
                    }
                    fieldValue = hostResourceGroup;
                    return hostResourceGroupFieldSpecified;
                case 14320719:
                    if (guestCredential == null)
                    {
                        fieldValue = new AWSGuestCredential();
                        return false;
                    }
                    fieldValue = guestCredential;
                    return guestCredentialFieldSpecified;
                case 3381099:
                    if (nics == null)
                    {
                        fieldValue = new List<AWSNetworkInterfaceInfo>();
                        return false;
                    }
                    fieldValue = nics;
                    return nicsFieldSpecified;
                default:
                    // Ids not listed above go to the base class, which holds the fields inherited
                    // from ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        } //getFieldValue

        //Method to set a value for the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the property with an explicit cast, so the flag is raised exactly as
            // a direct assignment would raise it. A value of the wrong type throws
            // InvalidCastException. A null for a string, list or class field is stored and marks
            // the field set.
            switch (fieldId)
            {
                case 340160: instanceName = (string)fieldValue; break;
                case 15215360: tenancy = (string)fieldValue; break;
                case 13251811: hostId = (string)fieldValue; break;
                case 14903951: osName = (string)fieldValue; break;
                case 14107612: encryptionKey = (VSAEncryptionOption)fieldValue; break;
                // The unboxing cast means a null here throws NullReferenceException and any
                // non-bool throws InvalidCastException, in both cases before the field or flag
                // changes.
                case 4778233: restoreSourceVMTags = (bool)fieldValue; break;
                case 9045944: amiId = (string)fieldValue; break;
                case 8618864: vmTags = (List<NameValue>)fieldValue; break;
                case 3744684: zone = (string)fieldValue; break;
                case 167354: keyPairs = (List<VMKeyPairInfo>)fieldValue; break;
                case 4728564: region = (string)fieldValue; break;
                case 1517864: affinity = (string)fieldValue; break;
                case 268545: targetInstanceId = (string)fieldValue; break;
                case 1624956: restoreSourceVolumeTags = (bool)fieldValue; break;
                case 497206: instanceSize = (string)fieldValue; break;
                case 11664537: volumes = (List<AWSDestinationInfoVolume>)fieldValue; break;
                case 16619847: restoreSourceNetworkConfig = (bool)fieldValue; break;
                case 7720308: volumeType = (string)fieldValue; break;
                case 2098258: licenses = (List<AWSVMLicenseInfo>)fieldValue; break;
                case 12831888: instanceId = (string)fieldValue; break;
                case 13552948: securityGroups = (List<VMSecurityGroupInfo>)fieldValue; break;
                case 83529: hostResourceGroup = (AWSHostResourceGroupInfo)fieldValue; break;
                case 14320719: guestCredential = (AWSGuestCredential)fieldValue; break;
                case 3381099: nics = (List<AWSNetworkInterfaceInfo>)fieldValue; break;
                default:
                    // Ids not listed above are passed to the base class unchanged, cast and all.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        } //setFieldValue

        //Method to add the entry for key, value pair in the field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every call passes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Method to return the element out for a field id if it is array
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh element for each of the six list fields, the same ids whose Fdef
            // has true as its fourth argument. A reader can build one element at a time and add it
            // to the list. Any other id, inherited ones included, gets null rather than a
            // base-class answer.
            switch (fieldId)
            {
                case 8618864: return new NameValue();
                case 167354: return new VMKeyPairInfo();
                case 11664537: return new AWSDestinationInfoVolume();
                case 2098258: return new AWSVMLicenseInfo();
                case 13552948: return new VMSecurityGroupInfo();
                case 3381099: return new AWSNetworkInterfaceInfo();
                // Scalar and single class-typed fields, such as encryptionKey or guestCredential,
                // also land here and get null.
                default: return null;
            }
        }
        /// <summary>
        /// Map key and value instances are null for every id, matching the absence of map fields in
        /// this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        { return null; }
        public override object getMapValueInstance(int fieldId)
        { return null; }

        //Method to return the name to id mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names, so "VolumeType" is
            // not found here and goes to the base class.
            switch (fieldName)
            {
                case "volumeType": return 7720308;
                case "restoreSourceVolumeTags": return 1624956;
                case "instanceName": return 340160;
                case "targetInstanceId": return 268545;
                case "tenancy": return 15215360;
                case "hostResourceGroup": return 83529;
                case "volumes": return 11664537;
                case "hostId": return 13251811;
                case "encryptionKey": return 14107612;
                case "osName": return 14903951;
                case "instanceSize": return 497206;
                case "restoreSourceVMTags": return 4778233;
                case "licenses": return 2098258;
                case "amiId": return 9045944;
                case "instanceId": return 12831888;
                case "vmTags": return 8618864;
                case "zone": return 3744684;
                case "guestCredential": return 14320719;
                case "nics": return 3381099;
                case "keyPairs": return 167354;
                case "securityGroups": return 13552948;
                case "restoreSourceNetworkConfig": return 16619847;
                case "region": return 4728564;
                case "affinity": return 1517864;
                // Names not listed above are resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        } //getNameToFieldId

        //Method to return field def out of the field id
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, its primitive type, the same id as uint and two
            // flags. The first flag is true exactly for the six List-typed fields and the second
            // is false for all of them. These values must match the entries built in getAllFields.
            switch (fieldId)
            {
                case 340160: return new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false);
                case 15215360: return new Fdef("tenancy", PrimitiveType.string_, 15215360u, false, false);
                case 13251811: return new Fdef("hostId", PrimitiveType.string_, 13251811u, false, false);
                case 14903951: return new Fdef("osName", PrimitiveType.string_, 14903951u, false, false);
                // Any field holding a class instance or a list of them is typed class_; list
                // fields differ only by the true flag.
                case 14107612: return new Fdef("encryptionKey", PrimitiveType.class_, 14107612u, false, false);
                case 4778233: return new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233u, false, false);
                case 9045944: return new Fdef("amiId", PrimitiveType.string_, 9045944u, false, false);
                case 8618864: return new Fdef("vmTags", PrimitiveType.class_, 8618864u, true, false);
                case 3744684: return new Fdef("zone", PrimitiveType.string_, 3744684u, false, false);
                case 167354: return new Fdef("keyPairs", PrimitiveType.class_, 167354u, true, false);
                case 4728564: return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                case 1517864: return new Fdef("affinity", PrimitiveType.string_, 1517864u, false, false);
                case 268545: return new Fdef("targetInstanceId", PrimitiveType.string_, 268545u, false, false);
                case 1624956: return new Fdef("restoreSourceVolumeTags", PrimitiveType.boolean_, 1624956u, false, false);
                case 497206: return new Fdef("instanceSize", PrimitiveType.string_, 497206u, false, false);
                case 11664537: return new Fdef("volumes", PrimitiveType.class_, 11664537u, true, false);
                case 16619847: return new Fdef("restoreSourceNetworkConfig", PrimitiveType.boolean_, 16619847u, false, false);
                case 7720308: return new Fdef("volumeType", PrimitiveType.string_, 7720308u, false, false);
                case 2098258: return new Fdef("licenses", PrimitiveType.class_, 2098258u, true, false);
                case 12831888: return new Fdef("instanceId", PrimitiveType.string_, 12831888u, false, false);
                case 13552948: return new Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false);
                case 83529: return new Fdef("hostResourceGroup", PrimitiveType.class_, 83529u, false, false);
                case 14320719: return new Fdef("guestCredential", PrimitiveType.class_, 14320719u, false, false);
                case 3381099: return new Fdef("nics", PrimitiveType.class_, 3381099u, true, false);
                // Ids not listed above get their definition from the base class.
                default: return base.getFieldDef(fieldId);
            }
        } //getFieldDef

        //Method to return all the fields added so far
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends the 24 fields of this class, so
            // inherited fields come first. The entries put strings and bools before class-typed
            // fields, which is not the order of the switch in getFieldDef. Each call builds new
            // Fdef objects.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("volumeType", PrimitiveType.string_, 7720308u, false, false));
            fields.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.boolean_, 1624956u, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false));
            fields.Add(new Fdef("targetInstanceId", PrimitiveType.string_, 268545u, false, false));
            fields.Add(new Fdef("tenancy", PrimitiveType.string_, 15215360u, false, false));
            fields.Add(new Fdef("hostId", PrimitiveType.string_, 13251811u, false, false));
            fields.Add(new Fdef("osName", PrimitiveType.string_, 14903951u, false, false));
            fields.Add(new Fdef("instanceSize", PrimitiveType.string_, 497206u, false, false));
            fields.Add(new Fdef("restoreSourceVMTags", PrimitiveType.boolean_, 4778233u, false, false));
            fields.Add(new Fdef("amiId", PrimitiveType.string_, 9045944u, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.string_, 12831888u, false, false));
            fields.Add(new Fdef("zone", PrimitiveType.string_, 3744684u, false, false));
            fields.Add(new Fdef("restoreSourceNetworkConfig", PrimitiveType.boolean_, 16619847u, false, false));
            fields.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
            fields.Add(new Fdef("affinity", PrimitiveType.string_, 1517864u, false, false));
            fields.Add(new Fdef("hostResourceGroup", PrimitiveType.class_, 83529u, false, false));
            // The four scalar class-typed and list entries below carry the same flags as their
            // getFieldDef cases; a mismatch would describe one field two different ways.
            fields.Add(new Fdef("volumes", PrimitiveType.class_, 11664537u, true, false));
            fields.Add(new Fdef("encryptionKey", PrimitiveType.class_, 14107612u, false, false));
            fields.Add(new Fdef("licenses", PrimitiveType.class_, 2098258u, true, false));
            fields.Add(new Fdef("vmTags", PrimitiveType.class_, 8618864u, true, false));
            fields.Add(new Fdef("guestCredential", PrimitiveType.class_, 14320719u, false, false));
            fields.Add(new Fdef("nics", PrimitiveType.class_, 3381099u, true, false));
            fields.Add(new Fdef("keyPairs", PrimitiveType.class_, 167354u, true, false));
            fields.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false));
            return fields;
        } //getAllFields

        //Method to build the requested attribute of a field from its settings
        private static Attribute buildFieldAttribute(AttributeEnum attributeName, long memberId, bool isXmlAttribute, string elementName, string listType, string text, long messageId)
        {
            // Builds one kind of attribute for a field from its settings, returning null when that
            // field does not carry the kind asked for. getFieldAttribute calls this with the
            // values matching each property's declared attributes.
            switch (attributeName)
            {
                case AttributeEnum.TextAttribute:
                    // Text appears only when a text string was passed; encryptionKey, region and
                    // volumeType pass null.
                    return text == null ? null : new TextAttribute() { text = text };
                case AttributeEnum.XmlAttributeAttribute:
                    // XmlAttribute and XmlElement exclude each other: a field gets XmlAttribute
                    // when isXmlAttribute is true and XmlElement when it is false.
                    return isXmlAttribute ? new XmlAttributeAttribute() : null;
                case AttributeEnum.XmlElementAttribute:
                    if (isXmlAttribute)
                        return null;
                    // With no element name the attribute is created without one, which the
                    // XmlSerializer treats as the member name; hostResourceGroup, encryptionKey
                    // and guestCredential take this path.
                    if (elementName == null)
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    // List fields pass an explicit element name equal to their property name,
                    // giving for example an unqualified XmlElement("vmTags").
                    return new XmlElementAttribute(elementName) { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    // Only list fields pass a listType, so ListAttribute is null for every other
                    // field.
                    return listType == null ? null : new ListAttribute(listType);
                case AttributeEnum.LocaleMsgAttribute:
                    // LocaleMsg depends on text being present, not on messageId. Fields with no
                    // Text therefore pass 0 as messageId, and that 0 is never used.
                    return text == null ? null : new LocaleMsgAttribute() { messageId = messageId };
                case AttributeEnum.ProtoMember:
                    // Every field of this class has a ProtoMember, so this returns an attribute
                    // for any field id passed in.
                    return new ProtoMember(memberId);
                default:
                    // Class-level kinds such as ProtoContract or XmlRootAttribute are not field
                    // attributes and give null.
                    return null;
            } //switch (attributeName)
        } //buildFieldAttribute

        //Method to return the managed msg attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes declared on the matching property. The
            // arguments for each id are the member id, whether the field is an XML attribute, its
            // element name, its list type, its text and its message id. For example, id 8618864
            // asking for ListAttribute returns ListAttribute("CVModelsMsg.NameValue"), while
            // asking for XmlAttributeAttribute returns null.
            switch (fieldId)
            {
                case 340160:
                    return buildFieldAttribute(attributeName, 340160L, true, null, null, "AWS instance name to be set after restore. Pass the target Instance name in case of attach disk restore.  Defaults to source instance name.", 39981792L);
                case 15215360:
                    return buildFieldAttribute(attributeName, 15215360L, true, null, null, "Tenancy of the instance.", 39981795L);
                case 13251811:
                    return buildFieldAttribute(attributeName, 13251811L, true, null, null, "The ID of the dedicated host on which the instance should reside. Should be specified if the tenancy is specified as 'host'. If specified, hostResourceGroup should not be specified.", 39981796L);
                case 14903951:
                    return buildFieldAttribute(attributeName, 14903951L, true, null, null, "VM OS Name", 39981810L);
                case 14107612:
                    // encryptionKey passes only its member id and false, so the call yields an
                    // unnamed XmlElement and a ProtoMember; every other kind comes back null.
                    return buildFieldAttribute(attributeName, 14107612L, false, null, null, null, 0L);
                case 4778233:
                    return buildFieldAttribute(attributeName, 4778233L, true, null, null, "Restore source VM tags.", 39981806L);
                case 9045944:
                    return buildFieldAttribute(attributeName, 9045944L, true, null, null, "AMI to be used for creating the restored instance. By default, AMI will be picked based on the properties of source VM.", 39981801L);
                case 8618864:
                    // A list field: an XmlElement named vmTags, a List attribute, Text and
                    // LocaleMsg are all available, but XmlAttribute is not.
                    return buildFieldAttribute(attributeName, 8618864L, false, "vmTags", "CVModelsMsg.NameValue", "AWS VM tag list", 39981805L);
                case 3744684:
                    return buildFieldAttribute(attributeName, 3744684L, true, null, null, "AWS Availability zone. Defaults to source instance availability zone.", 39981794L);
                case 167354:
                    return buildFieldAttribute(attributeName, 167354L, false, "keyPairs", "CVModelsMsg.VMKeyPairInfo", "List of key pairs", 39981808L);
                case 4728564:
                    // region, like volumeType, is an XML attribute with no Text, so Text and
                    // LocaleMsg come back null.
                    return buildFieldAttribute(attributeName, 4728564L, true, null, null, null, 0L);
                case 1517864:
                    return buildFieldAttribute(attributeName, 1517864L, true, null, null, "Affinity setting for the instance on the dedicated host.", 39981798L);
                case 268545:
                    return buildFieldAttribute(attributeName, 268545L, true, null, null, "Instance ID to which the disks are to be attached. Only used during attach disk restore.", 39981793L);
                case 1624956:
                    return buildFieldAttribute(attributeName, 1624956L, true, null, null, "Restore source volume tags.", 39981807L);
                case 497206:
                    return buildFieldAttribute(attributeName, 497206L, true, null, null, "Instance size to be after restore. Defaults to source instance size", 39981800L);
                case 11664537:
                    return buildFieldAttribute(attributeName, 11664537L, false, "volumes", "CVModelsMsg.AWSDestinationInfoVolume", "AWS instance volumes list", 39981802L);
                case 16619847:
                    return buildFieldAttribute(attributeName, 16619847L, true, null, null, "If set to true, we will use the source network configuration during restore", 39981809L);
                case 7720308:
                    return buildFieldAttribute(attributeName, 7720308L, true, null, null, null, 0L);
                case 2098258:
                    return buildFieldAttribute(attributeName, 2098258L, false, "licenses", "CVModelsMsg.AWSVMLicenseInfo", "AWS host license list", 39981799L);
                case 12831888:
                    return buildFieldAttribute(attributeName, 12831888L, true, null, null, "AWS instance ID", 39981791L);
                case 13552948:
                    return buildFieldAttribute(attributeName, 13552948L, false, "securityGroups", "CVModelsMsg.VMSecurityGroupInfo", "List of AWS security groups to be set for the instance.", 39981804L);
                case 83529:
                    // The text must match the Text attribute on the hostResourceGroup property
                    // word for word, because this is the only copy the id-based lookup sees.
                    return buildFieldAttribute(attributeName, 83529L, false, null, null, "AWS host resource group info. Should be specified if the tenancy is specified as 'host'. If specified, hostId should not be specified.", 39981797L);
                case 14320719:
                    return buildFieldAttribute(attributeName, 14320719L, false, null, null, "VM guest credentials", 39981811L);
                case 3381099:
                    return buildFieldAttribute(attributeName, 3381099L, false, "nics", "CVModelsMsg.AWSNetworkInterfaceInfo", "AWS instance network interface list", 39981803L);
                default:
                    // Ids not listed above are answered by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        } //getFieldAttribute

        //Method to return the class attribute for a class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds the attributes declared on the class, one kind per call and new each time.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019494496L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace match the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("CVModels_AWSInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    // Any other kind gives null here rather than a base-class answer.
                    return null;
            } //switch
        } //getClassAttribute
    }
}
