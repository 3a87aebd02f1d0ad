/*
 * Holds sixteen optional values, each in a private field paired with a bool that turns true the
 * first time its property setter runs, and exposes them as properties and by numeric field id.
 * setFieldValue and getFieldValue go through those same properties and flags, so a value written
 * by id reads back like one assigned by name. The id lookups branch on the id's last decimal digit
 * and then compare the full id, and several of them pass ids they don't own to ProcessingInfoBase.
 * Four other methods restate each field's name, type, id and attributes as literals that must
 * match the declarations.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Get Cluster details response definition
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2015099054L)]
    public class GetClusterDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Any assignment, including null, sets applicationCountFieldSpecified to true, and nothing
        /// in this class sets it back to false. The flag therefore records that a value was
        /// assigned, not that one is present. Its id 8334751 ends in 1, so the id-based methods
        /// handle it in case 1 together with displayName and tags.
        /// </summary>
        [Text(text = "Describe the Backup info for a Kubernetes Application")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982701L)]
        [ProtoMember(8334751L)]
        public KubernetesApplicationCountInfo applicationCount
        {
            set
            {
                this.applicationCountField = value;
                this.applicationCountFieldSpecified = true;
            }
            get
            {
                return this.applicationCountField;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property is
        /// accepted and has no effect; the flag can change only through applicationCount.
        /// </summary>
        public bool isapplicationCountSet
        {
            get
            {
                return this.applicationCountFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Id 936782 ends in 2 and shares case 2 with accessNode. Like applicationCount, this
        /// property carries Text, LocaleMsg, an unqualified XML element and ProtoMember, and
        /// getFieldAttribute rebuilds those same four attributes for it.
        /// </summary>
        [Text(text = "Activity Control Options for Kubernetes Cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982703L)]
        [ProtoMember(936782L)]
        public ClusterActivityControlOptions activityControl
        {
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
            get
            {
                return this.activityControlField;
            }
        }
        
        /// <summary>
        /// A true result only means activityControl was assigned at some point, possibly to null.
        /// When the value is null, getFieldValue still returns false whatever this flag says.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1479829 ends in 9 and shares case 9 with apiServer. With no Text or LocaleMsg
        /// attributes, getFieldAttribute answers only XmlElementAttribute and ProtoMember for this
        /// field, and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance
        {
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
            get
            {
                return this.instanceField;
            }
        }

        /// <summary>
        /// Turns true once instance has been assigned. When instance is null, getFieldValue returns
        /// false and a fresh IdName regardless of this flag.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5061705 ends in 5 and shares case 5 with the int id field. Because it is class-typed,
        /// getFieldValue reads it as a new GetEtcdProtectionItem whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705L)]
        public GetEtcdProtectionItem etcdProtection
        {
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
            get
            {
                return this.etcdProtectionField;
            }
        }

        /// <summary>
        /// Like the other flags, this is the value getFieldValue returns for id 5061705 when
        /// etcdProtection is not null.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Being a string, it gets no substitute in getFieldValue:
        /// assigning null here reads back as null with a true flag. The class-typed fields behave
        /// differently, reading as unset when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
            get
            {
                return this.displayNameField;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16063704 is the largest id in this class and ends in 4, so it sits in case 4 with
        /// region. Like displayName, name and apiServer it is an XML attribute, and getAllFields
        /// lists the attribute-form fields before the element fields.
        /// </summary>
        [Text(text="Kubernetes client version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982700L)]
        [ProtoMember(16063704L)]
        public string version
        {
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get
            {
                return this.versionField;
            }
        }
        
        /// <summary>
        /// Stays false until version is assigned; reading version before then gives null with this
        /// flag false.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, not copied. Items later added through that
        /// reference therefore change this response without touching accessNodeFieldSpecified. Its
        /// id 15435142 is one of the three ids for which getElementInstance builds a new element,
        /// here an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(15435142L)]
        public System.Collections.Generic.List<IdName> accessNode
        {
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
        
        /// <summary>
        /// Stays true after assigning null to accessNode, but getFieldValue ignores it in that case
        /// and reports false with an empty list.
        /// </summary>
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2852486 ends in 6. Case 6 is the busiest branch, holding this field, commonProperties
        /// and options, so the id-based methods may test up to three full ids there before falling
        /// through.
        /// </summary>
        [Text(text = "Used to store the cloud storage info of the Kubernetes cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982705L)]
        [ProtoMember(2852486L)]
        public KubernetesCloudStorage cloudStorage
        {
            set
            {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
            get
            {
                return this.cloudStorageField;
            }
        }

        /// <summary>
        /// Reflects only whether cloudStorage was assigned; changes made inside the stored object
        /// never affect it.
        /// </summary>
        public bool iscloudStorageSet
        {
            get
            {
                return this.cloudStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list of IdNameValue items here. Its ListAttribute names
        /// CVModelsMsg.IdNameValue, and getElementInstance returns a new IdNameValue for id
        /// 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameValue")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
            get
            {
                return this.tagsField;
            }
        }
        
        /// <summary>
        /// Mutating the list returned by tags, for example calling Add on it, leaves this flag as
        /// it was; only assigning the property sets it.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11495806 ends in 6. When this property is null, getFieldValue hands back a fresh
        /// ClusterDetailsCommonProps that is not stored, so changes made to that object do not
        /// reach this response.
        /// </summary>
        [Text(text = "Describe the common properties of a Kubernetes cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982702L)]
        [ProtoMember(11495806L)]
        public ClusterDetailsCommonProps commonProperties
        {
            set
            {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
            get
            {
                return this.commonPropertiesField;
            }
        }

        public bool iscommonPropertiesSet
        {
            get
            {
                return this.commonPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 is the only id ending in 7. Case 7 therefore holds a single comparison in
        /// each of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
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
        
        /// <summary>
        /// Distinguishes a name assigned as null from one never assigned, which the name getter
        /// alone cannot do.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8816286 ends in 6 and is the third full id tested in that branch. The property type
        /// is EditClusterAdvancedOptionsInfo, and getFieldValue substitutes a new instance of that
        /// type when the value is null.
        /// </summary>
        [Text(text = "Request definition for cluster advanced options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39982704L)]
        [ProtoMember(8816286L)]
        public EditClusterAdvancedOptionsInfo options
        {
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
            get
            {
                return this.optionsField;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XML attribute with Text and LocaleMsg metadata. Id 4659709 ends in 9, so in case 9 it
        /// is compared after instance. setFieldValue casts its value with (string), so a non-string
        /// throws InvalidCastException.
        /// </summary>
        [Text(text="API Server Endpoint of the cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982699L)]
        [ProtoMember(4659709L)]
        public string apiServer
        {
            set
            {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
            get
            {
                return this.apiServerField;
            }
        }
        
        public bool isapiServerSet
        {
            get
            {
                return this.apiServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only value-type field. Before any assignment it reads as 0 with isidSet false.
        /// Because an int can't be null, getFieldValue returns it boxed with no substitute. Its id
        /// 3355 is the smallest here and ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
            get
            {
                return this.idField;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned 0 from the default 0 of an untouched id.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the same element type as accessNode, IdName, but under id 292223, the only id
        /// ending in 3. getElementInstance returns a new IdName for this id as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(292223L)]
        public System.Collections.Generic.List<IdName> clientGroups
        {
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
            get
            {
                return this.clientGroupsField;
            }
        }
        
        /// <summary>
        /// Follows the same rule as the other list flags: set by assignment only, unaffected by
        /// changes to the list's contents.
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4728564 ends in 4 and is compared after version in case 4. A null value reads through
        /// getFieldValue as a new IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdName region
        {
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
        
        /// <summary>
        /// Stays false for a response whose region was never assigned, even though getFieldValue
        /// still returns an IdName object for it.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by name, by the group string CVModelsMsg
        /// and by the number 2015099054, the same value as the ProtoClass attribute. That number is
        /// below int.MaxValue, so the cast loses nothing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClusterDetailsResp", "CVModelsMsg", (int)2015099054);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag. For
        /// class and list fields, a null value yields a newly built empty instance and false, so
        /// callers never receive null for those fields. Strings and the int are returned as held,
        /// together with their flag, even when the string is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks the branch, and the full id is then compared. An
            // id whose remainder matches but which isn't listed reaches break and then the base
            // class. For example, 8334751 % 10 is 1, which reaches the applicationCount test
            // first. A negative id gives a negative remainder in C#, matches no case, and also
            // goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8334751))
                    {
                        // The substitute object is not stored in applicationCountField. False is
                        // returned here even when the flag is true after an assignment of null.
                        if ((this.applicationCount == null))
                        {
                            fieldValue = new KubernetesApplicationCountInfo();
                            return false;
                        }
                        fieldValue = this.applicationCount;
                        return this.applicationCountFieldSpecified;
                    }
                    if ((fieldId == 2872941))
                    {
                        // Returned without a null check, unlike the class-typed branches around
                        // it.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            // A new empty list that this object does not keep, so adding items to
                            // it leaves tags null. Filling the field needs an assignment through
                            // setFieldValue or the property.
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ClusterActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 15435142))
                    {
                        if ((this.accessNode == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        if ((this.clientGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        // 16063704 % 10 is 4, so version is tested first in case 4 and region
                        // second. The order only costs one comparison, since the full ids differ.
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705))
                    {
                        if ((this.etcdProtection == null))
                        {
                            fieldValue = new GetEtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        // The int is boxed into fieldValue; an untouched id gives 0 together with
                        // false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486))
                    {
                        if ((this.cloudStorage == null))
                        {
                            fieldValue = new KubernetesCloudStorage();
                            return false;
                        }
                        fieldValue = this.cloudStorage;
                        return this.cloudStorageFieldSpecified;
                    }
                    if ((fieldId == 11495806))
                    {
                        if ((this.commonProperties == null))
                        {
                            fieldValue = new ClusterDetailsCommonProps();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new EditClusterAdvancedOptionsInfo();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        // For a non-null instance, the result is whatever the flag holds, which is
                        // true here because only the setter makes the field non-null.
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 4659709))
                    {
                        fieldValue = this.apiServer;
                        return this.apiServerFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't own go to ProcessingInfoBase, including those ending in 0 or
            // 8, for which no case exists here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id by going through the property, so the
        /// matching Specified flag becomes true exactly as with a direct assignment. The value's
        /// type is not checked beforehand: a wrong type throws InvalidCastException from the cast,
        /// before the field is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The two switches must list the
            // same ids in the same cases, or a field written by id could not be read back by id.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8334751))
                    {
                        // A null fieldValue casts to null for reference types, so this stores null
                        // and still marks applicationCount as set.
                        this.applicationCount = ((KubernetesApplicationCountInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281))
                    {
                        // The list object itself is stored, so the caller and this response share
                        // it afterward.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        this.activityControl = ((ClusterActivityControlOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15435142))
                    {
                        this.accessNode = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705))
                    {
                        this.etcdProtection = ((GetEtcdProtectionItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // Unboxing requires exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486))
                    {
                        this.cloudStorage = ((KubernetesCloudStorage)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11495806))
                    {
                        this.commonProperties = ((ClusterDetailsCommonProps)(fieldValue));
                        // Goes through the property, so commonPropertiesFieldSpecified becomes
                        // true even when fieldValue is null.
                        return;
                    }
                    if ((fieldId == 8816286))
                    {
                        this.options = ((EditClusterAdvancedOptionsInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4659709))
                    {
                        this.apiServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // As in getFieldValue, any id not handled above is passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for the list field with the given id: IdNameValue for tags
        /// (3552281), and IdName for accessNode (15435142) and clientGroups (292223). Unlike
        /// getFieldValue, it never consults the base class. Any other id, including the
        /// single-value fields of this class and ids this class doesn't own, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new IdNameValue();
                    }
                    // Within case 1 only tags is a list. The applicationCount and displayName ids
                    // also land here and get null.
                    return null;
                case 2:
                    if ((fieldId == 15435142))
                    {
                        return new IdName();
                    }
                    return null;
                case 3:
                    if ((fieldId == 292223))
                    {
                        return new IdName();
                    }
                    return null;
            }
            // Ids ending in 4 through 9, or in 0, reach this line, because no list field's id ends
            // in those digits.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the names in getFieldDef.
        /// Matching is an exact, case-sensitive string comparison, so "Name" does not find name
        /// (3373707).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationCount":
                    return 8334751;
                case "activityControl":
                    return 936782;
                case "instance":
                    return 1479829;
                case "etcdProtection":
                    return 5061705;
                case "displayName":
                    return 2872941;
                case "version":
                    return 16063704;
                case "accessNode":
                    return 15435142;
                case "cloudStorage":
                    return 2852486;
                case "tags":
                    return 3552281;
                case "commonProperties":
                    return 11495806;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "apiServer":
                    return 4659709;
                case "id":
                    return 3355;
                case "clientGroups":
                    return 292223;
                case "region":
                    return 4728564;
            }
            // Names not declared in this class, including misspellings and other casings, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, its PrimitiveType (class_, string_
        /// or int_), its id as uint, and two flags. The first flag is true only for accessNode,
        /// tags and clientGroups, the three List properties. The second flag is false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8334751))
                    {
                        // The uint cast of the id is lossless because every id in this class is
                        // positive and below int.MaxValue, for example 8334751.
                        return new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.class_, ((uint)(8334751)), false, false);
                    }
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // tags uses class_ as its type just as applicationCount does; the first
                        // flag, true here, is what separates the two descriptions.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false);
                    }
                    if ((fieldId == 15435142))
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, ((uint)(15435142)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, ((uint)(292223)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, ((uint)(16063704)), false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705))
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, ((uint)(5061705)), false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        // id is the only field described with int_; the strings use string_ and
                        // everything else, lists included, uses class_.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486))
                    {
                        return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.class_, ((uint)(2852486)), false, false);
                    }
                    if ((fieldId == 11495806))
                    {
                        return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(11495806)), false, false);
                    }
                    if ((fieldId == 8816286))
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, ((uint)(8816286)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, ((uint)(1479829)), false, false);
                    }
                    if ((fieldId == 4659709))
                    {
                        return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.string_, ((uint)(4659709)), false, false);
                    }
                    break;
            }
            // Ids outside this class's sixteen fields are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's sixteen descriptions appended,
        /// each built the same way as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is added to directly instead of being copied, so these
            // entries go into whatever list object base.getAllFields returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The five fields serialized as XML attributes (displayName, version, name, apiServer
            // and id) come first, and the eleven element fields follow. Each entry's id and flags
            // must match the corresponding getFieldDef case.
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, ((uint)(16063704)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.string_, ((uint)(4659709)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.class_, ((uint)(8334751)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, ((uint)(1479829)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, ((uint)(5061705)), false, false));
            // One of the three entries whose first flag is true, matching getFieldDef for
            // accessNode.
            fields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, ((uint)(15435142)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.class_, ((uint)(2852486)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(11495806)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, ((uint)(8816286)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, ((uint)(292223)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute of the requested kind that the property above
        /// declares, copying the same Text string, LocaleMsg id, XML form and ProtoMember number.
        /// For a known id, it returns null when that field does not declare the requested kind.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8334751))
                    {
                        // applicationCount declares four kinds. Asking for ListAttribute or
                        // XmlAttributeAttribute, for example, matches no case here and returns
                        // null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Describe the Backup info for a Kubernetes Application";
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same message id as the LocaleMsg on the applicationCount
                                // property; the two literals must be changed together.
                                attribute2.messageId = 39982701L;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8334751L);
                        }
                        // Returned for a kind this field does not carry, without falling back to
                        // the base class.
                        return null;
                    }
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // displayName is an XML attribute, so it answers
                                // XmlAttributeAttribute rather than XmlElementAttribute, and no
                                // form is set on it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly for the three list fields,
                                // matching XmlElementAttribute("tags") on the property.
                                // Single-object fields use the parameterless constructor.
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute4 = new XmlManagedMsg.TextAttribute();
                                attribute4.text = "Activity Control Options for Kubernetes Cluster";
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute5;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute6.messageId = 39982703L;
                                return attribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782L);
                        }
                        return null;
                    }
                    if ((fieldId == 15435142))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute7 = new System.Xml.Serialization.XmlElementAttribute("accessNode");
                                attribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute7;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute8 = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                                attribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute8;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute9 = new XmlManagedMsg.TextAttribute();
                                attribute9.text = "Kubernetes client version";
                                return attribute9;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute10 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute10.messageId = 39982700L;
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute11 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute12 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5061705L);
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute13 = new XmlManagedMsg.TextAttribute();
                                attribute13.text = "Used to store the cloud storage info of the Kubernetes cluster";
                                return attribute13;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute14 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute14;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute15 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute15.messageId = 39982705L;
                                return attribute15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2852486L);
                        }
                        return null;
                    }
                    if ((fieldId == 11495806))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute16 = new XmlManagedMsg.TextAttribute();
                                attribute16.text = "Describe the common properties of a Kubernetes cluster";
                                return attribute16;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute17 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute17;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute18 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute18.messageId = 39982702L;
                                return attribute18;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11495806L);
                        }
                        return null;
                    }
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute19 = new XmlManagedMsg.TextAttribute();
                                attribute19.text = "Request definition for cluster advanced options";
                                return attribute19;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute20 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute20;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute21 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute21.messageId = 39982704L;
                                return attribute21;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute22 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute22;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                        }
                        return null;
                    }
                    if ((fieldId == 4659709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute23 = new XmlManagedMsg.TextAttribute();
                                attribute23.text = "API Server Endpoint of the cluster";
                                return attribute23;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute24 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute24.messageId = 39982699L;
                                return attribute24;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4659709L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched by any branch above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same number as in getClassDef and the ProtoClass attribute on the class;
                    // all three must agree.
                    return new XmlManagedMsg.ProtoClass((long)(2015099054L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and an empty namespace, with IsNullable false, exactly as
                    // on the class declaration. Changing one without the other makes the two
                    // descriptions disagree.
                    System.Xml.Serialization.XmlRootAttribute attribute25 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp");
                    attribute25.Namespace = "";
                    attribute25.IsNullable = false;
                    return attribute25;
            }
            return null;
        }
        
        /// <summary>
        /// Backing value for applicationCount. Every write in this class goes through the property,
        /// which keeps the paired flag below in step with each assignment.
        /// </summary>
        private KubernetesApplicationCountInfo applicationCountField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to applicationCount; this class
        /// contains no code that clears it. Each of the other fifteen fields has a flag that
        /// follows the same rule.
        /// </summary>
        private bool applicationCountFieldSpecified = false;
        
        private ClusterActivityControlOptions activityControlField;
        
        private bool activityControlFieldSpecified = false;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified = false;
        
        private GetEtcdProtectionItem etcdProtectionField;

        private bool etcdProtectionFieldSpecified = false;

        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;

        private string versionField;
        
        private bool versionFieldSpecified = false;
        
        /// <summary>
        /// Starts null. The property getter returns it as is, so callers reading accessNode
        /// directly must expect null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodeField;
        
        private bool accessNodeFieldSpecified = false;
        
        private KubernetesCloudStorage cloudStorageField;
        
        private bool cloudStorageFieldSpecified = false;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private ClusterDetailsCommonProps commonPropertiesField;

        private bool commonPropertiesFieldSpecified = false;

        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private EditClusterAdvancedOptionsInfo optionsField;
        
        private bool optionsFieldSpecified = false;
        
        private string apiServerField;
        
        private bool apiServerFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private System.Collections.Generic.List<IdName> clientGroupsField;
        
        private bool clientGroupsFieldSpecified = false;
        
        private IdName regionField;
        
        private bool regionFieldSpecified = false;
    }
}
