/*
 * Holds the parameters of a request to create an access token and exposes them to XML
 * serialization and to a generic field-access layer keyed by integer ids. Each public setter
 * stores its value and raises a companion presence flag, so callers can tell "not supplied" apart
 * from a default value. The generic methods route on the field id, first by `id % 10` and then by
 * the exact id, and pass any id this class does not declare to `ProcessingInfoBase`, so inherited
 * fields use the same entry points. The same ids appear in the `ProtoMember` attributes,
 * `getNameToFieldId`, the get/set methods, `getFieldDef`, `getAllFields` and `getFieldAttribute`.
 * A change to one field's id or shape has to be made in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class id 2021901733 given here is repeated in `getClassDef` and `getClassAttribute`, and
    /// the XML root name is rebuilt in `getClassAttribute`, so these copies must change together.
    /// `MandatoryFields` names the `tokenName` XML attribute by its path under the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021901733)]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CreateAccessTokenReq/@tokenName" })]
    public class CreateAccessTokenReq : ProcessingInfoBase
    {

        // Each backing value below has a matching `...Specified` flag. The value alone cannot
        // separate "never set" from "set to the type's default", for example `userId` left at 0
        // versus `userId` assigned 0.
        private bool enableIPAllowListFeatureField;

        private int renewableUntilTimestampField;

        private System.Collections.Generic.List<string> allowedIPsField;

        private string tokenNameField;

        private AccessTokenType tokenTypeField;

        private int userIdField;

        private int tokenExpiryTimestampField;

        private System.Collections.Generic.List<string> apiEndpointsField;

        // The presence flags start false and become true only inside the public property setters.
        // `setFieldValue` also goes through those setters. No member of this class ever resets a
        // flag to false.
        private bool enableIPAllowListFeatureFieldSpecified = false;

        private bool renewableUntilTimestampFieldSpecified = false;

        private bool allowedIPsFieldSpecified = false;

        private bool tokenNameFieldSpecified = false;

        private bool tokenTypeFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool tokenExpiryTimestampFieldSpecified = false;

        private bool apiEndpointsFieldSpecified = false;

        [XmlManagedMsg.Text(text = "Enable IP allowlist feature")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983418)]
        [XmlManagedMsg.ProtoMember(9005945)]
        public bool enableIPAllowListFeature
        {
            // Returns the stored value even when the flag is false, so an unset field reads as
            // `false` here.
            get
            {
                return this.enableIPAllowListFeatureField;
            }
            // Assigning `false` still marks the field as supplied, because the flag is raised no
            // matter what value is written.
            set
            {
                this.enableIPAllowListFeatureField = value;
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }

        // The getter reports whether `enableIPAllowListFeature` has been assigned. The setter is
        // empty and discards its value, so writing `false` here leaves an already-raised flag at
        // true. The same pattern holds for every `is...Set` property in this class.
        public bool isenableIPAllowListFeatureSet
        {
            get
            {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Applicable only for ALL and CUSTOM token types. default value is 90days from creation time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983415)]
        [XmlManagedMsg.ProtoMember(16486559)]
        public int renewableUntilTimestamp
        {
            // Returns 0 until a value is assigned. The class computes no default, so any default
            // must come from whatever consumes the request.
            get
            {
                return this.renewableUntilTimestampField;
            }
            // The value is stored exactly as given; no range or ordering check against
            // `tokenExpiryTimestamp` happens here.
            set
            {
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }

        public bool isrenewableUntilTimestampSet
        {
            get
            {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Allowed IP addresses for using the AccessToken")]
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983419)]
        [XmlManagedMsg.ProtoMember(5495172)]
        public System.Collections.Generic.List<string> allowedIPs
        {
            // Returns the stored list reference itself, not a copy, so changes a caller makes to
            // the list are seen by this object.
            get
            {
                return this.allowedIPsField;
            }
            // Assigning null still raises the presence flag. `getFieldValue` handles that case by
            // reporting the field as absent.
            set
            {
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }

        public bool isallowedIPsSet
        {
            get
            {
                return this.allowedIPsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7078948)]
        public string tokenName
        {
            // This is the only property carrying `Required`, and it matches the path listed in the
            // class-level `MandatoryFields`. The class itself does not enforce either attribute.
            get
            {
                return this.tokenNameField;
            }
            // Empty or null names are accepted here and still mark the field as supplied.
            set
            {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet
        {
            get
            {
                return this.tokenNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983414)]
        [XmlManagedMsg.ProtoMember(7280851)]
        public AccessTokenType tokenType
        {
            // Until assigned this returns `default(AccessTokenType)` with the flag false, so the
            // flag is the only way to tell an explicit default from an omitted one.
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "User ID for which the access token is created. If not provided, it will be created for the logged in user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983420)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            // Holds 0 both when unset and when 0 is assigned on purpose; `isuserIdSet` separates
            // the two cases.
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Applicable only for MS_SCIM and OneTouch tokenTypes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983417)]
        [XmlManagedMsg.ProtoMember(7610858)]
        public int tokenExpiryTimestamp
        {
            get
            {
                return this.tokenExpiryTimestampField;
            }
            // Stored independently of `tokenType`; this class does not check which token types the
            // value applies to.
            set
            {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }

        public bool istokenExpiryTimestampSet
        {
            get
            {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "Relevant only for tokenType 3(CUSTOM) and it is mandatory for type 3")]
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983416)]
        [XmlManagedMsg.ProtoMember(784516)]
        public System.Collections.Generic.List<string> apiEndpoints
        {
            // Like `allowedIPs`, this returns the live list reference or null. Nothing here checks
            // it against `tokenType`.
            get
            {
                return this.apiEndpointsField;
            }
            set
            {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }

        public bool isapiEndpointsSet
        {
            get
            {
                return this.apiEndpointsFieldSpecified;
            }
            set
            {
            }
        }
        // Builds a new descriptor on every call from the class name, a second name string and the
        // class id also used in `ProtoClass`.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAccessTokenReq", "CVModelsMsg", 2021901733);
        }

        // Reads a field by id into `fieldValue` and returns its presence flag, so a caller gets
        // both the value and whether it was supplied. Ids not matched here are passed to the base
        // class, which handles the inherited fields. Example: 7078948 has remainder 8, matches the
        // `tokenName` case, and returns the name with `tokenNameFieldSpecified`.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group of ids first, then an exact
            // match is made inside that group. Example: 7280851 % 10 = 1 selects the `tokenType`
            // case.
            int remainder = fieldId % 10;

            switch (remainder)
            {
                case 1:
                    switch (fieldId)
                    {
                        // For value-type fields the result is boxed into `fieldValue`, and the box
                        // holds a copy of the field's value.
                        case 7280851:
                            {
                                fieldValue = tokenType;
                                return tokenTypeFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5495172:
                            {
                                // A null list gives the caller an empty list rather than null and
                                // reports the field absent, even if null was assigned explicitly
                                // and the flag is true.
                                if (allowedIPs == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }

                                // Here the caller receives the live list, not a copy, so adding to
                                // it changes this request.
                                fieldValue = allowedIPs;
                                return allowedIPsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                fieldValue = userId;
                                return userIdFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9005945:
                            {
                                fieldValue = enableIPAllowListFeature;
                                return enableIPAllowListFeatureFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 784516:
                            {
                                if (apiEndpoints == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }

                                fieldValue = apiEndpoints;
                                return apiEndpointsFieldSpecified;
                            }
                    }
                    break;
                // Two ids share remainder 8, 7078948 and 7610858, so this group needs an inner
                // match on both.
                case 8:
                    switch (fieldId)
                    {
                        case 7078948:
                            {
                                fieldValue = tokenName;
                                return tokenNameFieldSpecified;
                            }
                        case 7610858:
                            {
                                fieldValue = tokenExpiryTimestamp;
                                return tokenExpiryTimestampFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            {
                                fieldValue = renewableUntilTimestamp;
                                return renewableUntilTimestampFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for an unlisted remainder such as 3, or for an id whose remainder matched
            // but whose exact value did not, for example 1234568.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes a field by id through its public property, so the presence flag is raised the
        // same way as a direct assignment. The boxed value must hold the field's exact type, or
        // the cast throws `InvalidCastException`. Ids not matched here are passed to the base
        // class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            {
                                // Unboxing needs a boxed `AccessTokenType` or a box of its
                                // underlying integral type; a boxed value of any other type
                                // throws.
                                tokenType = (AccessTokenType)fieldValue;
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5495172:
                            {
                                // A null here is accepted, stores null and marks the list as
                                // supplied. A list of another element type makes the cast throw.
                                allowedIPs = (List<string>)fieldValue;
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                // Needs a boxed `int`. A boxed `long` or `short` throws
                                // `InvalidCastException`, and a null box throws
                                // `NullReferenceException` when unboxed.
                                userId = (int)fieldValue;
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9005945:
                            {
                                // Needs a boxed `bool`; a boolean given as a string, for example
                                // "true", is not converted and the cast throws.
                                enableIPAllowListFeature = (bool)fieldValue;
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 784516:
                            {
                                apiEndpoints = (List<string>)fieldValue;
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7078948:
                            {
                                // A null value is accepted here and still marks `tokenName` as
                                // supplied.
                                tokenName = (string)fieldValue;
                                return;
                            }
                        case 7610858:
                            {
                                tokenExpiryTimestamp = (int)fieldValue;
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            {
                                renewableUntilTimestamp = (int)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base call, so base fields can be
            // written through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class declares no map fields, so the empty switch matches nothing and every call
        // goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, including ids of inherited fields, because the base is never
        // consulted. The two list fields hold strings, so the generic layer gets no element
        // instance from here.
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
            }
            return null;
        }
        // Like `getElementInstance`, this returns null for every id without asking the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
            }
            return null;
        }

        // Also returns null for every id and does not defer to the base class.
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
            }
            return null;
        }

        // Maps a property name to the id used by the other generic methods and by `ProtoMember`.
        // The string switch is exact and case-sensitive, so "TokenName" does not match and is
        // passed on to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableIPAllowListFeature":
                    {
                        return 9005945;
                    }
                case "renewableUntilTimestamp":
                    {
                        return 16486559;
                    }
                case "allowedIPs":
                    {
                        return 5495172;
                    }
                case "tokenName":
                    {
                        return 7078948;
                    }
                case "tokenType":
                    {
                        return 7280851;
                    }
                case "userId":
                    {
                        return 2829894;
                    }
                case "tokenExpiryTimestamp":
                    {
                        return 7610858;
                    }
                case "apiEndpoints":
                    {
                        return 784516;
                    }
            }
            // Names not declared here, including inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        // Returns a new field descriptor with the name, value kind and id of the field. It uses
        // the same two-step routing as `getFieldValue`, so a new field needs a case here and in
        // `getAllFields`, and the two entries must match.
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;

            switch (remainder)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            {
                                // Of the two trailing flags, the second is true only for this enum
                                // field, and the first is true only for the two list fields below.
                                return new Fdef("tokenType", PrimitiveType.enum_, 7280851u, false, true);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5495172:
                            {
                                // The first trailing flag is true here and for `apiEndpoints`, the
                                // two `List<string>` fields, and false for every scalar field.
                                return new Fdef("allowedIPs", PrimitiveType.string_, 5495172u, true, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9005945:
                            {
                                return new Fdef("enableIPAllowListFeature", PrimitiveType.boolean_, 9005945u, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 784516:
                            {
                                return new Fdef("apiEndpoints", PrimitiveType.string_, 784516u, true, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7078948:
                            {
                                return new Fdef("tokenName", PrimitiveType.string_, 7078948u, false, false);
                            }
                        case 7610858:
                            {
                                return new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858u, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            {
                                return new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559u, false, false);
                            }
                    }
                    break;
            }
            // Unknown ids go to the base class, so this never returns null for an inherited field
            // it does not declare.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all the fields in an message. 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class's descriptors come first, then this class's eight fields are
            // appended. Each entry must match what `getFieldDef` returns for the same id.
            List<Fdef> allFields = base.getAllFields();

            // These entries are listed in a different order from the properties and from the id
            // routing. Callers relying on a position in this list, rather than on the id, would
            // see this order.
            allFields.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.boolean_, 9005945u, false, false));
            allFields.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559u, false, false));
            allFields.Add(new Fdef("tokenName", PrimitiveType.string_, 7078948u, false, false));
            allFields.Add(new Fdef("tokenType", PrimitiveType.enum_, 7280851u, false, true));
            allFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
            allFields.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858u, false, false));
            allFields.Add(new Fdef("allowedIPs", PrimitiveType.string_, 5495172u, true, false));
            allFields.Add(new Fdef("apiEndpoints", PrimitiveType.string_, 784516u, true, false));

            return allFields;
        }
        /// <summary>
        /// Gets the field's attribute value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new instances, so callers can
            // read them by id without reflection. Within a known field, an attribute kind that the
            // field does not carry returns null and is not passed to the base class. Only ids not
            // declared here fall through to the base.
            int remainder = fieldId % 10;

            switch (remainder)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                            {
                                switch (attributeName)
                                {
                                    // This text must stay identical to the `Text` attribute on the
                                    // `tokenType` property, since both describe the same field.
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints." };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983414U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(7280851);
                                    // For example, asking for `ListAttribute` on this enum field
                                    // ends here with null.
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5495172:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Allowed IP addresses for using the AccessToken" };
                                    // The two list fields return `XmlElementAttribute`, while the
                                    // scalar fields return `XmlAttributeAttribute`, matching how
                                    // each property is mapped to XML.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983419U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(5495172);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "User ID for which the access token is created. If not provided, it will be created for the logged in user." };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983420U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9005945:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Enable IP allowlist feature" };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983418U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9005945);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 784516:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Relevant only for tokenType 3(CUSTOM) and it is mandatory for type 3" };
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983416U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(784516);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7078948:
                            {
                                switch (attributeName)
                                {
                                    // `tokenName` has no `Text` or `LocaleMsg` attribute. A
                                    // request for `TextAttribute` on it returns null, while
                                    // `RequiredAttribute` is available only on this field.
                                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember: return new ProtoMember(7078948);
                                    default: return null;
                                }
                            }
                        case 7610858:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Applicable only for MS_SCIM and OneTouch tokenTypes" };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983417U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(7610858);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Applicable only for ALL and CUSTOM token types. default value is 90days from creation time" };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983415U };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(16486559);
                                    default: return null;
                                }
                            }
                    }
                    break;
            }
            // Ids not declared in this class are handled by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class's attribute value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new instances. The values here must match the
            // attributes on the class declaration, including the class id and the XML root name.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2021901733);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
