/*
 * Holds settings for a server connection: a server name, a sensitive service token, a nested
 * credentials object and a list of per-host credential entries. These can be reached as properties
 * or through ProcessingInfoBase's numeric field-id interface. Each setter raises a specified flag
 * that getFieldValue reports back, and for the object and list fields getFieldValue substitutes an
 * empty instance when the stored value is null. Id lookups switch on the id's last decimal digit
 * and then compare the full id: three of the four ids end in 0 and share one case, and anything
 * unmatched goes to the base class. getElementInstance supplies new items for the
 * glusterHostCredentials list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// Class id 516649742 appears here and again in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_RedHatOpenShift", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516649742)]
    public class RedHatOpenShift : ProcessingInfoBase
    {

        /// <summary>
        /// Nested object serialized as a child element. It is null until assigned.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        private string serverNameField;

        private string serviceTokenField;

        /// <summary>
        /// Null until assigned. getFieldValue hides a null here by handing back a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name credentials. Unqualified
        /// form writes the child element without a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                // Assigning null still marks the field specified, and no code here clears the
                // flag.
                credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag, like the other is…Set flags below, moves
        /// only through its own property setter.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The TEXT label and the LocaleMsg id 36318865 declared here are returned again by
        /// getFieldAttribute for id 2606190, and the two places must be kept in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Server Name")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318865)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return serverNameField;
            }
            set
            {
                serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked sensitive. getFieldAttribute answers SENSITIVE only for this field's id 14216260
        /// in this class.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Service Token")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318864)]
        [XmlManagedMsg.ProtoMember(14216260)]
        public string serviceToken
        {
            get
            {
                return serviceTokenField;
            }
            set
            {
                serviceTokenField = value;
                serviceTokenFieldSpecified = true;
            }
        }
        public bool isserviceTokenSet
        {
            get
            {
                return serviceTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to the list, each item is written as
        /// its own repeated glusterHostCredentials element with no wrapping element.
        /// </summary>
        [XmlElement("glusterHostCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials")]
        [XmlManagedMsg.ProtoMember(13130070)]
        public System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials
        {
            get
            {
                return glusterHostCredentialsField;
            }
            set
            {
                glusterHostCredentialsField = value;
                // As with the other setters, assigning null or an empty list still counts as
                // specified.
                glusterHostCredentialsFieldSpecified = true;
            }
        }
        public bool isglusterHostCredentialsSet
        {
            get
            {
                return glusterHostCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedHatOpenShift", "AppMsg", 516649742);
        }
        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field was assigned.
        /// Ids 2606190, 14216260 and 13130070 all leave remainder 0, so case 0 separates them by
        /// exact comparison. 3744508 leaves 8 and is handled by case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    fieldValue = (System.Object)serverName;
                    // Unlike the object and list fields, an unset string field comes back as null
                    // together with false, with no substitute value.
                    return serverNameFieldSpecified;
                }
                else if (fieldId == 14216260)
                {
                    fieldValue = (System.Object)serviceToken;
                    return serviceTokenFieldSpecified;
                }
                else if (fieldId == 13130070)
                {
                    {
                        // A null list is replaced by a new empty list for the caller, and false is
                        // returned. The stored field stays null and its flag is left untouched.
                        if ((System.Object)this.glusterHostCredentials == null)
                        {
                            fieldValue = (System.Object)new List<RedHatOpenShiftGlusterCredentials>();
                            return false;
                        }
                        fieldValue = (System.Object)glusterHostCredentials;
                        return glusterHostCredentialsFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    {
                        // Same substitution for credentials: when it is null, the caller gets a
                        // fresh UserPassword and false, so this path never hands back null for it.
                        if ((System.Object)this.credentials == null)
                        {
                            fieldValue = (System.Object)new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = (System.Object)credentials;
                        return credentialsFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            // invoke base class handler
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so the specified flags rise just as with direct
        /// assignment. A value of the wrong runtime type, such as an array instead of
        /// List&lt;RedHatOpenShiftGlusterCredentials&gt;, throws InvalidCastException. A null value
        /// casts without error and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    this.serverName = (string)fieldValue;
                    return;
                }
                else if (fieldId == 14216260)
                {
                    this.serviceToken = (string)fieldValue;
                    return;
                }
                else if (fieldId == 13130070)
                {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list are visible through this object.
                    this.glusterHostCredentials = (List<RedHatOpenShiftGlusterCredentials>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    this.credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // invoke base class handler
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            // invoke base class handler
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty item for the list field 13130070. Every other id gets null,
        /// including any id the base class owns, because the base is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            case 0:
                // Only 13130070 among the case-0 ids is a list. serverName and serviceToken also
                // end in 0 but fail this compare and return null.
                if (fieldId == 13130070)
                    return new RedHatOpenShiftGlusterCredentials();
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps property names to ids using an exact, case-sensitive match. Unknown names fall back
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            case "serviceToken":
                return 14216260;
            case "glusterHostCredentials":
                return 13130070;
            default:
                break;
            }
            // invoke base class handler
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two nested types are described as CLASS. The fourth constructor argument is true
        /// only for glusterHostCredentials, the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                else if (fieldId == 14216260)
                    return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false);
                else if (fieldId == 13130070)
                    return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13130070, true, false);
                break;
            case 8:
                if (fieldId == 3744508)
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four fields after whatever the base returns. They are added in the
        /// order serverName, serviceToken, credentials, glusterHostCredentials, which differs from
        /// the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13130070, true, false));
            return list;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on each property. For a field this
        /// class owns, an attribute kind that field does not carry returns null at once; for
        /// example, SENSITIVE on serverName returns null. Ids outside this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute() { text = "Server Name" };
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318865 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2606190);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14216260)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SENSITIVE:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute() { text = "Service Token" };
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318864 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(14216260);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13130070)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The element name glusterHostCredentials must match the one in the
                        // property's XmlElement attribute, or the two descriptions of the field
                        // diverge.
                        return new XmlElementAttribute("glusterHostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13130070);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // No name is given, matching the property's attribute, so the member name
                        // credentials applies.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns only the four class-level attributes. Any other kind gives null, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(516649742);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_RedHatOpenShift") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so a new instance reports every field unset until that
        /// field's setter runs.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool serviceTokenFieldSpecified = false;

        private bool glusterHostCredentialsFieldSpecified = false;

        /// <summary>
        /// Leaves every field null. The object and list fields get values only through their
        /// setters or setFieldValue.
        /// </summary>
        public RedHatOpenShift()
        {
        }
    }
}
