/*
 * Holds four lists of IdName entries. It exposes them in two ways: as attribute-marked properties
 * for XML and protobuf serialization, and through overrides that let ProcessingInfoBase code read,
 * write and describe fields by numeric id. Each list setter raises a matching specified flag, and
 * getFieldValue reports that flag so callers can tell an assigned field from an untouched one.
 * getNameToFieldId maps a name to its ProtoMember number, and every id-based override adds 6
 * before switching, so its case labels sit 6 above those numbers. Any id or name not matched here
 * goes to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so changing it means
    /// editing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026497207)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectAssociations", Namespace="", IsNullable=false)]
    public class OpenIdConnectAssociations: ProcessingInfoBase {
        /// <summary>
        /// The backing lists start null. Nothing here stores a list except the property setters;
        /// getFieldValue hands out a fresh empty list without keeping it.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        private System.Collections.Generic.List<IdName> companiesField;
        private System.Collections.Generic.List<IdName> domainsField;
        private System.Collections.Generic.List<IdName> usersField;
        /// <summary>
        /// Specified flags start false and are set true only by the matching property setter. No
        /// code here sets them back to false, so assigning null still leaves a flag true.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        private bool companiesFieldSpecified = false;
        private bool domainsFieldSpecified = false;
        private bool usersFieldSpecified = false;

        [Text(text = "user groups associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId = 39980856)]
        [ProtoMember(5139839)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                // Returns the stored reference directly, so this is null until a list is assigned.
                return this.userGroupsField;
            }
            set {
                // The caller's list reference is stored as is, so later changes to that list show
                // through this property.
                this.userGroupsField = value;
                // The flag is raised even when value is null. setFieldValue writes through this
                // setter, so id-based writes also raise it.
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment here is discarded and the flag reflects only
        /// whether userGroups was assigned.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember number 13230555 is the field id the overrides below use. Changing it
        /// means matching edits in getNameToFieldId, getFieldDef, getAllFields and every shifted
        /// case label.
        /// </summary>
        [Text(text = "Companies associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId = 39980854)]
        [ProtoMember(13230555)]
        public System.Collections.Generic.List<IdName> companies {
            get {
                return this.companiesField;
            }
            set {
                // As with userGroups, assigning null still marks companies as specified.
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the companies setter raises this flag.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Domains associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId = 39980855)]
        [ProtoMember(8832047)]
        public System.Collections.Generic.List<IdName> domains {
            get {
                return this.domainsField;
            }
            set {
                // Assigning null still marks domains as specified.
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "users associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId = 39980857)]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            set {
                // Assigning null still marks users as specified.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }


        /* ***  generated methods for class(OpenIdConnectAssociations)   Begin  *** */ 


        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the same class number as the ProtoClass
            // attribute.
            return new Cdef("OpenIdConnectAssociations", "DraveMex", 2026497207);
        }
        /// <summary>
        /// Returns the field's list through fieldValue and its specified flag as the result. For
        /// example, fieldId 13230555 becomes 13230561 and selects companies. When a list is null,
        /// fieldValue gets a new empty list that is not stored, and the result is false whatever
        /// the flag says, so callers never receive null for these four fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case label equals the field's ProtoMember value plus 6, so the shift here must
            // stay in step with those labels.
            switch (fieldId+6) {
                case 13230561: // DraveMex.OpenIdConnectAssociations.companies
                    if (companies== null) { fieldValue = new List<IdName>(); return (false);} else {fieldValue = companies; return(iscompaniesSet);}
                case 10915342: // DraveMex.OpenIdConnectAssociations.users
                    if (users== null) { fieldValue = new List<IdName>(); return (false);} else {fieldValue = users; return(isusersSet);}
                case 8832053: // DraveMex.OpenIdConnectAssociations.domains
                    if (domains== null) { fieldValue = new List<IdName>(); return (false);} else {fieldValue = domains; return(isdomainsSet);}
                case 5139845: // DraveMex.OpenIdConnectAssociations.userGroups
                    if (userGroups== null) { fieldValue = new List<IdName>(); return (false);} else {fieldValue = userGroups; return(isuserGroupsSet);}
                default:
                    // Ids this class does not own are passed on unshifted, because the +6 applies
                    // only to the switch expression.
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        /// <summary>
        /// Each cast to List&lt;IdName&gt; throws InvalidCastException for an object of another
        /// type. Null passes the cast and is stored, and because the write goes through the
        /// property, the flag is raised either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId+6) {
                case 13230561: // DraveMex.OpenIdConnectAssociations.companies
                    companies = (List<IdName>)fieldValue;
                    break;
                case 10915342: // DraveMex.OpenIdConnectAssociations.users
                    users = (List<IdName>)fieldValue;
                    break;
                case 8832053: // DraveMex.OpenIdConnectAssociations.domains
                    domains = (List<IdName>)fieldValue;
                    break;
                case 5139845: // DraveMex.OpenIdConnectAssociations.userGroups
                    userGroups = (List<IdName>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a map, so map entries are always handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Supplies a blank IdName as a new element for any of the four lists. For example, 8832047
        /// + 6 = 8832053 selects domains. Unknown ids get null here without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId+6) {
                case 13230561: // DraveMex.OpenIdConnectAssociations.companies
                    return new IdName();
                case 10915342: // DraveMex.OpenIdConnectAssociations.users
                    return new IdName();
                case 8832053: // DraveMex.OpenIdConnectAssociations.domains
                    return new IdName();
                case 5139845: // DraveMex.OpenIdConnectAssociations.userGroups
                    return new IdName();
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so there is no key type to create and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId+6) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Likewise, no map value type exists, and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId+6) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps an element name to its id without the +6 shift. The result can be passed straight
        /// to the other overrides, which apply the shift themselves; for example, "domains" gives
        /// 8832047, which getFieldDef turns into 8832053.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "companies":
                    return 13230555;
                case "domains":
                    return 8832047;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef with name, kind class_, id and the flags true, false for each of the
        /// four lists. These values must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId+6) {
                case 13230561: // DraveMex.OpenIdConnectAssociations.companies
                    return new Fdef("companies", PrimitiveType.class_, 13230555, true, false);
                case 10915342: // DraveMex.OpenIdConnectAssociations.users
                    return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                case 8832053: // DraveMex.OpenIdConnectAssociations.domains
                    return new Fdef("domains", PrimitiveType.class_, 8832047, true, false);
                case 5139845: // DraveMex.OpenIdConnectAssociations.userGroups
                    return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends the four list fields in declaration order,
        /// so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fd;
            List<Fdef> fl = base.getAllFields();

            fd = new Fdef("userGroups" ,PrimitiveType.class_, 5139839, true, false); fl.Add(fd);
            fd = new Fdef("companies" ,PrimitiveType.class_, 13230555, true, false); fl.Add(fd);
            fd = new Fdef("domains" ,PrimitiveType.class_, 8832047, true, false); fl.Add(fd);
            fd = new Fdef("users" ,PrimitiveType.class_, 10915336, true, false); fl.Add(fd);
            return (fl);
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the properties above, one new instance
        /// per call. An attribute kind not listed for a known field returns null without asking the
        /// base class; only unknown field ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId+6) {
                case 13230561: // DraveMex.OpenIdConnectAssociations.companies
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="Companies associated with SAML app"});
                          case AttributeEnum.XmlElementAttribute:
                              return (new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                          case AttributeEnum.ListAttribute:
                              return (new ListAttribute("DraveMex.IdName"));
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980854});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(13230555));
                        default:
                              return(null);
                    }
                case 10915342: // DraveMex.OpenIdConnectAssociations.users
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="users associated with SAML app"});
                          case AttributeEnum.XmlElementAttribute:
                              return (new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                          case AttributeEnum.ListAttribute:
                              return (new ListAttribute("DraveMex.IdName"));
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980857});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(10915336));
                        default:
                              return(null);
                    }
                case 8832053: // DraveMex.OpenIdConnectAssociations.domains
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="Domains associated with SAML app"});
                          case AttributeEnum.XmlElementAttribute:
                              return (new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                          case AttributeEnum.ListAttribute:
                              return (new ListAttribute("DraveMex.IdName"));
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980855});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(8832047));
                        default:
                              return(null);
                    }
                case 5139845: // DraveMex.OpenIdConnectAssociations.userGroups
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="user groups associated with SAML app"});
                          case AttributeEnum.XmlElementAttribute:
                              return (new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                          case AttributeEnum.ListAttribute:
                              return (new ListAttribute("DraveMex.IdName"));
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980856});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(5139839));
                        default:
                              return(null);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new ProtoClass(2026497207));
            case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectAssociations") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
        /* ***  generated methods for class(OpenIdConnectAssociations)   End  *** */ 
    }
}
