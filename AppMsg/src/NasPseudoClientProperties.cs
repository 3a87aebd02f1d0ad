/*
 * Holds sixteen optional fields. Each field is a private value paired with a flag that records
 * whether it was ever assigned, so a field that was never set can be told apart from one holding
 * its default. The typed properties, marked with XML and proto attributes, are the normal way to
 * read and write the fields. The overrides below reach the same fields by a numeric id, which
 * equals each property's ProtoMember number. They let a generic layer read and write values, turn
 * names into ids, and fetch each field's definition and attributes at run time. Most of these
 * lookups pass ids they do not handle on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510624348)]
    [XmlRoot("App_NasPseudoClientProperties", Namespace="", IsNullable=false)]
    public partial class NasPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is followed by a Specified flag. The flag starts false and only the
        /// matching property setter turns it on. It stays on even when null or a default value is
        /// assigned, and nothing in this class turns it off again.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        private bool ndmpServerDetailsFieldSpecified = false;
        
        /// <summary>
        /// Starts at VendorType.NONE, the same value given by the DefaultValueAttribute on
        /// vendorType and by getFieldAttribute, so all three must change together. The flag below
        /// still starts false, so this default alone does not count as set.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        
        private bool vendorTypeFieldSpecified = false;
        
        private string centraClientNameField;
        
        private bool centraClientNameFieldSpecified = false;
        
        private TurboNAS turboNASpropertiesField;
        
        private bool turboNASpropertiesFieldSpecified = false;
        
        private string firmWareRevisionField;
        
        private bool firmWareRevisionFieldSpecified = false;
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as PrimitiveType.NODE_ID rather than as
        /// a plain unsigned integer. It reads as 0 with its flag false until it is assigned.
        /// </summary>
        private System.UInt64 clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Its property carries the Sensitive attribute, and getFieldAttribute returns a
        /// SensitiveAttribute for id 4503010. Keep the two together if this field is renamed or
        /// moved.
        /// </summary>
        private string oldPasswordField;
        
        private bool oldPasswordFieldSpecified = false;
        
        /// <summary>
        /// This name starts with a capital letter, unlike the other fields. getNameToFieldId
        /// matches the exact text "TimeZoneName", so a lookup with a lowercase first letter goes to
        /// the base class instead.
        /// </summary>
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified = false;
        
        /// <summary>
        /// Signed 32-bit value, described as PROTO_INT32. It reads as 0 with its flag false until
        /// assigned.
        /// </summary>
        private int capabilityFlagsField;
        
        private bool capabilityFlagsFieldSpecified = false;
        
        private string vendorNameField;
        
        private bool vendorNameFieldSpecified = false;
        
        /// <summary>
        /// One of three fields, with turboNASproperties and osTypes, that has no LocaleMsg
        /// attribute, either on its property or in getFieldAttribute.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
        
        private bool detectMediaAgentFieldSpecified = false;
        
        private System.UInt32 hostTypeField;
        
        private bool hostTypeFieldSpecified = false;
        
        private string centeraResourceFileNameField;
        
        private bool centeraResourceFileNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value, described as PROTO_UINT32 in both field-definition methods. It
        /// reads as 0 until assigned.
        /// </summary>
        private System.UInt32 listenPortField;
        
        private bool listenPortFieldSpecified = false;
        
        /// <summary>
        /// The only list field. It starts null rather than empty, and getFieldValue hands out a new
        /// empty list while it is null.
        /// </summary>
        private List<OSType> osTypesField;
        
        private bool osTypesFieldSpecified = false;

        /// <summary>
        /// Written as a child element with no namespace prefix. The ProtoMember number 453670 is
        /// also the id used for this field in every switch below, so changing one means changing
        /// them all.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307721)]
        [ProtoMember(453670)]
        public NDMPServerDetails ndmpServerDetails {
            get {return ndmpServerDetailsField;}
            // Assigning raises the flag even when value is null. getFieldValue still reports false
            // for a null here, because its null check runs before it reads the flag.
            set {ndmpServerDetailsField = value; ndmpServerDetailsFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter throws away any assignment, so the flag can only be raised through the
        /// ndmpServerDetails setter. Every isXSet property below follows the same pattern.
        /// </summary>
        public bool isndmpServerDetailsSet {
            get {return ndmpServerDetailsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. The DefaultValueAttribute names VendorType.NONE, which
        /// matches the field initializer and the attribute that getFieldAttribute rebuilds for id
        /// 6472866.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=VendorType.NONE)]
        [LocaleMsgAttribute(messageId=36307725)]
        [ProtoMember(6472866)]
        public VendorType vendorType {
            get {return vendorTypeField;}
            set {vendorTypeField = value; vendorTypeFieldSpecified = true;}
        }

        public bool isvendorTypeSet {
            get {return vendorTypeFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307728)]
        [ProtoMember(15568429)]
        public string centraClientName {
            get {return centraClientNameField;}
            set {centraClientNameField = value; centraClientNameFieldSpecified = true;}
        }

        public bool iscentraClientNameSet {
            get {return centraClientNameFieldSpecified;}
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13978837)]
        public TurboNAS turboNASproperties {
            // Returns the stored reference, or null until assigned. getFieldValue never writes
            // back into this field, so reading through it does not create an instance.
            get {return turboNASpropertiesField;}
            set {turboNASpropertiesField = value; turboNASpropertiesFieldSpecified = true;}
        }

        public bool isturboNASpropertiesSet {
            get {return turboNASpropertiesFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307722)]
        [ProtoMember(11845334)]
        public string firmWareRevision {
            get {return firmWareRevisionField;}
            set {firmWareRevisionField = value; firmWareRevisionFieldSpecified = true;}
        }

        public bool isfirmWareRevisionSet {
            get {return firmWareRevisionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The unsigned 64-bit id is written as an XML attribute. setFieldValue unboxes it as
        /// System.UInt64, so a boxed value of any other numeric type is rejected.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36314421)]
        [ProtoMember(2438726)]
        public System.UInt64 clientId {
            get {return clientIdField;}
            set {clientIdField = value; clientIdFieldSpecified = true;}
        }

        public bool isclientIdSet {
            get {return clientIdFieldSpecified;}
            set {}
        }
        
        [Sensitive]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307726)]
        [ProtoMember(4503010)]
        public string oldPassword {
            get {return oldPasswordField;}
            // Stores the string exactly as given, and marks it as set even for null or an empty
            // string.
            set {oldPasswordField = value; oldPasswordFieldSpecified = true;}
        }

        public bool isoldPasswordSet {
            get {return oldPasswordFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36314422)]
        [ProtoMember(12798564)]
        public string TimeZoneName {
            get {return TimeZoneNameField;}
            set {TimeZoneNameField = value; TimeZoneNameFieldSpecified = true;}
        }

        public bool isTimeZoneNameSet {
            get {return TimeZoneNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The integer is written as an XML attribute. Any combination of bits in it is stored as
        /// given, with no checking.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36308689)]
        [ProtoMember(4606031)]
        public int capabilityFlags {
            get {return capabilityFlagsField;}
            set {capabilityFlagsField = value; capabilityFlagsFieldSpecified = true;}
        }

        public bool iscapabilityFlagsSet {
            get {return capabilityFlagsFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36312831)]
        [ProtoMember(6270963)]
        public string vendorName {
            get {return vendorNameField;}
            set {vendorNameField = value; vendorNameFieldSpecified = true;}
        }

        public bool isvendorNameSet {
            get {return vendorNameFieldSpecified;}
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            // Stores the reference as given, so later changes made through the caller's reference
            // show through this property.
            get {return credentialEntityField;}
            set {credentialEntityField = value; credentialEntityFieldSpecified = true;}
        }

        public bool iscredentialEntitySet {
            get {return credentialEntityFieldSpecified;}
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310456)]
        [ProtoMember(13993092)]
        public CvEntitiesMsg.MediaAgentEntity detectMediaAgent {
            get {return detectMediaAgentField;}
            set {detectMediaAgentField = value; detectMediaAgentFieldSpecified = true;}
        }

        public bool isdetectMediaAgentSet {
            get {return detectMediaAgentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Unsigned 32-bit value written as an XML attribute. setFieldValue unboxes it as
        /// System.UInt32.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307724)]
        [ProtoMember(1434882)]
        public System.UInt32 hostType {
            get {return hostTypeField;}
            set {hostTypeField = value; hostTypeFieldSpecified = true;}
        }

        public bool ishostTypeSet {
            get {return hostTypeFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307727)]
        [ProtoMember(11938593)]
        public string centeraResourceFileName {
            get {return centeraResourceFileNameField;}
            set {centeraResourceFileNameField = value; centeraResourceFileNameFieldSpecified = true;}
        }

        public bool iscenteraResourceFileNameSet {
            get {return centeraResourceFileNameFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36307723)]
        [ProtoMember(1367784)]
        public System.UInt32 listenPort {
            get {return listenPortField;}
            // Any value from 0 to UInt32.MaxValue is accepted as is. The setter does no range
            // checking.
            set {listenPortField = value; listenPortFieldSpecified = true;}
        }

        public bool islistenPortSet {
            get {return listenPortFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XmlElement with the explicit name "osTypes" makes XmlSerializer write each item as its
        /// own osTypes element, with no wrapping element. The ListAttribute names the element type,
        /// and getFieldAttribute repeats that text.
        /// </summary>
        [XmlElement("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OSType")]
        [ProtoMember(15296757)]
        public List<OSType> osTypes {
            get {return osTypesField;}
            // Keeps the caller's list reference rather than a copy, so items added to that list
            // later appear here too.
            set {osTypesField = value; osTypesFieldSpecified = true;}
        }

        public bool isosTypesSet {
            get {return osTypesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Describes this class to the field layer by its name, its namespace and the id 510624348.
        /// That id matches the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NasPseudoClientProperties", "AppMsg", 510624348); 
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field counts as set. For
        /// message and list fields, a null value is replaced by a new empty instance and false is
        /// returned, so the caller always gets an object to inspect. In every other case the
        /// Specified flag is returned as it stands, and value-type fields arrive boxed. Ids not
        /// listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId) {
            case 453670:
                // Example: after ndmpServerDetails = null the flag is true, yet this branch
                // returns a new NDMPServerDetails and false. That new object is not stored back
                // into the field.
                if (ndmpServerDetails == null) {
                    fieldValue = new NDMPServerDetails();
                    return false;
                } else {
                    fieldValue = ndmpServerDetails;
                    return ndmpServerDetailsFieldSpecified; 
                }
            case 6472866:
                {fieldValue = vendorType; return vendorTypeFieldSpecified;}
            case 15568429:
                {fieldValue = centraClientName; return centraClientNameFieldSpecified;}
            case 13978837:
                if (turboNASproperties == null) {
                    fieldValue = new TurboNAS();
                    return false;
                } else {
                    fieldValue = turboNASproperties;
                    return turboNASpropertiesFieldSpecified; 
                }
            case 11845334:
                {fieldValue = firmWareRevision; return firmWareRevisionFieldSpecified;}
            case 2438726:
                {fieldValue = clientId; return clientIdFieldSpecified;}
            case 4503010:
                {fieldValue = oldPassword; return oldPasswordFieldSpecified;}
            case 12798564:
                {fieldValue = TimeZoneName; return TimeZoneNameFieldSpecified;}
            case 4606031:
                {fieldValue = capabilityFlags; return capabilityFlagsFieldSpecified;}
            case 6270963:
                {fieldValue = vendorName; return vendorNameFieldSpecified;}
            case 16177946:
                if (credentialEntity == null) {
                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                    return false;
                } else {
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified; 
                }
            case 13993092:
                if (detectMediaAgent == null) {
                    fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                    return false;
                } else {
                    fieldValue = detectMediaAgent;
                    return detectMediaAgentFieldSpecified; 
                }
            case 1434882:
                {fieldValue = hostType; return hostTypeFieldSpecified;}
            case 11938593:
                {fieldValue = centeraResourceFileName; return centeraResourceFileNameFieldSpecified;}
            case 1367784:
                {fieldValue = listenPort; return listenPortFieldSpecified;}
            case 15296757:
                if (osTypes == null) {
                    // Example: if osTypes was never assigned, id 15296757 gives an empty
                    // List<OSType> and false. After osTypes = new List<OSType>(), it gives that
                    // same list and true, even though the list is empty.
                    fieldValue = new List<OSType>();
                    return false;
                } else {
                    fieldValue = osTypes;
                    return osTypesFieldSpecified; 
                }
            }
            // Reached only for ids that none of the cases above handled.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each id handled here also raises that field's
        /// Specified flag. A value-type field needs a boxed value of its exact type: a boxed int
        /// passed for clientId throws InvalidCastException, and a null passed for capabilityFlags
        /// throws NullReferenceException when it is unboxed. Null is accepted for string, message
        /// and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId) {
            case 453670:
                {ndmpServerDetails   = (NDMPServerDetails) fieldValue; break;}
            case 6472866:
                {vendorType          = (VendorType      ) fieldValue; break;}
            case 15568429:
                {centraClientName    = (string          ) fieldValue; break;}
            case 13978837:
                {turboNASproperties  = (TurboNAS        ) fieldValue; break;}
            case 11845334:
                {firmWareRevision    = (string          ) fieldValue; break;}
            case 2438726:
                {clientId            = (System.UInt64   ) fieldValue; break;}
            case 4503010:
                {oldPassword         = (string          ) fieldValue; break;}
            case 12798564:
                {TimeZoneName        = (string          ) fieldValue; break;}
            case 4606031:
                {capabilityFlags     = (int             ) fieldValue; break;}
            case 6270963:
                {vendorName          = (string          ) fieldValue; break;}
            case 16177946:
                {credentialEntity    = (CvEntitiesMsg.CredentialEntity) fieldValue; break;}
            case 13993092:
                {detectMediaAgent    = (CvEntitiesMsg.MediaAgentEntity) fieldValue; break;}
            case 1434882:
                {hostType            = (System.UInt32   ) fieldValue; break;}
            case 11938593:
                {centeraResourceFileName = (string         ) fieldValue; break;}
            case 1367784:
                {listenPort          = (System.UInt32   ) fieldValue; break;}
            case 15296757:
                {osTypes             = (List<OSType>    ) fieldValue; break;}
            default:
                // Ids this class does not declare go to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies an element value for a list field. For osTypes that value is
        /// CLIENT_PLATFORM_OSTYPE_UNKNOWN. Unlike most overrides here, any other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch (fieldId) {
                 case 15296757: return OSType.CLIENT_PLATFORM_OSTYPE_UNKNOWN;
                 default: return null;
             }
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
             switch (fieldId) {
                 default: return null;
             }
        }

        public override object getMapValueInstance(int fieldId) {
             switch (fieldId) {
                 default: return null;
             }
        }

        /// <summary>
        /// Turns the exact, case-sensitive property name into its field id, the reverse of the
        /// names in getFieldDef. For example, "listenPort" gives 1367784. Names not listed,
        /// including case variants such as "timeZoneName", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ndmpServerDetails": return 453670;
                case "vendorType": return 6472866;
                case "centraClientName": return 15568429;
                case "turboNASproperties": return 13978837;
                case "firmWareRevision": return 11845334;
                case "clientId": return 2438726;
                case "oldPassword": return 4503010;
                case "TimeZoneName": return 12798564;
                case "capabilityFlags": return 4606031;
                case "vendorName": return 6270963;
                case "credentialEntity": return 16177946;
                case "detectMediaAgent": return 13993092;
                case "hostType": return 1434882;
                case "centeraResourceFileName": return 11938593;
                case "listenPort": return 1367784;
                case "osTypes": return 15296757;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, wire type and id. Message
        /// fields use PROTO_MESSAGE and clientId uses NODE_ID. osTypes is the only entry with both
        /// trailing flags true, and vendorType is the only other entry with the last flag true;
        /// these two are the enum fields. Every entry must stay identical to its match in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch(fieldId) {
            case 453670:
                return new Fdef("ndmpServerDetails", PrimitiveType.PROTO_MESSAGE, 453670, false, false);
            case 6472866:
                return new Fdef("vendorType", PrimitiveType.PROTO_ENUM, 6472866, false, true);
            case 15568429:
                return new Fdef("centraClientName", PrimitiveType.PROTO_STRING, 15568429, false, false);
            case 13978837:
                return new Fdef("turboNASproperties", PrimitiveType.PROTO_MESSAGE, 13978837, false, false);
            case 11845334:
                return new Fdef("firmWareRevision", PrimitiveType.PROTO_STRING, 11845334, false, false);
            case 2438726:
                return new Fdef("clientId", PrimitiveType.NODE_ID, 2438726, false, false);
            case 4503010:
                return new Fdef("oldPassword", PrimitiveType.PROTO_STRING, 4503010, false, false);
            case 12798564:
                return new Fdef("TimeZoneName", PrimitiveType.PROTO_STRING, 12798564, false, false);
            case 4606031:
                return new Fdef("capabilityFlags", PrimitiveType.PROTO_INT32, 4606031, false, false);
            case 6270963:
                return new Fdef("vendorName", PrimitiveType.PROTO_STRING, 6270963, false, false);
            case 16177946:
                return new Fdef("credentialEntity", PrimitiveType.PROTO_MESSAGE, 16177946, false, false);
            case 13993092:
                return new Fdef("detectMediaAgent", PrimitiveType.PROTO_MESSAGE, 13993092, false, false);
            case 1434882:
                return new Fdef("hostType", PrimitiveType.PROTO_UINT32, 1434882, false, false);
            case 11938593:
                return new Fdef("centeraResourceFileName", PrimitiveType.PROTO_STRING, 11938593, false, false);
            case 1367784:
                return new Fdef("listenPort", PrimitiveType.PROTO_UINT32, 1367784, false, false);
            case 15296757:
                // The only entry whose fourth argument is true, and osTypes is also the only List
                // field in the class.
                return new Fdef("osTypes", PrimitiveType.PROTO_ENUM, 15296757, true, true);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the sixteen fields, so
        /// the result is sixteen entries longer than the base list. The order is scalar and string
        /// fields first, then the four message fields, then osTypes. This differs from the order of
        /// declaration, so any field added to the class has to be added both here and in
        /// getFieldDef for the two to agree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // The arguments repeat the getFieldDef case for id 6472866 exactly, including the
            // trailing true that only the enum fields have.
            l.Add(new Fdef("vendorType", PrimitiveType.PROTO_ENUM, 6472866, false, true));
            l.Add(new Fdef("centraClientName", PrimitiveType.PROTO_STRING, 15568429, false, false));
            l.Add(new Fdef("firmWareRevision", PrimitiveType.PROTO_STRING, 11845334, false, false));
            l.Add(new Fdef("clientId", PrimitiveType.NODE_ID, 2438726, false, false));
            l.Add(new Fdef("oldPassword", PrimitiveType.PROTO_STRING, 4503010, false, false));
            l.Add(new Fdef("TimeZoneName", PrimitiveType.PROTO_STRING, 12798564, false, false));
            l.Add(new Fdef("capabilityFlags", PrimitiveType.PROTO_INT32, 4606031, false, false));
            l.Add(new Fdef("vendorName", PrimitiveType.PROTO_STRING, 6270963, false, false));
            l.Add(new Fdef("hostType", PrimitiveType.PROTO_UINT32, 1434882, false, false));
            l.Add(new Fdef("centeraResourceFileName", PrimitiveType.PROTO_STRING, 11938593, false, false));
            l.Add(new Fdef("listenPort", PrimitiveType.PROTO_UINT32, 1367784, false, false));
            // Message-typed fields come after every scalar and string field in this list.
            l.Add(new Fdef("ndmpServerDetails", PrimitiveType.PROTO_MESSAGE, 453670, false, false));
            l.Add(new Fdef("turboNASproperties", PrimitiveType.PROTO_MESSAGE, 13978837, false, false));
            l.Add(new Fdef("credentialEntity", PrimitiveType.PROTO_MESSAGE, 16177946, false, false));
            l.Add(new Fdef("detectMediaAgent", PrimitiveType.PROTO_MESSAGE, 13993092, false, false));
            // Added last, and with the same list and enum flags as getFieldDef reports for id
            // 15296757.
            l.Add(new Fdef("osTypes", PrimitiveType.PROTO_ENUM, 15296757, true, true));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on each property, so callers can
        /// ask for them by field id and attribute kind. A known id asked for a kind its property
        /// does not carry returns null, and the base class is not consulted; only unknown ids reach
        /// the base. For example, id 13978837 with AttributeEnum.LocaleMsg returns null, because
        /// turboNASproperties has no LocaleMsg attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 453670:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        // Each messageId returned here must equal the one in the LocaleMsg
                        // attribute on the matching property.
                        return new LocaleMsgAttribute{messageId=36307721};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(453670);
                    default: return null;
                }
            case 6472866:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue:
                        // Must match both the vendorTypeField initializer and the
                        // DefaultValueAttribute on the vendorType property.
                        return new DefaultValueAttribute{defaultValue=VendorType.NONE};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307725};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866);
                    default: return null;
                }
            case 15568429:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307728};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15568429);
                    default: return null;
                }
            case 13978837:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13978837);
                    default: return null;
                }
            case 11845334:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307722};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11845334);
                    default: return null;
                }
            case 2438726:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36314421};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);
                    default: return null;
                }
            // Sensitive is checked first in this case, and only this field returns a
            // SensitiveAttribute, matching the Sensitive attribute on oldPassword.
            case 4503010:
                switch (attributeName) {
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307726};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4503010);
                    default: return null;
                }
            case 12798564:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36314422};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12798564);
                    default: return null;
                }
            case 4606031:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36308689};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4606031);
                    default: return null;
                }
            case 6270963:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36312831};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6270963);
                    default: return null;
                }
            case 16177946:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16177946);
                    default: return null;
                }
            case 13993092:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36310456};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13993092);
                    default: return null;
                }
            case 1434882:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307724};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1434882);
                    default: return null;
                }
            case 11938593:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307727};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11938593);
                    default: return null;
                }
            case 1367784:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{messageId=36307723};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1367784);
                    default: return null;
                }
            // Passes the explicit element name "osTypes" and the same element type name as the
            // ListAttribute on the property, so the declared attributes and these lookups agree.
            case 15296757:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("osTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.OSType");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15296757);
                    default: return null;
                }
            }
            // Reached only for field ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Returns the four class-level attributes by kind, with the same values as those declared
        /// on the class. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510624348);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The XML root element is App_NasPseudoClientProperties with an empty namespace
                // and IsNullable false, matching the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_NasPseudoClientProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
