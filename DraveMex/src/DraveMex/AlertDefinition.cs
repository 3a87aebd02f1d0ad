/*
 * AlertDefinition is a message class that carries one alert definition for XmlManagedMsg, XML and
 * protobuf serialization: its name, id, type, category and enabled flag, plus optional commcell,
 * global-config and company blocks. Each property setter stores the value and raises a matching
 * "specified" flag, and the is*Set properties expose those flags. The override methods form a
 * lookup table keyed by numeric field ids, which are the same numbers as the ProtoMember
 * attributes. Generic code can use this table to read, write and describe fields without
 * reflection. Any id or attribute not handled here falls through to ProcessingInfoBase, except in
 * the element, map and class-attribute lookups, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    ///<para>
    ///Contains information about alert definition
    ///</para>
    ///</summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2014334895)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinition", Namespace="", IsNullable=false)]
    public partial class AlertDefinition : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the name XML attribute; it stays null until a value is assigned
        /// through the name property or through setFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Optional child element; while it is null, getFieldValue hands out a fresh empty
        /// CommcellInfo instead of null.
        /// </summary>
        private CommcellInfo commcellField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private IdName companyField;
        
        /// <summary>
        /// Value-type backing fields such as id and enabled start at 0 and false, so their
        /// "specified" flags are the only way to tell "never set" from a real zero or false.
        /// </summary>
        private int idField;
        
        private string typeField;
        
        private string categoryField;
        
        private bool enabledField;
        
        /// <summary>
        /// Each flag starts false and becomes true only inside its property's setter; no code in
        /// this class clears a flag. It records that a value was assigned, not that the value is
        /// non-null or non-default.
        /// </summary>
        private bool nameFieldSpecified=false;
        
        private bool commcellFieldSpecified=false;
        
        private bool globalConfigInfoFieldSpecified=false;
        
        private bool companyFieldSpecified=false;
        
        private bool idFieldSpecified=false;
        
        private bool typeFieldSpecified=false;
        
        private bool categoryFieldSpecified=false;
        
        private bool enabledFieldSpecified=false;
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetName - Name of the alert definition
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "Name of the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981670)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raising the flag here means that assigning null still counts as "set", so
                // isnameSet returns true and getFieldValue returns true along with a null name.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to isnameSet is silently
        /// ignored and the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // The setter is kept but does nothing, so serializers that need a settable property
            // can write to it without disturbing the real flag.
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Optional Object Instance Variable Getter/Setter Methods
        ///</para>
        ///<para>
        ///GetCommcell - Commcell credentials block
        ///</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // The reference is stored as given, so changes the caller later makes to the same
                // CommcellInfo object show up here too; null is accepted and still marks the field
                // as set.
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Optional Object Instance Variable Getter/Setter Methods
        ///</para>
        ///<para>
        ///GetGlobalConfigInfo - Only applicable on Global CommCells
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981674)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Same pattern as commcell: after assigning null, isglobalConfigInfoSet is true
                // even though getFieldValue will substitute an empty GlobalConfigInfo.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Optional Object Instance Variable Getter/Setter Methods
        ///</para>
        ///<para>
        ///GetCompany - Company of the alert definition
        ///</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Same pattern as commcell: after assigning null, iscompanySet is true even though
                // getFieldValue will substitute an empty IdName.
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetId - Id of the alert definition
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "Id of the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981669)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still raises the flag, so a request whose id was explicitly set to 0
                // can be told apart from one whose id was left at its default.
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
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetType - category of the alert definition
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "category of the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981671)]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The flag is raised even for an empty or null string, so callers that must know
                // whether type was supplied should test istypeSet rather than the value itself.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetCategory - category type of the alert definition
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "category type of the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981672)]
        [ProtoMember(179454)]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetEnabled - denotes if the alert definition is enabled or disabled
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "denotes if the alert definition is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981673)]
        [ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false raises the flag just as true does; without the flag, a disabled
                // definition would look the same as one that never mentioned enabled.
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a ClassDef identifying the Class info of this AlertDefinition
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number passed here match the ProtoClass(2014334895)
            // attribute on the class and the value getClassAttribute returns; change all of them
            // together.
            return new XmlManagedMsg.Cdef("AlertDefinition", "DraveMex", 2014334895);
        }
        
        /// <summary>
        /// getFields - Populates the specified fieldValue based on class member types specified in
        ///fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">Object</param>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small bucket, and an exact comparison then
            // confirms the field. For example, 3355 % 10 is 5, so case 5 is entered, the 12311315
            // test fails, and the 3355 test returns id.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is returned through the ref parameter, and the bool result is the
                    // field's "specified" flag, not a success code; a never-set type yields null
                    // and false.
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null object field is never passed out. The caller receives a new empty
                        // CommcellInfo and false, so it can go through the object's fields without
                        // a null check.
                        if (this.commcell== null)
                        {
                            fieldValue = new CommcellInfo();
                            // This returns false even if commcell was explicitly assigned null,
                            // because the null test comes before the flag is read.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315))
                    {
                        // 12311315 and 3355 both end in 5, so both share this case. Each is tested
                        // in turn, and a non-matching id leaves through the break to the base
                        // class.
                        if (this.globalConfigInfo== null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        // The int is boxed into the object parameter, so the caller must unbox it
                        // as int. An unset id comes back as 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds both name (3373707) and company (10959997). The string field is
                    // handed back as is, while company gets the same empty-object substitution as
                    // commcell.
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        // A null company gives a new empty IdName and false, matching the handling
                        // of the other two object fields.
                        if (this.company== null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // The bool is boxed into fieldValue; an unset enabled field comes back as
                        // false with a false flag.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no match or the digit has no case at all, for example
            // any id ending in 1, 3, 6 or 8. Inherited fields are then resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue - narrow down the input fieldValue based on the class member types
        ///reflected in fieldId and populate the input object into the specified class's filed.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">Object</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Every write goes through the public property setter, so it also raises the field's
            // "specified" flag, just as a direct assignment would.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // A string cast accepts null, but any non-string value throws
                        // InvalidCastException before the field is touched.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // The object is cast and stored by reference, not copied. A null
                        // fieldValue is stored and still marks commcell as set.
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, leaving id and its flag unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // As with id, only a boxed bool is accepted; null or any other type throws
                        // during unboxing.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match nothing here are forwarded so that ProcessingInfoBase can set its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField - Add Map class types as PrimitiveType.class_ matching fieldId in
        ///this class.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because none of this class's fields is a map, so every map entry
            // is passed straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance - return an instance of an Element type tied to a given fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getElementInstance(Int32 fieldId)
        {
            // This returns null without consulting the base class, because the class has no list
            // fields; compare AlertDefinitionsList, which returns a new AlertDefinition for its
            // list id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance - Return an instance of a MapKey object tied to a give fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so there is no key type to create; the result is null for
            // every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getMapValueInstance - Return an instance of a MapValue object tied to a give fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getMapValueInstance(Int32 fieldId)
        {
            // This is null for every id for the same reason: the class declares no map-valued
            // field.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId - return a field Id int value matching the Name of the field specified.
        /// </summary>
        /// <param name="fieldName">string</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name matches a property name exactly and is case-sensitive, and each number
            // matches that property's ProtoMember attribute and the ids used in the other lookup
            // methods.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "globalConfigInfo":
                    return 12311315;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "category":
                    return 179454;
                case "enabled":
                    return 1018689;
                default:
                    // Unknown names, including differently cased ones such as "Name", are resolved
                    // by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef - return a FieldDef object containing the field info of the field matching
        ///the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Int32</param>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // This uses the same last-digit bucketing as getFieldValue, so a new field must be
            // added to the matching case in every switch for its id to resolve.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The arguments are the field name, its primitive kind, its id and two
                        // false flags. AlertDefinitionsList passes true as the fourth argument for
                        // its list field, while every field in this class passes false.
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new XmlManagedMsg.Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        return new XmlManagedMsg.Fdef("category", PrimitiveType.string_, 179454, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }
            // Ids outside this class's eight fields get their descriptor from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields - returns a list of FieldDef objects of all the member variables in this
        ///class.
        /// </summary>
        /// <returns>List&lt;FieldDef&gt;</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, so a caller going through the list meets
            // inherited fields before those declared here.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            // The five fields serialized as XML attributes are listed first and the three child
            // elements last, which is not the order the backing fields are declared in.
            retList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            retList.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            retList.Add(new Fdef("category", PrimitiveType.string_, 179454, false, false));
            retList.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            // The three class_ entries are the optional child elements whose reads getFieldValue
            // guards with empty-instance substitution.
            retList.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            retList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            retList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return retList;
        }
        
        /// <summary>
        /// getFieldAttribute - Get the specified attribute of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Int32</param>
        /// <param name="attributeName">AttributeEnum</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // These answers mirror the attributes placed on each property, so code can query them
            // without reflection; if a property's attributes change, this method must change to
            // match.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The nested switch returns a new attribute object on every call, so
                        // callers never share or mutate a cached instance.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "category of the alert definition"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981671};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            // If the field exists but lacks the requested attribute, the result is
                            // null and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // Object fields carry only the XmlElement and ProtoMember attributes; a
                        // request for TextAttribute or LocaleMsgAttribute on commcell returns
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "category type of the alert definition"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981672};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // This text and message id repeat the attributes on the
                                // globalConfigInfo property; AlertDefinitionsList uses the same
                                // text with a different message id.
                                return new XmlManagedMsg.TextAttribute() {text = "Only applicable on Global CommCells"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981674};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Id of the alert definition"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981669};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Name of the alert definition"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981670};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Like commcell, company has no text or locale message, so only
                                // the unqualified element form and its proto number are returned.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "denotes if the alert definition is enabled or disabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981673};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class; a known id with an
            // unlisted attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute - Get the specified attribute of this class.
        /// </summary>
        /// <param name="attributeName">AttributeEnum</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four cases reproduce the class-level attributes on AlertDefinition, including
            // the root element name "TorlaTia_AlertDefinition" in the empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014334895);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // IsNullable false matches the XmlRoot attribute on the class, so the root
                    // element is not written with xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinition") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null here without consulting the base class.
            return null;
        }
        
        /// <summary>
        ///<para> 
        ///This is the AlertDefinition Class Constructor
        ///</para>
        ///<para>
        ///Creates a new instance of a AlertDefinition
        ///</para>
        ///</summary>
        public AlertDefinition()
        {
        }
    }
}
