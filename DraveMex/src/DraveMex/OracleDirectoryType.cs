/*
 * Holds the settings for one directory domain connection and exposes them two ways: as ordinary
 * properties that XmlSerializer and the proto attributes read, and as numeric field ids that the
 * generic XmlManagedMsg reflection-free API reads. Every property pairs a value with a "specified"
 * flag that its setter raises, so callers can tell an assigned false, 0 or null from a
 * never-assigned one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket
 * a field id by its last decimal digit and then compare the exact id, handing any unknown id to
 * ProcessingInfoBase. The ids, names and attributes appear in several members and must stay
 * identical everywhere for lookups by name, by id and by attribute to agree.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
    /// <summary>
    /// The class id given here must match the one in getClassDef and getClassAttribute, and the
    /// root element name and empty namespace must match what getClassAttribute rebuilds.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022341193L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleDirectoryType", Namespace="", IsNullable=false)]
    public class OracleDirectoryType : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion flag that starts false; in the shown code only
        /// the matching property setter ever sets it, to true, and nothing sets it back.
        /// </summary>
        private string passwordField;
        /// <summary>
        /// Stays false after deserialization unless the serializer assigns the property, so an
        /// absent password attribute reads as unset rather than as an empty string.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool accessViaClientField;
        private bool accessViaClientFieldSpecified = false;
        
        private bool useSecureLDAPField;
        private bool useSecureLDAPFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh IdName when it is null rather
        /// than returning null.
        /// </summary>
        private IdName domainCredInfoField;
        private bool domainCredInfoFieldSpecified = false;
        
        private bool doNotValidateNetBIOSNameField;
        private bool doNotValidateNetBIOSNameFieldSpecified = false;
        
        private string nameField;
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list when it is null.
        /// </summary>
        private List<IdName> proxiesField;
        private bool proxiesFieldSpecified = false;
        
        /// <summary>
        /// A plain int defaults to 0, so the flag is the only way to tell "id 0 was given" from "no
        /// id was given".
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        
        private string NETBIOSNameField;
        private bool NETBIOSNameFieldSpecified = false;
        
        private string directoryTypeField;
        private bool directoryTypeFieldSpecified = false;
        
        private string usernameField;
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the string exactly as given; no base64 check or decoding happens in
        /// this class, and the Required marker is only metadata for whatever reads the attributes.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Password to create LDAP app, it should be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Marks the field as set even when the value is null, so assigning null is distinct
            // from never assigning.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reports the companion flag; its setter discards the value, so the
        /// flag can only change through the value property itself.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
			// Left empty; assigning to this property has no effect on the flag.
			set {
			}
        }
        
        /// <summary>
        /// Because false is also the default, a reader must consult isaccessViaClientSet to know
        /// whether false was chosen or simply never sent.
        /// </summary>
        [XmlManagedMsg.Text(text="Denotes if the domain is accessed via a proxy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7413877L)]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            // Raises the flag even when the same value as the default is assigned, for example
            // setting false on a fresh instance makes isaccessViaClientSet true.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Carries a LocaleMsg id in addition to the text; only four fields in this class have one,
        /// and getFieldAttribute repeats the same id for this field.
        /// </summary>
        [XmlManagedMsg.Text(text="Boolean to indicate if the app use secure LDAP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981458L)]
        [XmlManagedMsg.ProtoMember(4325509L)]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLDAPSet {
            get {
                return this.useSecureLDAPFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since its value is
        /// an IdName object and not a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12021760L)]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Nothing in this class reads this flag or validates NETBIOSName; the setting is only
        /// stored and reported.
        /// </summary>
        [XmlManagedMsg.Text(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10304469L)]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Domain connect name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981457L)]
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
        /// XmlElement without a wrapper writes one "proxies" element per list item; the text says
        /// this list is required when accessViaClient is true, but no such check exists in this
        /// class.
        /// </summary>
        [XmlManagedMsg.Text(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // change this object's contents without touching the flag.
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Not marked Required, unlike name, NETBIOSName, directoryType, username and password.
        /// </summary>
        [XmlManagedMsg.Text(text="Required when configuring an existing dummy domain as LDAP/AD")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        /// Required and localized; getFieldValue finds it through bucket 1 because its id ends in
        /// 1.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Domain shortname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981456L)]
        [XmlManagedMsg.ProtoMember(2637331L)]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isNETBIOSNameSet {
            get {
                return this.NETBIOSNameFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Stored as free text; no set of allowed values is checked here.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Oracle directory type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981455L)]
        [XmlManagedMsg.ProtoMember(8987463L)]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Username to create LDAP/AD app")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id used by the ProtoClass
        /// attribute, so all three must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleDirectoryType", "DraveMex", 2022341193);
        }
        
        /// <summary>
        /// Looks up one field by its numeric id, writes the value into fieldValue and returns
        /// whether that field was ever assigned; ids this class does not own fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before an exact compare, for example 3373707 % 10
            // is 7, so case 7 tests 7413877 first, fails, then matches name; an id such as 42
            // lands in bucket 2, which has no case, and goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12021760) {
                        // For a null object field the caller still receives a usable empty
                        // instance, but the return of false tells it nothing was assigned, even if
                        // the flag had been raised by assigning null.
                        if (this.domainCredInfo == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.domainCredInfo;
                        // A non-null value returns the flag, which is normally true here because
                        // only the setter can make the field non-null.
                        return domainCredInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2637331) {
                        fieldValue = this.NETBIOSName;
                        return NETBIOSNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 8987463) {
                        fieldValue = this.directoryType;
                        return directoryTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue; callers must unbox it as int, not as
                        // another numeric type.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7413877) {
                        fieldValue = this.accessViaClient;
                        return accessViaClientFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        // Same null handling as domainCredInfo: an empty List<IdName> comes back
                        // with false.
                        if (this.proxies == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return proxiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4325509) {
                        fieldValue = this.useSecureLDAP;
                        return useSecureLDAPFieldSpecified;
                    }
                    if (fieldId == 10304469) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return doNotValidateNetBIOSNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without an exact match, including negative ids, since C# keeps
            // the sign of the remainder, so -7 % 10 is -7 and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by numeric id through the property setters, so every successful call
        /// also raises that field's specified flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12021760) {
                        // A null value passes this reference cast and stores null, while still
                        // marking the field as set; a value of the wrong type throws
                        // InvalidCastException.
                        this.domainCredInfo = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2637331) {
                        // The string cast accepts null, which then counts as an assigned value.
                        this.NETBIOSName = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8987463) {
                        this.directoryType = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed int exactly; a null or a boxed long throws
                        // before the field is touched, leaving both value and flag unchanged.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7413877) {
                        // Same unboxing rule as id: only a boxed bool is accepted, and null
                        // throws.
                        this.accessViaClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        // The list object is stored by reference, not copied, so the caller and
                        // this object share it afterwards.
                        this.proxies = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4325509) {
                        this.useSecureLDAP = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10304469) {
                        this.doNotValidateNetBIOSName = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Fields owned by ProcessingInfoBase are set by the base, so the bucketed switch above
            // must never claim their ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every map entry request goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list field so a reader can fill it before adding it
        /// to the list; proxies, id 9877388 in bucket 8, is the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 9877388) {
                        return new IdName();
                    }
                    break;
            }
            // Any other id, including ids owned by the base class, returns null here without
            // consulting the base.
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map key and map value lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id by exact, case-sensitive match, so
        /// "NETBIOSName" works but "NetBIOSName" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "accessViaClient":
                    return 7413877;
                case "useSecureLDAP":
                    return 4325509;
                case "domainCredInfo":
                    return 12021760;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "name":
                    return 3373707;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                case "NETBIOSName":
                    return 2637331;
                case "directoryType":
                    return 8987463;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field descriptor holding the name, the value type and the id; the first
        /// flag is true only for proxies, the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12021760) {
                        // Object-valued fields use class_ as their type; simple fields use
                        // string_, int_ or boolean_.
                        return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.class_, 12021760u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2637331) {
                        return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.string_, 2637331u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    if (fieldId == 8987463) {
                        return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.string_, 8987463u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7413877) {
                        return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.boolean_, 7413877u, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        // Must agree with the entry for proxies in getAllFields, or a caller
                        // walking all fields and one looking up this id would see different
                        // descriptors.
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4325509) {
                        return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false);
                    }
                    if (fieldId == 10304469) {
                        return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.boolean_, 10304469u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven descriptors to the list built by the base, so base fields
        /// come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Simple fields are listed first in this order, which differs from the property
            // declaration order.
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.boolean_, 7413877u, false, false));
            list.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 4325509u, false, false));
            list.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.boolean_, 10304469u, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            list.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.string_, 2637331u, false, false));
            list.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.string_, 8987463u, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            // The two object-valued fields, domainCredInfo and proxies, are appended last.
            list.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.class_, 12021760u, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, an attribute that the matching property carries
        /// in its declaration; it returns null when that field does not carry the requested
        /// attribute and hands ids it does not own to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as the other lookups, for example 2722006 % 10 is
            // 6 and leads straight to username.
            int f = fieldId % 10;
            switch(f) {
                case 0:
                    if (fieldId == 12021760) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12021760L);
                            // A kind of attribute this field lacks, such as RequiredAttribute
                            // here, gives null rather than a base lookup.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2637331) {
                        switch (attributeName) {
                            // Only five fields answer to RequiredAttribute: password, name,
                            // NETBIOSName, directoryType and username, matching their
                            // declarations.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Domain shortname"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981456L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2637331L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                // The text returned must stay identical to the Text attribute on
                                // the password property so both routes report the same
                                // description.
                                return new XmlManagedMsg.TextAttribute{text = "Password to create LDAP app, it should be base64 encoded"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8987463) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Oracle directory type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981455L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8987463L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            // No RequiredAttribute case exists for id, so asking for it returns
                            // null through the default branch.
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Required when configuring an existing dummy domain as LDAP/AD"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Username to create LDAP/AD app"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7413877) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Denotes if the domain is accessed via a proxy"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7413877L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Domain connect name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981457L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "List of proxies used to connect to the domain. Required if accessViaClient is true."};
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name "proxies" as well as the form, so a
                                // caller that reads this attribute writes items under the same
                                // element name the serializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("proxies"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4325509) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Boolean to indicate if the app use secure LDAP"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981458L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4325509L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10304469) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10304469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field in this class reach the base; a matched id never falls
            // through, even for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes as a new object; any other kind gives
        /// null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022341193L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // class declaration, so both routes serialize under the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleDirectoryType"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
