/*
 * Holds nine independent boolean flags for a credential record and exposes them both as ordinary
 * properties and through numeric field IDs used by the XmlManagedMsg messaging layer. Each flag
 * has a backing field plus a companion specified bool that its property setter raises, so a caller
 * can tell an explicit false from a value never assigned. The ID-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) share one dispatch shape: branch on fieldId % 10,
 * compare the exact ID, and hand anything unmatched to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and the attribute getters restate the same IDs and attributes declared on the
 * properties, so all of them must change together.
 */
#pragma warning disable

namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  /// <summary>
  /// Serialized as the XML root element App_CredentialFlags. The class number 503475280 on
  /// ProtoClass is repeated in getClassDef and getClassAttribute and must match both; inherited
  /// fields are reached through the base-class fallbacks at the end of each ID-based method.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(503475280L)]
  public class CredentialFlags : ProcessingInfoBase
  {
    /// <summary>
    /// Backing values for the nine flags, each false by default; within this class they are touched
    /// only by their property accessors, and getFieldValue and setFieldValue also go through the
    /// properties, which keeps every specified flag in step.
    /// </summary>
    private bool hasAzureKeyVaultAccessField;
    private bool isWorkflowRecordField;
    private bool isSybaseMasterKeyRecordField;
    private bool isReadOnlyField;
    private bool hiddenField;
    private bool hasAzureKeyVaultStorageAccessField;
    private bool isAssociatedWithExternalCredentialField;
    private bool hasAzureRSVAccessField;
    private bool isSystemCreatedForSchedulesField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64) 36317727)]
    [global::XmlManagedMsg.ProtoMember(6078924L)]
    public bool hasAzureKeyVaultAccess
    {
      get
      {
        return this.hasAzureKeyVaultAccessField;
      }
      // Any assignment, false included, marks the flag as specified; nothing in this class clears
      // that mark again, so once set the flag is reported as present for the life of the object.
      set
      {
        this.hasAzureKeyVaultAccessField = value;
        this.hasAzureKeyVaultAccessFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether hasAzureKeyVaultAccess has ever been assigned. The setter is empty, so
    /// writing to this property is accepted and ignored; the only way to change the answer is to
    /// assign the flag itself.
    /// </summary>
    public bool ishasAzureKeyVaultAccessSet
    {
      get
      {
        return this.hasAzureKeyVaultAccessFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Presence mark returned by getFieldValue for ID 6078924; it starts false, so an untouched
    /// object reports the flag as absent even though its value also reads false.
    /// </summary>
    private bool hasAzureKeyVaultAccessFieldSpecified = false;
    
    /// <summary>
    /// Carries LocaleMsgAttribute with message 36317726, which getFieldAttribute rebuilds for ID
    /// 12299450; changing one without the other makes the declared and the ID-based views disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64) 36317726)]
    [global::XmlManagedMsg.ProtoMember(12299450L)]
    public bool isWorkflowRecord
    {
      get
      {
        return this.isWorkflowRecordField;
      }
      set
      {
        this.isWorkflowRecordField = value;
        this.isWorkflowRecordFieldSpecified = true;
      }
    }
    
    public bool isisWorkflowRecordSet
    {
      get
      {
        return this.isWorkflowRecordFieldSpecified;
      }
      set
      {
      }
    }
    private bool isWorkflowRecordFieldSpecified = false;
    
    /// <summary>
    /// Declares no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
    /// eLocaleMsgAttribute with ID 9349389.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9349389L)]
    public bool isSybaseMasterKeyRecord
    {
      get
      {
        return this.isSybaseMasterKeyRecordField;
      }
      set
      {
        this.isSybaseMasterKeyRecordField = value;
        this.isSybaseMasterKeyRecordFieldSpecified = true;
      }
    }
    
    public bool isisSybaseMasterKeyRecordSet
    {
      get
      {
        return this.isSybaseMasterKeyRecordFieldSpecified;
      }
      set
      {
      }
    }
    private bool isSybaseMasterKeyRecordFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(16767404L)]
    public bool isReadOnly
    {
      get
      {
        return this.isReadOnlyField;
      }
      set
      {
        this.isReadOnlyField = value;
        this.isReadOnlyFieldSpecified = true;
      }
    }
    
    public bool isisReadOnlySet
    {
      get
      {
        return this.isReadOnlyFieldSpecified;
      }
      set
      {
      }
    }
    private bool isReadOnlyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(7249322L)]
    public bool hidden
    {
      get
      {
        return this.hiddenField;
      }
      set
      {
        this.hiddenField = value;
        this.hiddenFieldSpecified = true;
      }
    }
    
    public bool ishiddenSet
    {
      get
      {
        return this.hiddenFieldSpecified;
      }
      set
      {
      }
    }
    private bool hiddenFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64) 36317728)]
    [global::XmlManagedMsg.ProtoMember(14781015L)]
    public bool hasAzureKeyVaultStorageAccess
    {
      get
      {
        return this.hasAzureKeyVaultStorageAccessField;
      }
      set
      {
        this.hasAzureKeyVaultStorageAccessField = value;
        this.hasAzureKeyVaultStorageAccessFieldSpecified = true;
      }
    }
    
    public bool ishasAzureKeyVaultStorageAccessSet
    {
      get
      {
        return this.hasAzureKeyVaultStorageAccessFieldSpecified;
      }
      set
      {
      }
    }
    private bool hasAzureKeyVaultStorageAccessFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9400280L)]
    public bool isAssociatedWithExternalCredential
    {
      get
      {
        return this.isAssociatedWithExternalCredentialField;
      }
      set
      {
        this.isAssociatedWithExternalCredentialField = value;
        this.isAssociatedWithExternalCredentialFieldSpecified = true;
      }
    }
    
    public bool isisAssociatedWithExternalCredentialSet
    {
      get
      {
        return this.isAssociatedWithExternalCredentialFieldSpecified;
      }
      set
      {
      }
    }
    private bool isAssociatedWithExternalCredentialFieldSpecified = false;
    
    /// <summary>
    /// The LocaleMsgAttribute message 36317729 here is repeated in getFieldAttribute under ID
    /// 7125892.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (Int64) 36317729)]
    [global::XmlManagedMsg.ProtoMember(7125892L)]
    public bool hasAzureRSVAccess
    {
      get
      {
        return this.hasAzureRSVAccessField;
      }
      set
      {
        this.hasAzureRSVAccessField = value;
        this.hasAzureRSVAccessFieldSpecified = true;
      }
    }
    
    public bool ishasAzureRSVAccessSet
    {
      get
      {
        return this.hasAzureRSVAccessFieldSpecified;
      }
      set
      {
      }
    }
    private bool hasAzureRSVAccessFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(11101250L)]
    public bool isSystemCreatedForSchedules
    {
      get
      {
        return this.isSystemCreatedForSchedulesField;
      }
      set
      {
        this.isSystemCreatedForSchedulesField = value;
        this.isSystemCreatedForSchedulesFieldSpecified = true;
      }
    }
    
    public bool isisSystemCreatedForSchedulesSet
    {
      get
      {
        return this.isSystemCreatedForSchedulesFieldSpecified;
      }
      set
      {
      }
    }
    private bool isSystemCreatedForSchedulesFieldSpecified = false;
    /// <summary>
    /// Describes the class by name, namespace and the same number used on ProtoClass; a new Cdef is
    /// built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CredentialFlags", "AppMsg", 503475280);
    }
    
    /// <summary>
    /// Looks up a flag by numeric ID, writes its current value into fieldValue and returns whether
    /// it was ever assigned. The switch on fieldId % 10 narrows the candidates before the exact
    /// comparison: 7125892 % 10 = 2, so only the case 2 branch runs, the hidden test fails and the
    /// hasAzureRSVAccess test matches. An ID with no match, including any negative ID (C# gives a
    /// negative remainder there, which matches no case), leaves fieldValue untouched in this method
    /// and defers to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        // IDs ending in 0: 12299450, 9400280 and 11101250. A new field must be placed under the
        // case for its own last digit, otherwise its ID falls through to the base class.
        case 0 :
        {
          if(fieldId == 12299450)
          {
            // An unassigned flag still yields false here, so callers must look at the return value
            // rather than fieldValue to tell absent from false.
            fieldValue = this.isWorkflowRecord;
            return this.isWorkflowRecordFieldSpecified;
          }
          else
          {
            if(fieldId == 9400280)
            {
              fieldValue = this.isAssociatedWithExternalCredential;
              return this.isAssociatedWithExternalCredentialFieldSpecified;
            }
            else
            {
              if(fieldId == 11101250)
              {
                fieldValue = this.isSystemCreatedForSchedules;
                return this.isSystemCreatedForSchedulesFieldSpecified;
              }
              else
              {
                // break leaves the switch and reaches the base call at the end; it does not
                // continue into case 2.
                break;
              }
            }
          }
        }
        case 2 :
        {
          if(fieldId == 7249322)
          {
            fieldValue = this.hidden;
            return this.hiddenFieldSpecified;
          }
          else
          {
            if(fieldId == 7125892)
            {
              fieldValue = this.hasAzureRSVAccess;
              return this.hasAzureRSVAccessFieldSpecified;
            }
            else
            {
              break;
            }
          }
        }
        case 4 :
        {
          if(fieldId == 6078924)
          {
            fieldValue = this.hasAzureKeyVaultAccess;
            return this.hasAzureKeyVaultAccessFieldSpecified;
          }
          else
          {
            if(fieldId == 16767404)
            {
              fieldValue = this.isReadOnly;
              return this.isReadOnlyFieldSpecified;
            }
            else
            {
              break;
            }
          }
        }
        // Only one flag ends in 5 (14781015) and one in 9 (9349389), so these cases each test a
        // single ID.
        case 5 :
        {
          if(fieldId == 14781015)
          {
            fieldValue = this.hasAzureKeyVaultStorageAccess;
            return this.hasAzureKeyVaultStorageAccessFieldSpecified;
          }
          else
          {
            break;
          }
        }
        case 9 :
        {
          if(fieldId == 9349389)
          {
            fieldValue = this.isSybaseMasterKeyRecord;
            return this.isSybaseMasterKeyRecordFieldSpecified;
          }
          else
          {
            break;
          }
        }
      }
      // Inherited fields and any ID not listed above are handed to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns a flag by numeric ID through its property, so the flag is also marked as specified;
    /// dispatch uses the same last-digit switch as getFieldValue. fieldValue must be a boxed bool:
    /// unboxing null throws NullReferenceException and any other type throws InvalidCastException,
    /// in both cases before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          if(fieldId == 12299450)
          {
            this.isWorkflowRecord = (bool)fieldValue;
            return ;
          }
          else
          {
            if(fieldId == 9400280)
            {
              this.isAssociatedWithExternalCredential = (bool)fieldValue;
              return ;
            }
            else
            {
              if(fieldId == 11101250)
              {
                this.isSystemCreatedForSchedules = (bool)fieldValue;
                return ;
              }
              else
              {
                break;
              }
            }
          }
        }
        case 2 :
        {
          if(fieldId == 7249322)
          {
            this.hidden = (bool)fieldValue;
            return ;
          }
          else
          {
            if(fieldId == 7125892)
            {
              this.hasAzureRSVAccess = (bool)fieldValue;
              return ;
            }
            else
            {
              break;
            }
          }
        }
        case 4 :
        {
          if(fieldId == 6078924)
          {
            this.hasAzureKeyVaultAccess = (bool)fieldValue;
            return ;
          }
          else
          {
            if(fieldId == 16767404)
            {
              this.isReadOnly = (bool)fieldValue;
              return ;
            }
            else
            {
              break;
            }
          }
        }
        case 5 :
        {
          if(fieldId == 14781015)
          {
            this.hasAzureKeyVaultStorageAccess = (bool)fieldValue;
            return ;
          }
          else
          {
            break;
          }
        }
        case 9 :
        {
          if(fieldId == 9349389)
          {
            this.isSybaseMasterKeyRecord = (bool)fieldValue;
            return ;
          }
          else
          {
            break;
          }
        }
      }
      // Unmatched IDs are forwarded unchanged to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every case only breaks, so each call, whatever the ID, is forwarded to the base class; none
    /// of the flags declared here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          break;
        }
        case 2 :
        {
          break;
        }
        case 4 :
        {
          break;
        }
        case 5 :
        {
          break;
        }
        case 9 :
        {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base class; all fields declared here are
    /// plain bools with no element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          break;
        }
        case 2 :
        {
          break;
        }
        case 4 :
        {
          break;
        }
        case 5 :
        {
          break;
        }
        case 9 :
        {
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Same shape as getElementInstance: null for every ID, base class not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          break;
        }
        case 2 :
        {
          break;
        }
        case 4 :
        {
          break;
        }
        case 5 :
        {
          break;
        }
        case 9 :
        {
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Null for every ID, base class not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          break;
        }
        case 2 :
        {
          break;
        }
        case 4 :
        {
          break;
        }
        case 5 :
        {
          break;
        }
        case 9 :
        {
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name, matched exactly and case-sensitively, to the ID used by the other
    /// methods. A null name matches no case and, like any unknown name, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "hasAzureKeyVaultAccess":
        {
          return 6078924;
        }
        case "isWorkflowRecord":
        {
          return 12299450;
        }
        case "isSybaseMasterKeyRecord":
        {
          return 9349389;
        }
        case "isReadOnly":
        {
          return 16767404;
        }
        case "hidden":
        {
          return 7249322;
        }
        case "hasAzureKeyVaultStorageAccess":
        {
          return 14781015;
        }
        case "isAssociatedWithExternalCredential":
        {
          return 9400280;
        }
        case "hasAzureRSVAccess":
        {
          return 7125892;
        }
        case "isSystemCreatedForSchedules":
        {
          return 11101250;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef naming the field, its eBool type and its ID, using the same last-digit
    /// dispatch; for example 14781015 % 10 = 5 selects case 5 and returns the
    /// hasAzureKeyVaultStorageAccess definition. The name string must match both the property name
    /// and the getNameToFieldId entry.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          if(fieldId == 12299450)
          {
            return new XmlManagedMsg.Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.eBool, 12299450, false, false);
          }
          else
          {
            if(fieldId == 9400280)
            {
              return new XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.eBool, 9400280, false, false);
            }
            else
            {
              if(fieldId == 11101250)
              {
                return new XmlManagedMsg.Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.eBool, 11101250, false, false);
              }
              else
              {
                break;
              }
            }
          }
        }
        case 2 :
        {
          if(fieldId == 7249322)
          {
            return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.eBool, 7249322, false, false);
          }
          else
          {
            if(fieldId == 7125892)
            {
              return new XmlManagedMsg.Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.eBool, 7125892, false, false);
            }
            else
            {
              break;
            }
          }
        }
        case 4 :
        {
          if(fieldId == 6078924)
          {
            return new XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.eBool, 6078924, false, false);
          }
          else
          {
            if(fieldId == 16767404)
            {
              return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.eBool, 16767404, false, false);
            }
            else
            {
              break;
            }
          }
        }
        case 5 :
        {
          if(fieldId == 14781015)
          {
            return new XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.eBool, 14781015, false, false);
          }
          else
          {
            break;
          }
        }
        case 9 :
        {
          if(fieldId == 9349389)
          {
            return new XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.eBool, 9349389, false, false);
          }
          else
          {
            break;
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds one definition per flag, in declaration order, after whatever the base class's list
    /// already holds. The entries repeat those from getFieldDef and must be kept identical.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.eBool, 6078924, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.eBool, 12299450, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.eBool, 9349389, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.eBool, 16767404, false, false));
      flist.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.eBool, 7249322, false, false));
      flist.Add(new XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.eBool, 14781015, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.eBool, 9400280, false, false));
      flist.Add(new XmlManagedMsg.Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.eBool, 7125892, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.eBool, 11101250, false, false));
      return flist;
    }
    
    /// <summary>
    /// Rebuilds on demand the attribute objects declared on each flag's property, keyed by ID and
    /// attribute kind. For a known ID an unlisted kind returns null instead of reaching the base
    /// class; only unknown IDs fall through. LocaleMsgAttribute is returned just for the four flags
    /// that declare it: 12299450, 7125892, 6078924 and 14781015.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0 :
        {
          if(fieldId == 12299450)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eLocaleMsgAttribute :
              {
                // Same message ID as the LocaleMsgAttribute on isWorkflowRecord; the two must
                // agree.
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317726};
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(12299450);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            if(fieldId == 9400280)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.eXmlAttribute :
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eProtoMember :
                {
                  return new XmlManagedMsg.ProtoMember(9400280);
                }
                default:
                {
                  return null;
                }
              }
            }
            else
            {
              if(fieldId == 11101250)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.eXmlAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eProtoMember :
                  {
                    return new XmlManagedMsg.ProtoMember(11101250);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              else
              {
                break;
              }
            }
          }
        }
        case 2 :
        {
          if(fieldId == 7249322)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(7249322);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            if(fieldId == 7125892)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.eXmlAttribute :
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eLocaleMsgAttribute :
                {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317729};
                }
                case XmlManagedMsg.AttributeEnum.eProtoMember :
                {
                  return new XmlManagedMsg.ProtoMember(7125892);
                }
                default:
                {
                  return null;
                }
              }
            }
            else
            {
              break;
            }
          }
        }
        case 4 :
        {
          if(fieldId == 6078924)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eLocaleMsgAttribute :
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317727};
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(6078924);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            if(fieldId == 16767404)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.eXmlAttribute :
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eProtoMember :
                {
                  return new XmlManagedMsg.ProtoMember(16767404);
                }
                default:
                {
                  return null;
                }
              }
            }
            else
            {
              break;
            }
          }
        }
        case 5 :
        {
          if(fieldId == 14781015)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eLocaleMsgAttribute :
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317728};
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(14781015);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            break;
          }
        }
        case 9 :
        {
          if(fieldId == 9349389)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(9349389);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            break;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.eProtoContract :
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.eProtoClass :
        {
          return new XmlManagedMsg.ProtoClass(503475280);
        }
        case XmlManagedMsg.AttributeEnum.eSerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute :
        {
          // Element name, Namespace and IsNullable match the XmlRootAttribute on the class
          // declaration.
          return new System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags"){Namespace = "", IsNullable = false};
        }
      }
      return null;
    }
  }
}
#pragma warning disable
