/*
 * Defines a message type holding six optional string values for an Azure AD authorization-code
 * request with PKCE, and exposes them both as ordinary properties and through a lookup interface
 * keyed by numeric field ids. Each property setter also raises a private presence flag, and
 * getFieldValue returns that flag, so a caller can tell "never assigned" apart from "assigned
 * null". The id-based methods all switch on the last decimal digit of the id and then compare the
 * full id. Any id or name not matched here is handed to ProcessingInfoBase, so base-class fields
 * share the same interface.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class id 2025803066 appears three times: here in ProtoClass, in getClassDef and in
    /// getClassAttribute. Change all three together, along with the XmlRoot element name, which
    /// getClassAttribute also rebuilds.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(2025803066L /* TorlaTia_AzureADAuthCodePKCEReq */)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureADAuthCodePKCEReq", Namespace = "", IsNullable = false)]
    public class AzureADAuthCodePKCEReq : ProcessingInfoBase
    {
        /// <summary>
        /// Authorization code obtained after user consent
        /// </summary>
        [Text(text = "Authorization code obtained after user consent")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983654L /* authCode */)]
        [ProtoMember(5696437L)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // Any assignment raises the flag, including null or an empty string. Nothing in
                // this class ever lowers it again.
                this.authCodeFieldSpecified = true;
            }
        }
        private string authCodeField;

        /// <summary>
        /// Reports whether authCode has been assigned, not whether it holds a non-null value. The
        /// setter discards its argument, so only the authCode setter can change what this returns.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a freshly built message reports authCode as absent. getFieldValue
        /// returns this flag as its result for id 5696437.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        /// <summary>
        /// Space-separated list of permissions the application is requesting during OAuth authorization
        /// </summary>
        [Text(text = "Space-separated list of permissions the application is requesting during OAuth authorization")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983655L /* scope */)]
        [ProtoMember(8601172L)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // scope is kept as one string exactly as assigned. Nothing here splits it into
                // separate permissions or checks its format.
                this.scopeFieldSpecified = true;
            }
        }
        private string scopeField;

        /// <summary>
        /// Same pattern as isauthCodeSet: a read-only view of scopeFieldSpecified whose setter has
        /// no effect.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        private bool scopeFieldSpecified = false;
        /// <summary>
        /// Azure Tenant ID
        /// </summary>
        [Text(text = "Azure Tenant ID")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983651L /* tenantId */)]
        [ProtoMember(1929061L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                // tenantId follows the same presence rule, and setFieldValue with id 1929061 ends
                // up here too, because it calls this setter.
                this.tenantIdFieldSpecified = true;
            }
        }
        private string tenantIdField;

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool tenantIdFieldSpecified = false;
        /// <summary>
        /// Code challenge generated using PKCE method
        /// </summary>
        [Text(text = "Code challenge generated using PKCE method")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983653L /* codeChallenge */)]
        [ProtoMember(936182L)]
        public string codeChallenge
        {
            get
            {
                return this.codeChallengeField;
            }
            set
            {
                this.codeChallengeField = value;
                // codeChallenge is stored as given. This class performs no PKCE hashing or
                // encoding.
                this.codeChallengeFieldSpecified = true;
            }
        }
        private string codeChallengeField;

        public bool iscodeChallengeSet
        {
            get
            {
                return this.codeChallengeFieldSpecified;
            }
            set
            {
            }
        }
        private bool codeChallengeFieldSpecified = false;
        /// <summary>
        /// Redirect URI used in the PKCE flow
        /// </summary>
        [Text(text = "Redirect URI used in the PKCE flow")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983652L /* replyUrlSet */)]
        [ProtoMember(1539069L)]
        public string replyUrlSet
        {
            get
            {
                return this.replyUrlSetField;
            }
            set
            {
                this.replyUrlSetField = value;
                // replyUrlSet is a plain string property. Its name does not make it a collection,
                // and it has no element or map handling.
                this.replyUrlSetFieldSpecified = true;
            }
        }
        private string replyUrlSetField;

        public bool isreplyUrlSetSet
        {
            get
            {
                return this.replyUrlSetFieldSpecified;
            }
            set
            {
            }
        }
        private bool replyUrlSetFieldSpecified = false;
        /// <summary>
        /// Application ID of the application registered in Azure AD
        /// </summary>
        [Text(text = "Application ID of the application registered in Azure AD")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983650L /* applicationId */)]
        [ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                // applicationId shares the last digit 7 with authCode, so the id-based methods
                // test both ids in the same switch case.
                this.applicationIdFieldSpecified = true;
            }
        }
        private string applicationIdField;

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool applicationIdFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and the same numeric id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureADAuthCodePKCEReq", "DraveMex", 2025803066 /* TorlaTia_AzureADAuthCodePKCEReq */);
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// presence flag. The value is written even when the result is false, so for an unset field
        /// fieldValue receives null. Ids not matched below are resolved by the base class, which
        /// also decides the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, because several ids share it. For example,
            // 8601172 % 10 and 936182 % 10 are both 2, so case 2 tests scope and then
            // codeChallenge. An id such as 12 also lands in case 2, matches neither, breaks out,
            // and is passed to the base class.
            switch (fieldId % 10)
            {
                case 1: // 929061
                    if (fieldId == 1929061 /* tenantId */)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 2: // 601172
                    if (fieldId == 8601172 /* scope */)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    if (fieldId == 936182 /* codeChallenge */)
                    {
                        fieldValue = this.codeChallenge;
                        return this.codeChallengeFieldSpecified;
                    }
                    break;
                case 7: // 696437
                    if (fieldId == 5696437 /* authCode */)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if (fieldId == 12057227 /* applicationId */)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 9: // 39069
                    if (fieldId == 1539069 /* replyUrlSet */)
                    {
                        fieldValue = this.replyUrlSet;
                        return this.replyUrlSetFieldSpecified;
                    }
                    break;
            }
            // Reached for every id whose last digit is 0, 3, 4, 5, 6 or 8, and for any id that
            // matched no full comparison above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the matching presence flag is raised exactly as
        /// with direct assignment. The string cast lets null through, but any non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // 929061
                    if (fieldId == 1929061 /* tenantId */)
                    {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: // 601172
                    if (fieldId == 8601172 /* scope */)
                    {
                        this.scope = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 936182 /* codeChallenge */)
                    {
                        this.codeChallenge = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: // 696437
                    if (fieldId == 5696437 /* authCode */)
                    {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227 /* applicationId */)
                    {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: // 39069
                    if (fieldId == 1539069 /* replyUrlSet */)
                    {
                        this.replyUrlSet = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including those whose last digit has a case above, are passed
            // on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the six fields is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including this class's own, and does not consult the base
        /// class. All six fields are plain strings with no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        /// <summary>
        /// Like getElementInstance: null for any id, without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance: null for any id, without asking the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "AuthCode" falls
        /// through to the base class. The returned ids must agree with the ProtoMember values on
        /// the properties and with the ids tested in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "authCode": return 5696437;
                case "scope": return 8601172;
                case "tenantId": return 1929061;
                case "codeChallenge": return 936182;
                case "replyUrlSet": return 1539069;
                case "applicationId": return 12057227;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the matched field's name, string type and id. The
        /// same descriptors are repeated in getAllFields, so any change to a field has to be made
        /// in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // 929061
                    if (fieldId == 1929061 /* tenantId */)
                    {
                        return new Fdef("tenantId", PrimitiveType.string_, (uint)1929061, false, false);
                    }
                    break;
                case 2: // 601172
                    if (fieldId == 8601172 /* scope */)
                    {
                        return new Fdef("scope", PrimitiveType.string_, (uint)8601172, false, false);
                    }
                    if (fieldId == 936182 /* codeChallenge */)
                    {
                        return new Fdef("codeChallenge", PrimitiveType.string_, (uint)936182, false, false);
                    }
                    break;
                case 7: // 696437
                    if (fieldId == 5696437 /* authCode */)
                    {
                        return new Fdef("authCode", PrimitiveType.string_, (uint)5696437, false, false);
                    }
                    if (fieldId == 12057227 /* applicationId */)
                    {
                        return new Fdef("applicationId", PrimitiveType.string_, (uint)12057227, false, false);
                    }
                    break;
                case 9: // 39069
                    if (fieldId == 1539069 /* replyUrlSet */)
                    {
                        return new Fdef("replyUrlSet", PrimitiveType.string_, (uint)1539069, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's six fields in
        /// declaration order, so base fields come first. The list returned is the one obtained from
        /// the base class, now extended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("authCode", PrimitiveType.string_, (uint)5696437, false, false));
            allFields.Add(new Fdef("scope", PrimitiveType.string_, (uint)8601172, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.string_, (uint)1929061, false, false));
            allFields.Add(new Fdef("codeChallenge", PrimitiveType.string_, (uint)936182, false, false));
            allFields.Add(new Fdef("replyUrlSet", PrimitiveType.string_, (uint)1539069, false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.string_, (uint)12057227, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a matched field,
        /// an attribute kind not listed in its inner switch returns null rather than asking the
        /// base class. Only ids that match no field here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // 929061
                    if (fieldId == 1929061 /* tenantId */)
                    {
                        // Four kinds are recognised for each field here. Asking tenantId for
                        // XmlElementAttribute, for example, reaches default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Azure Tenant ID"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983651
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1929061);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // 601172
                    if (fieldId == 8601172 /* scope */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Space-separated list of permissions the application is requesting during OAuth authorization"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983655
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8601172);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 936182 /* codeChallenge */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Code challenge generated using PKCE method"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983653
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(936182);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // 696437
                    if (fieldId == 5696437 /* authCode */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Authorization code obtained after user consent"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983654
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5696437);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227 /* applicationId */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Application ID of the application registered in Azure AD"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983650
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12057227);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // 39069
                    if (fieldId == 1539069 /* replyUrlSet */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "Redirect URI used in the PKCE flow"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983652
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1539069);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched none of the six full comparisons get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes from the declaration. Any other kind returns
        /// null without consulting the base class. The XmlRoot element name and empty namespace
        /// must stay equal to those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2025803066L /* TorlaTia_AzureADAuthCodePKCEReq */);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureADAuthCodePKCEReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
