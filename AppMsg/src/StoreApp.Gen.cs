/*
 * Defines StoreApp, a message type that is serialized two ways: through XmlSerializer attributes
 * on its properties, and through the XmlManagedMsg scheme, which reaches fields by numeric id.
 * Each value property has a private Specified flag. The property's setter raises that flag, and
 * the matching is...Set property reports it, so callers can tell an assigned value from a default
 * one. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then sort that id into a bucket by its last decimal
 * digit and match it exactly within the bucket. Ids not handled here go to the ProcessingInfoBase
 * overrides, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which return null instead.
 */
namespace AppMsg
{
    #region XML serialization
    /// <summary>
    /// StoreApp has the same class id, 506705312, in its ProtoClass attribute, in getClassDef and
    /// in getClassAttribute. The XML root element is App_StoreApp with an empty namespace. If any
    /// one of these copies changes, the others have to change with it, or the XML path and the
    /// id-based path will describe different classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506705312U)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreApp", Namespace = "", IsNullable = false)]
    public class StoreApp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for msg. It stays null until something assigns it, and getFieldValue hands
        /// out a fresh GenericResp rather than null when it is unset.
        /// </summary>
        private GenericResp msgField;

        /// <summary>
        /// Backing list for components. It is null until assigned; nothing in this class creates it
        /// eagerly. getElementInstance supplies StoreAppComponent items for it when a reader fills
        /// the list by id.
        /// </summary>
        private System.Collections.Generic.List<StoreAppComponent> componentsField;

        /// <summary>
        /// Backing list for compInstallOrder, holding IdName entries. Like the other list fields,
        /// it is null until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<IdName> compInstallOrderField;

        private string iconField;

        /// <summary>
        /// Backing store for flags. Because it is an int, an unassigned value reads as 0. Only
        /// flagsFieldSpecified tells that 0 apart from an explicitly stored 0.
        /// </summary>
        private int flagsField;

        private string descriptionField;

        /// <summary>
        /// Backing store for version. An unset version reads as 0, so isversionSet is the only way
        /// to know whether 0 was actually assigned.
        /// </summary>
        private int versionField;

        private System.Collections.Generic.List<IdName> scriptInstallOrderField;

        /// <summary>
        /// Backing store for metaData, a single CustomScriptDescription rather than a list.
        /// </summary>
        private CustomScriptDescription metaDataField;

        private System.Collections.Generic.List<StoreAppScript> postScriptsField;

        /// <summary>
        /// Backing store for mainComponent, one StoreAppComponent kept apart from the components
        /// list. Nothing shown here links the two.
        /// </summary>
        private StoreAppComponent mainComponentField;

        private string nameField;

        /// <summary>
        /// Backing store for id, which has the smallest proto member number in the class, 3355.
        /// </summary>
        private int idField;

        private System.Collections.Generic.List<StoreAppScript> preScriptsField;

        /// <summary>
        /// Backing store for status. getFieldDef and getAllFields describe it as enumz, and it is
        /// the only field whose last Fdef flag is true.
        /// </summary>
        private StoreAppStatus statusField;

        /// <summary>
        /// msg is written as a child element with the property name and no namespace prefix. Its
        /// ProtoMember number, 108417, is the field id used by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317458U)]
        [XmlManagedMsg.ProtoMember(108417U)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            // Any assignment, including null, marks msg as specified. The flag does not reflect
            // whether the stored value is meaningful.
            set
            {
                this.msgField = value;
                // Nothing in this class ever sets the flag back to false, so once msg has been
                // assigned, ismsgSet stays true.
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether msg has ever been assigned through its property or through
        /// setFieldValue. Reading it never changes state.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            // The setter is empty, so assigning ismsgSet has no effect. The flag moves only
            // through the msg setter.
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// repeated components element, with no wrapper element around them. The List attribute
        /// names the element type, AppMsg.StoreAppComponent, for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElement("components", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppComponent")]
        [XmlManagedMsg.LocaleMsg(messageId = 36317454U)]
        [XmlManagedMsg.ProtoMember(5538582U)]
        public System.Collections.Generic.List<StoreAppComponent> components
        {
            get
            {
                return this.componentsField;
            }
            // Replacing the list marks it as specified. Adding items to the list returned by the
            // getter does not touch the flag, so a list filled that way while still unflagged
            // reports false from getFieldValue.
            set
            {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once components has been assigned, even if the assigned list is empty or
        /// null.
        /// </summary>
        public bool iscomponentsSet
        {
            get
            {
                return this.componentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// compInstallOrder is one of the four fields with no LocaleMsg attribute. To match,
        /// getFieldAttribute returns null when asked for LocaleMsgAttr on id 8888098.
        /// </summary>
        [System.Xml.Serialization.XmlElement("compInstallOrder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8888098U)]
        public System.Collections.Generic.List<IdName> compInstallOrder
        {
            get
            {
                return this.compInstallOrderField;
            }
            set
            {
                this.compInstallOrderField = value;
                this.compInstallOrderFieldSpecified = true;
            }
        }

        public bool iscompInstallOrderSet
        {
            get
            {
                return this.compInstallOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// icon is written as an XML attribute on the root element, not as a child element, like
        /// the other string and int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317452U)]
        [XmlManagedMsg.ProtoMember(3226745U)]
        public string icon
        {
            get
            {
                return this.iconField;
            }
            // Storing null still sets iconFieldSpecified. getFieldValue would then return null
            // together with true for this field.
            set
            {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }

        public bool isiconSet
        {
            get
            {
                return this.iconFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// flags is a plain int written as an XML attribute. Nothing shown here gives meaning to
        /// its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317457U)]
        [XmlManagedMsg.ProtoMember(13627015U)]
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

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// description is an XML attribute, so its text travels inside an attribute value rather
        /// than as element content.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317451U)]
        [XmlManagedMsg.ProtoMember(3507196U)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// version is an int attribute. Its id, 16063704, ends in 4, so it falls in bucket 4
        /// together with scriptInstallOrder and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317453U)]
        [XmlManagedMsg.ProtoMember(16063704U)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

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
        /// scriptInstallOrder is a flattened list of IdName elements. It has a ProtoMember and a
        /// List attribute but no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scriptInstallOrder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(13502174U)]
        public System.Collections.Generic.List<IdName> scriptInstallOrder
        {
            get
            {
                return this.scriptInstallOrderField;
            }
            set
            {
                this.scriptInstallOrderField = value;
                this.scriptInstallOrderFieldSpecified = true;
            }
        }

        public bool isscriptInstallOrderSet
        {
            get
            {
                return this.scriptInstallOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// metaData is a single nested element without an explicit element name, so XmlSerializer
        /// uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317455U)]
        [XmlManagedMsg.ProtoMember(2027343U)]
        public CustomScriptDescription metaData
        {
            get
            {
                return this.metaDataField;
            }
            set
            {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }

        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// postScripts is a flattened list of StoreAppScript elements and has no LocaleMsg
        /// attribute. getElementInstance creates its items with id 12145736.
        /// </summary>
        [System.Xml.Serialization.XmlElement("postScripts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(12145736U)]
        public System.Collections.Generic.List<StoreAppScript> postScripts
        {
            get
            {
                return this.postScriptsField;
            }
            set
            {
                this.postScriptsField = value;
                this.postScriptsFieldSpecified = true;
            }
        }

        public bool ispostScriptsSet
        {
            get
            {
                return this.postScriptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mainComponent is written as one nested element. Its id, 7771972, shares bucket 2 with
        /// components, 5538582.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317459U)]
        [XmlManagedMsg.ProtoMember(7771972U)]
        public StoreAppComponent mainComponent
        {
            get
            {
                return this.mainComponentField;
            }
            set
            {
                this.mainComponentField = value;
                this.mainComponentFieldSpecified = true;
            }
        }

        public bool ismainComponentSet
        {
            get
            {
                return this.mainComponentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is an XML attribute. Its id, 3373707, ends in 7 and shares that bucket with msg,
        /// 108417.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317450U)]
        [XmlManagedMsg.ProtoMember(3373707U)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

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
        /// id is an int attribute with ProtoMember 3355. 3355 % 10 is 5, so every id-based method
        /// looks for it in bucket 5, next to icon and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317449U)]
        [XmlManagedMsg.ProtoMember(3355U)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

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
        /// preScripts is a flattened list of StoreAppScript elements. Its id, 8290533, ends in 3,
        /// so it sits in bucket 3 with metaData.
        /// </summary>
        [System.Xml.Serialization.XmlElement("preScripts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(8290533U)]
        public System.Collections.Generic.List<StoreAppScript> preScripts
        {
            get
            {
                return this.preScriptsField;
            }
            set
            {
                this.preScriptsField = value;
                this.preScriptsFieldSpecified = true;
            }
        }

        public bool ispreScriptsSet
        {
            get
            {
                return this.preScriptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// status is written as an XML attribute and carries a LocaleMsg id, unlike the four list
        /// fields that lack one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317456U)]
        [XmlManagedMsg.ProtoMember(13488114U)]
        public StoreAppStatus status
        {
            get
            {
                return this.statusField;
            }
            // As with the other value-type properties, assigning any status value, including the
            // type's default, marks it as specified.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and class id as a Cdef. The id has to stay equal to the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
            return new XmlManagedMsg.Cdef("StoreApp", "AppMsg", 506705312);
         }
        
        /// <summary>
        /// Reads a field by id. It returns the current value through the ref parameter, and the
        /// return value says whether that field was marked as specified. The id is first narrowed
        /// by fieldId % 10 and then matched exactly. For example, 8290533 % 10 is 3, so it reaches
        /// case 3, fails the 2027343 test and matches preScripts. Ids that no case claims go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // For a negative fieldId, C# % gives a negative remainder, for example -5 % 10 is -5.
            // No case matches that, so the call goes straight to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5538582)
                    {
                        // For a list or class field that is still null, the caller gets an empty
                        // new instance instead of null and the result false, whatever the flag
                        // says. Callers can therefore use fieldValue without a null check.
                        if (components == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoreAppComponent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.components;
                            // When the list exists, the live list is handed out rather than a
                            // copy, and the result is the flag. A list created by some other route
                            // than the setter can therefore come back with false.
                            return this.componentsFieldSpecified;
                        }
                    }
                
                    if (fieldId == 7771972)
                    {
                        if (mainComponent == null)
                        {
                            // A fresh StoreAppComponent is built on every call while mainComponent
                            // is null. It is never stored back into the field.
                            fieldValue = new StoreAppComponent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mainComponent;
                            return this.mainComponentFieldSpecified;
                        }
                    }
                
                    break;
                case 3:
                    if (fieldId == 2027343)
                    {
                        if (metaData == null)
                        {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                
                    if (fieldId == 8290533)
                    {
                        if (preScripts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoreAppScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.preScripts;
                            return this.preScriptsFieldSpecified;
                        }
                    }
                
                    break;
                case 4:
                    // Value-type fields have no null branch. An unset version comes back as a
                    // boxed 0 together with false.
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                
                    if (fieldId == 13502174)
                    {
                        if (scriptInstallOrder == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scriptInstallOrder;
                            return this.scriptInstallOrderFieldSpecified;
                        }
                    }
                
                    if (fieldId == 13488114)
                    {
                        // status is boxed as its declared type, so callers reading it by id get a
                        // StoreAppStatus, not an int.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                
                    break;
                case 5:
                    // String fields have no empty-instance substitution either. An unset or null
                    // icon comes back as null.
                    if (fieldId == 3226745)
                    {
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                    }
                
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                
                    if (fieldId == 12145736)
                    {
                        if (postScripts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoreAppScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.postScripts;
                            return this.postScriptsFieldSpecified;
                        }
                    }
                
                    break;
                case 7:
                    // msg follows the same null rule as the other class fields: an unset msg
                    // yields a new GenericResp and false.
                    if (fieldId == 108417)
                    {
                        if (msg == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        }
                    }
                
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                
                    break;
                case 8:
                    if (fieldId == 8888098)
                    {
                        if (compInstallOrder == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.compInstallOrder;
                            return this.compInstallOrderFieldSpecified;
                        }
                    }
                
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case but whose exact value does not, such as 12 in bucket 2.
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Writes a field by id through the public property. Every match here therefore also raises
        /// that field's Specified flag. Ids are routed by last digit and exact value, in the same
        /// way as getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5538582)
                    {
                        // An explicit cast of the object. A value of the wrong list type throws
                        // InvalidCastException before anything is assigned, so the field and its
                        // flag stay unchanged.
                        this.components = ( System.Collections.Generic.List<StoreAppComponent> )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 7771972)
                    {
                        this.mainComponent = ( StoreAppComponent )fieldValue;
                        return ;
                    }
                
                    break;
                case 3:
                    if (fieldId == 2027343)
                    {
                        this.metaData = ( CustomScriptDescription )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 8290533)
                    {
                        this.preScripts = ( System.Collections.Generic.List<StoreAppScript> )fieldValue;
                        return ;
                    }
                
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // Unboxing to int needs a boxed int. A boxed long or short, or null, makes
                        // this line throw instead of converting.
                        this.version = ( int )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 13502174)
                    {
                        this.scriptInstallOrder = ( System.Collections.Generic.List<IdName> )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 13488114)
                    {
                        // status is cast straight to StoreAppStatus, so the caller must pass a
                        // value of that type.
                        this.status = ( StoreAppStatus )fieldValue;
                        return ;
                    }
                
                    break;
                case 5:
                    if (fieldId == 3226745)
                    {
                        // A null string casts without error, so setFieldValue with null for icon
                        // stores null and still marks icon as specified.
                        this.icon = ( string )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 13627015)
                    {
                        this.flags = ( int )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 3355)
                    {
                        this.id = ( int )fieldValue;
                        return ;
                    }
                
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ( string )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 12145736)
                    {
                        this.postScripts = ( System.Collections.Generic.List<StoreAppScript> )fieldValue;
                        return ;
                    }
                
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        this.msg = ( GenericResp )fieldValue;
                        return ;
                    }
                
                    if (fieldId == 3373707)
                    {
                        this.name = ( string )fieldValue;
                        return ;
                    }
                
                    break;
                case 8:
                    if (fieldId == 8888098)
                    {
                        this.compInstallOrder = ( System.Collections.Generic.List<IdName> )fieldValue;
                        return ;
                    }
                
                    break;
            }
            // Ids that no branch claims, including any ProcessingInfoBase field ids, are handled
            // by the base class.
            base.setFieldValue(fieldId, fieldValue );
        }
        
        /// <summary>
        /// StoreApp declares no map fields, so the switch on the last digit is empty and every call
        /// goes to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _checker = fieldId % 10;
            switch(_checker)
            {
                
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field, so a reader filling components, preScripts,
        /// scriptInstallOrder, postScripts or compInstallOrder by id knows what type to create.
        /// Routing is by last digit and exact id, as elsewhere. For example, 13502174 ends in 4 and
        /// yields an IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5538582)
                    {
                        return new StoreAppComponent();
                    }
                
                    break;
                case 3:
                    // preScripts and postScripts both hold StoreAppScript, so ids 8290533 and
                    // 12145736 produce the same type from different buckets.
                    if (fieldId == 8290533)
                    {
                        return new StoreAppScript();
                    }
                
                    break;
                case 4:
                    if (fieldId == 13502174)
                    {
                        return new IdName();
                    }
                
                    break;
                case 6:
                    if (fieldId == 12145736)
                    {
                        return new StoreAppScript();
                    }
                
                    break;
                case 8:
                    if (fieldId == 8888098)
                    {
                        return new IdName();
                    }
                
                    break;
            }
            // Non-list fields and unknown ids get null here without a call to the base class.
            // Field ids owned by ProcessingInfoBase are therefore not resolved by this method.
            return null;
        }
        
        /// <summary>
        /// With no map fields in StoreApp, the empty switch always falls through and the key
        /// instance is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _checker = fieldId % 10;
            switch(_checker)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map field whose value type could be produced, so the
        /// result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _checker = fieldId % 10;
            switch(_checker)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the numeric id used by the other id-based methods. The names match
        /// the property names exactly, case included, so "Name" does not match "name". Unknown
        /// names go to the base class, which lets inherited fields resolve too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "msg":
                    return 108417;
                case "components":
                    return 5538582;
                case "compInstallOrder":
                    return 8888098;
                case "icon":
                    return 3226745;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "version":
                    return 16063704;
                case "scriptInstallOrder":
                    return 13502174;
                case "metaData":
                    return 2027343;
                case "postScripts":
                    return 12145736;
                case "mainComponent":
                    return 7771972;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "preScripts":
                    return 8290533;
                case "status":
                    return 13488114;
            }
            // Reached only for names not listed above. Whatever the base class returns is passed
            // through unchanged.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the id. It holds the field name, its primitive kind
        /// (clazz, s_32, str or enumz), the id, and two flags. The fourth argument is true exactly
        /// for the five list fields, and the fifth only for status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5538582)
                    {
                        // components is marked clazz with the fourth flag true, like the other
                        // four lists. mainComponent, next, has the same element type with that
                        // flag false.
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.clazz, 5538582, true, false);
                        }
            
                    if (fieldId == 7771972)
                    {
                        return new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.clazz, 7771972, false, false);
                        }
            
                    break;
                case 3:
                    if (fieldId == 2027343)
                    {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.clazz, 2027343, false, false);
                        }
            
                    if (fieldId == 8290533)
                    {
                        return new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.clazz, 8290533, true, false);
                        }
            
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // version, flags and id are described as s_32, matching their C# int type.
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.s_32, 16063704, false, false);
                        }
            
                    if (fieldId == 13502174)
                    {
                        return new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.clazz, 13502174, true, false);
                        }
            
                    if (fieldId == 13488114)
                    {
                        // status is the only field described as enumz and the only one whose last
                        // flag is true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumz, 13488114, false, true);
                        }
            
                    break;
                case 5:
                    if (fieldId == 3226745)
                    {
                        return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.str, 3226745, false, false);
                        }
            
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.s_32, 13627015, false, false);
                        }
            
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.s_32, 3355, false, false);
                        }
            
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false);
                        }
            
                    if (fieldId == 12145736)
                    {
                        return new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.clazz, 12145736, true, false);
                        }
            
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.clazz, 108417, false, false);
                        }
            
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                        }
            
                    break;
                case 8:
                    if (fieldId == 8888098)
                    {
                        return new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.clazz, 8888098, true, false);
                        }
            
                    break;
            }
            // Ids not matched above, such as inherited ProcessingInfoBase fields, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns every field descriptor, inherited ones included. It starts from the base list
        /// and appends the 15 StoreApp fields. The entries repeat the arguments used in
        /// getFieldDef, so a change to one field's name, kind, id or flags has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so the inherited fields precede this class's fields in
            // the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The seven XML-attribute fields are appended first: icon, flags, description,
            // version, name, id and status. This order differs from both the property declarations
            // and the buckets.
            fields.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.str, 3226745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.s_32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.s_32, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.s_32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumz, 13488114, false, true));
            // The eight element fields follow, from msg through preScripts, including all five
            // lists.
            fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.clazz, 108417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.clazz, 5538582, true, false));
            fields.Add(new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.clazz, 8888098, true, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.clazz, 13502174, true, false));
            fields.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.clazz, 2027343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.clazz, 12145736, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.clazz, 7771972, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.clazz, 8290533, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute that the property for this field carries, so the
        /// id-based path can read XML and proto settings without reflection. The id is matched by
        /// last digit and exact value. The kind of attribute asked for then picks which new
        /// instance to return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5538582)
                    {
                        // components carries four attributes, so four kinds are answered. Any
                        // other kind, for example XmlAttributeAttr, gets null, because the field
                        // is an element.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // The element name "components" and the Unqualified form repeat
                                // the arguments of the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute( "components" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppComponent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                // The messageId here is an int, while the property attribute uses
                                // a uint literal. The numeric value is the same, 36317454.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317454 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5538582);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 7771972)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // mainComponent's element attribute has no explicit name, in line
                                // with its property attribute, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317459 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7771972);
                            default:
                                // Attribute kinds that mainComponent does not carry, ListAttr
                                // among them, return null instead of going to the base class.
                                return null;
                        }
                    }
                
                    break;
                case 3:
                    if (fieldId == 2027343)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317455 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2027343);
                            default:
                                return null;
                        }
                    }
                
                    // preScripts answers ListAttr but not LocaleMsgAttr, matching its property,
                    // which has no LocaleMsg attribute.
                    if (fieldId == 8290533)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute( "preScripts" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8290533);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch(attributeName)
                        {
                            // version is an XML attribute, so it answers XmlAttributeAttr and
                            // returns null for XmlElementAttr.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317453 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 13502174)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute( "scriptInstallOrder" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13502174);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            // status likewise answers XmlAttributeAttr, LocaleMsgAttr and
                            // ProtoMember only.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317456 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 5:
                    if (fieldId == 3226745)
                    {
                        switch(attributeName)
                        {
                            // icon, flags and id, the three bucket-5 fields, each answer the same
                            // three kinds and differ only in their message and member ids.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317452 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3226745);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317457 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317449 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            // description answers XmlAttributeAttr with LocaleMsg 36317451.
                            // postScripts, in the same bucket, answers the element and list kinds
                            // instead.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317451 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 12145736)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute( "postScripts" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12145736);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        switch(attributeName)
                        {
                            // msg is a nested element with no explicit name. Its LocaleMsg id,
                            // 36317458, repeats the property attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317458 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);
                            default:
                                return null;
                        }
                    }
                
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317450 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 8:
                    if (fieldId == 8888098)
                    {
                        switch(attributeName)
                        {
                            // compInstallOrder, alone in bucket 8, answers element, list and
                            // ProtoMember requests but no LocaleMsg request.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute( "compInstallOrder" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8888098);
                            default:
                                return null;
                        }
                    }
                
                    break;
            }
            // Reached only for ids with no branch here. A matched id with an unsupported attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes: ProtoContract, ProtoClass with id 506705312,
        /// Serializable, and XmlRoot App_StoreApp with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506705312);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_StoreApp" ) { Namespace = "", IsNullable = false };
            }
            // Any other kind yields null. The base class is not consulted for class attributes.
            return null;
        }

        /// <summary>
        /// The Specified flags start false, so a new StoreApp reports every field as unset until
        /// the property setters run.
        /// </summary>
        private bool msgFieldSpecified = false;

        private bool componentsFieldSpecified = false;

        private bool compInstallOrderFieldSpecified = false;

        /// <summary>
        /// iconFieldSpecified is changed only by the icon setter, which setFieldValue also calls.
        /// </summary>
        private bool iconFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool versionFieldSpecified = false;

        private bool scriptInstallOrderFieldSpecified = false;

        private bool metaDataFieldSpecified = false;

        private bool postScriptsFieldSpecified = false;

        private bool mainComponentFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool preScriptsFieldSpecified = false;

        /// <summary>
        /// statusFieldSpecified is the last of the 15 flags, one for each field listed in
        /// getAllFields.
        /// </summary>
        private bool statusFieldSpecified = false;
        
    }
    
    #endregion
    
}
