/*
 * Holds one quota-usage update as a message object: a backup set guid, an app id, a delta, space
 * consumed, two Int32 switches for quota checking and updating, and an update type. It follows the
 * same pattern as FSBackupSetUsage. Each setter also sets a private Specified flag, and the
 * id-keyed methods first bucket a field id by fieldId % 10 and then compare it exactly.
 * getFieldValue returns the flag along with the value, so callers can tell assigned values from
 * defaults. backupSetGuid and spaceConsumed use the same ids here, 15288809 and 10842894, as in
 * FSBackupSetUsage. Unhandled ids and names fall to ProcessingInfoBase, except in the three
 * instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoContract()]
[ProtoClass(513516214)]
public class FSQuotaUsage : ProcessingInfoBase
{
    
    /// <summary>
    /// Every backing field has a matching Specified flag at the end of the class; on its own, the
    /// raw value cannot show whether it was ever set.
    /// </summary>
    private System.String backupSetGuidField;
    
    /// <summary>
    /// deltaUsage is a signed 64-bit value, so negative amounts can be stored and read back
    /// unchanged.
    /// </summary>
    private System.Int64 deltaUsageField;
    
    /// <summary>
    /// checkQuotaLimit and skipUpdatingQuota are stored as Int32, not Boolean, so generic writers
    /// must pass boxed ints; setFieldValue throws InvalidCastException for a boxed bool.
    /// </summary>
    private System.Int32 checkQuotaLimitField;
    
    private System.Int32 appIdField;
    
    private System.Int32 skipUpdatingQuotaField;
    
    private System.Int64 spaceConsumedField;
    
    private FSUsageUpdateType updateTypeField;
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315062)]
    [ProtoMember(15288809)]
    public System.String backupSetGuid
    {
        get
        { 
            return this.backupSetGuidField;
        }
        // Any assignment, null included, marks backupSetGuid as specified; no code in the class
        // clears a flag once it is set, and every other setter works the same way.
        set
        {
            this.backupSetGuidField = value;
            this.backupSetGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the Specified flag; the setter ignores its value, so assigning false here does not
    /// mark the field unset.
    /// </summary>
    public System.Boolean isbackupSetGuidSet
    {
        get { return this.backupSetGuidFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315064)]
    [ProtoMember(7038153)]
    public System.Int64 deltaUsage
    {
        get
        { 
            return this.deltaUsageField;
        }
        set
        {
            this.deltaUsageField = value;
            this.deltaUsageFieldSpecified = true;
        }
    }

    public System.Boolean isdeltaUsageSet
    {
        get { return this.deltaUsageFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315065)]
    [ProtoMember(5144395)]
    public System.Int32 checkQuotaLimit
    {
        get
        { 
            return this.checkQuotaLimitField;
        }
        set
        {
            this.checkQuotaLimitField = value;
            this.checkQuotaLimitFieldSpecified = true;
        }
    }

    public System.Boolean ischeckQuotaLimitSet
    {
        get { return this.checkQuotaLimitFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315061)]
    [ProtoMember(9142044)]
    public System.Int32 appId
    {
        get
        { 
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public System.Boolean isappIdSet
    {
        get { return this.appIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// skipUpdatingQuota has no LocaleMsg attribute, so getFieldAttribute returns null for
    /// LocaleMsg on this id.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7017363)]
    public System.Int32 skipUpdatingQuota
    {
        get
        { 
            return this.skipUpdatingQuotaField;
        }
        set
        {
            this.skipUpdatingQuotaField = value;
            this.skipUpdatingQuotaFieldSpecified = true;
        }
    }

    public System.Boolean isskipUpdatingQuotaSet
    {
        get { return this.skipUpdatingQuotaFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315063)]
    [ProtoMember(10842894)]
    public System.Int64 spaceConsumed
    {
        get
        { 
            return this.spaceConsumedField;
        }
        set
        {
            this.spaceConsumedField = value;
            this.spaceConsumedFieldSpecified = true;
        }
    }

    public System.Boolean isspaceConsumedSet
    {
        get { return this.spaceConsumedFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36315060)]
    [ProtoMember(6074275)]
    public FSUsageUpdateType updateType
    {
        get
        { 
            return this.updateTypeField;
        }
        set
        {
            this.updateTypeField = value;
            this.updateTypeFieldSpecified = true;
        }
    }

    public System.Boolean isupdateTypeSet
    {
        get { return this.updateTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The class number here has to match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("FSQuotaUsage","AppMsg",513516214);
    }

    /// <summary>
    /// Looks up the field by its ProtoMember number. The value is copied to fieldValue whether or
    /// not the field was assigned, and the Specified flag is the return value, so callers must
    /// check that result before using the value.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
          // Example: 7038153 and 7017363 both end in 3, so case 3 tries deltaUsage first and then
          // skipUpdatingQuota. Likewise 5144395 and 6074275 share case 5, and 9142044 and 10842894
          // share case 4. An id ending in 0, 1, 2, 6, 7 or 8 goes straight to the base.
          switch(fieldId%10)
          {case 3:
             if (fieldId == 7038153)
             { 
                fieldValue = this.deltaUsage;
                return this.deltaUsageFieldSpecified;
             }
             if (fieldId == 7017363)
             { 
                fieldValue = this.skipUpdatingQuota;
                return this.skipUpdatingQuotaFieldSpecified;
             }
             break;
           case 4:
             if (fieldId == 9142044)
             { 
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
             }
             if (fieldId == 10842894)
             { 
                fieldValue = this.spaceConsumed;
                return this.spaceConsumedFieldSpecified;
             }
             break;
           case 5:
             if (fieldId == 5144395)
             { 
                fieldValue = this.checkQuotaLimit;
                return this.checkQuotaLimitFieldSpecified;
             }
             if (fieldId == 6074275)
             { 
                fieldValue = this.updateType;
                return this.updateTypeFieldSpecified;
             }
             break;
           case 9:
             if (fieldId == 15288809)
             { 
                fieldValue = this.backupSetGuid;
                return this.backupSetGuidFieldSpecified;
             }
             break;
          }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so Specified flags follow automatically. Each cast unboxes,
    /// so the object must hold exactly the field's type. A boxed int for deltaUsage or
    /// spaceConsumed, which are long, throws InvalidCastException. A null for any field except
    /// backupSetGuid throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
          // Example: setFieldValue(9142044, 7) takes case 4, sets appId to 7 and marks it
          // specified. A later getFieldValue(9142044, ref v) then gives v = 7 and returns true.
          switch(fieldId%10)
          {case 3:
             if (fieldId == 7038153)
             { 
                this.deltaUsage = (long)fieldValue;
                return;
             }
             if (fieldId == 7017363)
             { 
                this.skipUpdatingQuota = (int)fieldValue;
                return;
             }
             break;
           case 4:
             if (fieldId == 9142044)
             { 
                this.appId = (int)fieldValue;
                return;
             }
             if (fieldId == 10842894)
             { 
                this.spaceConsumed = (long)fieldValue;
                return;
             }
             break;
           case 5:
             if (fieldId == 5144395)
             { 
                this.checkQuotaLimit = (int)fieldValue;
                return;
             }
             if (fieldId == 6074275)
             { 
                this.updateType = (FSUsageUpdateType)fieldValue;
                return;
             }
             break;
           case 9:
             if (fieldId == 15288809)
             { 
                this.backupSetGuid = (string)fieldValue;
                return;
             }
             break;
          }
        // Reached only when no case matched the id exactly, so ids defined by the base are handled
        // there.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// None of the seven fields is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not fall back to the base; the two map-instance lookups
    /// below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names must match the property names exactly, including case. Anything else, null included,
    /// is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "backupSetGuid":
                return 15288809;
            case "deltaUsage":
                return 7038153;
            case "checkQuotaLimit":
                return 5144395;
            case "appId":
                return 9142044;
            case "skipUpdatingQuota":
                return 7017363;
            case "spaceConsumed":
                return 10842894;
            case "updateType":
                return 6074275;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// updateType is the only field whose last Fdef argument is true, and it is also the only
    /// enum-typed field. getAllFields builds these same descriptions independently, so a change
    /// here must be copied there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {case 3:
            if (fieldId == 7038153)
            { 
                return new Fdef("deltaUsage",PrimitiveType.Long,7038153,false,false);
            }
            if (fieldId == 7017363)
            { 
                return new Fdef("skipUpdatingQuota",PrimitiveType.Int,7017363,false,false);
            }
            break;
          case 4:
            if (fieldId == 9142044)
            { 
                return new Fdef("appId",PrimitiveType.Int,9142044,false,false);
            }
            if (fieldId == 10842894)
            { 
                return new Fdef("spaceConsumed",PrimitiveType.Long,10842894,false,false);
            }
            break;
          case 5:
            if (fieldId == 5144395)
            { 
                return new Fdef("checkQuotaLimit",PrimitiveType.Int,5144395,false,false);
            }
            if (fieldId == 6074275)
            { 
                return new Fdef("updateType",PrimitiveType.Enum,6074275,false,true);
            }
            break;
          case 9:
            if (fieldId == 15288809)
            { 
                return new Fdef("backupSetGuid",PrimitiveType.String,15288809,false,false);
            }
            break;
         }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the list the base returns, after the inherited fields, in declaration order:
    /// backupSetGuid, deltaUsage, checkQuotaLimit, appId, skipUpdatingQuota, spaceConsumed,
    /// updateType.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("backupSetGuid",PrimitiveType.String,15288809,false,false));
            l.Add(new Fdef("deltaUsage",PrimitiveType.Long,7038153,false,false));
            l.Add(new Fdef("checkQuotaLimit",PrimitiveType.Int,5144395,false,false));
            l.Add(new Fdef("appId",PrimitiveType.Int,9142044,false,false));
            l.Add(new Fdef("skipUpdatingQuota",PrimitiveType.Int,7017363,false,false));
            l.Add(new Fdef("spaceConsumed",PrimitiveType.Long,10842894,false,false));
            l.Add(new Fdef("updateType",PrimitiveType.Enum,6074275,false,true));
        return l;
    }

    /// <summary>
    /// Each matched id answers only the attribute kinds its property declares and returns null for
    /// the rest without asking the base. The LocaleMsg message ids here must stay in step with
    /// those on the properties above.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId%10)
          {case 3:
            if (fieldId == 7038153)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315064};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(7038153);
                   default: 
                      return null;
                 }
            }
            if (fieldId == 7017363)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(7017363);
                   default: 
                      return null;
                 }
            }
            break;
          case 4:
            if (fieldId == 9142044)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315061};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(9142044);
                   default: 
                      return null;
                 }
            }
            if (fieldId == 10842894)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315063};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(10842894);
                   default: 
                      return null;
                 }
            }
            break;
          case 5:
            if (fieldId == 5144395)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315065};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(5144395);
                   default: 
                      return null;
                 }
            }
            if (fieldId == 6074275)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315060};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(6074275);
                   default: 
                      return null;
                 }
            }
            break;
          case 9:
            if (fieldId == 15288809)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36315062};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(15288809);
                   default: 
                      return null;
                 }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reproduces the class's four declared attributes; requests for any other kind return null
    /// here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract :
            return new ProtoContract();
        case AttributeEnum.ProtoClass :
            return new ProtoClass(513516214);
        case AttributeEnum.Serializable : 
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage"){Namespace="",IsNullable=false};
       default: 
          return null;
    }
    }
    
    /// <summary>
    /// Every flag starts false, so a new instance reports all seven fields as unset until each is
    /// assigned.
    /// </summary>
    private bool backupSetGuidFieldSpecified = false;
    
    private bool deltaUsageFieldSpecified = false;
    
    private bool checkQuotaLimitFieldSpecified = false;
    
    private bool appIdFieldSpecified = false;
    
    private bool skipUpdatingQuotaFieldSpecified = false;
    
    private bool spaceConsumedFieldSpecified = false;
    
    private bool updateTypeFieldSpecified = false;
}

}
