/*
 * Holds one component record as a message object that can be written as XML under the root element
 * CvEntities_ComponentEntity and can also be read or written generically by numeric field id. Each
 * property keeps its value in a private backing field, and its setter raises a paired Specified
 * flag, so callers can tell an assigned value from a default through the is...Set properties. The
 * generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a
 * branch by fieldId % 10 and then by the exact id. Any id they do not own goes to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getElementInstance expose the same ids by
 * name, as one list, and for list elements.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 317207328 given here is repeated in getClassDef and getClassAttribute, so a
    /// change here has to be copied to both places or the runtime description and the attributes
    /// will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317207328L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ComponentEntity", Namespace="", IsNullable=false)]
    public class ComponentEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for releaseIdForPackage. As an int it reads 0 until assigned, so only
        /// releaseIdForPackageFieldSpecified can tell a given 0 from an absent value.
        /// </summary>
        private int releaseIdForPackageField;

        private bool removePackageField;

        /// <summary>
        /// Starts null and nothing here creates an instance; getFieldValue hands out a fresh
        /// EntityBaseInfo and reports false while this is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Starts null, with no list allocated at construction; readers that go through
        /// getFieldValue get a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        /// <summary>
        /// Plain int with no range check anywhere in this class; every int value is accepted and
        /// stored as given.
        /// </summary>
        private int installedStateField;

        private string newNameField;

        private string osTypeField;

        private bool NoApplicationRequiredField;

        private string ComponentNameField;

        private bool consumeLicenseField;

        private int ComponentIdField;

        private bool clientSidePackageField;
        
        /// <summary>
        /// Every ...Specified flag starts false and is raised only by the matching property setter,
        /// and setFieldValue also goes through those setters. Nothing in this class lowers a flag
        /// again.
        /// </summary>
        private bool releaseIdForPackageFieldSpecified = false;

        private bool removePackageFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        private bool installedStateFieldSpecified = false;

        /// <summary>
        /// Unlike the other backing fields, this one is initialised to COMPONENT_ENTITY, the same
        /// value named by the DefaultValue attribute on _type_ and in getFieldAttribute; all three
        /// must stay in step.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPONENT_ENTITY;

        /// <summary>
        /// Stays false on a new instance even though _type_Field already holds COMPONENT_ENTITY, so
        /// getFieldValue returns that enum value together with false until something assigns
        /// _type_.
        /// </summary>
        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool osTypeFieldSpecified = false;

        private bool NoApplicationRequiredFieldSpecified = false;

        private bool ComponentNameFieldSpecified = false;

        private bool consumeLicenseFieldSpecified = false;

        private bool ComponentIdFieldSpecified = false;

        private bool clientSidePackageFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified on every call, even when the value is
        /// 0 or equals the current one. A later read through isreleaseIdForPackageSet or
        /// getFieldValue therefore sees it as given.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608049L)]
        [XmlManagedMsg.ProtoMember(4008031L)]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the releaseIdForPackage flag. The setter body is empty, so assigning true or
        /// false here is accepted but changes nothing, and the flag cannot be cleared this way.
        /// </summary>
        public bool isreleaseIdForPackageSet {
            get {
                return this.releaseIdForPackageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still turns isremovePackageSet true, which keeps an explicit false
        /// distinguishable from a value that was never given.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607913L)]
        [XmlManagedMsg.ProtoMember(2553634L)]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        
        public bool isremovePackageSet {
            get {
                return this.removePackageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped as an unqualified child element rather than an XML attribute, like the other
        /// class-typed fields flags and globalConfigInfo. Assigning null still marks it specified,
        /// but getFieldValue checks for null first and then reports false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same null handling as entityInfo: a null assignment raises flagsFieldSpecified, yet
        /// getFieldValue substitutes a new EntityFlags and returns false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is the only property in this class carrying the Sensitive attribute, and
        /// getFieldAttribute returns a SensitiveAttribute for it alone.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null value here is reported by getFieldValue as a new GlobalConfigInfo with false,
        /// whatever the flag says.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Strings get no null substitute. After workloadRegionDisplayName = null, getFieldValue
        /// returns null together with true, because the setter raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference instead of copying it, so later changes to
        /// that list show up here. Each item is written as a separate unqualified "tags" element,
        /// and the List attribute names CvEntitiesMsg.Tag as the item type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No checks are made on the region id, and 0 or negative values are stored and flagged
        /// like any other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a raw int. This class defines no set of allowed states, and any value passes
        /// through.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608048L)]
        [XmlManagedMsg.ProtoMember(10893623L)]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        
        public bool isinstalledStateSet {
            get {
                return this.installedStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries more attributes than any other field here, including CommandParam(useDefault =
        /// true) and a DefaultValue of COMPONENT_ENTITY. getFieldAttribute rebuilds the same set on
        /// request.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPONENT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607914L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// On a fresh object this returns false while _type_ already reads COMPONENT_ENTITY, so
        /// callers that need to know whether the type was supplied must check this flag, not the
        /// value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning an empty string or null still marks newName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute gives the label "OS Type", and getFieldAttribute returns the same
        /// text for TextAttribute requests on this field.
        /// </summary>
        [XmlManagedMsg.Text(text="OS Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608082L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An explicit false marks the field as given, just as true does.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608071L)]
        [XmlManagedMsg.ProtoMember(1559918L)]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        
        public bool isNoApplicationRequiredSet {
            get {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Component Name" through the Text attribute, which is mirrored in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Component Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607912L)]
        [XmlManagedMsg.ProtoMember(5403912L)]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        
        public bool isComponentNameSet {
            get {
                return this.ComponentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike removePackage and NoApplicationRequired, this boolean has no Suppress attribute,
        /// and getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608091L)]
        [XmlManagedMsg.ProtoMember(5893285L)]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        public bool isconsumeLicenseSet {
            get {
                return this.consumeLicenseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks it against ComponentName or GUID.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607911L)]
        [XmlManagedMsg.ProtoMember(10846936L)]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
        public bool isComponentIdSet {
            get {
                return this.ComponentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last property of the class; its backing field, flag and id 8029732 appear in every
        /// field-id switch under case 2, because 8029732 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608098L)]
        [XmlManagedMsg.ProtoMember(8029732L)]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        
        public bool isclientSidePackageSet {
            get {
                return this.clientSidePackageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id that
        /// also appears on ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ComponentEntity","CvEntitiesMsg",317207328);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its
        /// Specified flag. For example, fieldId 13627015 gives 13627015 % 10 = 5, so case 5 matches
        /// flags. If flags is null, the caller gets a new EntityFlags and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // The remainder only narrows the search, and the exact id still decides. Any new field
            // has to be added under the case for its last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute, as well as in getNameToFieldId and getAllFields.
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4008031L) {
                        fieldValue = this.releaseIdForPackage; return this.releaseIdForPackageFieldSpecified;
                    } else if (fieldId==3552281L) {
                        // A null tags list yields a new empty list and false, even if tags was
                        // explicitly assigned null. Callers therefore never get null back for this
                        // id.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>(); return false;
                        } else {
                            fieldValue = this.tags; return this.tagsFieldSpecified;
                        }
                    }break;
                case 2:
                    if (fieldId==14146502L) {
                        fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
                    } else if (fieldId==12041062L) {
                        fieldValue = this._type_; return this._type_FieldSpecified;
                    } else if (fieldId==5403912L) {
                        fieldValue = this.ComponentName; return this.ComponentNameFieldSpecified;
                    } else if (fieldId==8029732L) {
                        fieldValue = this.clientSidePackage; return this.clientSidePackageFieldSpecified;
                    }break;
                case 3:
                    if (fieldId==9835313L) {
                        // Class-typed fields are checked for null before the flag, so a null value
                        // always reports false here. Non-null values report whatever the setter
                        // recorded.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo(); return false;
                        } else {
                            fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;
                        }
                    } else if (fieldId==10893623L) {
                        fieldValue = this.installedState; return this.installedStateFieldSpecified;
                    } else if (fieldId==16304203L) {
                        fieldValue = this.newName; return this.newNameFieldSpecified;
                    }break;
                case 4:
                    if (fieldId==2553634L) {
                        fieldValue = this.removePackage; return this.removePackageFieldSpecified;
                    } else if (fieldId==15105854L) {
                        fieldValue = this.osType; return this.osTypeFieldSpecified;
                    }break;
                case 5:
                    if (fieldId==13627015L) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags(); return false;
                        } else {
                            fieldValue = this.flags; return this.flagsFieldSpecified;
                        }
                    } else if (fieldId==12311315L) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo(); return false;
                        } else {
                            fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;
                        }
                    } else if (fieldId==5893285L) {
                        fieldValue = this.consumeLicense; return this.consumeLicenseFieldSpecified;
                    }break;
                case 6:
                    if (fieldId==4872226L) {
                        fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
                    } else if (fieldId==10846936L) {
                        fieldValue = this.ComponentId; return this.ComponentIdFieldSpecified;
                    }break;
                case 7:
                    if (fieldId==2199177L) {
                        fieldValue = this.GUID; return this.GUIDFieldSpecified;
                    }break;
                case 8:
                    if (fieldId==1559918L) {
                        fieldValue = this.NoApplicationRequired; return this.NoApplicationRequiredFieldSpecified;
                    }break;
            }
            // Reached when no case matched, or when the remainder matched but the exact id did not
            // (for example 12, where 12 % 10 = 2). The base class then decides the value and the
            // return.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4008031L) {
                        // A direct unboxing cast: a boxed long such as 5L throws
                        // InvalidCastException here, and a null fieldValue throws
                        // NullReferenceException, because null cannot be unboxed to int. The bool
                        // and int cases below behave the same way.
                        this.releaseIdForPackage=(int)fieldValue; return;
                    } else if (fieldId==3552281L) {
                        // A null fieldValue passes this reference cast, so tags becomes null yet
                        // istagsSet turns true.
                        this.tags=(System.Collections.Generic.List<Tag>)fieldValue; return;
                    }break;
                case 2:
                    if (fieldId==14146502L) {
                        this.workloadRegionId=(int)fieldValue; return;
                    } else if (fieldId==12041062L) {
                        this._type_=(EntityType)fieldValue; return;
                    } else if (fieldId==5403912L) {
                        this.ComponentName=(string)fieldValue; return;
                    } else if (fieldId==8029732L) {
                        this.clientSidePackage=(bool)fieldValue; return;
                    }break;
                case 3:
                    if (fieldId==9835313L) {
                        // Any object that is not an EntityBaseInfo, or a subclass of it, throws
                        // InvalidCastException before the property is touched, so a failed call
                        // leaves both value and flag unchanged.
                        this.entityInfo=(EntityBaseInfo)fieldValue; return;
                    } else if (fieldId==10893623L) {
                        this.installedState=(int)fieldValue; return;
                    } else if (fieldId==16304203L) {
                        this.newName=(string)fieldValue; return;
                    }break;
                case 4:
                    if (fieldId==2553634L) {
                        this.removePackage=(bool)fieldValue; return;
                    } else if (fieldId==15105854L) {
                        this.osType=(string)fieldValue; return;
                    }break;
                case 5:
                    if (fieldId==13627015L) {
                        this.flags=(EntityFlags)fieldValue; return;
                    } else if (fieldId==12311315L) {
                        this.globalConfigInfo=(GlobalConfigInfo)fieldValue; return;
                    } else if (fieldId==5893285L) {
                        this.consumeLicense=(bool)fieldValue; return;
                    }break;
                case 6:
                    if (fieldId==4872226L) {
                        this.workloadRegionDisplayName=(string)fieldValue; return;
                    } else if (fieldId==10846936L) {
                        this.ComponentId=(int)fieldValue; return;
                    }break;
                case 7:
                    if (fieldId==2199177L) {
                        this.GUID=(string)fieldValue; return;
                    }break;
                case 8:
                    if (fieldId==1559918L) {
                        this.NoApplicationRequired=(bool)fieldValue; return;
                    }break;
            }
            // Only unmatched ids reach this line, because each matching branch returns right after
            // assigning.
            base.setFieldValue(fieldId,(object)fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int c; int f = fieldId%10;
            c=f;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gives a fresh item instance for list fields. Only tags (3552281, last digit 1) is a list
        /// here, so only that id yields a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int c; int f = fieldId%10;
            c = f;
            switch (c) {
                case 1:
                    if (fieldId==3552281L) {
                        return new Tag();
                    }
                    break;
            }
            // Every other id, including ids owned by the base class, gets null without the base
            // being asked.
            return null;
        }

        /// <summary>
        /// No field here is a map, so the empty switch always ends at return null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int c; int f = fieldId%10;
            c = f;
            switch (c) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance, and likewise does
        /// not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int c; int f = fieldId%10;
            c = f;
            switch (c) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. The C# string switch
        /// compares exactly and is case-sensitive, so "GUID" yields 2199177 while "guid" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "releaseIdForPackage":
                    return 4008031;
                case "removePackage":
                    return 2553634;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "installedState":
                    return 10893623;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "osType":
                    return 15105854;
                case "NoApplicationRequired":
                    return 1559918;
                case "ComponentName":
                    return 5403912;
                case "consumeLicense":
                    return 5893285;
                case "ComponentId":
                    return 10846936;
                case "clientSidePackage":
                    return 8029732;
            }
            // Names not listed above, and a null name, which matches no case label, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive kind and the id as uint, plus two
        /// flags. The kind is int_, boolean_, string_, enum_ or class_, following the property's
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4008031L) {
                        return new XmlManagedMsg.Fdef("releaseIdForPackage",XmlManagedMsg.PrimitiveType.int_,4008031u,false,false);
                    } else if (fieldId==3552281L) {
                        // tags is the only definition whose fourth argument is true, and it is
                        // also the only List field.
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281u,true,false);
                    }break;
                case 2:
                    if (fieldId==14146502L) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502u,false,false);
                    } else if (fieldId==12041062L) {
                        // _type_ is the only definition whose fifth argument is true, and it is
                        // the only field with DefaultValue and CommandParam attributes.
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062u,false,true);
                    } else if (fieldId==5403912L) {
                        return new XmlManagedMsg.Fdef("ComponentName",XmlManagedMsg.PrimitiveType.string_,5403912u,false,false);
                    } else if (fieldId==8029732L) {
                        return new XmlManagedMsg.Fdef("clientSidePackage",XmlManagedMsg.PrimitiveType.boolean_,8029732u,false,false);
                    }break;
                case 3:
                    if (fieldId==9835313L) {
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313u,false,false);
                    } else if (fieldId==10893623L) {
                        return new XmlManagedMsg.Fdef("installedState",XmlManagedMsg.PrimitiveType.int_,10893623u,false,false);
                    } else if (fieldId==16304203L) {
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203u,false,false);
                    }break;
                case 4:
                    if (fieldId==2553634L) {
                        return new XmlManagedMsg.Fdef("removePackage",XmlManagedMsg.PrimitiveType.boolean_,2553634u,false,false);
                    } else if (fieldId==15105854L) {
                        return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.string_,15105854u,false,false);
                    }break;
                case 5:
                    if (fieldId==13627015L) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015u,false,false);
                    } else if (fieldId==12311315L) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315u,false,false);
                    } else if (fieldId==5893285L) {
                        return new XmlManagedMsg.Fdef("consumeLicense",XmlManagedMsg.PrimitiveType.boolean_,5893285u,false,false);
                    }break;
                case 6:
                    if (fieldId==4872226L) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226u,false,false);
                    } else if (fieldId==10846936L) {
                        return new XmlManagedMsg.Fdef("ComponentId",XmlManagedMsg.PrimitiveType.int_,10846936u,false,false);
                    }break;
                case 7:
                    if (fieldId==2199177L) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177u,false,false);
                    }break;
                case 8:
                    if (fieldId==1559918L) {
                        return new XmlManagedMsg.Fdef("NoApplicationRequired",XmlManagedMsg.PrimitiveType.boolean_,1559918u,false,false);
                    }break;
            }
            // An id that matches no exact comparison above is looked up by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 18 definitions to the list returned by base.getAllFields. The
        /// scalar fields come first and the four class-typed ones (entityInfo, flags,
        /// globalConfigInfo, tags) come last, which differs from the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("releaseIdForPackage",XmlManagedMsg.PrimitiveType.int_,4008031u,false,false));
            c.Add(new XmlManagedMsg.Fdef("removePackage",XmlManagedMsg.PrimitiveType.boolean_,2553634u,false,false));
            c.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177u,false,false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226u,false,false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502u,false,false));
            c.Add(new XmlManagedMsg.Fdef("installedState",XmlManagedMsg.PrimitiveType.int_,10893623u,false,false));
            c.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062u,false,true));
            c.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203u,false,false));
            c.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.string_,15105854u,false,false));
            c.Add(new XmlManagedMsg.Fdef("NoApplicationRequired",XmlManagedMsg.PrimitiveType.boolean_,1559918u,false,false));
            c.Add(new XmlManagedMsg.Fdef("ComponentName",XmlManagedMsg.PrimitiveType.string_,5403912u,false,false));
            c.Add(new XmlManagedMsg.Fdef("consumeLicense",XmlManagedMsg.PrimitiveType.boolean_,5893285u,false,false));
            c.Add(new XmlManagedMsg.Fdef("ComponentId",XmlManagedMsg.PrimitiveType.int_,10846936u,false,false));
            c.Add(new XmlManagedMsg.Fdef("clientSidePackage",XmlManagedMsg.PrimitiveType.boolean_,8029732u,false,false));
            c.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313u,false,false));
            c.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015u,false,false));
            c.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315u,false,false));
            // The arguments here match what getFieldDef returns for the same id. Changing a
            // field's kind or flags means editing both places.
            c.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281u,true,false));
            return c;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, creating a new instance on
        /// every call. For example, 2199177 % 10 = 7 selects GUID, and asking it for
        /// SensitiveAttribute returns a new SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4008031L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608049L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4008031L);
                            default:
                                // Once the id is matched, an attribute kind that the property does
                                // not carry gives null directly. The base class is asked only when
                                // no id matched.
                                return null;
                        }
                    } else if (fieldId==3552281L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }break;
                case 2:
                    if (fieldId==14146502L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    } else if (fieldId==12041062L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(useDefault = true) on _type_, and the next
                                // cases mirror its XmlAttribute and its DefaultValue of
                                // COMPONENT_ENTITY.
                                return new XmlManagedMsg.CommandParamAttribute(){useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.COMPONENT_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607914L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    } else if (fieldId==5403912L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Component Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607912L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5403912L);
                            default:
                                return null;
                        }
                    } else if (fieldId==8029732L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608098L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8029732L);
                            default:
                                return null;
                        }
                    }break;
                case 3:
                    if (fieldId==9835313L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike tags, this XmlElementAttribute carries no element name,
                                // so the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    } else if (fieldId==10893623L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608048L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10893623L);
                            default:
                                return null;
                        }
                    } else if (fieldId==16304203L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }break;
                case 4:
                    if (fieldId==2553634L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607913L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2553634L);
                            default:
                                return null;
                        }
                    } else if (fieldId==15105854L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "OS Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608082L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                            default:
                                return null;
                        }
                    }break;
                case 5:
                    if (fieldId==13627015L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    } else if (fieldId==12311315L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    } else if (fieldId==5893285L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608091L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5893285L);
                            default:
                                return null;
                        }
                    }break;
                case 6:
                    if (fieldId==4872226L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    } else if (fieldId==10846936L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607911L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10846936L);
                            default:
                                return null;
                        }
                    }break;
                case 7:
                    if (fieldId==2199177L) {
                        switch (attributeName) {
                            // Only GUID answers SensitiveAttribute. Every other field returns null
                            // for that kind, because its inner switch has no such case.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }break;
                case 8:
                    if (fieldId==1559918L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608071L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1559918L);
                            default:
                                return null;
                        }
                    }break;
            }
            // Reached only for ids not owned by this class, including those whose last digit is 0
            // or 9, which have no case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on ComponentEntity, built new on each call,
        /// with the same class id and root name as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(317207328L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ComponentEntity"){Namespace="",IsNullable=false};
            }
            // Any other attribute kind gives null. The base class is never consulted for class
            // attributes.
            return null;
        }
    }
}
