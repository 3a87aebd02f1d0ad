/*
 * Defines three message models: a token-info record, a response that wraps one such record with a
 * GenericResp, and a renew request holding two token strings. Each field pairs a value with a
 * Specified flag that only its property setter raises. A set of overrides lets generic code reach
 * those fields by numeric id instead of by property. Callers resolve a name with getNameToFieldId,
 * describe fields with getFieldDef or getAllFields, and move values with getFieldValue and
 * setFieldValue. Ids not matched in a class are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using XmlManagedMsg;

namespace DraveMex
{
    // ProtoClass(2013642536)
    // Fields = accessTokenId, renewableUntilTimestamp, tokenName, tokenType, tokenExpiryTimestamp
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013642536)]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdatedAccessTokenInfo", Namespace="", IsNullable=false)]
    public class UpdatedAccessTokenInfo :  ProcessingInfoBase 
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and turns true on
        /// the first assignment through its property. This is how an explicit 0, null or default
        /// enum is told apart from a value that was never set.
        /// </summary>
        private Int32 accessTokenIdField;
        
        private Boolean accessTokenIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain Int32; nothing in this class fixes its unit or epoch or compares it
        /// with tokenExpiryTimestamp.
        /// </summary>
        private Int32 renewableUntilTimestampField;
        
        private Boolean renewableUntilTimestampFieldSpecified = false;
        
        private String tokenNameField;
        
        private Boolean tokenNameFieldSpecified = false;
        
        private DraveMex.AccessTokenType tokenTypeField;
        
        private Boolean tokenTypeFieldSpecified = false;
        
        private Int32 tokenExpiryTimestampField;
        
        private Boolean tokenExpiryTimestampFieldSpecified = false;
        
        /// <summary>
        /// The proto member id 11596528 is repeated literally in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// means changing it in all six places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11596528)]
        public Int32 accessTokenId
        {
            get
            {
                return this.accessTokenIdField;
            }
            set
            {
                this.accessTokenIdField = value;
                // The flag is raised on every assignment, including one that stores 0, so
                // getFieldValue reports true from then on.
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. This flag can only become true through the
        /// accessTokenId setter, and nothing in this class resets it to false.
        /// </summary>
        public Boolean isaccessTokenIdSet
        {
            get
            {
                return this.accessTokenIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The applicability note is descriptive only: the setter stores any value, whatever
        /// tokenType currently holds.
        /// </summary>
        [Text(text = "Applicable only for ALL and CUSTOM token types")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39983433)]
        [ProtoMember(16486559)]
        public Int32 renewableUntilTimestamp
        {
            get
            {
                return this.renewableUntilTimestampField;
            }
            set
            {
                this.renewableUntilTimestampField = value;
                // Only this setter raises the flag; writing renewableUntilTimestampField directly
                // would leave the field reported as unset.
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; see isaccessTokenIdSet.
        /// </summary>
        public Boolean isrenewableUntilTimestampSet
        {
            get
            {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7078948)]
        public String tokenName
        {
            get
            {
                return this.tokenNameField;
            }
            set
            {
                // Assigning null still marks tokenName as set, so getFieldValue then returns true
                // with a null value.
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public Boolean istokenNameSet
        {
            get
            {
                return this.tokenNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The same text and message id are rebuilt by hand in getFieldAttribute for 7280851, so
        /// edits to these attributes must be mirrored there.
        /// </summary>
        [Text(text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39983432)]
        [ProtoMember(7280851)]
        public DraveMex.AccessTokenType tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                // After this line, the default enum value counts as set if it was assigned
                // explicitly.
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public Boolean istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other timestamps, this is an Int32; the setter does not check it against
        /// tokenType.
        /// </summary>
        [Text(text = "Applicable only for MS_SCIM and OneTouch token types")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39983434)]
        [ProtoMember(7610858)]
        public Int32 tokenExpiryTimestamp
        {
            get
            {
                return this.tokenExpiryTimestampField;
            }
            set
            {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public Boolean istokenExpiryTimestampSet
        {
            get
            {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call. It uses the same class id as the ProtoClass attribute,
        /// but the short name without the CVModels_ prefix that the XML root uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatedAccessTokenInfo", "CVModelsMsg", 2013642536);
        }
        
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag, not a found flag. So a false return with 0 in fieldValue means a
        /// known but unset field. Ids are first bucketed by their last decimal digit and then
        /// compared exactly. Any id not matched, including a negative one whose remainder is
        /// negative, goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            //--------------------------
            //Get Value for given fieldId
            //--------------------------
            switch(fieldId % 10)
            {
                // 7280851 % 10 is 1, so tokenType is the only field in this bucket.
                case 1:
                    if (fieldId == 7280851) 
                    {
                        // The enum is boxed into fieldValue, so a caller must unbox it as
                        // AccessTokenType or its underlying type.
                        fieldValue = this.tokenType;
                        return tokenTypeFieldSpecified;
                    }
                    break;
                // 11596528, 7078948 and 7610858 all end in 8. The three share this bucket and are
                // told apart only by the exact comparisons below.
                case 8:
                    if (fieldId == 11596528) 
                    {
                        // The Int32 is boxed; when the field is unset this still writes 0, and
                        // only the returned flag shows it is unset.
                        fieldValue = this.accessTokenId;
                        return accessTokenIdFieldSpecified;
                    }
                    if (fieldId == 7078948) 
                    {
                        fieldValue = this.tokenName;
                        return tokenNameFieldSpecified;
                    }
                    if (fieldId == 7610858) 
                    {
                        fieldValue = this.tokenExpiryTimestamp;
                        return tokenExpiryTimestampFieldSpecified;
                    }
                    break;
                // 16486559 % 10 is 9, the only id of this class ending in 9.
                case 9:
                    if (fieldId == 16486559) 
                    {
                        fieldValue = this.renewableUntilTimestamp;
                        return renewableUntilTimestampFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reverses getFieldValue by assigning through the public property, so the matching
        /// Specified flag is raised as a side effect. It then returns without consulting the base
        /// class; only unmatched ids reach the base. Uses the same last-digit buckets, so a new
        /// field must be added to the same case here as in getFieldValue and getFieldDef.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851) 
                    {
                        // This unboxes to the enum, so fieldValue must be a boxed AccessTokenType
                        // or a boxed value of its underlying type; null throws here.
                        this.tokenType = ((DraveMex.AccessTokenType)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 11596528) 
                    {
                        // An unbox, not a conversion: passing (object)5L throws
                        // InvalidCastException because a boxed Int64 cannot unbox to int, and null
                        // throws NullReferenceException.
                        this.accessTokenId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7078948) 
                    {
                        // A reference cast accepts null, which still marks tokenName as set; a
                        // non-string object throws InvalidCastException.
                        this.tokenName = ((String)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7610858) 
                    {
                        this.tokenExpiryTimestamp = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 16486559) 
                    {
                        this.renewableUntilTimestamp = ((int)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //----------------------------
        //Add entry to map field
        //----------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every call is forwarded
            // unchanged to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //--------------------------------------
        //Get class instance for fieldId
        //--------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // With no cases, this returns null for every id, including unknown ones, and never
            // asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                // Returns null for every id without asking the base class; no field of this class
                // is a map.
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                // Same as getMapKeyInstance: null for every id, with no call to the base class.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its proto member id. Names not listed
        /// here, including null, fall through to the base class. For example, "tokenType" gives
        /// 7280851, which getFieldDef then turns back into the enum field's description.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "accessTokenId":
                    return 11596528;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "tokenName":
                    return 7078948;
                case "tokenType":
                    return 7280851;
                case "tokenExpiryTimestamp":
                    return 7610858;
                default:
                    break;
            }
            //Look into base class
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef with name, primitive kind and id for one field, using the same
        /// last-digit buckets as getFieldValue. The fifth constructor argument is true only for
        /// tokenType, the one enum field. The arguments must stay identical to the matching entries
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851) 
                    {
                        // The only Fdef in this class built with enum_ kind and a true fifth
                        // argument.
                        return new Fdef("tokenType", PrimitiveType.enum_, 7280851, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 11596528) 
                    {
                        return new Fdef("accessTokenId", PrimitiveType.int_, 11596528, false, false);
                    }
                    if (fieldId == 7078948) 
                    {
                        return new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false);
                    }
                    if (fieldId == 7610858) 
                    {
                        return new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16486559) 
                    {
                        return new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559, false, false);
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class's list comes first and this class's five fields are appended in
            // declaration order. Each call gets a list from the base and adds new Fdef objects to
            // it.
            List<Fdef> fList = base.getAllFields () ;
            // Each entry repeats by hand the arguments returned by getFieldDef for the same id.
            fList.Add (new Fdef("accessTokenId", PrimitiveType.int_, 11596528, false, false));  
            fList.Add (new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559, false, false));  
            fList.Add (new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false));  
            fList.Add (new Fdef("tokenType", PrimitiveType.enum_, 7280851, false, true));  
            fList.Add (new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858, false, false));  
            return fList;
        }
        //----------------------------
        //Returns an attribute for a fieldId.
        //----------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // Returns a new instance of the named attribute as declared on the matching property,
           // or null when that field does not carry that kind. Only ids matching none of this
           // class's fields reach the base class. For example, asking for TextAttribute on
           // 11596528 returns null rather than the base class's answer, because accessTokenId has
           // no Text attribute.
           switch(fieldId % 10)
           {
               case 1:
                   if (fieldId == 7280851) 
                   {
                       switch(attributeName)
                       {
                           // This string and the LocaleMsg id below must stay identical to the
                           // attributes on the tokenType property.
                           case AttributeEnum.TextAttribute: return new TextAttribute(){text = (@"(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")};
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983432};
                           case AttributeEnum.ProtoMember: return new ProtoMember(7280851);
                           default: return null;
                       }
                   }
                   break;
               case 8:
                   // accessTokenId and tokenName carry only XmlAttribute and ProtoMember, so every
                   // other kind returns null for them.
                   if (fieldId == 11596528) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember: return new ProtoMember(11596528);
                           default: return null;
                       }
                   }
                   if (fieldId == 7078948) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember: return new ProtoMember(7078948);
                           default: return null;
                       }
                   }
                   if (fieldId == 7610858) 
                   {
                       switch(attributeName)
                       {
                           // Text and LocaleMsg here mirror the attributes on
                           // tokenExpiryTimestamp, message id 39983434.
                           case AttributeEnum.TextAttribute: return new TextAttribute(){text = (@"Applicable only for MS_SCIM and OneTouch token types")};
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983434};
                           case AttributeEnum.ProtoMember: return new ProtoMember(7610858);
                           default: return null;
                       }
                   }
                   break;
               case 9:
                   if (fieldId == 16486559) 
                   {
                       switch(attributeName)
                       {
                           // Mirrors the renewableUntilTimestamp property, message id 39983433.
                           case AttributeEnum.TextAttribute: return new TextAttribute(){text = (@"Applicable only for ALL and CUSTOM token types")};
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983433};
                           case AttributeEnum.ProtoMember: return new ProtoMember(16486559);
                           default: return null;
                       }
                   }
                   break;
               default:
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //----------------------------
        //Returns an attribute for this class.
        //----------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers for the four class-level attributes declared on UpdatedAccessTokenInfo,
            // using the same ProtoClass id and XML root settings. Any other kind returns null
            // without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2013642536);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo"){
                    Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        
    }
    
    // ProtoClass(2026382396)
    // Fields = error, tokenInfo
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026382396)]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateAccessTokenResp", Namespace="", IsNullable=false)]
    public class UpdateAccessTokenResp :  ProcessingInfoBase 
    {
        /// <summary>
        /// Both fields of this response hold nested objects. Each flag is raised on assignment even
        /// when the assigned reference is null.
        /// </summary>
        private DraveMex.GenericResp errorField;
        
        private Boolean errorFieldSpecified = false;
        
        private DraveMex.UpdatedAccessTokenInfo tokenInfoField;
        
        private Boolean tokenInfoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified XML child element, not an attribute, under proto member id
        /// 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public DraveMex.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the error setter raises this flag.
        /// </summary>
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nests a full UpdatedAccessTokenInfo, which keeps its own per-field Specified flags
        /// independent of this one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6942279)]
        public DraveMex.UpdatedAccessTokenInfo tokenInfo
        {
            get
            {
                return this.tokenInfoField;
            }
            set
            {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether tokenInfo was assigned, not whether any field inside it is set.
        /// </summary>
        public Boolean istokenInfoSet
        {
            get
            {
                return this.tokenInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and the same group name as the other
        /// classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateAccessTokenResp", "CVModelsMsg", 2026382396);
        }
        
        
        /// <summary>
        /// Unlike the primitive fields elsewhere, a null nested object is never handed out. The
        /// caller gets a new empty object and false, even if the property was explicitly set to
        /// null and its flag is true. Because the null check comes first, the flag is reported only
        /// when an object is present.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            //--------------------------
            //Get Value for given fieldId
            //--------------------------
            switch(fieldId % 10)
            {
                // 12898824 % 10 is 4, so error is alone in this bucket.
                case 4:
                    if (fieldId == 12898824) 
                    {
                        if ((this.error == null)) {
                            // The placeholder goes only into fieldValue and is not stored in
                            // errorField, so the error property still returns null afterwards.
                            fieldValue = new DraveMex.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    // 6942279 ends in 9, like renewableUntilTimestamp in UpdatedAccessTokenInfo.
                    // That causes no clash, because each class compares only its own exact ids.
                    if (fieldId == 6942279) 
                    {
                        if ((this.tokenInfo == null)) {
                            // As with error, the empty placeholder is not kept, so each such call
                            // builds a new one.
                            fieldValue = new DraveMex.UpdatedAccessTokenInfo();
                            return false;
                        }
                        fieldValue = this.tokenInfo;
                        return tokenInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reference casts: null is accepted and raises the field's flag, while an object of
        /// another type throws InvalidCastException. Ids ending in 4 or 9 that match neither field
        /// fall through to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        this.error = ((DraveMex.GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 6942279) 
                    {
                        this.tokenInfo = ((DraveMex.UpdatedAccessTokenInfo)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //----------------------------
        //Add entry to map field
        //----------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every call is forwarded to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //--------------------------------------
        //Get class instance for fieldId
        //--------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the two nested class fields, and never asks the
            // base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive; for example, "tokenInfo" gives 6942279, and any other name goes to
            // the base class.
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    break;
            }
            //Look into base class
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Both fields are described with class_ kind and false for both boolean arguments.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6942279) 
                    {
                        return new Fdef("tokenInfo", PrimitiveType.class_, 6942279, false, false);
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then error and tokenInfo; these entries must match
            // getFieldDef.
            List<Fdef> fList = base.getAllFields () ;
            fList.Add (new Fdef("error", PrimitiveType.class_, 12898824, false, false));  
            fList.Add (new Fdef("tokenInfo", PrimitiveType.class_, 6942279, false, false));  
            return fList;
        }
        //----------------------------
        //Returns an attribute for a fieldId.
        //----------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // Each nested field carries only XmlElement with unqualified form and ProtoMember; any
           // other kind returns null for that field. Ids matching neither field go to the base
           // class.
           switch(fieldId % 10)
           {
               case 4:
                   if (fieldId == 12898824) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                           default: return null;
                       }
                   }
                   break;
               case 9:
                   if (fieldId == 6942279) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember: return new ProtoMember(6942279);
                           default: return null;
                       }
                   }
                   break;
               default:
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //----------------------------
        //Returns an attribute for this class.
        //----------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the same four class-level kinds as UpdatedAccessTokenInfo with this class's
            // id and XML root name; other kinds give null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2026382396);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp"){
                    Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        
    }
    
    // ProtoClass(2019438902)
    // Fields = accessToken, refreshToken
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2019438902)]
    [System.Xml.Serialization.XmlRoot("CVModels_RenewAccessTokenReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new String[] {
            "/CVModels_RenewAccessTokenReq/@accessToken",
            "/CVModels_RenewAccessTokenReq/@refreshToken"})]
    public class RenewAccessTokenReq :  ProcessingInfoBase 
    {
        // Both tokens are strings stored as XML attributes. The MandatoryFields paths and Required
        // attributes name them, but the setters in this class accept any value, null included.
        private String accessTokenField;
        
        private Boolean accessTokenFieldSpecified = false;
        
        private String refreshTokenField;
        
        private Boolean refreshTokenFieldSpecified = false;
        
        // Proto member id 14275317 ends in 7; it is matched literally in every id-based method
        // below.
        [Required()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14275317)]
        public String accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        // Only the accessToken setter can raise this flag; the empty setter discards assignments.
        public Boolean isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        // Proto member id 10602462 ends in 2, so refreshToken never shares a bucket with
        // accessToken.
        [Required()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10602462)]
        public String refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                // An empty or null string still raises the flag here.
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        // Assigning to this property has no effect; see isaccessTokenSet.
        public Boolean isrefreshTokenSet
        {
            get
            {
                return this.refreshTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        // Same pattern as the other classes: short name, group name and the ProtoClass id
        // 2019438902.
        public override Cdef getClassDef()
        {
            return new Cdef("RenewAccessTokenReq", "CVModelsMsg", 2019438902);
        }
        
        
        // Returns the token string, possibly null, together with its flag. Unlike the nested
        // fields of UpdateAccessTokenResp, an explicitly assigned null here is returned with true,
        // not replaced by an empty object.
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            //--------------------------
            //Get Value for given fieldId
            //--------------------------
            switch(fieldId % 10)
            {
                // 10602462 % 10 is 2, so only refreshToken can match in this bucket.
                case 2:
                    if (fieldId == 10602462) 
                    {
                        fieldValue = this.refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                // 14275317 % 10 is 7, so only accessToken can match in this bucket.
                case 7:
                    if (fieldId == 14275317) 
                    {
                        fieldValue = this.accessToken;
                        return accessTokenFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Both casts are reference casts to String: null is accepted and marks the token as set,
        // and a non-string object throws InvalidCastException.
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 10602462) 
                    {
                        this.refreshToken = ((String)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 14275317) 
                    {
                        this.accessToken = ((String)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //----------------------------
        //Add entry to map field
        //----------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields, every call goes unchanged to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //--------------------------------------
        //Get class instance for fieldId
        //--------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Returns null for every id and never asks the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            // For example, "refreshToken" gives 10602462; names differing only in case fall
            // through to the base class.
            switch(fieldName)
            {
                case "accessToken":
                    return 14275317;
                case "refreshToken":
                    return 10602462;
                default:
                    break;
            }
            //Look into base class
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Both tokens are described as string_ kind; the arguments must match getAllFields.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 10602462) 
                    {
                        return new Fdef("refreshToken", PrimitiveType.string_, 10602462, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14275317) 
                    {
                        return new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false);
                    }
                    break;
                default:
                    break;
            }
            //Look into base class
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then accessToken and refreshToken in declaration order.
            List<Fdef> fList = base.getAllFields () ;
            fList.Add (new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false));  
            fList.Add (new Fdef("refreshToken", PrimitiveType.string_, 10602462, false, false));  
            return fList;
        }
        //----------------------------
        //Returns an attribute for a fieldId.
        //----------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // Both tokens report RequiredAttribute as well as XmlAttribute and ProtoMember,
           // matching their property attributes. Any other kind returns null, and only unmatched
           // ids reach the base class.
           switch(fieldId % 10)
           {
               case 2:
                   if (fieldId == 10602462) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
                           default: return null;
                       }
                   }
                   break;
               case 7:
                   if (fieldId == 14275317) 
                   {
                       switch(attributeName)
                       {
                           case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                           case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember: return new ProtoMember(14275317);
                           default: return null;
                       }
                   }
                   break;
               default:
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //----------------------------
        //Returns an attribute for this class.
        //----------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the same four class-level kinds as the other two classes, with this class's
            // id and XML root name. Every other kind returns null without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2019438902);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq"){
                    Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        
    }
}
