/*
 * Holds the details of an AWS organization entity (identifiers, management account, tag-based
 * contents, account discovery settings, access nodes and credentials) as a message that
 * XmlSerializer and the Cv message layer can both handle. Every property setter records that its
 * field was explicitly assigned, and the matching isXSet getter exposes that record. The overrides
 * below give generic, id-driven access to the same data. An id (the ProtoMember number) picks a
 * bucket by its last decimal digit, then an exact comparison picks the property, and anything
 * unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute restate the property metadata by hand, so they must agree with the attributes
 * on the properties.
 */
using System;
using System.Xml.Serialization;
using Cv = XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// XmlSerializer writes this as a root element named CVModels_AWSOrganizationEntityDetails with
    /// no namespace, and the Cv layer knows it as class id 2013757967. getClassDef and
    /// getClassAttribute return the same name and id, so a change to these attributes must be
    /// repeated there.
    /// </summary>
    [Serializable]
    [Cv.ProtoContract()]
    [Cv.ProtoClass(2013757967L)]
    [XmlRootAttribute("CVModels_AWSOrganizationEntityDetails", Namespace = "", IsNullable = false)]
    public class AWSOrganizationEntityDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the twelve properties below. Each is paired with a Specified flag,
        /// declared after its property, that only the property setter turns on.
        /// </summary>
        private string organizationIdField;
        private AWSOrganizationTagContents tagContentsField;
        private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
        private string displayNameField;
        private string nameField;
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        private AWSOrganizationCredentialInfo credentialInfoField;
        private string organizationArnField;
        private int idField;
        private string masterAccountIdField;
        private string masterAccountArnField;
        private string masterAccountEmailField;

        /// <summary>
        /// Every property in this class follows the same pattern. The getter returns the backing
        /// field, the setter stores the value and raises the matching Specified flag, and the
        /// isXSet property reports that flag.
        /// </summary>
        [Cv.Text(text = "Id of the AWS organization")]
        [XmlAttribute()]
        [Cv.ProtoMember(12481966L)]
        public string organizationId
        {
            get { return organizationIdField; }
            // The flag is raised even when value is null. Nothing in this class lowers it again,
            // so once a field is assigned it stays reported as set.
            set { organizationIdField = value; organizationIdFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false, so a newly constructed object reports no field as set.
        /// </summary>
        private bool organizationIdFieldSpecified = false;
        /// <summary>
        /// The setter is empty, so writing isorganizationIdSet has no effect; the flag changes only
        /// through the organizationId setter.
        /// </summary>
        public bool isorganizationIdSet { get { return organizationIdFieldSpecified; } set { } }

        [Cv.Text(text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Cv.LocaleMsg(messageId = 39980451L)]
        [Cv.ProtoMember(476372L)]
        public AWSOrganizationTagContents tagContents
        {
            get { return tagContentsField; }
            // Replacing the whole object marks tagContents as set. Changing members of the object
            // returned by the getter leaves the flag as it was.
            set { tagContentsField = value; tagContentsFieldSpecified = true; }
        }
        private bool tagContentsFieldSpecified = false;
        public bool istagContentsSet { get { return tagContentsFieldSpecified; } set { } }

        [Cv.Text(text = "Particulars required to create hypervisors corresponding to accounts in the organization")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Cv.LocaleMsg(messageId = 39980452L)]
        [Cv.ProtoMember(13243071L)]
        public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails
        {
            get { return accountDiscoveryDetailsField; }
            set { accountDiscoveryDetailsField = value; accountDiscoveryDetailsFieldSpecified = true; }
        }
        private bool accountDiscoveryDetailsFieldSpecified = false;
        public bool isaccountDiscoveryDetailsSet { get { return accountDiscoveryDetailsFieldSpecified; } set { } }

        [XmlAttribute()]
        [Cv.ProtoMember(2872941L)]
        public string displayName
        {
            get { return displayNameField; }
            set { displayNameField = value; displayNameFieldSpecified = true; }
        }
        private bool displayNameFieldSpecified = false;
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [Cv.ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each AccessNodeItem as its own
        /// accessNodes element with no wrapping element. Cv.List names the element type for the Cv
        /// layer.
        /// </summary>
        [Cv.Text(text = "List of servers and server groups to use to access the organization.")]
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Cv.List("CVModelsMsg.AccessNodeItem")]
        [Cv.LocaleMsg(messageId = 39980453L)]
        [Cv.ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
        {
            // Adding items to the list returned here does not set accessNodesFieldSpecified. While
            // the field is null, a new list must be assigned before items can be added.
            get { return accessNodesField; }
            // The list reference is kept as given, not copied, so later changes the caller makes
            // to that list show up in this object.
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }
        private bool accessNodesFieldSpecified = false;
        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

        [Cv.Text(text = "Details of credential used to access AWS resources")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Cv.LocaleMsg(messageId = 39980454L)]
        [Cv.ProtoMember(16563621L)]
        public AWSOrganizationCredentialInfo credentialInfo
        {
            get { return credentialInfoField; }
            set { credentialInfoField = value; credentialInfoFieldSpecified = true; }
        }
        private bool credentialInfoFieldSpecified = false;
        public bool iscredentialInfoSet { get { return credentialInfoFieldSpecified; } set { } }

        [Cv.Text(text = "ARN of the AWS organization")]
        [XmlAttribute()]
        [Cv.ProtoMember(1057834L)]
        public string organizationArn
        {
            get { return organizationArnField; }
            set { organizationArnField = value; organizationArnFieldSpecified = true; }
        }
        private bool organizationArnFieldSpecified = false;
        public bool isorganizationArnSet { get { return organizationArnFieldSpecified; } set { } }

        [XmlAttribute()]
        [Cv.ProtoMember(3355L)]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        private bool idFieldSpecified = false;
        /// <summary>
        /// isidSet is the only way to tell an assigned 0 from the default 0. For example, after id
        /// = 0 the getter still reads 0 but isidSet turns true.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [Cv.Text(text = "Id of the AWS organization's management account")]
        [XmlAttribute()]
        [Cv.ProtoMember(4931558L)]
        public string masterAccountId
        {
            get { return masterAccountIdField; }
            set { masterAccountIdField = value; masterAccountIdFieldSpecified = true; }
        }
        private bool masterAccountIdFieldSpecified = false;
        public bool ismasterAccountIdSet { get { return masterAccountIdFieldSpecified; } set { } }

        [Cv.Text(text = "ARN of the AWS organization's management account")]
        [XmlAttribute()]
        [Cv.ProtoMember(1876210L)]
        public string masterAccountArn
        {
            get { return masterAccountArnField; }
            set { masterAccountArnField = value; masterAccountArnFieldSpecified = true; }
        }
        private bool masterAccountArnFieldSpecified = false;
        public bool ismasterAccountArnSet { get { return masterAccountArnFieldSpecified; } set { } }

        [Cv.Text(text = "E-mail of the AWS organization's management account")]
        [XmlAttribute()]
        [Cv.ProtoMember(11411697L)]
        public string masterAccountEmail
        {
            get { return masterAccountEmailField; }
            set { masterAccountEmailField = value; masterAccountEmailFieldSpecified = true; }
        }
        private bool masterAccountEmailFieldSpecified = false;
        public bool ismasterAccountEmailSet { get { return masterAccountEmailFieldSpecified; } set { } }

        /// <summary>
        /// The class name, the CVModelsMsg group and the id match the ProtoClass attribute on the
        /// class declaration.
        /// </summary>
        public override Cv.Cdef getClassDef() { return new Cv.Cdef("AWSOrganizationEntityDetails", "CVModelsMsg", 2013757967); }

        /// <summary>
        /// Reads a field by its id into fieldValue and returns whether that field was explicitly
        /// set. The value is written whether or not the flag is true, and ids not handled here go
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 13243071 % 10 is 1, so it is compared against 13243071, 2872941 and
            // 16563621, the three ids ending in 1. Digit 3 has no field in this class. A new field
            // must go under the case for its own last digit, or its exact match is never reached
            // and the id falls through to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1876210L) {
                    // masterAccountArn is the only field here whose id ends in 0.
                    fieldValue = masterAccountArn; return masterAccountArnFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 13243071L) {
                    // For a class-typed field, a null reference yields a new empty instance and
                    // false, so the caller never receives null. That instance is not stored in the
                    // field, so edits made to it are lost. A field assigned null this way reports
                    // false even though its Specified flag is true.
                    if((accountDiscoveryDetails == null))
                    {
                        fieldValue = new AWSOrganizationAccountDiscoveryDetails(); return false;
                    }
                    else
                    {
                        fieldValue = accountDiscoveryDetails; return accountDiscoveryDetailsFieldSpecified;
                    }
                } else if (fieldId == 2872941L) {
                    // String fields hand back the stored value as is. A null string comes back
                    // with the flag, which is true if null was assigned through the setter.
                    fieldValue = displayName; return displayNameFieldSpecified;
                } else if (fieldId == 16563621L) {
                    if((credentialInfo == null))
                    {
                        // Same handling as accountDiscoveryDetails: an unset credentialInfo yields
                        // a detached, empty AWSOrganizationCredentialInfo and false.
                        fieldValue = new AWSOrganizationCredentialInfo(); return false;
                    }
                    else
                    {
                        fieldValue = credentialInfo; return credentialInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 476372L) {
                    if((tagContents == null))
                    {
                        fieldValue = new AWSOrganizationTagContents(); return false;
                    }
                    else
                    {
                        fieldValue = tagContents; return tagContentsFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 1057834L) {
                    fieldValue = organizationArn; return organizationArnFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355L) {
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = id; return idFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12481966L) {
                    fieldValue = organizationId; return organizationIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707L) {
                    fieldValue = name; return nameFieldSpecified;
                } else if (fieldId == 11411697L) {
                    fieldValue = masterAccountEmail; return masterAccountEmailFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4931558L) {
                    fieldValue = masterAccountId; return masterAccountIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8727469L) {
                    if((accessNodes == null))
                    {
                        // An unset list comes back as a new empty list that is not attached to
                        // this object, so items added to it are not kept.
                        fieldValue = new System.Collections.Generic.List<AccessNodeItem>(); return false;
                    }
                    else
                    {
                        fieldValue = accessNodes; return accessNodesFieldSpecified;
                    }
                }
                break;
            }
            // Reached for every id not matched above, including the ids of fields that belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. Ids not handled here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. In C# a negative id gives a
            // negative remainder, which matches no case, so the id is passed to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1876210L) {
                    // The cast accepts a string or null. Any other type throws
                    // InvalidCastException before anything is stored or flagged.
                    masterAccountArn = ((System.String)fieldValue); return;
                }
                break;
            case 1:
                if (fieldId == 13243071L) {
                    accountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)fieldValue); return;
                } else if (fieldId == 2872941L) {
                    displayName = ((System.String)fieldValue); return;
                } else if (fieldId == 16563621L) {
                    credentialInfo = ((AWSOrganizationCredentialInfo)fieldValue); return;
                }
                break;
            case 2:
                if (fieldId == 476372L) {
                    tagContents = ((AWSOrganizationTagContents)fieldValue); return;
                }
                break;
            case 4:
                if (fieldId == 1057834L) {
                    organizationArn = ((System.String)fieldValue); return;
                }
                break;
            case 5:
                if (fieldId == 3355L) {
                    // Unboxing needs a boxed int exactly. Null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException, so callers must pass an
                    // int.
                    id = ((int)fieldValue); return;
                }
                break;
            case 6:
                if (fieldId == 12481966L) {
                    organizationId = ((System.String)fieldValue); return;
                }
                break;
            case 7:
                if (fieldId == 3373707L) {
                    name = ((System.String)fieldValue); return;
                } else if (fieldId == 11411697L) {
                    masterAccountEmail = ((System.String)fieldValue); return;
                }
                break;
            case 8:
                if (fieldId == 4931558L) {
                    masterAccountId = ((System.String)fieldValue); return;
                }
                break;
            case 9:
                if (fieldId == 8727469L) {
                    // The list passed in is stored as the same reference. Null is accepted and
                    // still marks accessNodes as set.
                    accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)fieldValue); return;
                }
                break;
            }
            // Ids not handled here, such as those of base-class fields, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so every call is passed on to the base class.
            int _cvf = fieldId%10;
            switch(_cvf)
            {
            default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                         return;
            }
        }

        /// <summary>
        /// Supplies an empty element object used to fill a repeated field. Only accessNodes has
        /// one, and it gets a new AccessNodeItem on each call; any other id returns null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int _cvf = fieldId%10;
            switch(_cvf)
            {
            // 8727469 ends in 9, so the same last-digit grouping used elsewhere finds it.
            case 9:
                if(fieldId == 8727469L)
                {
                    return new AccessNodeItem();
                } break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // With no map fields in this class the switch has no cases, so null is returned for
            // every id.
            int _cvf = fieldId%10;
            switch(_cvf)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            // Empty for the same reason as getMapKeyInstance, so it returns null for every id.
            int _cvf = fieldId%10;
            switch(_cvf)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other overrides; the numbers equal
        /// the ProtoMember values on the properties. The match is exact and case-sensitive, so
        /// "masterAccountId" gives 4931558 while "MasterAccountId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName)
        {
            switch(fieldName)
            {
            // Each name here must also appear in getFieldDef and getAllFields with the same id, or
            // lookups by name and by id will disagree.
            case "organizationId": return 12481966;
            case "tagContents": return 476372;
            case "accountDiscoveryDetails": return 13243071;
            case "displayName": return 2872941;
            case "name": return 3373707;
            case "accessNodes": return 8727469;
            case "credentialInfo": return 16563621;
            case "organizationArn": return 1057834;
            case "id": return 3355;
            case "masterAccountId": return 4931558;
            case "masterAccountArn": return 1876210;
            case "masterAccountEmail": return 11411697;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and id. The fourth argument is
        /// true only for accessNodes, the one list field, and the fifth is false for every field
        /// here.
        /// </summary>
        public override Cv.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1876210L)
                {
                    return new Cv.Fdef("masterAccountArn",Cv.PrimitiveType.string_,1876210u,false,false);
                } break;
            case 1:
                if(fieldId == 13243071L)
                {
                    // Nested objects and the accessNodes list report class_, strings report
                    // string_, and id reports int_.
                    return new Cv.Fdef("accountDiscoveryDetails",Cv.PrimitiveType.class_,13243071u,false,false);                 }
                else if(fieldId == 2872941L)
                {
                    return new Cv.Fdef("displayName",Cv.PrimitiveType.string_,2872941u,false,false);                 }
                else if(fieldId == 16563621L)
                {
                    return new Cv.Fdef("credentialInfo",Cv.PrimitiveType.class_,16563621u,false,false);                 } break;
            case 2:
                if(fieldId == 476372L)
                {
                    return new Cv.Fdef("tagContents",Cv.PrimitiveType.class_,476372u,false,false);                 } break;
            case 4:
                if(fieldId == 1057834L)
                {
                    return new Cv.Fdef("organizationArn",Cv.PrimitiveType.string_,1057834u,false,false);                 } break;
            case 5:
                if(fieldId == 3355L)
                {
                    return new Cv.Fdef("id",Cv.PrimitiveType.int_,3355u,false,false);                 } break;
            case 6:
                if(fieldId == 12481966L)
                {
                    return new Cv.Fdef("organizationId",Cv.PrimitiveType.string_,12481966u,false,false);                 } break;
            case 7:
                if(fieldId == 3373707L)
                {
                    return new Cv.Fdef("name",Cv.PrimitiveType.string_,3373707u,false,false);                 }
                else if(fieldId == 11411697L)
                {
                    return new Cv.Fdef("masterAccountEmail",Cv.PrimitiveType.string_,11411697u,false,false);                 } break;
            case 8:
                if(fieldId == 4931558L)
                {
                    return new Cv.Fdef("masterAccountId",Cv.PrimitiveType.string_,4931558u,false,false);                 } break;
            case 9:
                if(fieldId == 8727469L)
                {
                    // The true argument sets accessNodes apart as the list. It must stay
                    // consistent with the getAllFields entry and with getElementInstance.
                    return new Cv.Fdef("accessNodes",Cv.PrimitiveType.class_,8727469u,true,false);                 } break;
            }
            // Ids not described above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Cv.Fdef> getAllFields ()
        {
            // Starts from the base class's list and appends this class's twelve fields: first the
            // scalar attributes, then the nested and list fields. This order differs from the
            // declaration order. Each entry must repeat the arguments that getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<Cv.Fdef> _cvflist = base.getAllFields();
            _cvflist.Add(new Cv.Fdef("organizationId", Cv.PrimitiveType.string_, 12481966u, false, false));
            _cvflist.Add(new Cv.Fdef("displayName", Cv.PrimitiveType.string_, 2872941u, false, false));
            _cvflist.Add(new Cv.Fdef("name", Cv.PrimitiveType.string_, 3373707u, false, false));
            _cvflist.Add(new Cv.Fdef("organizationArn", Cv.PrimitiveType.string_, 1057834u, false, false));
            _cvflist.Add(new Cv.Fdef("id", Cv.PrimitiveType.int_, 3355u, false, false));
            _cvflist.Add(new Cv.Fdef("masterAccountId", Cv.PrimitiveType.string_, 4931558u, false, false));
            _cvflist.Add(new Cv.Fdef("masterAccountArn", Cv.PrimitiveType.string_, 1876210u, false, false));
            _cvflist.Add(new Cv.Fdef("masterAccountEmail", Cv.PrimitiveType.string_, 11411697u, false, false));
            _cvflist.Add(new Cv.Fdef("tagContents", Cv.PrimitiveType.class_, 476372u, false, false));
            _cvflist.Add(new Cv.Fdef("accountDiscoveryDetails", Cv.PrimitiveType.class_, 13243071u, false, false));
            _cvflist.Add(new Cv.Fdef("accessNodes", Cv.PrimitiveType.class_, 8727469u, true, false));
            _cvflist.Add(new Cv.Fdef("credentialInfo", Cv.PrimitiveType.class_, 16563621u, false, false));
            return _cvflist;
        }

        /// <summary>
        /// Rebuilds one attribute declared on a property, as a new instance on each call, for the
        /// requested kind. A known id asked for a kind its property does not carry returns null
        /// without consulting the base class; only an unknown id goes to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Cv.AttributeEnum attrName)
        {
            // Same last-digit grouping as getFieldValue and setFieldValue.
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1876210L)
                {
                    switch(attrName)
                    {
                    // The texts, message ids and ProtoMember numbers here are copies of the
                    // property attributes and must be changed together with them.
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "ARN of the AWS organization's management account" };
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(1876210L);
                    default: return null; }
                } break;
            case 1:
                if(fieldId == 13243071L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "Particulars required to create hypervisors corresponding to accounts in the organization" };
                    // Element-form fields return XmlElementAttribute with Unqualified form, and
                    // attribute-form fields return XmlAttributeAttribute. Each property answers
                    // only for the one it carries.
                    case Cv.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case Cv.AttributeEnum.LocaleMsgAttribute: return new Cv.LocaleMsgAttribute() { messageId = 39980452L};
                     case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(13243071L);
                    default: return null; }
                } else if(fieldId == 2872941L)
                {
                    switch(attrName)
                    {
                    // displayName has no Text or LocaleMsg attribute, so a request for either kind
                    // reaches default and returns null.
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(2872941L);
                    default: return null; }
                }
                else if(fieldId == 16563621L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "Details of credential used to access AWS resources" };
                    case Cv.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case Cv.AttributeEnum.LocaleMsgAttribute: return new Cv.LocaleMsgAttribute() { messageId = 39980454L};
                     case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(16563621L);
                    default: return null; }
                } break;
            case 2:
                if(fieldId == 476372L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content." };
                    case Cv.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case Cv.AttributeEnum.LocaleMsgAttribute: return new Cv.LocaleMsgAttribute() { messageId = 39980451L};
                     case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(476372L);
                    default: return null; }
                } break;
            case 4:
                if(fieldId == 1057834L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "ARN of the AWS organization" };
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(1057834L);
                    default: return null; }
                } break;
            case 5:
                if(fieldId == 3355L)
                {
                    switch(attrName)
                    {
                    // id also carries only the XML and ProtoMember attributes. For example, a
                    // TextAttribute request for 3355 reaches default and returns null.
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(3355L);
                    default: return null; }
                } break;
            case 6:
                if(fieldId == 12481966L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "Id of the AWS organization" };
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(12481966L);
                    default: return null; }
                } break;
            case 7:
                if(fieldId == 3373707L)
                {
                    switch(attrName)
                    {
                    // name, like displayName and id, has no descriptive text, so only these two
                    // kinds give a result.
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(3373707L);
                    default: return null; }
                }
                else if(fieldId == 11411697L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "E-mail of the AWS organization's management account" };
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(11411697L);
                    default: return null; }
                } break;
            case 8:
                if(fieldId == 4931558L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "Id of the AWS organization's management account" };
                    case Cv.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(4931558L);
                    default: return null; }
                } break;
            case 9:
                if(fieldId == 8727469L)
                {
                    switch(attrName)
                    {
                    case Cv.AttributeEnum.TextAttribute: return new Cv.TextAttribute() { text = "List of servers and server groups to use to access the organization." };
                    // Unlike the other element-form fields, this one names its XML element
                    // explicitly, matching XmlElement("accessNodes") on the property. It is also
                    // the only field with a ListAttribute.
                    case Cv.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case Cv.AttributeEnum.ListAttribute: return new Cv.ListAttribute("CVModelsMsg.AccessNodeItem");
                    case Cv.AttributeEnum.LocaleMsgAttribute: return new Cv.LocaleMsgAttribute() { messageId = 39980453L};
                     case Cv.AttributeEnum.ProtoMember: return new Cv.ProtoMember(8727469L);
                    default: return null; }
                } break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attrName);
        }

        public override System.Attribute getClassAttribute(Cv.AttributeEnum attrName)
        {
            // Rebuilds the four class-level attributes, one new instance per call. Any other kind
            // returns null, and the base class is not consulted.
            switch(attrName)
            {
            case Cv.AttributeEnum.ProtoContract: return new Cv.ProtoContract();
            case Cv.AttributeEnum.ProtoClass: return new Cv.ProtoClass(2013757967L);
            case Cv.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Namespace and IsNullable repeat the values on the class declaration, so both sources
            // describe the same root element.
            case Cv.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationEntityDetails") { Namespace = "", IsNullable = false };
            default: return null; }
        }

    }
}
