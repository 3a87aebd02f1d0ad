/*
 * Defines two serializable message types: a record describing one newly created access token, and
 * a response that wraps that record together with an optional error. Each type also exposes a
 * field access layer keyed by numeric field ids. Every property setter stores the value and raises
 * a companion Specified flag, which lets the is...Set properties and getFieldValue tell an
 * assigned value from a default. The generic overrides first branch on fieldId % 10, then compare
 * the full id, and pass anything unmatched to ProcessingInfoBase. Because getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the ids, names and attribute values
 * declared on the properties, all of these must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// Holds one created token and its metadata, written as XML attributes, with error as a nested
    /// element. The XmlRoot name and the ProtoClass id here must match what getClassDef and
    /// getClassAttribute return, because callers may read the metadata either way.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_NewAccessTokenInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2014871459)]
    [ProtoContract()]
    public class NewAccessTokenInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the public properties. They are written only through the properties
        /// or setFieldValue, which goes through the properties, so each value stays paired with its
        /// Specified flag below.
        /// </summary>
        private int accessTokenIdField;
        private int renewableUntilTimestampField;
        private string tokenNameField;
        private DraveMex.GenericResp errorField;
        private DraveMex.AccessTokenType tokenTypeField;
        private string accessTokenField;
        private int userIdField;
        private int refreshTokenExpiryTimestampField;
        private int tokenExpiryTimestampField;
        private string refreshTokenField;
        /// <summary>
        /// Each flag starts false and becomes true the first time its property is assigned, even
        /// when the value equals the default (0, null or the first enum member). Nothing in this
        /// class sets a flag back to false.
        /// </summary>
        private bool accessTokenIdFieldSpecified = false;
        private bool renewableUntilTimestampFieldSpecified = false;
        private bool tokenNameFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool tokenTypeFieldSpecified = false;
        private bool accessTokenFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool refreshTokenExpiryTimestampFieldSpecified = false;
        private bool tokenExpiryTimestampFieldSpecified = false;
        private bool refreshTokenFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh instance reports no
        /// field as set and getFieldValue returns false for each of them.
        /// </summary>
        public NewAccessTokenInfo()
            : base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11596528)]
        public int accessTokenId
        {
            get { return (this.accessTokenIdField); }
            // Assigning 0 still marks the field as set, so getFieldValue will return true for it.
            // Only a field that was never assigned reads as unset.
            set { this.accessTokenIdField = value; this.accessTokenIdFieldSpecified = true; }
        }

        public bool isaccessTokenIdSet
        {
            get { return (this.accessTokenIdFieldSpecified); }
            // The setter ignores its value. The flag can become true only through the
            // accessTokenId setter, and it cannot be reset through this property; the same holds
            // for every is...Set property in both classes.
            set { }
        }

        [Text(text = "Applicable only for ALL and CUSTOM token types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983425)]
        [ProtoMember(16486559)]
        public int renewableUntilTimestamp
        {
            get { return (this.renewableUntilTimestampField); }
            // Stored as a plain int with no range check, so a negative or zero value is kept as
            // given and marks the field as set.
            set { this.renewableUntilTimestampField = value; this.renewableUntilTimestampFieldSpecified = true; }
        }

        public bool isrenewableUntilTimestampSet
        {
            get { return (this.renewableUntilTimestampFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7078948)]
        public string tokenName
        {
            get { return (this.tokenNameField); }
            // Assigning null still makes istokenNameSet true, so a null name is reported as
            // explicitly set rather than absent.
            set { this.tokenNameField = value; this.tokenNameFieldSpecified = true; }
        }

        public bool istokenNameSet
        {
            get { return (this.tokenNameFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public DraveMex.GenericResp error
        {
            get { return (this.errorField); }
            // Setting error to null marks it as specified. getFieldValue, however, then reports it
            // as unset and returns a fresh GenericResp instead of null.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return (this.errorFieldSpecified); }
            set { }
        }

        [Text(text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983421)]
        [ProtoMember(7280851)]
        public DraveMex.AccessTokenType tokenType
        {
            get { return (this.tokenTypeField); }
            // Any AccessTokenType value is stored as given, including a numeric value that is not
            // a declared member, since C# enums do not restrict their underlying values.
            set { this.tokenTypeField = value; this.tokenTypeFieldSpecified = true; }
        }

        public bool istokenTypeSet
        {
            get { return (this.tokenTypeFieldSpecified); }
            set { }
        }

        [Text(text = "accesstoken and refresh token should be saved. it won't be shown again")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983422)]
        [ProtoMember(14275317)]
        public string accessToken
        {
            get { return (this.accessTokenField); }
            // The Text and LocaleMsg values on this property are repeated verbatim in
            // getFieldAttribute. Changing one without the other makes the two lookup paths
            // disagree.
            set { this.accessTokenField = value; this.accessTokenFieldSpecified = true; }
        }

        public bool isaccessTokenSet
        {
            get { return (this.accessTokenFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId
        {
            get { return (this.userIdField); }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }

        public bool isuserIdSet
        {
            get { return (this.userIdFieldSpecified); }
            set { }
        }

        [Text(text = "Applicable only for ALL and CUSTOM token types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983424)]
        [ProtoMember(13167973)]
        public int refreshTokenExpiryTimestamp
        {
            get { return (this.refreshTokenExpiryTimestampField); }
            set { this.refreshTokenExpiryTimestampField = value; this.refreshTokenExpiryTimestampFieldSpecified = true; }
        }

        public bool isrefreshTokenExpiryTimestampSet
        {
            get { return (this.refreshTokenExpiryTimestampFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7610858)]
        public int tokenExpiryTimestamp
        {
            get { return (this.tokenExpiryTimestampField); }
            set { this.tokenExpiryTimestampField = value; this.tokenExpiryTimestampFieldSpecified = true; }
        }

        public bool istokenExpiryTimestampSet
        {
            get { return (this.tokenExpiryTimestampFieldSpecified); }
            set { }
        }

        [Text(text = "accesstoken and refresh token should be saved. it won't be shown agai .Applicable only for ALL and CUSTOM token types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983423)]
        [ProtoMember(10602462)]
        public string refreshToken
        {
            get { return (this.refreshTokenField); }
            set { this.refreshTokenField = value; this.refreshTokenFieldSpecified = true; }
        }

        public bool isrefreshTokenSet
        {
            get { return (this.refreshTokenFieldSpecified); }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in ProtoClass; no instance state is read.
            return (new Cdef("NewAccessTokenInfo", "DraveMex", (int)2014871459));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows which full ids must be compared. For
            // example, 7280851 % 10 = 1 leads straight to tokenType. 7078948 % 10 = 8 shares case
            // 8 with 11596528 and 7610858, and the full comparisons then tell these apart. A
            // negative id yields a negative remainder, matches no case and goes to base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        fieldValue = (object)this.tokenType;
                        // The value is returned boxed through the ref parameter. The bool result,
                        // not the value, tells the caller whether the field was ever assigned; an
                        // unassigned field still yields its default (here the first enum member).
                        return (this.tokenTypeFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        fieldValue = (object)this.refreshToken;
                        return (this.refreshTokenFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 13167973)
                    {
                        fieldValue = (object)this.refreshTokenExpiryTimestamp;
                        return (this.refreshTokenExpiryTimestampFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false, even if null was
                        // assigned explicitly. Callers therefore never receive null for this field
                        // and must rely on the return value.
                        if (this.error == null) { fieldValue = (object)(new DraveMex.GenericResp()); return (false); }
                        fieldValue = (object)this.error;
                        return (this.errorFieldSpecified);
                    }
                    else if (fieldId == 2829894)
                    {
                        fieldValue = (object)this.userId;
                        // userId shares digit 4 with error, so it is reached only after the error
                        // id comparison fails.
                        return (this.userIdFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 14275317)
                    {
                        fieldValue = (object)this.accessToken;
                        return (this.accessTokenFieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        fieldValue = (object)this.accessTokenId;
                        return (this.accessTokenIdFieldSpecified);
                    }
                    else if (fieldId == 7078948)
                    {
                        fieldValue = (object)this.tokenName;
                        return (this.tokenNameFieldSpecified);
                    }
                    else if (fieldId == 7610858)
                    {
                        fieldValue = (object)this.tokenExpiryTimestamp;
                        return (this.tokenExpiryTimestampFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        fieldValue = (object)this.renewableUntilTimestamp;
                        return (this.renewableUntilTimestampFieldSpecified);
                    }
                    break;
            }
            // An id whose last digit matches a case but whose full number does not, or one whose
            // digit has no case, is resolved by ProcessingInfoBase.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties rather than the backing fields, so every
            // successful set also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        // The cast unboxes fieldValue. A null or a boxed value of an incompatible
                        // type throws here, before the property runs, so both the field and its
                        // flag stay unchanged.
                        this.tokenType = (DraveMex.AccessTokenType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        // A null is accepted for string fields and stored, and the field is marked
                        // as set, matching the behaviour of the property setter.
                        this.refreshToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13167973)
                    {
                        // Only a boxed int passes this cast. A boxed long, a string such as "5",
                        // or null throws instead of being converted.
                        this.refreshTokenExpiryTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null is accepted here and marks error as set, though getFieldValue
                        // will still report it as unset, as described above.
                        this.error = (DraveMex.GenericResp)fieldValue;
                        return;
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14275317)
                    {
                        this.accessToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        this.accessTokenId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 7078948)
                    {
                        this.tokenName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7610858)
                    {
                        this.tokenExpiryTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        this.renewableUntilTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled by this class are written by ProcessingInfoBase, so an unknown id
            // may still succeed or fail there.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the ten fields is a map, so every entry is forwarded unchanged to the base
            // class; the remainder computed here does not affect the call.
            int tmp = (int)(fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, without consulting the base class. None of the fields
            // here is a collection, so there is no element type to create.
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Likewise returns null for any id, with no base fallback.
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for any id, with no base fallback.
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The match is exact and case-sensitive, so "accesstoken" or "AccessToken" does not
            // match here and is passed to the base lookup.
            switch (fieldName)
            {
                case "accessTokenId":
                    return (11596528);
                case "renewableUntilTimestamp":
                    return (16486559);
                case "tokenName":
                    return (7078948);
                case "error":
                    return (12898824);
                case "tokenType":
                    return (7280851);
                case "accessToken":
                    return (14275317);
                case "userId":
                    return (2829894);
                case "refreshTokenExpiryTimestamp":
                    return (13167973);
                case "tokenExpiryTimestamp":
                    return (7610858);
                case "refreshToken":
                    return (10602462);
            }
            return (base.getNameToFieldId(fieldName));
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call. Its name, PrimitiveType, id and flags must equal
            // the matching entry in getAllFields. tokenType is the only enum_ field and the only
            // one whose last flag is true.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        return (new Fdef("tokenType", PrimitiveType.enum_, (uint)7280851, false, true));
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        return (new Fdef("refreshToken", PrimitiveType.string_, (uint)10602462, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 13167973)
                    {
                        return (new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.int_, (uint)13167973, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error is described as class_ because it holds a nested GenericResp
                        // rather than a primitive value.
                        return (new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
                    }
                    else if (fieldId == 2829894)
                    {
                        return (new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 14275317)
                    {
                        return (new Fdef("accessToken", PrimitiveType.string_, (uint)14275317, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        return (new Fdef("accessTokenId", PrimitiveType.int_, (uint)11596528, false, false));
                    }
                    else if (fieldId == 7078948)
                    {
                        return (new Fdef("tokenName", PrimitiveType.string_, (uint)7078948, false, false));
                    }
                    else if (fieldId == 7610858)
                    {
                        return (new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, (uint)7610858, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        return (new Fdef("renewableUntilTimestamp", PrimitiveType.int_, (uint)16486559, false, false));
                    }
                    break;
            }
            // Ids not listed here get their definition, or whatever the base returns for unknown
            // ids, from ProcessingInfoBase.
            return (base.getFieldDef(fieldId));
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the ten definitions to the list returned by the base class, in property
            // declaration order rather than id order. No check is made for ids already present in
            // that list.
            List<Fdef> tmp = base.getAllFields();
            {
                tmp.Add(new Fdef("accessTokenId", PrimitiveType.int_, (uint)11596528, false, false));
                tmp.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.int_, (uint)16486559, false, false));
                tmp.Add(new Fdef("tokenName", PrimitiveType.string_, (uint)7078948, false, false));
                tmp.Add(new Fdef("tokenType", PrimitiveType.enum_, (uint)7280851, false, true));
                tmp.Add(new Fdef("accessToken", PrimitiveType.string_, (uint)14275317, false, false));
                tmp.Add(new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false));
                tmp.Add(new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.int_, (uint)13167973, false, false));
                tmp.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, (uint)7610858, false, false));
                tmp.Add(new Fdef("refreshToken", PrimitiveType.string_, (uint)10602462, false, false));
                tmp.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
            }
            return (tmp);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Once the full id matches, an attribute kind not listed for that field returns null
            // directly instead of falling back to the base. For example, asking for TextAttribute
            // on userId gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        switch (attributeName)
                        {
                            // The same text and message id as the attributes on the tokenType
                            // property, rebuilt as new attribute objects on every call.
                            case AttributeEnum.TextAttribute: { TextAttribute ret = new TextAttribute(); ret.text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints."; return (ret); }
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute ret = new LocaleMsgAttribute(); ret.messageId = 39983421; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(7280851));
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        switch (attributeName)
                        {
                            // The text matches the refreshToken property attribute character for
                            // character, so both lookup paths yield the same string.
                            case AttributeEnum.TextAttribute: { TextAttribute ret = new TextAttribute(); ret.text = "accesstoken and refresh token should be saved. it won't be shown agai .Applicable only for ALL and CUSTOM token types"; return (ret); }
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute ret = new LocaleMsgAttribute(); ret.messageId = 39983423; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10602462));
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13167973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute ret = new TextAttribute(); ret.text = "Applicable only for ALL and CUSTOM token types"; return (ret); }
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute ret = new LocaleMsgAttribute(); ret.messageId = 39983424; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(13167973));
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // error is an element, not an XML attribute, so only
                            // XmlElementAttribute with Unqualified form and ProtoMember are
                            // returned; asking for XmlAttributeAttribute gives null.
                            case AttributeEnum.XmlElementAttribute: { XmlElementAttribute ret = new XmlElementAttribute(); ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12898824));
                            default: return null;
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            // userId, accessTokenId, tokenName and tokenExpiryTimestamp carry no
                            // Text or LocaleMsg, so only these two attribute kinds produce a
                            // result.
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2829894));
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute ret = new TextAttribute(); ret.text = "accesstoken and refresh token should be saved. it won't be shown again"; return (ret); }
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute ret = new LocaleMsgAttribute(); ret.messageId = 39983422; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(14275317));
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11596528));
                            default: return null;
                        }
                    }
                    else if (fieldId == 7078948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(7078948));
                            default: return null;
                        }
                    }
                    else if (fieldId == 7610858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(7610858));
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute ret = new TextAttribute(); ret.text = "Applicable only for ALL and CUSTOM token types"; return (ret); }
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute ret = new LocaleMsgAttribute(); ret.messageId = 39983425; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16486559));
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base lookup.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Answers for four class-level attribute kinds and returns null for any other, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(2014871459));
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                // Rebuilds the XmlRoot attribute with the same element name, empty namespace and
                // IsNullable false as the class declaration.
                case AttributeEnum.XmlRootAttribute: { XmlRootAttribute ret = new XmlRootAttribute("TorlaTia_NewAccessTokenInfo"); ret.Namespace = ""; ret.IsNullable = false; return (ret); }
            }
            return (null);
        }
    }
}
namespace DraveMex
{
    /// <summary>
    /// A response envelope that carries an optional GenericResp error and a NewAccessTokenInfo
    /// result, both as nested XML elements. Its error field uses the same id as the error field of
    /// NewAccessTokenInfo, so a field id alone does not identify the owning class.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_CreateAccessTokenResp", Namespace = "", IsNullable = false)]
    [ProtoClass(2029318057)]
    [ProtoContract()]
    public class CreateAccessTokenResp : ProcessingInfoBase
    {
        /// <summary>
        /// As in NewAccessTokenInfo, each value has a flag that starts false and is raised only by
        /// its property setter.
        /// </summary>
        private DraveMex.GenericResp errorField;
        private DraveMex.NewAccessTokenInfo tokenInfoField;
        private bool errorFieldSpecified = false;
        private bool tokenInfoFieldSpecified = false;
        public CreateAccessTokenResp()
            : base()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public DraveMex.GenericResp error
        {
            get { return (this.errorField); }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return (this.errorFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6942279)]
        public DraveMex.NewAccessTokenInfo tokenInfo
        {
            get { return (this.tokenInfoField); }
            // Assigning null marks tokenInfo as set, yet getFieldValue will still report it as
            // unset and return an empty instance.
            set { this.tokenInfoField = value; this.tokenInfoFieldSpecified = true; }
        }

        public bool istokenInfoSet
        {
            get { return (this.tokenInfoFieldSpecified); }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef whose number equals the ProtoClass id on this class.
            return (new Cdef("CreateAccessTokenResp", "DraveMex", (int)2029318057));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only two ids are known here: 12898824 % 10 = 4 and 6942279 % 10 = 9. Every other
            // digit goes straight to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // As in NewAccessTokenInfo, a null error becomes a new GenericResp with a
                        // false result.
                        if (this.error == null) { fieldValue = (object)(new DraveMex.GenericResp()); return (false); }
                        fieldValue = (object)this.error;
                        return (this.errorFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        // A null tokenInfo yields a new NewAccessTokenInfo, whose Specified flags
                        // are all false, and returns false. Callers can read fields from the
                        // result without a null check.
                        if (this.tokenInfo == null) { fieldValue = (object)(new DraveMex.NewAccessTokenInfo()); return (false); }
                        fieldValue = (object)this.tokenInfo;
                        return (this.tokenInfoFieldSpecified);
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Stores the cast value through the property, so even a null reference
                        // marks error as set.
                        this.error = (DraveMex.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        // Only a NewAccessTokenInfo or null passes this cast; any other type
                        // throws and leaves the field and its flag unchanged.
                        this.tokenInfo = (DraveMex.NewAccessTokenInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every entry is forwarded to the base class unchanged.
            int tmp = (int)(fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id with no base fallback; this response has no collection
            // fields.
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            int tmp = (int)(fieldId % 10);
            {
            }
            return (null);
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names; any other spelling is resolved by the base class.
            switch (fieldName)
            {
                case "error":
                    return (12898824);
                case "tokenInfo":
                    return (6942279);
            }
            return (base.getNameToFieldId(fieldName));
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as class_ because each holds a nested message object.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return (new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        return (new Fdef("tokenInfo", PrimitiveType.class_, (uint)6942279, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the two definitions after whatever the base list already holds, in
            // declaration order.
            List<Fdef> tmp = base.getAllFields();
            {
                tmp.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
                tmp.Add(new Fdef("tokenInfo", PrimitiveType.class_, (uint)6942279, false, false));
            }
            return (tmp);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, any attribute kind other than XmlElementAttribute and ProtoMember
            // returns null without consulting the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { XmlElementAttribute ret = new XmlElementAttribute(); ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12898824));
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        switch (attributeName)
                        {
                            // tokenInfo is written as an unqualified child element, like error, so
                            // its nested attributes appear inside that element.
                            case AttributeEnum.XmlElementAttribute: { XmlElementAttribute ret = new XmlElementAttribute(); ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return (ret); }
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6942279));
                            default: return null;
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the same four class-level attribute kinds as NewAccessTokenInfo, with this
            // class's own ProtoClass id, and null for any other kind.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(2029318057));
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                // The element name here must match the XmlRoot declaration on this class, so that
                // both lookup paths produce the same root.
                case AttributeEnum.XmlRootAttribute: { XmlRootAttribute ret = new XmlRootAttribute("TorlaTia_CreateAccessTokenResp"); ret.Namespace = ""; ret.IsNullable = false; return (ret); }
            }
            return (null);
        }
    }
}
