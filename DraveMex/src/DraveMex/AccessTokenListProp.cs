/*
 * Holds one access-token record as a message object whose eleven values can be reached either
 * through typed properties or through integer field ids. Each property setter stores the value and
 * raises a matching presence flag. That flag is what the is...Set properties and getFieldValue
 * report, so a value of 0, false or null can still count as set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a bucket by fieldId % 10, then compare the full id, and
 * fall back to ProcessingInfoBase for ids they do not own. getNameToFieldId, getFieldDef and
 * getAllFields list the same eleven ids, so a field added or renumbered must change in each of
 * these places and in its ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
		 [Serializable]
		 [XmlManagedMsg.ProtoContract]
		 [XmlManagedMsg.ProtoClass(2015855382)]
		[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessTokenListProp", Namespace="", IsNullable=false)]
		public partial class AccessTokenListProp : ProcessingInfoBase
		{
		    #pragma warning disable 414
		    /// <summary>
		    /// The backing fields are written only through the property setters or through
		    /// setFieldValue. Warning 414 (a private field is assigned but its value is never used)
		    /// is silenced around them.
		    /// </summary>
		    private int accessTokenIdField;
		    
		    private bool enableIPAllowListFeatureField;
		    
		    private int renewableUntilTimestampField;
		    
		    /// <summary>
		    /// Null until assigned; getFieldValue hands out a new empty list in place of null and
		    /// reports the field as unset.
		    /// </summary>
		    private System.Collections.Generic.List<string> allowedIPsField;
		    
		    private string tokenNameField;
		    
		    private int createdTimeField;
		    
		    /// <summary>
		    /// Holds the enum's zero value until assigned while its flag stays false, so
		    /// istokenTypeSet is the only way to tell an explicit zero from a field never given.
		    /// </summary>
		    private DraveMex.AccessTokenType tokenTypeField;
		    
		    private int lastUsedTimeField;
		    
		    private int userIdField;
		    
		    private int tokenExpiryTimestampField;
		    
		    private System.Collections.Generic.List<string> apiEndpointsField;
		    #pragma warning restore 414
		    
		    /// <summary>
		    /// Presence flags start false and are raised only by the matching property setter.
		    /// Nothing in this class lowers them again, so a field once assigned stays reported as
		    /// set, even after a later assignment of a default or null.
		    /// </summary>
		    private bool accessTokenIdFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// Written as an XML attribute on the root element. The ProtoMember number equals the
		    /// id this field answers to in getFieldValue, setFieldValue and getNameToFieldId.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(11596528)]
		    public int accessTokenId 
		    {
		        get 
		        {
		            return this.accessTokenIdField; 
		        }
		        set 
		        { 
		            this.accessTokenIdField = value;
		            // Raising the flag on every assignment is what lets an explicit 0 be told
		            // apart from a field that was never assigned.
		            this.accessTokenIdFieldSpecified = true;
		        }
		    }
		    
		    /// <summary>
		    /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
		    /// change only through the accessTokenId setter.
		    /// </summary>
		    public bool isaccessTokenIdSet
		    {
		        get
		        {
		            return this.accessTokenIdFieldSpecified;
		        }
		        // Assignments here are accepted and ignored.
		        set { }
		    }
		    private bool enableIPAllowListFeatureFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(9005945)]
		    public bool enableIPAllowListFeature 
		    {
		        get 
		        {
		            return this.enableIPAllowListFeatureField; 
		        }
		        set 
		        { 
		            this.enableIPAllowListFeatureField = value;
		            this.enableIPAllowListFeatureFieldSpecified = true;
		        }
		    }
		    
		    public bool isenableIPAllowListFeatureSet
		    {
		        get
		        {
		            return this.enableIPAllowListFeatureFieldSpecified;
		        }
		        set { }
		    }
		    private bool renewableUntilTimestampFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(16486559)]
		    public int renewableUntilTimestamp 
		    {
		        get 
		        {
		            return this.renewableUntilTimestampField; 
		        }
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
		        set { }
		    }
		    private bool allowedIPsFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// Serialized as one allowedIPs element per list entry rather than as an attribute.
		    /// XmlSerializer adds no wrapping element around a List marked with XmlElement.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [XmlManagedMsg.List("String")]
		    [XmlManagedMsg.ProtoMember(5495172)]
		    public System.Collections.Generic.List<string> allowedIPs 
		    {
		        get 
		        {
		            return this.allowedIPsField; 
		        }
		        set 
		        { 
		            this.allowedIPsField = value;
		            // Assigning null still raises the flag, so isallowedIPsSet can be true while
		            // the list is null. getFieldValue then returns an empty list and false,
		            // because its null check runs before the flag is read.
		            this.allowedIPsFieldSpecified = true;
		        }
		    }
		    
		    public bool isallowedIPsSet
		    {
		        get
		        {
		            return this.allowedIPsFieldSpecified;
		        }
		        set { }
		    }
		    private bool tokenNameFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(7078948)]
		    public string tokenName 
		    {
		        get 
		        {
		            return this.tokenNameField; 
		        }
		        set 
		        { 
		            // Null is stored like any other string and still raises the flag.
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
		        set { }
		    }
		    private bool createdTimeFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(13406677)]
		    public int createdTime 
		    {
		        get 
		        {
		            return this.createdTimeField; 
		        }
		        set 
		        { 
		            this.createdTimeField = value;
		            this.createdTimeFieldSpecified = true;
		        }
		    }
		    
		    public bool iscreatedTimeSet
		    {
		        get
		        {
		            return this.createdTimeFieldSpecified;
		        }
		        set { }
		    }
		    private bool tokenTypeFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// The Text and LocaleMsg attributes describe the tokenType values. getFieldAttribute
		    /// rebuilds the same text and message id when asked, so the two copies must be edited
		    /// together.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.Text(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
		    [XmlManagedMsg.LocaleMsg(messageId=39983413)]
		    [XmlManagedMsg.ProtoMember(7280851)]
		    public DraveMex.AccessTokenType tokenType 
		    {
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
		        set { }
		    }
		    private bool lastUsedTimeFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(13405408)]
		    public int lastUsedTime 
		    {
		        get 
		        {
		            return this.lastUsedTimeField; 
		        }
		        set 
		        { 
		            this.lastUsedTimeField = value;
		            this.lastUsedTimeFieldSpecified = true;
		        }
		    }
		    
		    public bool islastUsedTimeSet
		    {
		        get
		        {
		            return this.lastUsedTimeFieldSpecified;
		        }
		        set { }
		    }
		    private bool userIdFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(2829894)]
		    public int userId 
		    {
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
		        set { }
		    }
		    private bool tokenExpiryTimestampFieldSpecified = false;
		    
		    
		    [global::System.Xml.Serialization.XmlAttributeAttribute()]
		    [XmlManagedMsg.ProtoMember(7610858)]
		    public int tokenExpiryTimestamp 
		    {
		        get 
		        {
		            return this.tokenExpiryTimestampField; 
		        }
		        set 
		        { 
		            // No check ties this value to createdTime or renewableUntilTimestamp; any int
		            // is stored as given.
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
		        set { }
		    }
		    private bool apiEndpointsFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// Same element-per-entry layout as allowedIPs, with apiEndpoints as the element name.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [XmlManagedMsg.List("String")]
		    [XmlManagedMsg.ProtoMember(784516)]
		    public System.Collections.Generic.List<string> apiEndpoints 
		    {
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
		        set { }
		    }
		    /// <summary>
		    /// Identifies the class by name, namespace and the same number as its ProtoClass
		    /// attribute; a new Cdef is built on each call.
		    /// </summary>
		    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("AccessTokenListProp", "DraveMex", 2015855382); }
		    /// <summary>
		    /// Writes the current value into fieldValue and returns whether that field was
		    /// assigned, so a false result can come with a real default such as 0 or false.
		    /// Example: id 7280851 gives 7280851 % 10 = 1, so it enters case 1, matches, and
		    /// returns tokenType with its flag. Two kinds of id drop through the break to
		    /// ProcessingInfoBase: ids no case claims, and ids whose bucket matches but whose full
		    /// value does not.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		        // The last decimal digit only narrows the search. Every case still compares the
		        // full id, because several ids can share a digit.
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldValue of class AccessTokenListProp
		            case 1:
		                if (fieldId==7280851)
		                {
		                    fieldValue = this.tokenType;
		                    return tokenTypeFieldSpecified;
		                }
		                break;
		            case 2:
		                if (fieldId==5495172)
		                {
		                    // A null list is never handed out: the caller gets a fresh empty list
		                    // and false, whatever the flag says.
		                    if(allowedIPs == null)
		                    {
		                        fieldValue = new System.Collections.Generic.List<string>();
		                        return false;
		                    }
		                    fieldValue = allowedIPs;
		                    return allowedIPsFieldSpecified;
		                }
		                break;
		            case 4:
		                if (fieldId==2829894)
		                {
		                    fieldValue = this.userId;
		                    return userIdFieldSpecified;
		                }
		                break;
		            case 5:
		                if (fieldId==9005945)
		                {
		                    fieldValue = this.enableIPAllowListFeature;
		                    return enableIPAllowListFeatureFieldSpecified;
		                }
		                break;
		            case 6:
		                if (fieldId==784516)
		                {
		                    // Same null substitution as allowedIPs: a fresh empty list and false.
		                    if(apiEndpoints == null)
		                    {
		                        fieldValue = new System.Collections.Generic.List<string>();
		                        return false;
		                    }
		                    fieldValue = apiEndpoints;
		                    return apiEndpointsFieldSpecified;
		                }
		                break;
		            case 7:
		                if (fieldId==13406677)
		                {
		                    fieldValue = this.createdTime;
		                    return createdTimeFieldSpecified;
		                }
		                break;
		            case 8:
		                // Four ids end in 8 (11596528, 7078948, 13405408, 7610858), so this bucket
		                // tests them one after another.
		                if (fieldId==11596528)
		                {
		                    fieldValue = this.accessTokenId;
		                    return accessTokenIdFieldSpecified;
		                }
		                if (fieldId==7078948)
		                {
		                    fieldValue = this.tokenName;
		                    return tokenNameFieldSpecified;
		                }
		                if (fieldId==13405408)
		                {
		                    fieldValue = this.lastUsedTime;
		                    return lastUsedTimeFieldSpecified;
		                }
		                if (fieldId==7610858)
		                {
		                    fieldValue = this.tokenExpiryTimestamp;
		                    return tokenExpiryTimestampFieldSpecified;
		                }
		                break;
		            case 9:
		                if (fieldId==16486559)
		                {
		                    fieldValue = this.renewableUntilTimestamp;
		                    return renewableUntilTimestampFieldSpecified;
		                }
		                break;
		            #endregion
		        }
		        // Ids this class does not own, including any defined on ProcessingInfoBase, are
		        // resolved there.
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    /// <summary>
		    /// Casts the boxed value to the field's declared type and assigns it through the
		    /// property, so the presence flag rises just as it would for a direct assignment. A
		    /// value of the wrong type throws InvalidCastException. Null for an int, bool or enum
		    /// field throws NullReferenceException on unboxing, while null is accepted for the
		    /// string and list fields. Unmatched ids go to the base class.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method setFieldValue of class AccessTokenListProp
		            case 1:
		                if (fieldId==7280851)
		                {
		                    // The boxed value must be an AccessTokenType or exactly its underlying
		                    // type. A number with no defined name is stored without a check.
		                    this.tokenType = (DraveMex.AccessTokenType)fieldValue;
		                    return;
		                }
		                break;
		            case 2:
		                if (fieldId==5495172)
		                {
		                    // The list object itself is stored, not a copy, so later changes made
		                    // through the caller's reference show up in allowedIPs.
		                    this.allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
		                    return;
		                }
		                break;
		            case 4:
		                if (fieldId==2829894)
		                {
		                    this.userId = (int)fieldValue;
		                    return;
		                }
		                break;
		            case 5:
		                if (fieldId==9005945)
		                {
		                    this.enableIPAllowListFeature = (bool)fieldValue;
		                    return;
		                }
		                break;
		            case 6:
		                if (fieldId==784516)
		                {
		                    // Stored by reference as given, like allowedIPs.
		                    this.apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
		                    return;
		                }
		                break;
		            case 7:
		                if (fieldId==13406677)
		                {
		                    this.createdTime = (int)fieldValue;
		                    return;
		                }
		                break;
		            case 8:
		                if (fieldId==11596528)
		                {
		                    this.accessTokenId = (int)fieldValue;
		                    return;
		                }
		                if (fieldId==7078948)
		                {
		                    this.tokenName = (string)fieldValue;
		                    return;
		                }
		                if (fieldId==13405408)
		                {
		                    this.lastUsedTime = (int)fieldValue;
		                    return;
		                }
		                if (fieldId==7610858)
		                {
		                    this.tokenExpiryTimestamp = (int)fieldValue;
		                    return;
		                }
		                break;
		            case 9:
		                if (fieldId==16486559)
		                {
		                    this.renewableUntilTimestamp = (int)fieldValue;
		                    return;
		                }
		                break;
		            #endregion
		        }
		        // Unmatched ids are handed to ProcessingInfoBase.
		        base.setFieldValue(fieldId, fieldValue);
		    }
		    /// <summary>
		    /// No field of this class is a map, so the switch has no cases and every call goes to
		    /// ProcessingInfoBase.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method addMapEntryInField of class AccessTokenListProp
		            #endregion
		        }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    /// <summary>
		    /// Both list fields hold strings and the switch has no cases, so every id yields null.
		    /// Unlike getFieldValue and setFieldValue, this override does not fall back to the base
		    /// class.
		    /// </summary>
		    public override object getElementInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getElementInstance of class AccessTokenListProp
		            #endregion
		        }
		        return null;
		    }
		    /// <summary>
		    /// There is no map field, so there is no key type to create and the result is always
		    /// null.
		    /// </summary>
		    public override object getMapKeyInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getMapKeyInstance of class AccessTokenListProp
		            #endregion
		        }
		        return null;
		    }
		    /// <summary>
		    /// Always null for the same reason: this class declares no map field.
		    /// </summary>
		    public override object getMapValueInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getMapValueInstance of class AccessTokenListProp
		            #endregion
		        }
		        return null;
		    }
		    /// <summary>
		    /// Maps a property name to its field id by exact, case-sensitive match. These numbers
		    /// must equal the ProtoMember values and the ids tested in the switches above. Unknown
		    /// names go to the base class.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
		    {
		        switch (fieldName)
		        {
		            #region generated c# for method getNameToFieldId of class AccessTokenListProp
		            case "accessTokenId":
		                return 11596528;
		            case "enableIPAllowListFeature":
		                return 9005945;
		            case "renewableUntilTimestamp":
		                return 16486559;
		            case "allowedIPs":
		                return 5495172;
		            case "tokenName":
		                return 7078948;
		            case "createdTime":
		                return 13406677;
		            case "tokenType":
		                return 7280851;
		            case "lastUsedTime":
		                return 13405408;
		            case "userId":
		                return 2829894;
		            case "tokenExpiryTimestamp":
		                return 7610858;
		            case "apiEndpoints":
		                return 784516;
		            #endregion
		        }
		        return base.getNameToFieldId(fieldName);
		    }
		    /// <summary>
		    /// Builds a fresh Fdef holding the field's name, primitive kind and id, bucketed by id
		    /// % 10 like getFieldValue. The two string lists pass an extra true and tokenType
		    /// passes false, true, matching the entries getAllFields adds.
		    /// </summary>
		    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldDef of class AccessTokenListProp
		            case 1:
		                if (fieldId==7280851)
		                {
		                    return new global::XmlManagedMsg.Fdef("tokenType", global::XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true);
		                }
		                break;
		            case 2:
		                if (fieldId==5495172)
		                {
		                    return new global::XmlManagedMsg.Fdef("allowedIPs", global::XmlManagedMsg.PrimitiveType.string_, 5495172, true);
		                }
		                break;
		            case 4:
		                if (fieldId==2829894)
		                {
		                    return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894);
		                }
		                break;
		            case 5:
		                if (fieldId==9005945)
		                {
		                    return new global::XmlManagedMsg.Fdef("enableIPAllowListFeature", global::XmlManagedMsg.PrimitiveType.boolean_, 9005945);
		                }
		                break;
		            case 6:
		                if (fieldId==784516)
		                {
		                    return new global::XmlManagedMsg.Fdef("apiEndpoints", global::XmlManagedMsg.PrimitiveType.string_, 784516, true);
		                }
		                break;
		            case 7:
		                if (fieldId==13406677)
		                {
		                    return new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.int_, 13406677);
		                }
		                break;
		            case 8:
		                if (fieldId==11596528)
		                {
		                    return new global::XmlManagedMsg.Fdef("accessTokenId", global::XmlManagedMsg.PrimitiveType.int_, 11596528);
		                }
		                if (fieldId==7078948)
		                {
		                    return new global::XmlManagedMsg.Fdef("tokenName", global::XmlManagedMsg.PrimitiveType.string_, 7078948);
		                }
		                if (fieldId==13405408)
		                {
		                    return new global::XmlManagedMsg.Fdef("lastUsedTime", global::XmlManagedMsg.PrimitiveType.int_, 13405408);
		                }
		                if (fieldId==7610858)
		                {
		                    return new global::XmlManagedMsg.Fdef("tokenExpiryTimestamp", global::XmlManagedMsg.PrimitiveType.int_, 7610858);
		                }
		                break;
		            case 9:
		                if (fieldId==16486559)
		                {
		                    return new global::XmlManagedMsg.Fdef("renewableUntilTimestamp", global::XmlManagedMsg.PrimitiveType.int_, 16486559);
		                }
		                break;
		            #endregion
		        }
		        // Ids not matched above are described by ProcessingInfoBase.
		        return base.getFieldDef(fieldId);
		    }
		    /// <summary>
		    /// Takes the base class's field list and appends this class's eleven entries, so base
		    /// fields come first. The order here, with the two lists last, differs from the order
		    /// the properties are declared in, and any caller that relies on position sees this
		    /// order.
		    /// </summary>
		    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		    {
		        var allFields = base.getAllFields();
		            #region generated c#code for method getAllFields of class AccessTokenListProp
		            allFields.Add(new global::XmlManagedMsg.Fdef("accessTokenId", global::XmlManagedMsg.PrimitiveType.int_, 11596528));
		            allFields.Add(new global::XmlManagedMsg.Fdef("enableIPAllowListFeature", global::XmlManagedMsg.PrimitiveType.boolean_, 9005945));
		            allFields.Add(new global::XmlManagedMsg.Fdef("renewableUntilTimestamp", global::XmlManagedMsg.PrimitiveType.int_, 16486559));
		            allFields.Add(new global::XmlManagedMsg.Fdef("tokenName", global::XmlManagedMsg.PrimitiveType.string_, 7078948));
		            allFields.Add(new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.int_, 13406677));
		            // tokenType is the only entry built with the trailing false, true arguments,
		            // the same as getFieldDef returns for 7280851.
		            allFields.Add(new global::XmlManagedMsg.Fdef("tokenType", global::XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true));
		            allFields.Add(new global::XmlManagedMsg.Fdef("lastUsedTime", global::XmlManagedMsg.PrimitiveType.int_, 13405408));
		            allFields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894));
		            allFields.Add(new global::XmlManagedMsg.Fdef("tokenExpiryTimestamp", global::XmlManagedMsg.PrimitiveType.int_, 7610858));
		            allFields.Add(new global::XmlManagedMsg.Fdef("allowedIPs", global::XmlManagedMsg.PrimitiveType.string_, 5495172, true));
		            allFields.Add(new global::XmlManagedMsg.Fdef("apiEndpoints", global::XmlManagedMsg.PrimitiveType.string_, 784516, true));
		            #endregion
		        return allFields;
		    }
		    /// <summary>
		    /// Builds new attribute objects on each call, mirroring those on each property. For a
		    /// known id, an attribute kind the property does not carry yields null at once, without
		    /// asking the base class. Only unknown ids reach ProcessingInfoBase.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldAttribute aof class AccessTokenListProp
		            case 1:
		                if (fieldId==7280851)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		                            // This text must match the Text attribute on the tokenType
		                            // property word for word.
		                            return new XmlManagedMsg.TextAttribute(){text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.",};
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983413,};
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(7280851);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 2:
		                if (fieldId==5495172)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            // The element name and Unqualified form mirror the XmlElement
		                            // attribute on allowedIPs.
		                            return new global::System.Xml.Serialization.XmlElementAttribute("allowedIPs"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
		                            return new XmlManagedMsg.ListAttribute(type:"String");
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(5495172);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 4:
		                if (fieldId==2829894)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(2829894);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 5:
		                if (fieldId==9005945)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(9005945);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 6:
		                if (fieldId==784516)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            return new global::System.Xml.Serialization.XmlElementAttribute("apiEndpoints"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
		                            return new XmlManagedMsg.ListAttribute(type:"String");
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(784516);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 7:
		                if (fieldId==13406677)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(13406677);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 8:
		                if (fieldId==11596528)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(11596528);
		                        default:
		                            return null;
		                    }
		                }
		                if (fieldId==7078948)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(7078948);
		                        default:
		                            return null;
		                    }
		                }
		                if (fieldId==13405408)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(13405408);
		                        default:
		                            return null;
		                    }
		                }
		                if (fieldId==7610858)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(7610858);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 9:
		                if (fieldId==16486559)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(16486559);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            #endregion
		        }
		        // Ids this class does not own are looked up on ProcessingInfoBase.
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Rebuilds the four class-level attributes. Any other attribute kind yields null, and
		    /// the base class is not consulted here.
		    /// </summary>
		    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		    {
		        switch (attributeName)
		        {
		            case XmlManagedMsg.AttributeEnum.ProtoContract:
		                return new XmlManagedMsg.ProtoContract();
		            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
		                return new XmlManagedMsg.ProtoClass(2015855382);
		            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                return new System.SerializableAttribute();
		            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                // The root name and empty namespace must match the XmlRoot attribute on
		                // the class.
		                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessTokenListProp"){Namespace="", IsNullable=false};
		        }
		        return null;
		    }
		}
}
