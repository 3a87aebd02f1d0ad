/*
 * Holds the settings for one SMTP mail request: server address and port, credentials, sender,
 * subject, body, attachment and related text. The object can travel as XML attributes or as a
 * proto-tagged record. Every value sits in a private field paired with a boolean flag that its
 * property setter turns on, so a reader can tell an explicit value from a default. The class also
 * overrides a reflection-free access layer from ProcessingInfoBase, in which numeric field ids map
 * to names, types, values and attributes through switch tables, and any id or name not listed here
 * is handed to the base class. Each field's id must be the same in its ProtoMember attribute and
 * in every table, and the table bucket that holds it must equal id % 10.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass id
/// 508842581 is also the id that getClassDef returns, so a change here has to be repeated in both
/// methods.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("App_CvSMTPMgrParams", Namespace = "", IsNullable = false)]
[ProtoContract()]
[ProtoClass(508842581)]
public class CvSMTPMgrParams : ProcessingInfoBase
{
    /// <summary>
    /// Backing fields hold the raw values. Ints and bools start at 0 and false and strings start at
    /// null, and those defaults alone never count as set, because the matching presence flags below
    /// stay false until a setter runs.
    /// </summary>
    private string subjectField;
    
    private int isReqSLLField;
    
    private int smtpPortField;
    
    private string errorMessageField;
    
    private string smtpAddressField;
    
    private string personalMessageField;
    
    private int isReqCredField;
    
    private string bodyField;
    
    private string userGuidField;
    
    private string urlSuffixField;
    
    private string passwordField;
    
    private string attachmentField;
    
    private string smtpUserNameField;
    
    private bool isHtmlField;
    
    private string xmlField;
    
    /// <summary>
    /// The explicit false equals the bool default, so isInline reads false before any assignment,
    /// and isinlineFieldSpecified still reports it as unset.
    /// </summary>
    private bool isInlineField = false;
    
    private string attachmentNameField;
    
    private string smtpDisplayNameField;
    
    private string strFromField;
        
    /// <summary>
    /// There is one presence flag per backing field. Only the property setters raise them and
    /// nothing in this class lowers them, so once a value is assigned, even null or 0, the field
    /// reports as set for the rest of the object's life.
    /// </summary>
    private bool subjectFieldSpecified = false;
    
    private bool isReqSLLFieldSpecified = false;
    
    private bool smtpPortFieldSpecified = false;
    
    private bool errorMessageFieldSpecified = false;
    
    private bool smtpAddressFieldSpecified = false;
    
    private bool personalMessageFieldSpecified = false;
    
    private bool isReqCredFieldSpecified = false;
    
    private bool bodyFieldSpecified = false;
    
    private bool userGuidFieldSpecified = false;
    
    private bool urlSuffixFieldSpecified = false;
    
    private bool passwordFieldSpecified = false;
    
    private bool attachmentFieldSpecified = false;
    
    private bool smtpUserNameFieldSpecified = false;
    
    private bool isHtmlFieldSpecified = false;
    
    private bool xmlFieldSpecified = false;
    
    private bool isInlineFieldSpecified = false;
    
    private bool attachmentNameFieldSpecified = false;
    
    private bool smtpDisplayNameFieldSpecified = false;
    
    private bool strFromFieldSpecified = false;
    
    /// <summary>
    /// subject is a string with id 11162924; 11162924 % 10 = 4, so it sits in bucket 4 of every
    /// dispatch table, next to smtpAddress.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11162924)]
    public string subject
    {
        get
        {
            return this.subjectField;
        }
        set
        {
            this.subjectField = value;
            // The flag is raised after the value is stored, so any path that goes through the
            // setter marks the field present: direct code, XmlSerializer or setFieldValue.
            // getFieldValue returns this flag as its result.
            this.subjectFieldSpecified = true;
        }
    }
    /// <summary>
    /// The presence flag is exposed as a property, but its setter discards the incoming value, so
    /// the flag only ever changes through the subject setter; the same holds for every is…Set
    /// property below.
    /// </summary>
    public bool issubjectSet
    {
        get
        {
            return this.subjectFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// isReqSLL is typed int rather than bool, with id 7949695 in bucket 5 (7949695 % 10 = 5).
    /// setFieldValue unboxes with (int), so a boxed bool or long passed for this id throws
    /// InvalidCastException.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7949695)]
    public int isReqSLL
    {
        get
        {
            return this.isReqSLLField;
        }
        set
        {
            this.isReqSLLField = value;
            this.isReqSLLFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether isReqSLL was assigned, which separates an explicit 0 from the untouched
    /// default of 0.
    /// </summary>
    public bool isisReqSLLSet
    {
        get
        {
            return this.isReqSLLFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// smtpPort has id 7397367 and falls in bucket 7, the largest bucket, which it shares with
    /// errorMessage, xml and strFrom. No range check is made, so any int, including 0 or a negative
    /// number, is stored and marked set.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7397367)]
    public int smtpPort
    {
        get
        {
            return this.smtpPortField;
        }
        set
        {
            this.smtpPortField = value;
            this.smtpPortFieldSpecified = true;
        }
    }
    public bool issmtpPortSet
    {
        get
        {
            return this.smtpPortFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// errorMessage is a string with id 12053727; 12053727 % 10 = 7, so it is matched in the
    /// four-way bucket 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// smtpAddress is a string with id 5740734 in bucket 4. Its contents are stored as given, with
    /// no format check.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5740734)]
    public string smtpAddress
    {
        get
        {
            return this.smtpAddressField;
        }
        set
        {
            this.smtpAddressField = value;
            this.smtpAddressFieldSpecified = true;
        }
    }
    public bool issmtpAddressSet
    {
        get
        {
            return this.smtpAddressFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// personalMessage is a string with id 7203239, and it is the only id in bucket 9 (7203239 % 10
    /// = 9).
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7203239)]
    public string personalMessage
    {
        get
        {
            return this.personalMessageField;
        }
        set
        {
            this.personalMessageField = value;
            this.personalMessageFieldSpecified = true;
        }
    }
    public bool ispersonalMessageSet
    {
        get
        {
            return this.personalMessageFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// isReqCred is another int-typed field, with id 11120258 in bucket 8, which it shares with
    /// urlSuffix. Like isReqSLL, it only accepts a boxed int through setFieldValue.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11120258)]
    public int isReqCred
    {
        get
        {
            return this.isReqCredField;
        }
        set
        {
            this.isReqCredField = value;
            this.isReqCredFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether isReqCred was assigned, so a stored 0 can be told apart from the initial 0.
    /// </summary>
    public bool isisReqCredSet
    {
        get
        {
            return this.isReqCredFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// body is a string with id 3029410, and it is the only id in bucket 0 (3029410 % 10 = 0).
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3029410)]
    public string body
    {
        get
        {
            return this.bodyField;
        }
        set
        {
            this.bodyField = value;
            this.bodyFieldSpecified = true;
        }
    }
    public bool isbodySet
    {
        get
        {
            return this.bodyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// userGuid is held as a plain string with id 1579252 in bucket 2. Nothing here checks that it
    /// parses as a GUID.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(1579252)]
    public string userGuid
    {
        get
        {
            return this.userGuidField;
        }
        set
        {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }
    public bool isuserGuidSet
    {
        get
        {
            return this.userGuidFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// urlSuffix is a string with id 15767968; 15767968 % 10 = 8, so it shares bucket 8 with
    /// isReqCred.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15767968)]
    public string urlSuffix
    {
        get
        {
            return this.urlSuffixField;
        }
        set
        {
            this.urlSuffixField = value;
            this.urlSuffixFieldSpecified = true;
        }
    }
    public bool isurlSuffixSet
    {
        get
        {
            return this.urlSuffixFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// password has id 9026203 and sits alone in bucket 3. It is the only property that carries
    /// SensitiveAttribute, and correspondingly it is the only id for which getFieldAttribute
    /// answers AttributeEnum.sensitive.
    /// </summary>
    [XmlAttributeAttribute()]
    [SensitiveAttribute()]
    [ProtoMember(9026203)]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// attachment is a string with id 16210211 in bucket 1, which it shares with isInline and
    /// smtpDisplayName.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(16210211)]
    public string attachment
    {
        get
        {
            return this.attachmentField;
        }
        set
        {
            this.attachmentField = value;
            this.attachmentFieldSpecified = true;
        }
    }
    public bool isattachmentSet
    {
        get
        {
            return this.attachmentFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// smtpUserName is a string with id 5937516, the only id in bucket 6.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5937516)]
    public string smtpUserName
    {
        get
        {
            return this.smtpUserNameField;
        }
        set
        {
            this.smtpUserNameField = value;
            this.smtpUserNameFieldSpecified = true;
        }
    }
    public bool issmtpUserNameSet
    {
        get
        {
            return this.smtpUserNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// isHtml is a bool with id 10740725 in bucket 5, alongside isReqSLL. setFieldValue unboxes it
    /// with (bool), so passing null for this id throws NullReferenceException instead of clearing
    /// it.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10740725)]
    public bool isHtml
    {
        get
        {
            return this.isHtmlField;
        }
        set
        {
            this.isHtmlField = value;
            this.isHtmlFieldSpecified = true;
        }
    }
    public bool isisHtmlSet
    {
        get
        {
            return this.isHtmlFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// xml has the smallest id in the class, 118807; its last digit puts it in bucket 7. The value
    /// is kept as an opaque string here.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(118807)]
    public string xml
    {
        get
        {
            return this.xmlField;
        }
        set
        {
            this.xmlField = value;
            this.xmlFieldSpecified = true;
        }
    }
    public bool isxmlSet
    {
        get
        {
            return this.xmlFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// isInline is a bool with id 10130531 in bucket 1. It is the only field given an explicit
    /// initializer.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10130531)]
    public bool isInline
    {
        get
        {
            return this.isInlineField;
        }
        set
        {
            this.isInlineField = value;
            this.isInlineFieldSpecified = true;
        }
    }
    public bool isisInlineSet
    {
        get
        {
            return this.isInlineFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// attachmentName is a string with id 11861582; 11861582 % 10 = 2, so it shares bucket 2 with
    /// userGuid.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11861582)]
    public string attachmentName
    {
        get
        {
            return this.attachmentNameField;
        }
        set
        {
            this.attachmentNameField = value;
            this.attachmentNameFieldSpecified = true;
        }
    }
    public bool isattachmentNameSet
    {
        get
        {
            return this.attachmentNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// smtpDisplayName is a string with id 11296311 in bucket 1, the third member of that bucket.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11296311)]
    public string smtpDisplayName
    {
        get
        {
            return this.smtpDisplayNameField;
        }
        set
        {
            this.smtpDisplayNameField = value;
            this.smtpDisplayNameFieldSpecified = true;
        }
    }
    public bool issmtpDisplayNameSet
    {
        get
        {
            return this.smtpDisplayNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// strFrom is a string with id 13027707 in bucket 7, the last of the four ids checked there.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13027707)]
    public string strFrom
    {
        get
        {
            return this.strFromField;
        }
        set
        {
            this.strFromField = value;
            this.strFromFieldSpecified = true;
        }
    }
    public bool isstrFromSet
    {
        get
        {
            return this.strFromFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the identity the access layer uses for this type: name, namespace and id 508842581,
    /// the same number as the ProtoClass attribute. A new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CvSMTPMgrParams", "AppMsg", 508842581);
    }

    /// <summary>
    /// Reads a field by numeric id in two steps. The last decimal digit picks a bucket, then the
    /// exact id picks the field, so each lookup compares against at most four ids. The value is
    /// written into fieldValue, with ints and bools boxed, and the method returns the presence
    /// flag. For example, 12053727 % 10 = 7 leads to bucket 7 and then to errorMessage, and the
    /// method returns errorMessageFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A negative id gives a negative remainder in C#; for example, -7 % 10 = -7. No case
        // matches it, so negative ids always fall through to the base class.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3029410:
                        fieldValue = this.body;
                        // The return value is the presence flag, not the value itself, so a caller
                        // that sees false with a null or 0 in fieldValue knows the field was never
                        // assigned.
                        return bodyFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 16210211:
                        fieldValue = this.attachment;
                        return attachmentFieldSpecified;
                    case 10130531:
                        fieldValue = this.isInline;
                        return isInlineFieldSpecified;
                    case 11296311:
                        fieldValue = this.smtpDisplayName;
                        return smtpDisplayNameFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 1579252:
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    case 11861582:
                        fieldValue = this.attachmentName;
                        return attachmentNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11162924:
                        fieldValue = this.subject;
                        return subjectFieldSpecified;
                    case 5740734:
                        fieldValue = this.smtpAddress;
                        return smtpAddressFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7949695:
                        fieldValue = this.isReqSLL;
                        return isReqSLLFieldSpecified;
                    case 10740725:
                        fieldValue = this.isHtml;
                        return isHtmlFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 5937516:
                        fieldValue = this.smtpUserName;
                        return smtpUserNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7397367:
                        fieldValue = this.smtpPort;
                        return smtpPortFieldSpecified;
                    case 12053727:
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    case 118807:
                        fieldValue = this.xml;
                        return xmlFieldSpecified;
                    case 13027707:
                        fieldValue = this.strFrom;
                        return strFromFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11120258:
                        fieldValue = this.isReqCred;
                        return isReqCredFieldSpecified;
                    case 15767968:
                        fieldValue = this.urlSuffix;
                        return urlSuffixFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7203239:
                        fieldValue = this.personalMessage;
                        return personalMessageFieldSpecified;
                }
                break;
        }
        // This is reached for inherited fields, and also for an id whose bucket exists but which
        // matches no case, such as 7397368, which lands in bucket 8 and matches neither entry
        // there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by numeric id using the same bucket-then-id dispatch as getFieldValue. It
    /// assigns through the property, so the presence flag is raised. Each cast needs the exact
    /// boxed type: a long for smtpPort throws InvalidCastException, null for an int or bool field
    /// throws NullReferenceException, and null for a string field is accepted and marks the field
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3029410:
                        // Every matched case returns right after the assignment, so an id handled
                        // here is never passed on to base.setFieldValue as well.
                        this.body = (string)fieldValue; return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 16210211:
                        this.attachment = (string)fieldValue; return;
                    case 10130531:
                        this.isInline = (bool)fieldValue; return;
                    case 11296311:
                        this.smtpDisplayName = (string)fieldValue; return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 1579252:
                        this.userGuid = (string)fieldValue; return;
                    case 11861582:
                        this.attachmentName = (string)fieldValue; return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        this.password = (string)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11162924:
                        this.subject = (string)fieldValue; return;
                    case 5740734:
                        this.smtpAddress = (string)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7949695:
                        this.isReqSLL = (int)fieldValue; return;
                    case 10740725:
                        this.isHtml = (bool)fieldValue; return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 5937516:
                        this.smtpUserName = (string)fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7397367:
                        this.smtpPort = (int)fieldValue; return;
                    case 12053727:
                        this.errorMessage = (string)fieldValue; return;
                    case 118807:
                        this.xml = (string)fieldValue; return;
                    case 13027707:
                        this.strFrom = (string)fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11120258:
                        this.isReqCred = (int)fieldValue; return;
                    case 15767968:
                        this.urlSuffix = (string)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7203239:
                        this.personalMessage = (string)fieldValue; return;
                }
                break;
        }
        // Only ids that match none of this class's cases get here; these include inherited fields
        // and unknown ids.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the switch has only a default branch, and every id,
    /// whatever its bucket, is forwarded unchanged to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
        }
    }

    /// <summary>
    /// No field here is a list or map, so this returns null for every id and, unlike the value and
    /// definition lookups, does not ask the base class. getMapKeyInstance and getMapValueInstance
    /// below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Returns null for every id, without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Returns null for every id, without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. "smtpPort" gives 7397367,
    /// while "SmtpPort" matches nothing here and goes to the base class. Each name and id pair must
    /// agree with the Fdef that getFieldDef returns for the same field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subject":
                {
                    return 11162924;
                }
            case "isReqSLL":
                {
                    return 7949695;
                }
            case "smtpPort":
                {
                    return 7397367;
                }
            case "errorMessage":
                {
                    return 12053727;
                }
            case "smtpAddress":
                {
                    return 5740734;
                }
            case "personalMessage":
                {
                    return 7203239;
                }
            case "isReqCred":
                {
                    return 11120258;
                }
            case "body":
                {
                    return 3029410;
                }
            case "userGuid":
                {
                    return 1579252;
                }
            case "urlSuffix":
                {
                    return 15767968;
                }
            case "password":
                {
                    return 9026203;
                }
            case "attachment":
                {
                    return 16210211;
                }
            case "smtpUserName":
                {
                    return 5937516;
                }
            case "isHtml":
                {
                    return 10740725;
                }
            case "xml":
                {
                    return 118807;
                }
            case "isInline":
                {
                    return 10130531;
                }
            case "attachmentName":
                {
                    return 11861582;
                }
            case "smtpDisplayName":
                {
                    return 11296311;
                }
            case "strFrom":
                {
                    return 13027707;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call holding the field name, its PrimitiveType, the id and two
    /// false arguments. isReqSLL, smtpPort and isReqCred are INT, isHtml and isInline are BOOL, and
    /// the rest are STRING, which must stay in line with the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3029410:
                        return new Fdef("body", PrimitiveType.STRING, 3029410, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 16210211:
                        return new Fdef("attachment", PrimitiveType.STRING, 16210211, false, false);
                    case 10130531:
                        return new Fdef("isInline", PrimitiveType.BOOL, 10130531, false, false);
                    case 11296311:
                        return new Fdef("smtpDisplayName", PrimitiveType.STRING, 11296311, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 1579252:
                        return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                    case 11861582:
                        return new Fdef("attachmentName", PrimitiveType.STRING, 11861582, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11162924:
                        return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
                    case 5740734:
                        return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7949695:
                        return new Fdef("isReqSLL", PrimitiveType.INT, 7949695, false, false);
                    case 10740725:
                        return new Fdef("isHtml", PrimitiveType.BOOL, 10740725, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 5937516:
                        return new Fdef("smtpUserName", PrimitiveType.STRING, 5937516, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7397367:
                        return new Fdef("smtpPort", PrimitiveType.INT, 7397367, false, false);
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    case 118807:
                        return new Fdef("xml", PrimitiveType.STRING, 118807, false, false);
                    case 13027707:
                        return new Fdef("strFrom", PrimitiveType.STRING, 13027707, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11120258:
                        return new Fdef("isReqCred", PrimitiveType.INT, 11120258, false, false);
                    case 15767968:
                        return new Fdef("urlSuffix", PrimitiveType.STRING, 15767968, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7203239:
                        return new Fdef("personalMessage", PrimitiveType.STRING, 7203239, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's 19 definitions in declaration order, so
    /// inherited fields come first. Each entry duplicates what getFieldDef returns for that id and
    /// must be kept identical.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        fields.Add(new Fdef("subject", PrimitiveType.STRING, 11162924, false, false));
        fields.Add(new Fdef("isReqSLL", PrimitiveType.INT, 7949695, false, false));
        fields.Add(new Fdef("smtpPort", PrimitiveType.INT, 7397367, false, false));
        fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
        fields.Add(new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false));
        fields.Add(new Fdef("personalMessage", PrimitiveType.STRING, 7203239, false, false));
        fields.Add(new Fdef("isReqCred", PrimitiveType.INT, 11120258, false, false));
        fields.Add(new Fdef("body", PrimitiveType.STRING, 3029410, false, false));
        fields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
        fields.Add(new Fdef("urlSuffix", PrimitiveType.STRING, 15767968, false, false));
        fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
        fields.Add(new Fdef("attachment", PrimitiveType.STRING, 16210211, false, false));
        fields.Add(new Fdef("smtpUserName", PrimitiveType.STRING, 5937516, false, false));
        fields.Add(new Fdef("isHtml", PrimitiveType.BOOL, 10740725, false, false));
        fields.Add(new Fdef("xml", PrimitiveType.STRING, 118807, false, false));
        fields.Add(new Fdef("isInline", PrimitiveType.BOOL, 10130531, false, false));
        fields.Add(new Fdef("attachmentName", PrimitiveType.STRING, 11861582, false, false));
        fields.Add(new Fdef("smtpDisplayName", PrimitiveType.STRING, 11296311, false, false));
        fields.Add(new Fdef("strFrom", PrimitiveType.STRING, 13027707, false, false));
        return fields;
    }

    /// <summary>
    /// For each of this class's own ids, this answers xmlAttribute and protoMember with new
    /// instances that mirror the property attributes. For a known id, any other attribute kind
    /// returns null directly rather than asking the base class; only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3029410:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3029410);
                            default:
                                return null;
                        }
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 16210211:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16210211);
                            default:
                                return null;
                        }
                    case 10130531:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10130531);
                            default:
                                return null;
                        }
                    case 11296311:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11296311);
                            default:
                                return null;
                        }
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 1579252:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1579252);
                            default:
                                return null;
                        }
                    case 11861582:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11861582);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        switch (attributeName)
                        {
                            // Only the password id answers the sensitive kind; for every other
                            // field here, this query returns null from its default branch.
                            case AttributeEnum.sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 11162924:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11162924);
                            default:
                                return null;
                        }
                    case 5740734:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5740734);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7949695:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7949695);
                            default:
                                return null;
                        }
                    case 10740725:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10740725);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 5937516:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5937516);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7397367:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7397367);
                            default:
                                return null;
                        }
                    case 12053727:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    case 118807:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(118807);
                            default:
                                return null;
                        }
                    case 13027707:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13027707);
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11120258:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11120258);
                            default:
                                return null;
                        }
                    case 15767968:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15767968);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7203239:
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7203239);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request, each as a new instance. Any other
    /// AttributeEnum value returns null without calling the base class, so inherited class
    /// attributes are not reported through this override.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(508842581);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The empty Namespace and IsNullable = false match the XmlRootAttribute on the
                // class declaration, so both describe the same root element.
                return new XmlRootAttribute("App_CvSMTPMgrParams") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
