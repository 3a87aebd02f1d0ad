/*
 * Company holds one company's data as a set of properties: a general section, security
 * associations, an operators operation type, a creation time, file exceptions, plans, email
 * settings, tenant operators, sites, an id and contacts. It can be written as XML through the
 * standard XmlSerializer attributes, and it can be read or written one field at a time through
 * numeric field ids. Each value property is paired with a private flag that its setter turns on,
 * so a value that was assigned (even null or zero) can be told apart from one that was never
 * touched. The overrides of ProcessingInfoBase act as a lookup table keyed by those ids: they map
 * names to ids, describe fields, read and write values, create list items and rebuild the declared
 * attributes. Each per-field method switches first on the id's last decimal digit and then on the
 * full id, so a field's id must be identical in its ProtoMember attribute and in every one of
 * these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace DraveMex {
    /// <summary>
    /// XmlSerializer names the root element CVModels_Company in the empty namespace. The ProtoClass
    /// number is the same number that getClassDef and getClassAttribute return, so all three must
    /// be changed together.
    /// </summary>
    [XmlRootAttribute("CVModels_Company", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2027934813)]
    [SerializableAttribute()]
    public class Company : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. While it stays null, getFieldValue hands out a fresh General together
        /// with false instead of this field.
        /// </summary>
        private General generalField;
        
        /// <summary>
        /// Only the general setter turns this on, and it does so even when null is assigned.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        private bool generalFieldSpecified = false;
        
        /// <summary>
        /// No list is created ahead of time, so security is null until something assigns it, and
        /// code that reads the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        
        /// <summary>
        /// Turned on by the security setter, whether the assigned list is null, empty or filled.
        /// </summary>
        private bool securityFieldSpecified = false;
        
        /// <summary>
        /// Int fields start at 0, so a stored 0 looks the same as a never-set value; only the flag
        /// tells them apart, for example setting operatorsOperationType to 0 still makes
        /// isoperatorsOperationTypeSet true.
        /// </summary>
        private int operatorsOperationTypeField = 0;
        
        /// <summary>
        /// Only the operatorsOperationType setter sets this flag, and nothing in this class clears
        /// it.
        /// </summary>
        private bool operatorsOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds creationTime as a plain int; this class defines no conversion to or from a date.
        /// </summary>
        private int creationTimeField = 0;
        
        /// <summary>
        /// Reports whether creationTime was ever assigned, because the value 0 alone cannot show
        /// that.
        /// </summary>
        private bool creationTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue reports a new empty FileExceptions and false while it stays
        /// null.
        /// </summary>
        private FileExceptions fileExceptionsField;
        
        private bool fileExceptionsFieldSpecified = false;
        
        /// <summary>
        /// The plans list, null until assigned; getElementInstance supplies IdName items when
        /// entries are built one by one.
        /// </summary>
        private System.Collections.Generic.List<IdName> plansField;
        
        private bool plansFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue gives callers a new EmailSettings and false until a value is
        /// assigned.
        /// </summary>
        private EmailSettings emailSettingsField;
        
        private bool emailSettingsFieldSpecified = false;
        
        /// <summary>
        /// The tenantOperators list, null until assigned; its items are created as TenantOperator
        /// by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;
        
        private bool tenantOperatorsFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new Sites and false while it is unset.
        /// </summary>
        private Sites sitesField;
        
        private bool sitesFieldSpecified = false;

        /// <summary>
        /// Starts at 0, so whether an id was really given can only be read from idFieldSpecified.
        /// </summary>
        private int idField = 0;
        
        private bool idFieldSpecified = false;

        /// <summary>
        /// The contacts list, null until assigned; getElementInstance creates ContactResp items for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<ContactResp> contactsField;
        
        private bool contactsFieldSpecified = false;

        /// <summary>
        /// Unqualified Form makes XmlSerializer write the general element without a namespace
        /// prefix. The ProtoMember number is the same id that the dispatch methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832)]
        public General general {
            // Returns the stored reference as it is and creates nothing, so the result can be
            // null.
            get {
                return this.generalField;
            }
            // Every assignment marks the field as set, including an assignment of null, which is
            // how getFieldValue can later report true for a field that holds null.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the general setter has ever run. Its own setter ignores the value passed
        /// in, so this flag can only change through general.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With an element name on a List property, XmlSerializer writes each entry as its own
        /// repeated security element with no wrapper element. ListAttribute names the item type,
        /// and getFieldAttribute rebuilds the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.SecurityAssoc")]
        [ProtoMember(9598784)]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // are seen here, and marks the field as set even for null.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once security has been assigned; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write operatorsOperationType as an attribute on the
        /// CVModels_Company element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9488690)]
        public int operatorsOperationType {
            get {
                return this.operatorsOperationTypeField;
            }
            // Marks the field as set whatever the value, so assigning 0 makes it look set even
            // though the stored number is the same as the default.
            set {
                this.operatorsOperationTypeField = value;
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperatorsOperationTypeSet {
            get {
                return this.operatorsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute and LocaleMsgAttribute carry the description and message id for
        /// creationTime; getFieldAttribute returns copies with the same text and id.
        /// </summary>
        [TextAttribute(text="The date and time of the creation of the company.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978689)]
        [ProtoMember(8957516)]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Marks the field as set for every assignment, including 0.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property; ProtoMember uses id
        /// 12869792, which ends in 2 and so shares a dispatch bucket with general.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12869792)]
        public FileExceptions fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }
        
        public bool isfileExceptionsSet {
            get {
                return this.fileExceptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each IdName entry is written as a repeated plans element; the ProtoMember id 6085226
        /// ends in 6, the same bucket as creationTime and sites.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(6085226)]
        public System.Collections.Generic.List<IdName> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified emailSettings child element; its id 5771231 is the only one
        /// here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5771231)]
        public EmailSettings emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                this.emailSettingsFieldSpecified = true;
            }
        }
        
        public bool isemailSettingsSet {
            get {
                return this.emailSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each TenantOperator entry becomes a repeated tenantOperators element; the id 10633925
        /// ends in 5, the same bucket as id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.TenantOperator")]
        [ProtoMember(10633925)]
        public System.Collections.Generic.List<TenantOperator> tenantOperators {
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
                this.tenantOperatorsFieldSpecified = true;
            }
        }
        
        public bool istenantOperatorsSet {
            get {
                return this.tenantOperatorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified sites child element under ProtoMember id 8784396.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8784396)]
        public Sites sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like operatorsOperationType; id 3355 ends in 5, so the
        /// switches put it in the same bucket as tenantOperators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ContactResp entry becomes a repeated contacts element; the id 2973779 is the only
        /// one here ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ContactResp")]
        [ProtoMember(2973779)]
        public System.Collections.Generic.List<ContactResp> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the classDef information of the current class so an XML can be built
        /// using the right node names and attributes.
        /// </summary>
        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute on the class, and the first two strings
            // name the class and its message group for building XML.
            return new Cdef("Company","CVModelsMsg",2027934813);
        }
        
        /// <summary>
        /// Returns the value of field with id "fieldId"
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first splits the ids into small groups before the exact
            // match; for example 8957516 % 10 is 6, which reaches case 6 and then creationTime.
            // For a negative id, C# % gives a negative remainder, no case matches, and the call
            // goes to the base class.
            switch (fieldId%10) {
                case 0 :
                switch (fieldId) {
                    case 9488690 :
                        // Int fields are always boxed and returned, even when never set (as 0);
                        // the return value is the specified flag, which tells the caller whether
                        // to trust that 0.
                        fieldValue = this.operatorsOperationType;
                        return this.operatorsOperationTypeFieldSpecified;
                }   
                break;
                case 1 :
                switch (fieldId) {
                    case 5771231 :
                        // For a null object field, the caller gets a new empty instance rather
                        // than null, together with false. That instance is not stored, so the
                        // field stays null and the flag is unchanged.
                        if (emailSettings == null) {
                            fieldValue = new EmailSettings();        
                            return false;
                        }
                        // If emailSettings holds a value, it is returned by reference along with
                        // its flag, which is true here because only the setter could have made the
                        // field non-null.
                        fieldValue = this.emailSettings;
                        return this.emailSettingsFieldSpecified;
                }   
                break;
                case 2 :
                switch (fieldId) {
                    case 3737832 :
                        // Same substitution rule as for emailSettings: a null general yields a new
                        // General and false, and the field itself is left untouched.
                        if (general == null) {
                            fieldValue = new General();        
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    case 12869792 :
                        if (fileExceptions == null) {
                            fieldValue = new FileExceptions();        
                            return false;
                        }
                        fieldValue = this.fileExceptions;
                        return this.fileExceptionsFieldSpecified;
                }   
                break;
                case 4 :
                switch (fieldId) {
                    case 9598784 :
                        // For a null list the caller gets a new empty list and false, so it can
                        // iterate without a null check, but items added to that list are not kept
                        // on this object.
                        if (security == null) {
                            fieldValue = new List<SecurityAssoc>();        
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                }   
                break;
                case 5 :
                switch (fieldId) {
                    case 10633925 :
                        if (tenantOperators == null) {
                            fieldValue = new List<TenantOperator>();        
                            return false;
                        }
                        fieldValue = this.tenantOperators;
                        return this.tenantOperatorsFieldSpecified;
                    // 3355 ends in 5, so it is checked in this bucket together with
                    // tenantOperators and not in a bucket of its own.
                    case 3355 :
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                }   
                break;
                case 6 :
                switch (fieldId) {
                    case 8957516 :
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    case 6085226 :
                        // case 6 holds three ids, 8957516, 6085226 and 8784396, all ending in 6;
                        // plans follows the same empty-instance rule as the other lists.
                        if (plans == null) {
                            fieldValue = new List<IdName>();        
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    case 8784396 :
                        if (sites == null) {
                            fieldValue = new Sites();        
                            return false;
                        }
                        fieldValue = this.sites;
                        return this.sitesFieldSpecified;
                }   
                break;
                case 9 :
                switch (fieldId) {
                    case 2973779 :
                        if (contacts == null) {
                            fieldValue = new List<ContactResp>();        
                            return false;
                        }
                        fieldValue = this.contacts;
                        return this.contactsFieldSpecified;
                }   
                break;
            }
            // Any id not matched above, including ids that land in an empty bucket such as 3 or 7,
            // goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of field with id "fieldId" to "fieldValue"
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit then full-id dispatch as getFieldValue, and assigns through
            // the public properties, so each successful call also turns on the field's specified
            // flag.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 9488690 :
                            // This is an unboxing cast: a null value throws
                            // NullReferenceException, and a boxed value of another numeric type,
                            // such as a long, throws InvalidCastException instead of being
                            // converted.
                            this.operatorsOperationType = (int)fieldValue;
                            return ;
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5771231 :
                            // Casting null to a reference type succeeds, so passing null stores
                            // null and still marks emailSettings as set.
                            this.emailSettings = (EmailSettings)fieldValue;
                            return ;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 3737832 :
                            this.general = (General)fieldValue;
                            return ;
                        case 12869792 :
                            this.fileExceptions = (FileExceptions)fieldValue;
                            return ;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 9598784 :
                            // The list must be exactly List<SecurityAssoc>; any other collection
                            // type makes the cast throw InvalidCastException.
                            this.security = (List<SecurityAssoc>)fieldValue;
                            return ;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 10633925 :
                            this.tenantOperators = (List<TenantOperator>)fieldValue;
                            return ;
                        case 3355 :
                            // Assigning through the property means that a boxed 0 marks id as set,
                            // just as any other value would.
                            this.id = (int)fieldValue;
                            return ;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 8957516 :
                            this.creationTime = (int)fieldValue;
                            return ;
                        case 6085226 :
                            this.plans = (List<IdName>)fieldValue;
                            return ;
                        case 8784396 :
                            this.sites = (Sites)fieldValue;
                            return ;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 2973779 :
                            this.contacts = (List<ContactResp>)fieldValue;
                            return ;
                    }
                    break;
            }
            // Ids that this class does not own are forwarded to the base class, which decides what
            // to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a Key/Value pair to the map of the field with id "fieldId"
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because Company has no map fields, so every call goes
            // straight to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of List element for the list with id "fieldId"
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the four list fields give an item instance: security, tenantOperators, plans
            // and contacts, each returning a new empty element of its list's type on every call.
            switch (fieldId%10) {
                case 4 :
                    switch (fieldId) {
                        case 9598784 :
                            return new SecurityAssoc();
                    }   
                    break;
                case 5 :
                    switch (fieldId) {
                        case 10633925 :
                            return new TenantOperator();
                    }   
                    break;
                case 6 :
                    switch (fieldId) {
                        case 6085226 :
                            return new IdName();
                    }   
                    break;
                case 9 :
                    switch (fieldId) {
                        case 2973779 :
                            return new ContactResp();
                    }   
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this method does not ask the base class for
            // unmatched ids; it returns null for them.
            return null;
        }

        /// <summary>
        /// Returns an instance of Key element for the dictionnary with id "fieldId"
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields in this class the switch is empty, and null is returned for every
            // id without asking the base class.
            switch (fieldId%10) {
            }                
            return null;                
        }

        /// <summary>
        /// Returns an instance of Value element for the dictionnary with id "fieldId"
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this returns null for every id because Company declares no
            // map fields.
            switch (fieldId%10) {
            }                
            return null;                
        }                

        /// <summary>
        /// Returns the fieldId for a given fieldName. 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive on the property names, so "Id" or "ID" is not
            // matched and goes to the base class. The returned numbers must match the ProtoMember
            // ids and the cases in the other switches.
            switch (fieldName) {
                case "general" : return 3737832;
                case "security" : return 9598784;
                case "operatorsOperationType" : return 9488690;
                case "creationTime" : return 8957516;
                case "fileExceptions" : return 12869792;
                case "plans" : return 6085226;
                case "emailSettings" : return 5771231;
                case "tenantOperators" : return 10633925;
                case "sites" : return 8784396;
                case "id" : return 3355;
                case "contacts" : return 2973779;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the static properties name/type/id/islist/ismap of the field
        /// with the id "fieldId" of the current class.
        /// The purpose of this method is to avoid using reflection to get those properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on every call. The arguments are the name, the value kind, the
            // id, whether the field is a list and whether it is a map, in the order the summary
            // lists them.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 9488690 :
                            // PrimitiveType.int_ marks a plain int value, while the object fields
                            // below use PrimitiveType.class_.
                            return new Fdef("operatorsOperationType", PrimitiveType.int_, 9488690, false, false);
                    }                
                    break;
                case 1 :
                    switch (fieldId) {
                        case 5771231 :
                            return new Fdef("emailSettings", PrimitiveType.class_, 5771231, false, false);
                    }                
                    break;
                case 2 :
                    switch (fieldId) {
                        case 3737832 :
                            return new Fdef("general", PrimitiveType.class_, 3737832, false, false);
                        case 12869792 :
                            return new Fdef("fileExceptions", PrimitiveType.class_, 12869792, false, false);
                    }                
                    break;
                case 4 :
                    switch (fieldId) {
                        case 9598784 :
                            // The fourth argument is true only for the four List properties; the
                            // fifth is false everywhere because nothing here is a map.
                            return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
                    }                
                    break;
                case 5 :
                    switch (fieldId) {
                        case 10633925 :
                            return new Fdef("tenantOperators", PrimitiveType.class_, 10633925, true, false);
                        case 3355 :
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }                
                    break;
                case 6 :
                    switch (fieldId) {
                        case 8957516 :
                            return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
                        case 6085226 :
                            return new Fdef("plans", PrimitiveType.class_, 6085226, true, false);
                        case 8784396 :
                            return new Fdef("sites", PrimitiveType.class_, 8784396, false, false);
                    }                
                    break;
                case 9 :
                    switch (fieldId) {
                        case 2973779 :
                            return new Fdef("contacts", PrimitiveType.class_, 2973779, true, false);
                    }                
                    break;
            }                
            // Unmatched ids, or ids whose last digit has no case here, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of Fdef containing all the static properties name/type/id/islist/ismap
        /// of each fiedl of the current class.
        /// The purpose of this method is to avoid using reflection to get those properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and adds this class's entries after it, the three
            // int fields first and then the object fields in declaration order, so a caller can
            // find inherited fields ahead of Company's own.
            List<Fdef> subRes = base.getAllFields();
            subRes.Add(new Fdef("operatorsOperationType", PrimitiveType.int_, 9488690, false, false));
            subRes.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
            subRes.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            subRes.Add(new Fdef("general", PrimitiveType.class_, 3737832, false, false));
            subRes.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
            subRes.Add(new Fdef("fileExceptions", PrimitiveType.class_, 12869792, false, false));
            subRes.Add(new Fdef("plans", PrimitiveType.class_, 6085226, true, false));
            subRes.Add(new Fdef("emailSettings", PrimitiveType.class_, 5771231, false, false));
            subRes.Add(new Fdef("tenantOperators", PrimitiveType.class_, 10633925, true, false));
            subRes.Add(new Fdef("sites", PrimitiveType.class_, 8784396, false, false));
            subRes.Add(new Fdef("contacts", PrimitiveType.class_, 2973779, true, false));
            // Eleven entries are added here, one per property; this count and the values must stay
            // in step with getFieldDef.
            return subRes;
        }

        /// <summary>
        /// Returns the XmlManagedMsg attribute of the field with id "fieldId"
        /// represented by enum "attributeName" of type XmlManagedMsg.AttributeEnum.
        /// The purpose of this method is to avoid using reflection to read attributes definition.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the attributes declared on each property, using the same
            // last-digit then full-id dispatch as the other lookups.
            switch (fieldId%10) {
                case 0 :
                switch (fieldId) {
                    case 9488690 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            // A new attribute object is built on every call, so callers can change
                            // what they get back without affecting later calls.
                            Attribute generated_attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return generated_attribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_attribute = new ProtoMember(9488690);
                        return generated_generated_attribute;
                    // A known field asked for an attribute it does not carry gets null here; such
                    // a request is not passed on to the base class.
                    default :
                        return null;
                    }   
                }   
                break;
                case 1 :
                switch (fieldId) {
                    case 5771231 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Form is set to Unqualified so that the result matches the attribute
                            // declared on emailSettings.
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = XmlSchemaForm.Unqualified;
                            Attribute generated1_xmlElement = xmlElement;
                            return generated1_xmlElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement = new ProtoMember(5771231);
                        return generated_generated_xmlElement;
                    default :
                        return null;
                    }   
                }   
                break;
                case 2 :
                switch (fieldId) {
                    case 3737832 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement1.Form = XmlSchemaForm.Unqualified;
                            Attribute generated3_xmlElement1 = xmlElement1;
                            return generated3_xmlElement1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement1 = new ProtoMember(3737832);
                        return generated_generated_xmlElement1;
                    default :
                        return null;
                    }   
                    case 12869792 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement2.Form = XmlSchemaForm.Unqualified;
                            Attribute generated5_xmlElement2 = xmlElement2;
                            return generated5_xmlElement2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement2 = new ProtoMember(12869792);
                        return generated_generated_xmlElement2;
                    default :
                        return null;
                    }   
                }   
                break;
                case 4 :
                switch (fieldId) {
                    case 9598784 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // The element name security is passed in, matching the name given on
                            // the property, so that XML built from this data uses the same
                            // repeated element name.
                            System.Xml.Serialization.XmlElementAttribute xmlElement3 = new System.Xml.Serialization.XmlElementAttribute("security");
                            xmlElement3.Form = XmlSchemaForm.Unqualified;
                            Attribute generated7_xmlElement3 = xmlElement3;
                            return generated7_xmlElement3;
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        // The type name string must match the ListAttribute on the security
                        // property.
                        Attribute generated_attribute1 = new ListAttribute("CVModelsMsg.SecurityAssoc");
                        return generated_attribute1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement3 = new ProtoMember(9598784);
                        return generated_generated_xmlElement3;
                    default :
                        return null;
                    }   
                }   
                break;
                case 5 :
                switch (fieldId) {
                    case 10633925 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElement4 = new System.Xml.Serialization.XmlElementAttribute("tenantOperators");
                            xmlElement4.Form = XmlSchemaForm.Unqualified;
                            Attribute generated9_xmlElement4 = xmlElement4;
                            return generated9_xmlElement4;
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        Attribute generated_attribute2 = new ListAttribute("CVModelsMsg.TenantOperator");
                        return generated_attribute2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement4 = new ProtoMember(10633925);
                        return generated_generated_xmlElement4;
                    default :
                        return null;
                    }   
                    case 3355 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            Attribute generated_attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return generated_attribute3;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_attribute1 = new ProtoMember(3355);
                        return generated_generated_attribute1;
                    default :
                        return null;
                    }   
                }   
                break;
                case 6 :
                switch (fieldId) {
                    case 8957516 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute :
                        // The text is copied word for word from the TextAttribute on creationTime
                        // and must be changed together with it.
                        Attribute generated_attribute4 = new TextAttribute();
                            ((TextAttribute)generated_attribute4).text = "The date and time of the creation of the company.";
                            return generated_attribute4;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            Attribute generated_attribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return generated_attribute5;
                    // The message id is the same number as on the declared LocaleMsgAttribute;
                    // this method does not check that the two match.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        Attribute generated_attribute6 = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)generated_attribute6).messageId = 39978689;
                            return generated_attribute6;
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            Attribute generated_generated_attribute2 = new ProtoMember(8957516);
                            return generated_generated_attribute2;
                        default :
                            return null;
                    }   
                    case 6085226 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Carries the plans element name and Unqualified form, as declared on
                            // the property.
                            System.Xml.Serialization.XmlElementAttribute xmlElement5 = new System.Xml.Serialization.XmlElementAttribute("plans");
                            xmlElement5.Form = XmlSchemaForm.Unqualified;
                            Attribute generated11_xmlElement5 = xmlElement5;
                            return generated11_xmlElement5;
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        Attribute generated_attribute7 = new ListAttribute("CVModelsMsg.IdName");
                        return generated_attribute7;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement5 = new ProtoMember(6085226);
                        return generated_generated_xmlElement5;
                    default :
                        return null;
                    }   
                    case 8784396 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElement6 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement6.Form = XmlSchemaForm.Unqualified;
                            Attribute generated13_xmlElement6 = xmlElement6;
                            return generated13_xmlElement6;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement6 = new ProtoMember(8784396);
                        return generated_generated_xmlElement6;
                    default :
                        return null;
                    }   
                }   
                break;
                case 9 :
                switch (fieldId) {
                    case 2973779 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // The contacts element name and form match the property's declaration,
                            // so lists written from this data use repeated contacts elements.
                            System.Xml.Serialization.XmlElementAttribute xmlElement7 = new System.Xml.Serialization.XmlElementAttribute("contacts");
                            xmlElement7.Form = XmlSchemaForm.Unqualified;
                            Attribute generated15_xmlElement7 = xmlElement7;
                            return generated15_xmlElement7;
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        Attribute generated_attribute8 = new ListAttribute("CVModelsMsg.ContactResp");
                        return generated_attribute8;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        Attribute generated_generated_xmlElement7 = new ProtoMember(2973779);
                        return generated_generated_xmlElement7;
                    default :
                        return null;
                    }   
                }   
                break;
            }                
            // Ids not owned by Company fall through to the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the XmlManagedMsg attribute of the class
        /// represented by enum "attributeName" of type XmlManagedMsg.AttributeEnum.
        /// The purpose of this method is to avoid using reflection to read attributes definition.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers the four attributes declared on the class itself; any other attribute name
            // returns null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    Attribute generated_attribute = new ProtoContract();
                    return generated_attribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    // The number must stay equal to the one in getClassDef and in the ProtoClass
                    // attribute on the class.
                    Attribute generated_generated_attribute = new ProtoClass(2027934813);
                    return generated_generated_attribute;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    Attribute generated_attribute1 = new SerializableAttribute();
                    return generated_attribute1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Rebuilds the XmlRoot settings declared on the class, using the same root
                    // name, the empty namespace and IsNullable set to false.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_Company");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    Attribute generated1_xmlRoot = xmlRoot;
                    return generated1_xmlRoot;
            }                
            // Reached for any attribute kind not listed above, such as a field-level kind like
            // ProtoMember, which has no class-level meaning.
            return null;
        }

        /// <summary>
        /// Public constructor required by xml deserialization
        /// </summary>
        public Company() {
        }        

    }
}
