/*
 * Holds one AppIdxAccessPath record (path, ids, mediaAgent entity, user name, password bytes,
 * state, priority and enabled values) as a message object that can be serialized through XML
 * attributes and protobuf-style member ids, and can also be read and written generically by
 * numeric field id. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue reports that flag so callers can tell an assigned value from a default one.
 * The id-based methods first bucket an id by its last decimal digit, then match the exact id, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and the two attribute getters restate by hand the names, types, ids and attributes declared on
 * the properties, so adding or renumbering a field means editing every one of them in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{


/// <summary>
/// The ProtoClass id here must equal the id passed to Cdef in getClassDef and to ProtoClass in
/// getClassAttribute; the three places are not linked by code.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass(516120005)]
[XmlRoot("App_AppIdxAccessPath", Namespace="", IsNullable=false)]
public class AppIdxAccessPath : ProcessingInfoBase 
{

    
    
    /// <summary>
    /// Backing fields start at their defaults (null for strings, byte arrays and the entity, 0 for
    /// uints), which is also what the getters return until something is assigned.
    /// </summary>
    private string pathField;
    
    private uint idxAccessPathIdField;
    
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    
    /// <summary>
    /// Holds whatever array reference the setter receives, so a caller that later changes that
    /// array also changes the value seen here.
    /// </summary>
    private byte[] passwordField;
    
    private uint softStateField;
    
    private string offlineReasonField;
    
    private uint idxCacheIdField;
    
    private string userNameField;
    
    private uint priorityField;
    
    private uint enabledField;
    
    /// <summary>
    /// Each Specified flag tells assigned from unassigned for its field, since 0 or null alone
    /// cannot show whether a value was sent. Only the matching property setter raises a flag, and
    /// nothing in this class resets one to false.
    /// </summary>
    private bool pathFieldSpecified = false;
    
    private bool idxAccessPathIdFieldSpecified = false;
    
    private bool mediaAgentFieldSpecified = false;
    
    private bool passwordFieldSpecified = false;
    
    private bool softStateFieldSpecified = false;
    
    private bool offlineReasonFieldSpecified = false;
    
    private bool idxCacheIdFieldSpecified = false;
    
    private bool userNameFieldSpecified = false;
    
    private bool priorityFieldSpecified = false;
    
    private bool enabledFieldSpecified = false;
    
    
    /// <summary>
    /// ToStringField marks path for the framework's string output; getFieldAttribute returns the
    /// same marker for id 3433509, so the two must agree.
    /// </summary>
    [ToStringField()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307834)]
    [ProtoMember(3433509)]
    public string path
        {
        get {
            return this.pathField;
        }
            
        // Any assignment counts as setting the field, including null, because the flag is raised
        // without looking at the value.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    
    }
    
    /// <summary>
    /// Read-only in effect: the set accessor below discards the assigned value, so the flag can
    /// only change through the path setter.
    /// </summary>
    public bool ispathSet 
            {
        get {
            return this.pathFieldSpecified;
        }
            
            // Left empty, so assigning ispathSet has no effect; the same holds for every is...Set
            // property in this class.
            set {
        }
    
    }
  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307830)]
    [ProtoMember(10728961)]
    public uint idxAccessPathId
        {
        get {
            return this.idxAccessPathIdField;
        }
            
        set {
            this.idxAccessPathIdField = value;
            this.idxAccessPathIdFieldSpecified = true;
        }
    
    }
    
    public bool isidxAccessPathIdSet 
            {
        get {
            return this.idxAccessPathIdFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    /// <summary>
    /// The only field of object type; it is written as a child XML element, not an attribute, and
    /// TextAttribute gives it the text MediaAgent.
    /// </summary>
    [TextAttribute(text="MediaAgent")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310900)]
    [ProtoMember(15937921)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
        get {
            return this.mediaAgentField;
        }
            
        // Assigning null here still marks mediaAgent as set, yet getFieldValue reports false for
        // it while the value is null.
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    
    }
    
    public bool ismediaAgentSet 
            {
        get {
            return this.mediaAgentFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    /// <summary>
    /// SensitiveAttribute is repeated for id 9026203 in getFieldAttribute, which is where id-based
    /// consumers find it.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307836)]
    [ProtoMember(9026203)]
    public byte[] password
        {
        get {
            return this.passwordField;
        }
            
        // Stores the caller's array directly without copying it, as noted on the backing field.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    
    }
    
    public bool ispasswordSet 
            {
        get {
            return this.passwordFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    /// <summary>
    /// softState, idxCacheId, priority and enabled are all unsigned 32-bit; setFieldValue unboxes
    /// them as System.UInt32, so the boxed value passed in must be a uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307838)]
    [ProtoMember(14019207)]
    public uint softState
        {
        get {
            return this.softStateField;
        }
            
        set {
            this.softStateField = value;
            this.softStateFieldSpecified = true;
        }
    
    }
    
    public bool issoftStateSet 
            {
        get {
            return this.softStateFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307839)]
    [ProtoMember(349703)]
    public string offlineReason
        {
        get {
            return this.offlineReasonField;
        }
            
        set {
            this.offlineReasonField = value;
            this.offlineReasonFieldSpecified = true;
        }
    
    }
    
    public bool isofflineReasonSet 
            {
        get {
            return this.offlineReasonFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307831)]
    [ProtoMember(13845184)]
    public uint idxCacheId
        {
        get {
            return this.idxCacheIdField;
        }
            
        set {
            this.idxCacheIdField = value;
            this.idxCacheIdFieldSpecified = true;
        }
    
    }
    
    public bool isidxCacheIdSet 
            {
        get {
            return this.idxCacheIdFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307835)]
    [ProtoMember(1768694)]
    public string userName
        {
        get {
            return this.userNameField;
        }
            
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    
    }
    
    public bool isuserNameSet 
            {
        get {
            return this.userNameFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307840)]
    [ProtoMember(8944036)]
    public uint priority
        {
        get {
            return this.priorityField;
        }
            
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    
    }
    
    public bool isprioritySet 
            {
        get {
            return this.priorityFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    /// <summary>
    /// enabled is a uint rather than a bool, and getFieldDef reports it as PT_UINT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307837)]
    [ProtoMember(1018689)]
    public uint enabled
        {
        get {
            return this.enabledField;
        }
            
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    
    }
    
    public bool isenabledSet 
            {
        get {
            return this.enabledFieldSpecified;
        }
            
            set {
        }
    
    }
  
    
    /// <summary>
    /// Does nothing, so a new instance has every field at its default and every Specified flag
    /// false.
    /// </summary>
    public AppIdxAccessPath()
    {
    }
    
    
    /// <summary>
    /// Gives the class name, namespace and the class id that also appears in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AppIdxAccessPath", "AppMsg", 516120005);
    }
    
    
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether that field was explicitly set.
    /// For example, id 8944036 gives 8944036 % 10 = 6, so case 6 matches it and returns priority
    /// with priorityFieldSpecified. Uint values are boxed into the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit only narrows the search; each case still compares the full id, so
        // ids sharing a digit (such as 10728961 and 15937921) stay distinct.
        switch (fieldId % 10)
        {
           case 1:
  
              // When the flag is false, fieldValue still receives the default value, so callers
              // should check the returned flag before using it.
              if (fieldId == 10728961)
              {
                 fieldValue = (object) this.idxAccessPathId;
                 return this.idxAccessPathIdFieldSpecified;
              }
              if (fieldId == 15937921)
              {
                 // When mediaAgent is null, a fresh empty entity is returned instead of null, and
                 // the result is false even if the field was marked set by assigning null.
                 if (this.mediaAgent == null)
                 {
                     fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                     return false;//workaround for null reference
                 }
                 else
                 {
                     fieldValue = (object) this.mediaAgent;
                     return this.mediaAgentFieldSpecified;
                 }
              }
              break;

           case 3:
  
              if (fieldId == 9026203)
              {
                 fieldValue = (object) this.password;
                 return this.passwordFieldSpecified;
              }
              if (fieldId == 349703)
              {
                 fieldValue = (object) this.offlineReason;
                 return this.offlineReasonFieldSpecified;
              }
              break;

           case 4:
  
              if (fieldId == 13845184)
              {
                 fieldValue = (object) this.idxCacheId;
                 return this.idxCacheIdFieldSpecified;
              }
              if (fieldId == 1768694)
              {
                 fieldValue = (object) this.userName;
                 return this.userNameFieldSpecified;
              }
              break;

           case 6:
  
              if (fieldId == 8944036)
              {
                 fieldValue = (object) this.priority;
                 return this.priorityFieldSpecified;
              }
              break;

           case 7:
  
              if (fieldId == 14019207)
              {
                 fieldValue = (object) this.softState;
                 return this.softStateFieldSpecified;
              }
              break;

           case 9:
  
              if (fieldId == 3433509)
              {
                 fieldValue = (object) this.path;
                 return this.pathFieldSpecified;
              }
              if (fieldId == 1018689)
              {
                 fieldValue = (object) this.enabled;
                 return this.enabledFieldSpecified;
              }
              break;
        }



        // Any id not matched above, including ids whose last digit has no case here (0, 2, 5 or
        // 8), is resolved by ProcessingInfoBase, which covers the fields it declares.
        return base.getFieldValue(fieldId, ref fieldValue);
    
    }
    
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// Specified flag. The casts need the exact runtime type: a boxed int passed for a uint field
    /// throws InvalidCastException instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue; ids and cases must match between
        // the two methods.
        switch (fieldId % 10)
        {
           case 1:
  
              if (fieldId == 10728961)
              {
                 this.idxAccessPathId = (System.UInt32)fieldValue;
                 return;
              }
              if (fieldId == 15937921)
              {
                 // A null fieldValue passes this cast and marks mediaAgent as set while leaving it
                 // null.
                 this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                 return;
              }
              break;

           case 3:
  
              if (fieldId == 9026203)
              {
                 // Expects a System.Byte[]; the array is stored by reference through the password
                 // setter.
                 this.password = (System.Byte[])fieldValue;
                 return;
              }
              if (fieldId == 349703)
              {
                 this.offlineReason = (System.String)fieldValue;
                 return;
              }
              break;

           case 4:
  
              if (fieldId == 13845184)
              {
                 this.idxCacheId = (System.UInt32)fieldValue;
                 return;
              }
              if (fieldId == 1768694)
              {
                 this.userName = (System.String)fieldValue;
                 return;
              }
              break;

           case 6:
  
              if (fieldId == 8944036)
              {
                 this.priority = (System.UInt32)fieldValue;
                 return;
              }
              break;

           case 7:
  
              if (fieldId == 14019207)
              {
                 this.softState = (System.UInt32)fieldValue;
                 return;
              }
              break;

           case 9:
  
              if (fieldId == 3433509)
              {
                 this.path = (System.String)fieldValue;
                 return;
              }
              if (fieldId == 1018689)
              {
                 this.enabled = (System.UInt32)fieldValue;
                 return;
              }
              break;
        }

        // Ids not owned by this class go to the base, so base fields can be set through this
        // object too.
        base.setFieldValue(fieldId, fieldValue);
        
    }
    
    /// <summary>
    /// This class declares no map fields, so the empty switch matches nothing and every call is
    /// passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
           
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike addMapEntryInField, does not consult the base, because
    /// no field here is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
           
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base; no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
           
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
           
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to the id used by the other id-based methods. The match is exact and
    /// case-sensitive, so Path or PATH falls through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
       {  switch (fieldName)
        {
           case (System.String)"path":
              return 3433509;
           case (System.String)"idxAccessPathId":
              return 10728961;
           case (System.String)"mediaAgent":
              return 15937921;
           case (System.String)"password":
              return 9026203;
           case (System.String)"softState":
              return 14019207;
           case (System.String)"offlineReason":
              return 349703;
           case (System.String)"idxCacheId":
              return 13845184;
           case (System.String)"userName":
              return 1768694;
           case (System.String)"priority":
              return 8944036;
           case (System.String)"enabled":
              return 1018689;
        }

        // Names not declared here, such as base-class fields, are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Builds a new Fdef on each call describing one field's name, primitive type and id; the
    /// dispatch follows getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
           case 1:
              if (fieldId == 10728961)
              {
                 return new Fdef("idxAccessPathId", PrimitiveType.PT_UINT32, 10728961, false, false);
              }
              
              if (fieldId == 15937921)
              {
                 return new Fdef("mediaAgent", PrimitiveType.PT_OBJECT, 15937921, false, false);
              }
              
              break;
           case 3:
              if (fieldId == 9026203)
              {
                 // The password byte array is described by its element type PT_UINT8, not as a
                 // string or object.
                 return new Fdef("password", PrimitiveType.PT_UINT8, 9026203, false, false);
              }
              
              if (fieldId == 349703)
              {
                 return new Fdef("offlineReason", PrimitiveType.PT_STRING, 349703, false, false);
              }
              
              break;
           case 4:
              if (fieldId == 13845184)
              {
                 return new Fdef("idxCacheId", PrimitiveType.PT_UINT32, 13845184, false, false);
              }
              
              if (fieldId == 1768694)
              {
                 return new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false);
              }
              
              break;
           case 6:
              if (fieldId == 8944036)
              {
                 return new Fdef("priority", PrimitiveType.PT_UINT32, 8944036, false, false);
              }
              
              break;
           case 7:
              if (fieldId == 14019207)
              {
                 return new Fdef("softState", PrimitiveType.PT_UINT32, 14019207, false, false);
              }
              
              break;
           case 9:
              if (fieldId == 3433509)
              {
                 return new Fdef("path", PrimitiveType.PT_STRING, 3433509, false, false);
              }
              
              if (fieldId == 1018689)
              {
                 return new Fdef("enabled", PrimitiveType.PT_UINT32, 1018689, false, false);
              }
              
              break;
        }

        // Unknown ids go to the base, so callers can query base fields through this type.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Returns the base fields followed by the ten fields of this class. The order differs from the
    /// property order (mediaAgent comes last), so callers should match entries by id or name, not
    /// by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The entries are appended to the list the base returns, so base fields keep their place
        // at the front.
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add( new Fdef("path", PrimitiveType.PT_STRING, 3433509, false, false));
        result.Add( new Fdef("idxAccessPathId", PrimitiveType.PT_UINT32, 10728961, false, false));
        result.Add( new Fdef("password", PrimitiveType.PT_UINT8, 9026203, false, false));
        result.Add( new Fdef("softState", PrimitiveType.PT_UINT32, 14019207, false, false));
        result.Add( new Fdef("offlineReason", PrimitiveType.PT_STRING, 349703, false, false));
        result.Add( new Fdef("idxCacheId", PrimitiveType.PT_UINT32, 13845184, false, false));
        result.Add( new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false));
        result.Add( new Fdef("priority", PrimitiveType.PT_UINT32, 8944036, false, false));
        result.Add( new Fdef("enabled", PrimitiveType.PT_UINT32, 1018689, false, false));
        // Each entry must agree with the matching case in getFieldDef; the two lists are written
        // separately.
        result.Add( new Fdef("mediaAgent", PrimitiveType.PT_OBJECT, 15937921, false, false));

       return result;
    }


    /// <summary>
    /// Returns a new attribute instance equivalent to the one declared on the property. For an id
    /// owned here, an attribute kind the field does not carry yields null at once instead of
    /// falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    // Same last-digit dispatch as the other id-based methods; case 1 holds both idxAccessPathId
    // and mediaAgent.
    switch (fieldId % 10)
        {
           case 1:
              if (fieldId == 10728961)
              {
                 // idxAccessPathId carries only the XML attribute, locale message and proto member
                 // markers.
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307830};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(10728961){};
                    // Returning here, not breaking, keeps base attributes from leaking onto a
                    // field of this class.
                    default:
                       return null;
                 }
              }
              
              if (fieldId == 15937921)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.Text_Attr:
                       return new TextAttribute(){text = @"MediaAgent"};
                    case AttributeEnum.XmlElement_Attr:
                       return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36310900};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(15937921){};
                    default:
                       return null;
                 }
              }
              
              break;
           case 3:
              if (fieldId == 9026203)
              {
                 switch (attributeName)
                 {
                    // password alone reports Sensitive_Attr; asking about any other field of this
                    // class for it returns null.
                    case AttributeEnum.Sensitive_Attr:
                       return new SensitiveAttribute(){};
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307836};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(9026203){};
                    default:
                       return null;
                 }
              }
              
              if (fieldId == 349703)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307839};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(349703){};
                    default:
                       return null;
                 }
              }
              
              break;
           case 4:
              if (fieldId == 13845184)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307831};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(13845184){};
                    default:
                       return null;
                 }
              }
              
              if (fieldId == 1768694)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307835};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(1768694){};
                    default:
                       return null;
                 }
              }
              
              break;
           case 6:
              if (fieldId == 8944036)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307840};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(8944036){};
                    default:
                       return null;
                 }
              }
              
              break;
           case 7:
              if (fieldId == 14019207)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307838};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(14019207){};
                    default:
                       return null;
                 }
              }
              
              break;
           case 9:
              if (fieldId == 3433509)
              {
                 switch (attributeName)
                 {
                    // path alone answers ToStringField_Attr, mirroring the attribute on the path
                    // property.
                    case AttributeEnum.ToStringField_Attr:
                       return new ToStringFieldAttribute(){};
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307834};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(3433509){};
                    default:
                       return null;
                 }
              }
              
              if (fieldId == 1018689)
              {
                 switch (attributeName)
                 {
                    case AttributeEnum.XmlAttribute_Attr:
                       return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case AttributeEnum.LocaleMsg_Attr:
                       return new LocaleMsgAttribute(){messageId = 36307837};
                    case AttributeEnum.ProtoMember_Attr:
                       return new ProtoMember(1018689){};
                    default:
                       return null;
                 }
              }
              
              break;
        }

        // Only ids this class does not own get their attributes from the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration; the ProtoClass id and the XmlRoot
    /// settings must match them.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
           case AttributeEnum.ProtoContract_Attr:
              return new ProtoContract(){};
           case AttributeEnum.ProtoClass_Attr:
              return new ProtoClass(516120005){};
           case AttributeEnum.Serializable_Attr:
              return new System.SerializableAttribute(){};
           case AttributeEnum.XmlRoot_Attr:
              return new XmlRootAttribute(){ElementName = "App_AppIdxAccessPath", Namespace = "", IsNullable = false,};
        }
       // Any other attribute kind yields null without consulting the base.
       return null;
    
    }
}

}
