/*
 * Holds one record of seven values, namely a name, an integer id, a general-info object, a
 * security object, an encryption object and two lists, and exposes them both as properties and
 * through an id-based interface overridden from ProcessingInfoBase. Each property setter also
 * raises a private flag, so code can tell a value that was assigned from one that was never
 * touched. Generic code can turn a field name into a numeric id with getNameToFieldId and then
 * read or write the value by that id. Other methods describe each field, create list elements and
 * return attribute objects. Every id-based method checks the last decimal digit of the id first
 * and hands any id it does not match to the base class.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated literally in
    /// getClassDef and getClassAttribute, so a change to either one has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalStorage", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(2015572144L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class LocalStorage : ProcessingInfoBase
    {
        /// <summary>
        /// The reference-typed backing fields start as null and idField starts as 0; nothing in
        /// this class gives them any other initial value.
        /// </summary>
        private LocalStorageGeneralInfo generalField;
        private SecurityAssoc securityField;
        private System.Collections.Generic.List<IdName> associatedPlanListField;
        private Encryption encryptionField;
        private string nameField;
        private int idField;
        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;
        /// <summary>
        /// These flags start false and only the matching property setters turn them true. Nothing
        /// shown ever clears them, so once a value has been assigned its flag stays true for the
        /// life of the object. The flags let getFieldValue tell a real 0 or null apart from a value
        /// that was never provided.
        /// </summary>
        private bool generalFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool associatedPlanListFieldSpecified = false;
        private bool encryptionFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool backupLocationsFieldSpecified = false;
        /// <summary>
        /// The setter raises the flag even when the value is null, so isgeneralSet being true does
        /// not mean general is non-null. The ProtoMember number 3737832 is the same id that every
        /// id-based method below compares against, and the two must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.ProtoMember(3737832L)]
        public LocalStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether general has ever been assigned. The setter body is empty, so any value
        /// written here is discarded and the flag can only change through general's setter. The
        /// name does not follow the XxxSpecified pattern that XmlSerializer recognizes, so it does
        /// not control whether XmlSerializer writes the element.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// getFieldAttribute rebuilds the Text and LocaleMsg values declared here for id 9598784,
        /// so editing either text or messageId means editing it in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979625L)]
        [global::XmlManagedMsg.ProtoMember(9598784L)]
        public SecurityAssoc security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The setter keeps the reference it is given and does not copy it, so later changes to the
        /// caller's list show up here. The List attribute names the element type that
        /// getElementInstance creates for id 10405517.
        /// </summary>
        [XmlManagedMsg.Text(text = "Provides the list of plans associated with the storage pool.")]
        [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979626L)]
        [global::XmlManagedMsg.ProtoMember(10405517L)]
        public System.Collections.Generic.List<IdName> associatedPlanList
        {
            get
            {
                return this.associatedPlanListField;
            }
            set
            {
                this.associatedPlanListField = value;
                this.associatedPlanListFieldSpecified = true;
            }
        }

        public bool isassociatedPlanListSet
        {
            get
            {
                return this.associatedPlanListFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// This property behaves like general. The setter stores whatever reference it is given,
        /// null included, and marks the flag, and getFieldValue replaces a null with a new
        /// Encryption.
        /// </summary>
        [XmlManagedMsg.Text(text = "Different ways in which data can be encrypted.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979624L)]
        [global::XmlManagedMsg.ProtoMember(14094211L)]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Because it is an XmlAttribute, name is written as an attribute of the root element and
        /// not as a child element. Assigning null or an empty string still marks isnameSet as true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of the Local Storage Pool")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979622L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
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
            { }
        }

        /// <summary>
        /// Being an int, id cannot be null, so a default 0 looks the same as an assigned 0. For
        /// example, after id = 0 the value is 0 and isidSet is true, while on a new object the
        /// value is 0 and isidSet is false.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id of the Local Storage Pool")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979621L)]
        [global::XmlManagedMsg.ProtoMember(3355L)]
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
            { }
        }

        /// <summary>
        /// The List attribute and the explicit element name agree with what getElementInstance and
        /// getFieldAttribute return for id 11623356. The setter keeps the caller's list reference.
        /// </summary>
        [XmlManagedMsg.Text(text = "Gives backup location/mount path details for the storage pool.")]
        [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [XmlManagedMsg.List("DraveMex.IdNameStatus")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979623L)]
        [global::XmlManagedMsg.ProtoMember(11623356L)]
        public System.Collections.Generic.List<IdNameStatus> backupLocations
        {
            get
            {
                return this.backupLocationsField;
            }
            set
            {
                this.backupLocationsField = value;
                this.backupLocationsFieldSpecified = true;
            }
        }

        public bool isbackupLocationsSet
        {
            get
            {
                return this.backupLocationsFieldSpecified;
            }
            set
            { }
        }

        ///<summary>
        /// This method will get the Class Definition
        /// </summary>
        /// <returns> Cdef type object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call. Its number is the same 2015572144 that appears in
            // the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("LocalStorage", @"DraveMex", 2015572144);
        }

        ///<summary>
        /// Get the Field value using field id
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldValue">receives the value of the field</param>
        /// <returns> true if the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id divided by 10 picks a case by the last decimal digit, and an
            // exact comparison inside that case picks the field. For example, 14094211 % 10 = 1,
            // which reaches encryption. Both 10405517 and 3373707 end in 7, so they share case 7.
            // A new id has to be placed in the case for its own last digit or it will never be
            // found. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        // When the object field is null, the caller receives a freshly made empty
                        // instance and false, even if the flag is true because null was assigned
                        // on purpose. This means fieldValue is never left null for the object and
                        // list fields.
                        if (this.encryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 3737832)
                    {
                        if (this.general == null)
                        {
                            fieldValue = new LocalStorageGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new SecurityAssoc();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // The current id is boxed and returned even when it was never set, in
                        // which case it is 0, so callers must rely on the returned flag rather
                        // than on the value.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 11623356)
                    {
                        if (this.backupLocations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = this.backupLocations;
                        return this.backupLocationsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10405517)
                    {
                        if (this.associatedPlanList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedPlanList;
                        return this.associatedPlanListFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // Unlike the object fields, a null name is passed back as null with no
                        // placeholder, together with the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // This is reached by any id that matched no case, including ids that share a last
            // digit with a known field but are not equal to it, such as 17 in case 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        /// Set the Field value using field id
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldValue">value that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. Values are assigned through
            // the properties, so every successful set here also raises the matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        // The cast throws InvalidCastException when fieldValue is some other
                        // non-null type. A null passes the cast, is stored as null and still marks
                        // the field as set.
                        this.encryption = ((Encryption)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 3737832)
                    {
                        this.general = ((LocalStorageGeneralInfo)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = ((SecurityAssoc)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing succeeds only for a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must convert values to int before passing them.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 11623356)
                    {
                        // The list object itself is stored, so the caller and this object share
                        // one list.
                        this.backupLocations = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 10405517)
                    {
                        this.associatedPlanList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// Add the map entry in field id in the message
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldKeyContent">key content needed to be added in map</param>
        /// <param name="fieldValueContent">value content needed to be added in map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every call, whatever the id, is handed on to
            // the base class.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        ///<summary>
        /// Get the repeated element instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a repeated field</param>
        /// <returns> instance that is a repeated element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element for the two list fields, for example 11623356 % 10 = 6,
            // which gives a new IdNameStatus. Unlike the other id-based methods, an unmatched id
            // returns null here instead of falling back to the base class, even when its last
            // digit is 6 or 7.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11623356)
                    {
                        return new global::DraveMex.IdNameStatus();
                    }
                    return null;

                case 7:
                    if (fieldId == 10405517)
                    {
                        return new global::DraveMex.IdName();
                    }
                    return null;

                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the map key instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a map</param>
        /// <returns> instance that is a map key instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this always returns null and never asks the base class.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the map Value instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a map</param>
        /// <returns> instance that is a map value instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, in the same way as getMapKeyInstance.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the Field Id using Field Name
        /// </summary>
        /// <param name="fieldName">field name for a field</param>
        /// <returns> integer</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "ID" or "Name" goes to the base class. The
            // ids returned here must equal the ones used in every other method. For example, "id"
            // gives 3355, and 3355 % 10 = 5 leads to case 5 elsewhere.
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "associatedPlanList":
                    return 10405517;
                case "encryption":
                    return 14094211;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "backupLocations":
                    return 11623356;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///<summary>
        /// Get the Field Definition for a field using field id
        /// </summary>
        /// <param name="fieldId">A Field Id to be searched</param>
        /// <returns> Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is created on every call. The fourth argument is true only for
            // backupLocations and associatedPlanList, which are the two List fields and the only
            // ids for which getElementInstance returns an element.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.class_, 14094211, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 3737832)
                    {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 11623356)
                    {
                        return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.class_, 11623356, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10405517)
                    {
                        return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.class_, 10405517, true, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        /// Get the All fields of a message by invoking and concating base class getAllFields
        /// </summary>
        /// <returns> List of Fdef object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's seven
            // definitions to it. The order starts with name and id, which differs from the order
            // the properties are declared in. Each entry here must stay identical to what
            // getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.class_, 10405517, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.class_, 14094211, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.class_, 11623356, true, false));
            return fieldDefList;
        }

        ///<summary>
        /// Get the attribute object for a field in calss def
        /// </summary>
        /// <param name="fieldId">A Field Id for which attribute is to be fetched</param>
        /// <param name="attributeName">attribute name enum</param>
        /// <returns> attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh attribute objects that repeat the ones declared on each property. When
            // the id matches a field but that field does not declare the requested attribute, null
            // is returned at once and the base class is not consulted.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Different ways in which data can be encrypted." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979624L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14094211L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 3737832)
                    {
                        // general declares only XmlElement and ProtoMember, so asking it for
                        // TextAttribute or LocaleMsgAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979625L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Id of the Local Storage Pool" };
                            // id answers XmlAttributeAttribute rather than XmlElementAttribute,
                            // which matches its [XmlAttribute] declaration. name below behaves the
                            // same way.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979621L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 11623356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Gives backup location/mount path details for the storage pool." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, just as it is in the
                                // property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979623L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11623356L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 10405517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Provides the list of plans associated with the storage pool." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979626L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10405517L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Name of the Local Storage Pool" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979622L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that matched no case are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        ///<summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name enum</param>
        /// <returns> attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the four attributes declared on the class. Any other attribute kind returns
            // null without asking the base class, unlike getFieldAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015572144L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalStorage") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
