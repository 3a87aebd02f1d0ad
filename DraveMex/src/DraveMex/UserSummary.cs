/*
 * Holds one user's summary record and exposes it in two ways. The first is through attributed
 * properties that the XML and proto-style serializers read. The second is through id-keyed
 * accessors that the XmlManagedMsg layer calls without reflection. Each of the twelve values is
 * paired with a private flag that only its own property setter raises, so callers can tell a value
 * that was assigned (even null, zero or false) from one never touched. getNameToFieldId turns a
 * member name into its numeric id, and the other overrides dispatch on that id, first by its last
 * decimal digit and then by exact comparison. Ids and names not recognised here go to the
 * ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot settings are repeated as literals in getClassDef and
    /// getClassAttribute, which do not read these declarations. Any change here has to be copied
    /// into those methods by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2024943931)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary", Namespace="", IsNullable=false)]
    public class UserSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for lockInfo, null until assigned. getFieldValue never passes this null on
        /// to callers: it substitutes a new LockProperties and reports the field as unset.
        /// </summary>
        private LockProperties lockInfoField;
        
        /// <summary>
        /// Each of these flags starts false and is raised only by the matching property setter.
        /// Nothing in this class sets one back to false, so once a value has been assigned the
        /// field counts as present for the life of the object, even if null is assigned afterwards.
        /// </summary>
        private bool lockInfoFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string. Nothing in this class checks its format on assignment, so any
        /// text, including an empty string, is stored and flagged as set.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified = false;
        
        private string fullNameField;
        
        private bool fullNameFieldSpecified = false;
        
        private IdName companyField;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// Because an int defaults to 0, idFieldSpecified is the only way to tell an id explicitly
        /// set to 0 from one never supplied. getFieldValue returns the value together with this
        /// flag for that reason.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// The count is stored as given. The setter accepts any int, including negative numbers,
        /// and nothing here ties it to other data.
        /// </summary>
        private int numberOfLaptopsField;
        
        private bool numberOfLaptopsFieldSpecified = false;
        
        private IdName planField;
        
        private bool planFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// enabled defaults to false, and that default looks the same as an explicit false except
        /// through enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified = false;
        
        private string userPrincipalNameField;
        
        private bool userPrincipalNameFieldSpecified = false;


        /// <summary>
        /// Written as an unqualified child element, as are the other class-typed members commcell,
        /// company and plan. The simple-typed members are written as XML attributes on the root
        /// element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13176953)]
        public LockProperties lockInfo {
            get {
                // Returns the raw field, which may be null. Only getFieldValue swaps in an empty
                // instance for null.
                return this.lockInfoField;
            }
            // Any assignment through this setter marks the field as present, including an
            // assignment of null. setFieldValue also writes through here, so id-based writes raise
            // the same flag as direct ones.
            set {
                this.lockInfoField = value;
                this.lockInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether lockInfo has been assigned. Writing to this property changes nothing;
        /// the flag follows only assignments to lockInfo itself. The other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool islockInfoSet {
            get { return this.lockInfoFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// The description text and locale message id are copied as literals into getFieldAttribute
        /// for id 3373707. Editing either here means editing it there as well.
        /// </summary>
        [TextAttribute(text="The user name of the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978564)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // No trimming or validation is done. An empty string is stored and flagged like any
            // other value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  }
        }            
        [TextAttribute(text="globally unique identifier")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978565)]
        [ProtoMember(2199177)]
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
            get { return this.GUIDFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// commcell is the only member of type CommcellInfo. getFieldValue creates an empty
        /// CommcellInfo when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set {  }
        }            
        [TextAttribute(text="full name of the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978567)]
        [ProtoMember(5452218)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        public bool isfullNameSet {
            get { return this.fullNameFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// company and plan share the IdName type, so getFieldValue creates an empty IdName for
        /// either one when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// The ProtoMember number 3355 is also this member's field id in every dispatch method.
        /// Since 3355 % 10 is 5, id is the only member handled by case 5.
        /// </summary>
        [TextAttribute(text="User id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978563)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {  }
        }            
        [TextAttribute(text="Returns the number of laptops associated with the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978569)]
        [ProtoMember(7685817)]
        public int numberOfLaptops {
            get {
                return this.numberOfLaptopsField;
            }
            set {
                this.numberOfLaptopsField = value;
                this.numberOfLaptopsFieldSpecified = true;
            }
        }
        public bool isnumberOfLaptopsSet {
            get { return this.numberOfLaptopsFieldSpecified; }
            set {  }
        }            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// Stored only. The class checks neither the address format nor uniqueness.
        /// </summary>
        [TextAttribute(text="Email-id of the user. This email-id can be used for logging in the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978566)]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get { return this.emailFieldSpecified; }
            set {  }
        }            
        [TextAttribute(text="Gives information on whether the user is enabled or disabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978568)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get { return this.enabledFieldSpecified; }
            set {  }
        }            
        /// <summary>
        /// Like email, this is a plain string attribute with no format checks; only its presence is
        /// tracked.
        /// </summary>
        [TextAttribute(text="User Principal Name(UPN) of the user. This User Principal Name can be used for logging in the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978570)]
        [ProtoMember(1088974)]
        public string userPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        public bool isuserPrincipalNameSet {
            get { return this.userPrincipalNameFieldSpecified; }
            set {  }
        }        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its message group for the XmlManagedMsg layer. The number must
            // stay equal to the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("UserSummary", "CVModelsMsg", 2024943931);
        }

        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue and returns whether
        /// the member counts as present. The switch on the last digit narrows the search. For
        /// example, 12733340 ends in 0 and lands in case 0, while name, GUID, company,
        /// numberOfLaptops and plan all end in 7, share case 7 and are told apart by exact
        /// comparison. An id with a matching last digit but no exact match, such as 17, breaks out
        /// and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative value. For example, -7 % 10 is -7, which matches no case and goes straight
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 1495662)
                        {
                            // A null commcell is reported as a fresh empty CommcellInfo with a
                            // false result, even if commcellFieldSpecified is true. The caller
                            // gets an object it can walk but is told not to treat it as data, and
                            // the stored field stays null.
                            if (this.commcell == null)
                            {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            fieldValue = this.commcell;
                            // The field is private and set only through the property setter, which
                            // always raises the flag. So any non-null commcell reaching this line
                            // is reported as present.
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 13176953)
                        {
                            if (this.lockInfo == null)
                            {
                                fieldValue = new LockProperties();
                                return false;
                            }
                            fieldValue = this.lockInfo;
                            return this.lockInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 1088974)
                        {
                            // Strings get no null substitution. An assigned null comes back as
                            // null with a true result, and an unassigned one as null with false.
                            fieldValue = this.userPrincipalName;
                            return this.userPrincipalNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // The int is boxed into fieldValue. An unset id yields 0 with a false
                            // result, so callers must check the return value before trusting the
                            // number.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else if (fieldId == 2199177)
                        {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        else if (fieldId == 10959997)
                        {
                            // Same handling as commcell: a null company becomes a new IdName and
                            // the call reports it as absent.
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        else if (fieldId == 7685817)
                        {
                            fieldValue = this.numberOfLaptops;
                            return this.numberOfLaptopsFieldSpecified;
                        }
                        else if (fieldId == 3443497)
                        {
                            // plan is handled like company, with an empty IdName standing in for
                            // null.
                            if (this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 5452218)
                        {
                            fieldValue = this.fullName;
                            return this.fullNameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1018689)
                        {
                            // enabled is boxed as a bool. An unset value comes back as false
                            // together with a false result.
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id UserSummary does not own, including ids that matched a case
            // digit but none of the exact comparisons inside it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes one member by id. It goes through the public setters, so the matching flag is
        /// raised exactly as a direct assignment would raise it. fieldValue must already have the
        /// member's exact type, otherwise the cast throws InvalidCastException. Null is accepted
        /// for the string and class-typed members. Null for id, numberOfLaptops or enabled throws
        /// NullReferenceException when unboxed. Ids not found here are passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            // A null fieldValue stores null and still marks email as set.
                            // getFieldValue then reports it as present with a null value.
                            this.email = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 1495662)
                        {
                            // Unlike a string, a null commcell stored here is later reported by
                            // getFieldValue as not present, because that method checks for null
                            // before it looks at the flag.
                            this.commcell = (CommcellInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 13176953)
                        {
                            this.lockInfo = (LockProperties)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 1088974)
                        {
                            this.userPrincipalName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // Unboxing needs a boxed int exactly. A boxed long or short holding
                            // the same number throws InvalidCastException.
                            this.id = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        // Five members share the last digit 7, and each needs its own exact
                        // comparison. Because these checks run before the base class is consulted,
                        // an id used here shadows any base-class field with the same number.
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 2199177)
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 10959997)
                        {
                            this.company = (IdName)fieldValue;
                            return;
                        }
                        else if (fieldId == 7685817)
                        {
                            // Goes through the numberOfLaptops setter, so its flag is raised even
                            // when the value written is 0.
                            this.numberOfLaptops = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 3443497)
                        {
                            this.plan = (IdName)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 5452218)
                        {
                            this.fullName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1018689)
                        {
                            // Requires a boxed bool. For example, passing the int 1 throws rather
                            // than being read as true.
                            this.enabled = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including negative ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map. The switch therefore has no cases, handled stays
        /// false, and every call is forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int switch_on = fieldId % 10;
            var handled = false;
            switch (switch_on)
            {
            }
            if (!handled)
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// No member here is a list, so there is no element type to create and null is returned for
        /// any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id, as no member of this class is a map with keys to create.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id the other dispatch methods use. Matching is ordinal
        /// and case-sensitive, so "Name" or "guid" falls through to the base class. A null name
        /// matches no case and is passed on as well, without an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lockInfo":
                    {
                        // Each returned number equals the ProtoMember value on the property of the
                        // same name. For example, "lockInfo" yields 13176953, and getFieldValue
                        // then routes it to case 3 because 13176953 % 10 is 3.
                        return 13176953;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "GUID":
                    {
                        return 2199177;
                    }
                case "commcell":
                    {
                        return 1495662;
                    }
                case "fullName":
                    {
                        return 5452218;
                    }
                case "company":
                    {
                        return 10959997;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "numberOfLaptops":
                    {
                        return 7685817;
                    }
                case "plan":
                    {
                        return 3443497;
                    }
                case "email":
                    {
                        return 12733340;
                    }
                case "enabled":
                    {
                        return 1018689;
                    }
                case "userPrincipalName":
                    {
                        return 1088974;
                    }
            }
            // Names not declared on UserSummary, including inherited ones, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id: its name, its primitive kind and the id again, with both
        /// trailing flags false for every member here. The strings report string_, id and
        /// numberOfLaptops report int_, and enabled reports boolean_. The four object-valued
        /// members report class_ without naming their concrete type. Unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 1495662)
                        {
                            // commcell, lockInfo, company and plan are the only class_ entries. A
                            // caller that needs their concrete type has to get it elsewhere, for
                            // example from an instance returned by getFieldValue.
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 13176953)
                        {
                            return new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.class_, 13176953, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 1088974)
                        {
                            return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.string_, 1088974, false, false);
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        else if (fieldId == 2199177)
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }
                        else if (fieldId == 10959997)
                        {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                        }
                        else if (fieldId == 7685817)
                        {
                            return new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.int_, 7685817, false, false);
                        }
                        else if (fieldId == 3443497)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 5452218)
                        {
                            return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1018689)
                        {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class, so descriptors for inherited fields
            // come from there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds on the base list, so inherited fields come first, then appends this class's
        /// twelve descriptors. The simple-typed members are added before the four class-typed ones,
        /// which is not the property order. Each entry must match what getFieldDef returns for the
        /// same id, since the two are written separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.int_, 7685817, false, false));
            ret.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.string_, 1088974, false, false));
            // From here on the class-typed members are added, all marked class_ and in the order
            // lockInfo, commcell, company, plan.
            ret.Add(new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.class_, 13176953, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            ret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property, so callers can read
        /// them without reflection. Simple-typed members answer TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. Class-typed members answer
        /// only an unqualified XmlElementAttribute and ProtoMember. For a recognised id, any other
        /// attribute kind returns null directly without asking the base. A new instance is created
        /// on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            switch (attributeName)
                            {
                                // The text and message id here copy the attributes on the email
                                // property; keep them in step.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Email-id of the user. This email-id can be used for logging in the user." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978566 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                // commcell carries no description or locale message, so asking it
                                // for TextAttribute or LocaleMsgAttribute hits the default branch
                                // and yields null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1495662);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 13176953)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13176953);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 1088974)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "User Principal Name(UPN) of the user. This User Principal Name can be used for logging in the user." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978570 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1088974);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                // The description, message id and proto number all repeat the id
                                // property's declaration, so changing that property means updating
                                // this block too.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "User id" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978563 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3355);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The user name of the user." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978564 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                                default: return null;
                            }
                        }
                        else if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "globally unique identifier" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978565 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                                default: return null;
                            }
                        }
                        else if (fieldId == 10959997)
                        {
                            switch (attributeName)
                            {
                                // company and plan, the IdName-typed members, return identical
                                // XmlElementAttribute settings and differ only in the ProtoMember
                                // number.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10959997);
                                default: return null;
                            }
                        }
                        else if (fieldId == 7685817)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Returns the number of laptops associated with the user" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978569 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7685817);
                                default: return null;
                            }
                        }
                        else if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 5452218)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "full name of the user" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978567 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5452218);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1018689)
                        {
                            switch (attributeName)
                            {
                                // These values mirror the enabled property. The
                                // XmlAttributeAttribute is created without an attribute name, just
                                // as it is declared there.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Gives information on whether the user is enabled or disabled." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978568 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1018689);
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the class-level attributes only. ProtoClass carries the same number as
        /// getClassDef, and XmlRoot carries the same element name, empty namespace and IsNullable
        /// false as the declaration. Any other attribute kind returns null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2024943931);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
