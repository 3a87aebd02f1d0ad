/*
 * Three message classes share one pattern for carrying data. UpdateCredentialSecurity holds an
 * owner and a list of associations. AzureEndpoints holds three endpoint strings. CredentialInfo
 * holds the attributes of a credential plus a nested security object. Each class derives from
 * ProcessingInfoBase and pairs every value with a private "specified" flag, which is raised by the
 * property setter and reported by the matching is…Set getter. Each class also overrides a set of
 * lookups keyed by a numeric field id. These read and write values, map field names to ids, build
 * Fdef and attribute objects, and describe the class. Ids a class does not recognise go to the
 * base class.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message for changing the security of a credential. Field ids are first sorted by fieldId %
    /// 10 and then matched exactly: 5420050 % 10 is 0, which selects associations, and 5501619 % 10
    /// is 9, which selects owner. Any other remainder, or an id that only shares a remainder, goes
    /// to the matching base method. Every literal id here has to agree with its ProtoMember
    /// attribute, getNameToFieldId, getFieldDef and getAllFields, because nothing links those
    /// copies.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017809792L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCredentialSecurity", Namespace="", IsNullable=false)]
    public class UpdateCredentialSecurity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for owner. It is null until assigned, and getFieldValue swaps a null for a
        /// fresh empty CredentialOwner.
        /// </summary>
        private CredentialOwner ownerField;
        
        /// <summary>
        /// Backing store for the associations list. The class keeps the list reference that is
        /// assigned and does not create or copy one.
        /// </summary>
        private List<CredentialSecurityAssociations> associationsField;
        
        /// <summary>
        /// Raised by the owner setter even when the value is null. Nothing in this class lowers it
        /// again.
        /// </summary>
        private bool ownerFieldSpecified = false;
        
        /// <summary>
        /// Raised by the associations setter. As with owner, assigning null still counts as
        /// specified here.
        /// </summary>
        private bool associationsFieldSpecified = false;

        /// <summary>
        /// Setting this property also marks the field as specified. getFieldValue then reports true
        /// for a non-null value, so the order of assignment does not matter, only whether an
        /// assignment happened.
        /// </summary>
        [XmlManagedMsg.Text(text = "Owner of a credential can be a user or user group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981200L)]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public CredentialOwner owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// owner property itself.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The XmlElement name "associations" means each list item is written as its own element
        /// with that name, rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CredentialSecurityAssociations")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public List<CredentialSecurityAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag becomes true only when associations is assigned.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            
            }

        }
        /// <summary>
        /// Builds a new Cdef on every call. The number passed here repeats the ProtoClass attribute
        /// on the class, so the two must change together.
        /// </summary>
        public override Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateCredentialSecurity", "DraveMex", 2017809792);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// specified. A null class or list value yields an empty new instance and false, so callers
        /// never receive null for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 5420050 % 10 = 0 takes the first case, and 5501619 % 10 = 9 takes the
            // second. An id such as 10 also lands in case 0, fails the exact match, breaks out and
            // reaches the base call.
            switch(fieldId % 10) {
            case (0):
                if ((fieldId == 5420050)) {
                    // A null list returns false even if associationsFieldSpecified is true, which
                    // happens when null was assigned explicitly.
                    if ((this.associations == null)) {
                        fieldValue = new List<CredentialSecurityAssociations>();
                        return false;
                    }
                    else {
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                }
                break;
            case (9):
                if ((fieldId == 5501619)) {
                    // The same null handling as for the list: a placeholder CredentialOwner is
                    // handed out, and false marks it as not real data.
                    if ((this.owner == null)) {
                        fieldValue = new CredentialOwner();
                        return false;
                    }
                    else {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                }
                break;

            }
            // Reached for every id this class does not own, including ids whose remainder matched
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id by going through the public setters, so the specified flag is
        /// raised exactly as for direct assignment. The casts throw InvalidCastException when
        /// fieldValue has the wrong type, while null passes through and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case (0):
                if ((fieldId == 5420050)) {
                    // The list reference is stored as given. Later changes to that list by the
                    // caller are visible through associations.
                    this.associations = ((List<CredentialSecurityAssociations>)(fieldValue));
                    return;
                }
                break;
            case (9):
                if ((fieldId == 5501619)) {
                    this.owner = ((CredentialOwner)(fieldValue));
                    return;
                }
                break;

            }
            // Unknown ids go to the base class, which decides what happens to fields it does not
            // recognise.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item object for the list field. This is the only id that produces one.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case (0):
                if ((fieldId == 5420050)) {
                    return new CredentialSecurityAssociations();
                }
                break;
            }
            // Unlike the other lookups, this method does not fall back to the base class: every
            // other id yields null.
            return null;
        }

        // returns the key instance for a grouping class for field id. 
        public override object getMapKeyInstance(int fieldId) {
            // This class has no map field, so there is never a key instance. The base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// There are no map values here either, so every id returns null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is an exact, case-sensitive string switch. "Owner" would not match and would
        /// go on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case ("owner"):
                return 5501619;
            case ("associations"):
                return 5420050;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field. Of the two flags, the fourth argument is true
        /// only for the list field associations, and the fifth is false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case (0):
                if ((fieldId == 5420050)) {
                    // The values given here must equal those in getAllFields, so a descriptor is
                    // the same whichever way it is obtained.
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
                }
                break;
            case (9):
                if ((fieldId == 5501619)) {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619u, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two descriptors, so inherited
        /// fields come first and owner comes before associations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates at run time the attributes declared on each property. A known field asked for
        /// an attribute it does not carry yields null, and an unknown field goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case (0):
                if ((fieldId == 5420050)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        // Carries the explicit element name "associations", matching the attribute
                        // on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("DraveMex.CredentialSecurityAssociations");
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(5420050L);
                    default:
                        return null;
                    }
                }
                break;
            case (9):
                if ((fieldId == 5501619)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute):
                        return new XmlManagedMsg.TextAttribute() { text="Owner of a credential can be a user or user group" };
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        // Unlike associations, no element name is given here, which again matches
                        // the attribute on the owner property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981200L };
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(5501619L);
                    default:
                        return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes by kind. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(2017809792L);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCredentialSecurity") { Namespace="", IsNullable=false };
            }
            // Reached for attribute kinds that none of the cases list.
            return null;
        }
    }
    
    /// <summary>
    /// Message holding three endpoint strings, each written as an XML attribute. All three field
    /// ids end in 2 (13703472, 7655612 and 9120372), so every lookup takes a single switch case and
    /// then tests the ids one after another in the same order.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018627535L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureEndpoints", Namespace="", IsNullable=false)]
    public class AzureEndpoints : ProcessingInfoBase {
        
        /// <summary>
        /// Endpoint strings are stored exactly as set. This class does no parsing or checking of
        /// their format.
        /// </summary>
        private string storageEndpointField;
        
        private string activeDirectoryEndpointField;
        
        private string resourceManagerEndpointField;
        
        /// <summary>
        /// The three flags start false and are raised by their property setters. Assigning null
        /// also raises them.
        /// </summary>
        private bool storageEndpointFieldSpecified = false;
        
        private bool activeDirectoryEndpointFieldSpecified = false;
        
        private bool resourceManagerEndpointFieldSpecified = false;

        /// <summary>
        /// Each endpoint setter both stores the value and marks it specified. getFieldValue returns
        /// that flag unchanged even when the stored string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13703472L)]
        public string storageEndpoint {
            get {
                return this.storageEndpointField;
            }
            set {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, which leaves the flag under the sole control of the
        /// storageEndpoint property.
        /// </summary>
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7655612L)]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            set {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9120372L)]
        public string resourceManagerEndpoint {
            get {
                return this.resourceManagerEndpointField;
            }
            set {
                this.resourceManagerEndpointField = value;
                this.resourceManagerEndpointFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerEndpointSet {
            get {
                return this.resourceManagerEndpointFieldSpecified;
            }
            set {
            
            }
        }
        /// <summary>
        /// The number passed here repeats the ProtoClass attribute on the class and must change
        /// together with it.
        /// </summary>
        public override Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureEndpoints", "DraveMex", 2018627535);
            return cdef;
        }
        
        /// <summary>
        /// Unlike the class-typed fields in the other messages, a null string is returned as null
        /// rather than replaced with a placeholder. The result is the specified flag alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 7655612 % 10 = 2, so it enters case 2, fails the 13703472 test and matches
            // on the second test. An id such as 12 also enters case 2, fails all three tests and
            // falls through to the base call.
            switch(fieldId % 10) {
            case (2):
                if ((fieldId == 13703472)) {
                    fieldValue = this.storageEndpoint;
                    return this.storageEndpointFieldSpecified;
                }
                else {
                    if ((fieldId == 7655612)) {
                        fieldValue = this.activeDirectoryEndpoint;
                        return this.activeDirectoryEndpointFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9120372)) {
                            fieldValue = this.resourceManagerEndpoint;
                            return this.resourceManagerEndpointFieldSpecified;
                        }
                    }
                }
                break;

            }
            // Reached for any id whose remainder is not 2, or that ends in 2 but equals none of
            // the three ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the specified flags follow. A non-string value
        /// throws InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case (2):
                if ((fieldId == 13703472)) {
                    this.storageEndpoint = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 7655612)) {
                        this.activeDirectoryEndpoint = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9120372)) {
                            this.resourceManagerEndpoint = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                break;

            }
            // Ids this class does not recognise are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so no item instance is ever supplied. The base class is
        /// not consulted either.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        // returns the key instance for a grouping class for field id. 
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names. Anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case ("storageEndpoint"):
                return 13703472;
            case ("activeDirectoryEndpoint"):
                return 7655612;
            case ("resourceManagerEndpoint"):
                return 9120372;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three descriptors use the string type with both flags false. They must stay
        /// identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case (2):
                if ((fieldId == 13703472)) {
                    return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.string_, 13703472u, false, false);
                }
                else {
                    if ((fieldId == 7655612)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.string_, 7655612u, false, false);
                    }
                    else {
                        if ((fieldId == 9120372)) {
                            return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.string_, 9120372u, false, false);
                        }
                    }
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after the inherited ones, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.string_, 13703472u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.string_, 7655612u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.string_, 9120372u, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Each endpoint carries only the XmlAttribute and ProtoMember attributes, so asking for
        /// any other kind on a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case (2):
                if ((fieldId == 13703472)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(13703472L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 7655612)) {
                        switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(7655612L);
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 9120372)) {
                            switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9120372L);
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. Any other kind yields null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(2018627535L);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureEndpoints") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one credential. The nested security field is handled apart from the rest:
    /// every lookup tests its id 9598784 exactly before the remainder switch runs. That id's
    /// remainder, 4, has no case, so adding a later id that ends in 4 would need a new case or
    /// another direct check. The other ids split by remainder: 9026203 ends in 3; 6472866, 13986786
    /// and 3507196 end in 6; 10530567 and 3373707 end in 7.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017692101L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialInfo", Namespace="", IsNullable=false)]
    public class CredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the nested security object. It may stay null, in which case
        /// getFieldValue hands out an empty CredentialSecurity with false.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        /// <summary>
        /// Raised only by the security setter, including when null is assigned.
        /// </summary>
        private bool securityFieldSpecified = false;
        /// <summary>
        /// The setter stores the reference as given and marks the field specified. The element is
        /// unqualified, so it is written without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op, so the flag reflects only assignments made through security.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// vendorType and accountType are enum-typed, so they hold their enum's default value until
        /// assigned, and their specified flags tell that default apart from a real setting.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// The password is held as a plain string. Any encoding that the Text attribute describes
        /// is not applied or checked in this class.
        /// </summary>
        private string passwordField;
        
        private CredentialAccountType accountTypeField;
        
        private string userAccountField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Each of these six flags starts false and becomes true only through the matching property
        /// setter.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// The Text attribute limits this value to one account type, but the setter accepts any
        /// value regardless of accountType.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Marked Required, although the setter itself does not enforce that. It stores any string,
        /// null included, and raises the flag.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Password of Credential. Password must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981202L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Required and enum-typed, with empty Text. Because the enum default is a valid value,
        /// isaccountTypeSet is the only sign that a value was given.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Required. The setter stores the string unchanged and raises userAccountFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "User account of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981204L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Required. Serialised as an XML attribute like the other scalar fields of this class.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Optional free text. The setter stores it unchanged and marks it specified.
        /// </summary>
        [XmlManagedMsg.Text(text = "Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            
            }
        }
        /// <summary>
        /// The number passed here repeats the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CredentialInfo", "DraveMex", 2017692101);
            return cdef;
        }
        
        /// <summary>
        /// Returns the value and whether it counts as specified. Enum values come back boxed,
        /// strings may be null, and only security is replaced by a placeholder when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Checked before the switch because 9598784 % 10 = 4 and no case handles 4. Without
            // this line the id would fall through to the base class.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
            // Example: 13986786 % 10 = 6, so case 6 tests 6472866 first, then matches 13986786.
            // 3373707 % 10 = 7 fails the 10530567 test and then matches name.
            switch(fieldId % 10) {
            case (3):
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case (6):
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 13986786)) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                }
                break;
            case (7):
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                break;

            }
            // Reached for any id that is not security and that fails every exact test in its
            // remainder case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by field id through the property setters so the specified flags are raised.
        /// String and class casts let null through, while the enum unboxing casts throw on null or
        /// on a boxed value of an unrelated type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Handled ahead of the switch for the same reason as in getFieldValue: remainder 4 has
            // no case.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
            switch(fieldId % 10) {
            case (3):
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                break;
            case (6):
                if ((fieldId == 6472866)) {
                    // Unboxing: fieldValue must be a boxed CloudVendorType, or a boxed value the
                    // runtime accepts for that enum. A null value throws instead of storing a
                    // default.
                    this.vendorType = ((CloudVendorType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                break;
            case (7):
                if ((fieldId == 10530567)) {
                    // The same unboxing rule applies to CredentialAccountType. Passing null throws
                    // NullReferenceException.
                    this.accountType = ((CredentialAccountType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                }
                break;

            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        // returns the key instance for a grouping class for field id. 
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // security is tested before the switch, which mirrors the separate handling used in
            // every other lookup.
            if (fieldName == "security") return 9598784;
            switch(fieldName) {
            case ("vendorType"):
                return 6472866;
            case ("password"):
                return 9026203;
            case ("accountType"):
                return 10530567;
            case ("userAccount"):
                return 13986786;
            case ("name"):
                return 3373707;
            case ("description"):
                return 3507196;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // No u suffix here: the int literal is converted to the parameter type, and its value
            // matches the ProtoMember id.
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
            switch(fieldId % 10) {
            case (3):
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                break;
            case (6):
                if ((fieldId == 6472866)) {
                    // Enum fields use enum_ with the fifth argument true, unlike the string and
                    // class fields, which pass false. getAllFields must repeat the same values.
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true);
                }
                else {
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786u, false, false);
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                        }
                    }
                }
                break;
            case (7):
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true);
                }
                else {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the scalar fields in declaration order after the inherited ones, and then security
        /// last, even though security is the first field checked elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, a kind it does not
        /// carry returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // security carries Text, XmlElement and ProtoMember. Anything else asked for this id
            // returns null immediately, before the remainder switch.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
            switch(fieldId % 10) {
            case (3):
                if ((fieldId == 9026203)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                        return new XmlManagedMsg.RequiredAttribute();
                    case (XmlManagedMsg.AttributeEnum.TextAttribute):
                        return new XmlManagedMsg.TextAttribute() { text="Password of Credential. Password must be in base64 encoded format." };
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981202L };
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    default:
                        return null;
                    }
                }
                break;
            case (6):
                if ((fieldId == 6472866)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute):
                        return new XmlManagedMsg.TextAttribute() { text="Cloud vendor types appilcable only for Cloud Account type" };
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(6472866L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 13986786)) {
                        switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                            return new XmlManagedMsg.RequiredAttribute();
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute() { text="User account of Credential" };
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981204L };
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(13986786L);
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute() { text="Description of Credential" };
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;
            case (7):
                if ((fieldId == 10530567)) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                        return new XmlManagedMsg.RequiredAttribute();
                    case (XmlManagedMsg.AttributeEnum.TextAttribute):
                        // Mirrors the empty Text declared on accountType, so a caller gets an
                        // attribute object with an empty text rather than null.
                        return new XmlManagedMsg.TextAttribute() { text="" };
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(10530567L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                            return new XmlManagedMsg.RequiredAttribute();
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                            return new XmlManagedMsg.TextAttribute() { text="Name of Credential" };
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                        }
                    }
                }
                break;

            }
            // Ids that match nothing above, including those that match only by remainder, are
            // resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of four class-level attributes. Unlisted kinds yield null and are not
        /// forwarded to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(2017692101L);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
