/*
 * Holds one backup set's usage figures as a message object: a guid, an id, space consumed, system
 * state size, an app-size flag and an update type. XML and Proto attributes are declared on the
 * class and its properties. Each property setter also sets a private Specified flag, and that flag
 * is what separates an assigned 0, false or null from a field nobody set. Generic callers first
 * turn a property name into a numeric id with getNameToFieldId. They then read, write, describe or
 * get attributes by that id through methods that bucket the id by its last decimal digit and then
 * compare it exactly. Ids and names this class does not handle go to ProcessingInfoBase, except in
 * the three instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoContract()]
[ProtoClass(508633198)]
public class FSBackupSetUsage : ProcessingInfoBase
{
    
    /// <summary>
    /// Each backing field is paired with a Specified flag declared at the end of the class; the
    /// getters return the raw value, so an unset field reads as null, 0, false or the enum default.
    /// </summary>
    private System.String backupSetGuidField;
    
    private System.Int32 backupSetIdField;
    
    private System.Boolean getAppSizeField;
    
    private System.Int64 spaceConsumedField;
    
    private FSUsageUpdateType typeField;
    
    private System.Int64 systemStateSizeField;
    
    [XmlAttribute]
    [LocaleMsg(messageId=36312972)]
    [ProtoMember(15288809)]
    public System.String backupSetGuid
    {
        get
        { 
            return this.backupSetGuidField;
        }
        // Any assignment marks the field as specified, including null or the type's default, and
        // nothing in the class sets the flag back to false; the same holds for every setter below.
        set
        {
            this.backupSetGuidField = value;
            this.backupSetGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether backupSetGuid was ever assigned; the setter discards its value, so the flag
    /// changes only by assigning backupSetGuid itself.
    /// </summary>
    public System.Boolean isbackupSetGuidSet
    {
        get { return this.backupSetGuidFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36312971)]
    [ProtoMember(923771)]
    public System.Int32 backupSetId
    {
        get
        { 
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }

    public System.Boolean isbackupSetIdSet
    {
        get { return this.backupSetIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// getAppSize carries no LocaleMsg attribute, and neither does systemStateSize, so
    /// getFieldAttribute returns null when asked for LocaleMsg on either of them.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7999884)]
    public System.Boolean getAppSize
    {
        get
        { 
            return this.getAppSizeField;
        }
        set
        {
            this.getAppSizeField = value;
            this.getAppSizeFieldSpecified = true;
        }
    }

    public System.Boolean isgetAppSizeSet
    {
        get { return this.getAppSizeFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36312973)]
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
    [LocaleMsg(messageId=36312970)]
    [ProtoMember(3575610)]
    public FSUsageUpdateType type
    {
        get
        { 
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public System.Boolean istypeSet
    {
        get { return this.typeFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [ProtoMember(6101699)]
    public System.Int64 systemStateSize
    {
        get
        { 
            return this.systemStateSizeField;
        }
        set
        {
            this.systemStateSizeField = value;
            this.systemStateSizeFieldSpecified = true;
        }
    }

    public System.Boolean issystemStateSizeSet
    {
        get { return this.systemStateSizeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The number passed here is the same one used in the ProtoClass attribute and in
    /// getClassAttribute; all three must change together.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("FSBackupSetUsage","AppMsg",508633198);
    }

    /// <summary>
    /// The id is the field's ProtoMember number. The current value is written to fieldValue even
    /// when the field was never assigned, and the return value is the Specified flag, so a false
    /// result means the written value is only the default.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
          // Example: 10842894 % 10 is 4, so spaceConsumed is found in case 4 once the 7999884
          // check fails. A negative id gives a negative remainder in C#, matches no case and goes
          // to the base.
          switch(fieldId%10)
          {case 0:
             if (fieldId == 3575610)
             { 
                fieldValue = this.type;
                return this.typeFieldSpecified;
             }
             break;
           case 1:
             if (fieldId == 923771)
             { 
                fieldValue = this.backupSetId;
                return this.backupSetIdFieldSpecified;
             }
             break;
           case 4:
             if (fieldId == 7999884)
             { 
                fieldValue = this.getAppSize;
                return this.getAppSizeFieldSpecified;
             }
             if (fieldId == 10842894)
             { 
                fieldValue = this.spaceConsumed;
                return this.spaceConsumedFieldSpecified;
             }
             break;
           case 9:
             if (fieldId == 15288809)
             { 
                fieldValue = this.backupSetGuid;
                return this.backupSetGuidFieldSpecified;
             }
             if (fieldId == 6101699)
             { 
                fieldValue = this.systemStateSize;
                return this.systemStateSizeFieldSpecified;
             }
             break;
          }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so a value set here also becomes specified. The casts
    /// unbox and need the exact boxed type: a boxed int passed for spaceConsumed throws
    /// InvalidCastException, and null for any value-type field throws NullReferenceException. Null
    /// for backupSetGuid is accepted and marks that field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
          // When a field is added, its id must go under the case for its last digit here and in
          // getFieldValue, getFieldDef and getFieldAttribute. Its name must also go in
          // getNameToFieldId and an entry in getAllFields. Any id left out of one of these methods
          // silently falls through to the base there.
          switch(fieldId%10)
          {case 0:
             if (fieldId == 3575610)
             { 
                this.type = (FSUsageUpdateType)fieldValue;
                return;
             }
             break;
           case 1:
             if (fieldId == 923771)
             { 
                this.backupSetId = (int)fieldValue;
                return;
             }
             break;
           case 4:
             if (fieldId == 7999884)
             { 
                this.getAppSize = (bool)fieldValue;
                return;
             }
             if (fieldId == 10842894)
             { 
                this.spaceConsumed = (long)fieldValue;
                return;
             }
             break;
           case 9:
             if (fieldId == 15288809)
             { 
                this.backupSetGuid = (string)fieldValue;
                return;
             }
             if (fieldId == 6101699)
             { 
                this.systemStateSize = (long)fieldValue;
                return;
             }
             break;
          }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call passes
    /// unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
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
    /// The match is exact and case-sensitive against the property names. A null or unknown name
    /// reaches the default branch and is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "backupSetGuid":
                return 15288809;
            case "backupSetId":
                return 923771;
            case "getAppSize":
                return 7999884;
            case "spaceConsumed":
                return 10842894;
            case "type":
                return 3575610;
            case "systemStateSize":
                return 6101699;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The final constructor argument is true only for the enum-typed field. These descriptions are
    /// built separately from those in getAllFields, so the two methods must be edited together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {case 0:
            if (fieldId == 3575610)
            { 
                return new Fdef("type",PrimitiveType.Enum,3575610,false,true);
            }
            break;
          case 1:
            if (fieldId == 923771)
            { 
                return new Fdef("backupSetId",PrimitiveType.Int,923771,false,false);
            }
            break;
          case 4:
            if (fieldId == 7999884)
            { 
                return new Fdef("getAppSize",PrimitiveType.Bool,7999884,false,false);
            }
            if (fieldId == 10842894)
            { 
                return new Fdef("spaceConsumed",PrimitiveType.Long,10842894,false,false);
            }
            break;
          case 9:
            if (fieldId == 15288809)
            { 
                return new Fdef("backupSetGuid",PrimitiveType.String,15288809,false,false);
            }
            if (fieldId == 6101699)
            { 
                return new Fdef("systemStateSize",PrimitiveType.Long,6101699,false,false);
            }
            break;
         }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base's list and appends this class's six fields in declaration order, so
    /// inherited fields come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("backupSetGuid",PrimitiveType.String,15288809,false,false));
            l.Add(new Fdef("backupSetId",PrimitiveType.Int,923771,false,false));
            l.Add(new Fdef("getAppSize",PrimitiveType.Bool,7999884,false,false));
            l.Add(new Fdef("spaceConsumed",PrimitiveType.Long,10842894,false,false));
            l.Add(new Fdef("type",PrimitiveType.Enum,3575610,false,true));
            l.Add(new Fdef("systemStateSize",PrimitiveType.Long,6101699,false,false));
        return l;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. For a matched id, an
    /// attribute kind the property doesn't carry returns null directly without asking the base;
    /// only unmatched ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId%10)
          {case 0:
            if (fieldId == 3575610)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36312970};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(3575610);
                   default: 
                      return null;
                 }
            }
            break;
          case 1:
            if (fieldId == 923771)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg : 
                      return new LocaleMsgAttribute { messageId =36312971};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(923771);
                   default: 
                      return null;
                 }
            }
            break;
          case 4:
            if (fieldId == 7999884)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(7999884);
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
                      return new LocaleMsgAttribute { messageId =36312973};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(10842894);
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
                      return new LocaleMsgAttribute { messageId =36312972};
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(15288809);
                   default: 
                      return null;
                 }
            }
            if (fieldId == 6101699)
            { 
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute :
                      return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember :
                     return new ProtoMember(6101699);
                   default: 
                      return null;
                 }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract :
            return new ProtoContract();
        case AttributeEnum.ProtoClass :
            return new ProtoClass(508633198);
        case AttributeEnum.Serializable : 
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage"){Namespace="",IsNullable=false};
       default: 
          return null;
    }
    }
    
    /// <summary>
    /// All six flags start false, so a new instance reports every field as unset both through
    /// getFieldValue and through the is...Set properties.
    /// </summary>
    private bool backupSetGuidFieldSpecified = false;
    
    private bool backupSetIdFieldSpecified = false;
    
    private bool getAppSizeFieldSpecified = false;
    
    private bool spaceConsumedFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool systemStateSizeFieldSpecified = false;
}

}
