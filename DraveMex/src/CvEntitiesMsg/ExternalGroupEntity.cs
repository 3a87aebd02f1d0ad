/*
 * Holds one external group entity as a set of values, each paired with a flag that records whether
 * it was ever assigned, and lets callers read and write those values by integer field id.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and dispatch on it in two steps: first on the id's last decimal
 * digit, then on the whole id. Ids or names this class does not know go on to ProcessingInfoBase
 * through those methods and getNameToFieldId. Every id is also the ProtoMember number on its
 * property, and the XML and proto attributes on the class and properties are rebuilt by
 * getClassAttribute and getFieldAttribute. A change to one field must therefore be made in every
 * switch and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// ExternalGroupEntity
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(316734039l)]
    [System.Xml.Serialization.XmlRoot("CvEntities_ExternalGroupEntity", Namespace="", IsNullable=false)]
    public class ExternalGroupEntity : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// serviceType
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1009551)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // Each write raises serviceTypeFieldSpecified, even a write of 0. After any write,
                // getFieldValue reports the field as present although the value equals the int
                // default.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds the value that getFieldValue returns for id 1009551. Before any write it is 0, and
        /// getFieldValue still hands that 0 back, paired with false.
        /// </summary>
        private int serviceTypeField;  
        /// <summary>
        /// Reports whether serviceType has been written, either directly or through setFieldValue
        /// with id 1009551. Once true, it cannot tell a deliberate 0 from any other value, and
        /// nothing in this class turns it false again.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return serviceTypeFieldSpecified;
            }
            // The assigned value is discarded: the flag follows only writes to serviceType itself,
            // so setting isserviceTypeSet to false leaves the field marked as present.
            set
            {
                 
            }
        }
        /// <summary>
        /// Starts false, so a fresh object reports serviceType as absent. Its id 1009551 gives
        /// 1009551 % 10 = 1, so every id switch finds this field in case 1.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        
        /// <summary>
        /// entityInfo
        /// type: EntityBaseInfo
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // A null assignment still raises entityInfoFieldSpecified. getFieldValue checks
                // the null property before the flag, so it answers with a new EntityBaseInfo and
                // false. The flag alone therefore does not prove that an object is stored.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the int and string fields around it, this class-typed field is written as an
        /// unqualified XML element rather than an attribute, and getFieldDef describes it as class_
        /// with id 9835313.
        /// </summary>
        private EntityBaseInfo entityInfoField;  
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 9835313 % 10 = 3, so id dispatch looks for this field in case 3, where it sits with
        /// externalGroupName and newName.
        /// </summary>
        private bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// groupId
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress]
        [LocaleMsg(messageId=1761607824)]
        [ProtoMember(8215546)]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                // Any written value, including 0, raises groupIdFieldSpecified, so a 0 stored here
                // reads back through getFieldValue with true.
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 8215546. The property also carries Suppress and a LocaleMsg message
        /// id, and getFieldAttribute restates both for that id, so changing either attribute here
        /// means changing it there as well.
        /// </summary>
        private int groupIdField;  
        public bool isgroupIdSet
        {
            get
            {
                return groupIdFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 8215546 % 10 = 6 places this field in case 6 of each id switch, together with
        /// workloadRegionDisplayName and providerDomainName.
        /// </summary>
        private bool groupIdFieldSpecified = false;
        
        /// <summary>
        /// flags
        /// type: EntityFlags
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // As with entityInfo, a null write raises the flag, but getFieldValue still
                // returns a new EntityFlags with false whenever this property is null.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Class-typed, so it is written as an XML element. getFieldDef and getAllFields both
        /// describe it as class_ under id 13627015.
        /// </summary>
        private EntityFlags flagsField;  
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 13627015 % 10 = 5, so this field is found in case 5, sharing it with globalConfigInfo
        /// and commCellNumber.
        /// </summary>
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// GUID
        /// type: string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Sensitive]
        [Suppress]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Null and empty strings both raise GUIDFieldSpecified. getFieldValue returns
                // whatever string is stored, null included, paired with true.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property is marked Sensitive and Suppress. getFieldAttribute rebuilds both for id
        /// 2199177, so adding or removing an attribute here must be mirrored there for code that
        /// asks for attributes by id.
        /// </summary>
        private string GUIDField;  
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 2199177 % 10 = 7, so this field is in case 7, where its only neighbour is commCellId.
        /// </summary>
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// globalConfigInfo
        /// type: GlobalConfigInfo
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // A null write sets the flag, yet getFieldValue answers with a new
                // GlobalConfigInfo and false while the property is null. The new object is not
                // stored back.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Class-typed XML element with id 12311315. getFieldDef describes it as class_, and
        /// getElementInstance does not cover it because it is not a list.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;  
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 12311315 % 10 = 5 sends lookups for this field to case 5, where it is tested after
        /// flags.
        /// </summary>
        private bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        /// workloadRegionDisplayName
        /// type: string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                // Any string, null included, raises the flag. getFieldValue then returns the
                // stored string unchanged with true.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 4872226, written as an XML attribute. getFieldDef describes it as
        /// string_, not wstring_.
        /// </summary>
        private string workloadRegionDisplayNameField;  
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 4872226 % 10 = 6, so this field is found in case 6 between groupId and
        /// providerDomainName.
        /// </summary>
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// type
        /// type: CommCellType
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [HideInReports]
        [ReadOnly]
        [ProtoMember(3575610)]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Nothing in this class enforces the ReadOnly marking: setFieldValue with id
                // 3575610 assigns through this setter like any other field, and the flag is
                // raised.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Before any write it holds the default value of CommCellType. getFieldValue boxes that
        /// default into fieldValue and returns false.
        /// </summary>
        private CommCellType typeField;  
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 3575610 % 10 = 0, so this field is in case 0 with providerId and multiCommCellId. It is
        /// one of the two fields that getFieldDef describes as enum_ with its last argument true.
        /// </summary>
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// tags
        /// type: list
        /// valueType: Tag
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                // Returns the stored list itself, so callers that add Tag items change this
                // object's contents without going through the setter or raising the flag.
                return this.tagsField;
            }
            set
            {
                // Only the reference is stored; the list is not copied, so later changes by
                // whoever passed it in show up here. A null assignment raises the flag, but
                // getFieldValue then returns a new empty list with false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only List field here. getFieldDef gives it true as the fourth argument, and
        /// getElementInstance supplies a new Tag for its id 3552281.
        /// </summary>
        private List<Tag> tagsField;  
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 3552281 % 10 = 1, so this field is in case 1 alongside serviceType, commCellName and
        /// csGUID.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// workloadRegionId
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Each write, including 0, raises workloadRegionIdFieldSpecified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 14146502, written as an XML attribute. Before any write
        /// getFieldValue returns 0 with false.
        /// </summary>
        private int workloadRegionIdField;  
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 14146502 % 10 = 2, so this field shares case 2 only with _type_.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// _type_
        /// type: EntityType
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.EXTERNAL_GROUP_ENTITY)]
        [LocaleMsg(messageId=1761607826)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning any EntityType raises the flag, even EXTERNAL_GROUP_ENTITY, which is
                // already the starting value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts as EXTERNAL_GROUP_ENTITY, the same value named by the DefaultValue attribute. Its
        /// flag still starts false, so getFieldValue returns EXTERNAL_GROUP_ENTITY with false until
        /// something writes the property.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_GROUP_ENTITY;
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 12041062 % 10 = 2 puts this field in case 2. getNameToFieldId maps the name with its
        /// underscores, so "_type_" and "type" are separate fields.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        /// <summary>
        /// commCellName
        /// type: string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text="CommServe HostName")]
        [Bookmark(key="cc",type=ParameterType.STRING)]
        [ProtoMember(7028281)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                // Any string written here, null included, raises commCellNameFieldSpecified.
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 7028281. Its Text and Bookmark attributes are rebuilt by
        /// getFieldAttribute, the Bookmark with key "cc" and type STRING.
        /// </summary>
        private string commCellNameField;  
        public bool iscommCellNameSet
        {
            get
            {
                return commCellNameFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 7028281 % 10 = 1, so this field is tested in case 1 after serviceType and tags.
        /// </summary>
        private bool commCellNameFieldSpecified = false;
        
        /// <summary>
        /// externalGroupName
        /// type: string
        /// valueType: wchar
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CommandParam(name="eg")]
        [LocaleMsg(messageId=1761607825)]
        [ProtoMember(11361823)]
        public string externalGroupName
        {
            get
            {
                return this.externalGroupNameField;
            }
            set
            {
                // Writes raise externalGroupNameFieldSpecified whatever the string.
                this.externalGroupNameField = value;
                this.externalGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 11361823. getFieldDef describes it as wstring_, and
        /// getFieldAttribute repeats its CommandParam name "eg" and its LocaleMsg message id.
        /// </summary>
        private string externalGroupNameField;  
        public bool isexternalGroupNameSet
        {
            get
            {
                return externalGroupNameFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 11361823 % 10 = 3, so this field is in case 3 between entityInfo and newName.
        /// </summary>
        private bool externalGroupNameFieldSpecified = false;
        
        /// <summary>
        /// newName
        /// type: string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Any string, null included, raises newNameFieldSpecified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 16304203. It carries only the XML attribute and ProtoMember
        /// markings, which is all getFieldAttribute returns for it.
        /// </summary>
        private string newNameField;  
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 16304203 % 10 = 3, so this field is the last one tested in case 3.
        /// </summary>
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// providerId
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress]
        [ProtoMember(3823340)]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                // Each write, 0 included, raises providerIdFieldSpecified.
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 3823340. The property is marked Suppress, and getFieldAttribute
        /// restates that for the id.
        /// </summary>
        private int providerIdField;  
        public bool isproviderIdSet
        {
            get
            {
                return providerIdFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 3823340 % 10 = 0, so this field is in case 0, tested after type.
        /// </summary>
        private bool providerIdFieldSpecified = false;
        
        /// <summary>
        /// providerDomainName
        /// type: wstring
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CommandParam(name="dp")]
        [ProtoMember(10005056)]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                // Any string written here raises the flag, whether it is null, empty or not.
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared as string in C#, but getFieldDef and getAllFields describe it as wstring_.
        /// getFieldAttribute repeats its CommandParam name "dp".
        /// </summary>
        private string providerDomainNameField;  
        public bool isproviderDomainNameSet
        {
            get
            {
                return providerDomainNameFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 10005056 % 10 = 6, so this field is the last one tested in case 6.
        /// </summary>
        private bool providerDomainNameFieldSpecified = false;
        
        /// <summary>
        /// commCellId
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress]
        [Text(text="CommCell Id")]
        [ProtoMember(1107017)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                // Each write raises commCellIdFieldSpecified, 0 included.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 1107017. Its Suppress and Text markings are rebuilt by
        /// getFieldAttribute.
        /// </summary>
        private int commCellIdField;  
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 1107017 % 10 = 7, so this field is in case 7, tested after GUID.
        /// </summary>
        private bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// commCellNumber
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text="CommCell Number")]
        [ProtoMember(11430775)]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                // Any int written here raises the flag.
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 11430775. Before any write it reads as 0, paired with false.
        /// </summary>
        private int commCellNumberField;  
        public bool iscommCellNumberSet
        {
            get
            {
                return commCellNumberFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 11430775 % 10 = 5, so this field is the last one tested in case 5.
        /// </summary>
        private bool commCellNumberFieldSpecified = false;
        
        /// <summary>
        /// csGUID
        /// type: string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Sensitive]
        [Text(text="CommServe GUID")]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                // Writing null or an empty string still raises csGUIDFieldSpecified.
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 6677241. It is marked Sensitive like GUID, but unlike GUID it has
        /// no Suppress marking, and getFieldAttribute mirrors exactly that difference.
        /// </summary>
        private string csGUIDField;  
        public bool iscsGUIDSet
        {
            get
            {
                return csGUIDFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 6677241 % 10 = 1, so this field is the last one tested in case 1.
        /// </summary>
        private bool csGUIDFieldSpecified = false;
        
        /// <summary>
        /// multiCommCellId
        /// type: int
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text="MultiCommCell Id")]
        [ProtoMember(4137570)]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                // Each write raises multiCommCellIdFieldSpecified, even 0.
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for id 4137570, with a Text marking that getFieldAttribute rebuilds.
        /// </summary>
        private int multiCommCellIdField;  
        public bool ismultiCommCellIdSet
        {
            get
            {
                return multiCommCellIdFieldSpecified;
            }
            set
            {
                 
            }
        }
        /// <summary>
        /// 4137570 % 10 = 0, so this field is the last one tested in case 0.
        /// </summary>
        private bool multiCommCellIdFieldSpecified = false;
        
        #endregion
        /// <summary>
        /// Describes the class by name, namespace and the same number that appears in its
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef val = new XmlManagedMsg.Cdef("ExternalGroupEntity","CvEntitiesMsg",316734039);
            return val;
        
        }
        
        /// <summary>
        /// Boxes the value for the given id into fieldValue and returns that field's assigned flag.
        /// For example, 9835313 % 10 = 3 leads to case 3 and then to entityInfo. Scalar fields hand
        /// back their current value even when unset, 0 or null, paired with false. Class and list
        /// fields that are null hand back a new empty object with false. Ids not matched here are
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last decimal digit cuts each lookup to at most four comparisons. No
            // field here ends in 4, 8 or 9, so those ids go straight to the base class. A negative
            // id gives a negative remainder in C#, for example -3 % 10 = -3, which also matches no
            // case.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        fieldValue = multiCommCellId;
                        return multiCommCellIdFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three, such as 10, leaves the
                    // switch and reaches the base class.
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                       fieldValue = serviceType;
                       return serviceTypeFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                       // The null test comes before the flag, so a tags property explicitly set to
                       // null reports false even though its flag is true.
                       if (tags == null)
                       {
                           // The fresh list is not stored back, so the property stays null and
                           // each such call builds another list.
                           fieldValue = new List<Tag>();
                           return false;
                       }
                       fieldValue = tags;
                       return tagsFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                       fieldValue = commCellName;
                       return commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 9835313)
                    {
                       if (entityInfo == null)
                       {
                           // Gives the caller a usable empty object instead of null. It is not
                           // kept, so writing to it does not change this entity.
                           fieldValue = new EntityBaseInfo();
                           return false;
                       }
                       fieldValue = entityInfo;
                       return entityInfoFieldSpecified;
                    }
                    if (fieldId == 11361823)
                    {
                        fieldValue = externalGroupName;
                        return externalGroupNameFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                       if (flags == null)
                       {
                           // Same rule as for entityInfo: null yields a new EntityFlags and false,
                           // and the property is left null.
                           fieldValue = new EntityFlags();
                           return false;
                       }
                       fieldValue = flags;
                       return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                       if (globalConfigInfo == null)
                       {
                           // Same null rule: a new GlobalConfigInfo is returned with false and is
                           // not stored.
                           fieldValue = new GlobalConfigInfo();
                           return false;
                       }
                       fieldValue = globalConfigInfo;
                       return globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11430775)
                    {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546)
                    {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 10005056)
                    {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that none of the cases above returned for, including inherited
            // fields of ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);    
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so every
        /// successful write also raises that field's flag. The object is unboxed or cast to the
        /// field's exact type. A boxed long for an int field throws InvalidCastException, and a
        /// null for an int or enum field throws NullReferenceException. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a field moved to another case
            // there must move here too.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        // The cast unboxes straight to CommCellType; the box must hold that enum
                        // or a value of its underlying type.
                        type = (CommCellType)fieldValue;
                        return;
                    }
                    if (fieldId == 3823340)
                    {
                        // Unboxing needs a boxed int exactly; a boxed short or long is rejected
                        // with InvalidCastException.
                        providerId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4137570)
                    {
                        multiCommCellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                       serviceType = (int)fieldValue;
                       return;
                    }
                    if (fieldId == 3552281)
                    {
                       // A null list is accepted and raises the flag. Any other list type, or a
                       // List of a different element type, fails the cast.
                       tags = (List<CvEntitiesMsg.Tag>)fieldValue;
                       return;
                    }
                    if (fieldId == 7028281)
                    {
                       commCellName = (string)fieldValue;
                       return;
                    }
                    if (fieldId == 6677241)
                    {
                        csGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 9835313)
                    {
                       // The cast accepts null, which stores null and still marks entityInfo as
                       // set.
                       entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                       return;
                    }
                    if (fieldId == 11361823)
                    {
                        externalGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                       flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                       return;
                    }
                    if (fieldId == 12311315)
                    {
                       globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                       return;
                    }
                    if (fieldId == 11430775)
                    {
                        commCellNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546)
                    {
                        groupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10005056)
                    {
                        providerDomainName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unmatched here, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch never returns early and every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, so a reader can fill it and add it. Only
        /// tags, id 3552281, gets one, a new Tag. Every other id, including ids of inherited
        /// fields, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;

            // 3552281 % 10 = 1, so the lookup for tags sits in case 1, as in the other id
            // switches.
            switch (f)
            {
                case 1: 
                    if (fieldId == 3552281)
                    {
                        // A fresh Tag is returned on each call and is not added to tags by this
                        // method.
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Reached for every id other than 3552281.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so no key type exists for any id and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            
            switch (f)
            {
            }
            return null;
        }
       
        /// <summary>
        /// As with map keys, there is no map field here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            
            switch (f)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id that the other methods dispatch on. For example, "flags"
        /// gives 13627015, which getFieldValue then routes through case 5. A C# string switch
        /// compares names exactly and case-sensitively, so "Flags" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType" : return 1009551; 
                case "entityInfo" : return 9835313; 
                case "groupId" : return 8215546; 
                case "flags" : return 13627015; 
                case "GUID" : return 2199177; 
                case "globalConfigInfo" : return 12311315; 
                case "workloadRegionDisplayName" : return 4872226; 
                // "type" and "_type_" are different names with different ids, 3575610 and
                // 12041062.
                case "type" : return 3575610; 
                case "tags" : return 3552281; 
                case "workloadRegionId" : return 14146502; 
                case "_type_" : return 12041062; 
                case "commCellName" : return 7028281; 
                case "externalGroupName" : return 11361823; 
                case "newName" : return 16304203; 
                case "providerId" : return 3823340; 
                case "providerDomainName" : return 10005056; 
                case "commCellId" : return 1107017; 
                case "commCellNumber" : return 11430775; 
                case "csGUID" : return 6677241; 
                case "multiCommCellId" : return 4137570; 
            }
            // Names not listed here, such as those of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a fresh Fdef from the name, primitive kind and id of the field for the given id.
        /// Its fourth argument is true only for tags, the one List field. Its last argument is true
        /// only for the two enum fields, type and _type_. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        // type is one of the two entries with enum_ and true as the last argument;
                        // _type_ in case 2 is the other.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);   
                    }
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);   
                    }
                    if (fieldId == 4137570)
                    {
                        return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false);   
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);   
                    }
                    if (fieldId == 3552281)
                    {
                        // The only entry with true in the fourth position, matching the List type
                        // of tags.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);   
                    }
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);   
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);   
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);   
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);   
                    }
                    break;
                case 3: 
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);   
                    }
                    if (fieldId == 11361823)
                    {
                        // externalGroupName is described as wstring_, as is providerDomainName in
                        // case 6. The other string fields use string_.
                        return new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11361823, false, false);   
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);   
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);   
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);   
                    }
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false);   
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546)
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false);   
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);   
                    }
                    if (fieldId == 10005056)
                    {
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false);   
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);   
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);   
                    }
                    break;
            }
            // Ids not described above, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field, inherited ones first and then this class's twenty. Each entry repeats
        /// the Fdef that getFieldDef builds for the same id, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list that the base class returns, so its entries come first and keep
            // their order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> val = base.getAllFields();
            val.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
            val.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false));
            val.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            val.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            val.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            val.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            val.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            val.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
            val.Add(new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11361823, false, false));
            val.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            val.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false));
            val.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false));
            val.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            val.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false));
            val.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false));
            val.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false));
            // The class-typed fields and the tags list come after all scalar fields in this list,
            // unlike their order on the properties.
            val.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            val.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            val.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            val.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));  
            return val;
        }
        
        /// <summary>
        /// Rebuilds, for the given id and attribute kind, a new attribute equal to the one declared
        /// on that property. Unknown ids go to the base class. For a known id, an attribute kind
        /// the property does not carry yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue. For example, 2199177 % 10 = 7,
            // so GUID's attributes are found in case 7.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                            {
                                return new HideInReportsAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                            {
                                return new ReadOnlyAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3575610);
                            }
                           // For id 3575610 any kind other than the four listed, such as
                           // SuppressAttribute, returns null here.
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 3823340)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3823340);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 4137570)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text="MultiCommCell Id"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4137570);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1009551);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 3552281)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Built with the element name "tags", matching the XmlElement on
                                // the property. entityInfo, flags and globalConfigInfo use the
                                // unnamed form instead.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3552281);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 7028281)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text="CommServe HostName"};
                            }
                            case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                            {
                                // Repeats the property's Bookmark with key "cc" and type STRING. A
                                // new instance is created on each call.
                                return new BookmarkAttribute(){key="cc", type = XmlManagedMsg.ParameterType.STRING};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7028281);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 6677241)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                return new SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text="CommServe GUID"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6677241);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14146502);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 12041062)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            {
                                // Carries useDefault=true, as on the property. The other two
                                // CommandParam attributes here carry names instead: "eg" for
                                // externalGroupName and "dp" for providerDomainName.
                                return new CommandParamAttribute(){useDefault=true};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // States the same default, EXTERNAL_GROUP_ENTITY, that the backing
                                // field is initialized with.
                                return new DefaultValueAttribute(){defaultValue=EntityType.EXTERNAL_GROUP_ENTITY};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId=1761607826};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12041062);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 3: 
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9835313);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 11361823)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            {
                                return new CommandParamAttribute(){name="eg"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId=1761607825};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11361823);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 16304203)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16304203);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13627015);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 12311315)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12311315);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 11430775)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text="CommCell Number"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11430775);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 6: 
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId=1761607824};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8215546);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 4872226)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4872226);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 10005056)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            {
                                return new CommandParamAttribute(){name="dp"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10005056);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                return new SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2199177);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 1107017)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text="CommCell Id"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1107017);
                            }
                           default:
                           {
                               return null;
                           }
                       }
                   }
                   break;
            }
            // Only ids that none of the cases matched reach the base class; a matched id never
            // does.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same
        /// arguments as declared on the class. It does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(316734039);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    // Repeats the XML root name, the empty namespace and IsNullable=false from the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity"){Namespace="",IsNullable=false};
                }
 
            }
            // Any other attribute kind yields null.
            return null;
        }
    } 
 }
