//   File Name :   Obj_AppDataPath.cs
//
//   Description : Object holds Data Path Information at Application level.
//
#region
using System;
using System.Xml.Serialization;
using System.Collections.Generic; 
using XmlManagedMsg;
#endregion
namespace AppMsg
{
    /// <summary>
    /// Message type for one data path entry, holding three int, four bool and six string values.
    /// Each value has a flag that records whether it has ever been assigned, and each can be
    /// reached by property or by numeric field id through the overrides below. Ids this class does
    /// not own are passed to ProcessingInfoBase. The class id 511395599 here must stay equal to the
    /// one built in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511395599)]
    [XmlRoot("App_DataPath", IsNullable=false, Namespace="")]
    public class DataPath : ProcessingInfoBase
    {
    #region
        /// <summary>
        /// Backing stores for the thirteen public properties; they are read and written only
        /// through those properties, so every write also raises the matching flag declared at the
        /// end of the class.
        /// </summary>
        private int m_priorityField;
        private bool m_compressionField;
        private int m_dataPathTypeField;
        private String m_libraryItemField;
        private String m_drivepoolItemField;
        private int m_datapathIdField;
        private String m_scratchPoolItemField;
        private String m_mediaAgentItemField;
        private String m_mediaAgentInterfaceItemField;
        private String m_clientInterfaceItemField;
        private bool enableField;
        private bool m_selectedField;
        private bool statusField;

        /// <summary>
        /// The number in ProtoMember is the same field id used by getAllFields, getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldAttribute and getFieldDef; changing it here
        /// without changing it in each of those makes id-based access disagree with the attribute.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Priority")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308787)]
        [ProtoMember(3331382)]
        public int m_priority
        {
          get { return (m_priorityField); }
          // Any assignment marks the field as set, even one that stores the default; for example
          // m_priority = 0 leaves the value at 0 but makes ism_prioritySet return true from then
          // on.
          set { m_priorityField = value; m_priorityFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether m_priority has been assigned since construction; no code in the class
        /// clears the flag again once it is true.
        /// </summary>
        public bool ism_prioritySet
        {
          get { return (m_priorityFieldSpecified); }
          // The setter discards its value, so writing ism_prioritySet = false does not clear the
          // flag; only assigning m_priority changes it.
          set {  } 
        }

        /// <summary>
        /// Same pattern as m_priority: the setter stores the bool and raises
        /// m_compressionFieldSpecified, and ism_compressionSet only reads that flag.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Compression")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308795)]
        [ProtoMember(1080468)]
        public bool m_compression
        {
          get { return (m_compressionField); }
          set { m_compressionField = value; m_compressionFieldSpecified = true; }
        }
        public bool ism_compressionSet
        {
          get { return (m_compressionFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// Int field with id 12458331, whose last digit 1 places it in case 1 of every fieldId % 10
        /// dispatch below.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="DataPath Type")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308799)]
        [ProtoMember(12458331)]
        public int m_dataPathType
        {
          get { return (m_dataPathTypeField); }
          set { m_dataPathTypeField = value; m_dataPathTypeFieldSpecified = true; }
        }
        public bool ism_dataPathTypeSet
        {
          get { return (m_dataPathTypeFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// String field; assigning null still counts as set, so ism_libraryItemSet can be true
        /// while the value is null.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Library")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308789)]
        [ProtoMember(5923228)]
        public String m_libraryItem
        {
          get { return (m_libraryItemField); }
          set { m_libraryItemField = value; m_libraryItemFieldSpecified = true; }
        }
        public bool ism_libraryItemSet
        {
          get { return (m_libraryItemFieldSpecified); }
          set {  } 
        }

        [XmlAttribute]
        [TextAttribute(text="DrivePool")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308791)]
        [ProtoMember(8493191)]
        public String m_drivepoolItem
        {
          get { return (m_drivepoolItemField); }
          set { m_drivepoolItemField = value; m_drivepoolItemFieldSpecified = true; }
        }
        public bool ism_drivepoolItemSet
        {
          get { return (m_drivepoolItemFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// Int field with id 1097564, sorted into case 4 by its last digit, next to status
        /// (13488114).
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="DataPath")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308798)]
        [ProtoMember(1097564)]
        public int m_datapathId
        {
          get { return (m_datapathIdField); }
          set { m_datapathIdField = value; m_datapathIdFieldSpecified = true; }
        }
        public bool ism_datapathIdSet
        {
          get { return (m_datapathIdFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// String field with id 16282263, which shares case 3 with m_clientInterfaceItem
        /// (16395023).
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Scratch Pool")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308792)]
        [ProtoMember(16282263)]
        public String m_scratchPoolItem
        {
          get { return (m_scratchPoolItemField); }
          set { m_scratchPoolItemField = value; m_scratchPoolItemFieldSpecified = true; }
        }
        public bool ism_scratchPoolItemSet
        {
          get { return (m_scratchPoolItemFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// String field with id 12017222, which shares case 2 with m_priority (3331382).
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="MediaAgent")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308790)]
        [ProtoMember(12017222)]
        public String m_mediaAgentItem
        {
          get { return (m_mediaAgentItemField); }
          set { m_mediaAgentItemField = value; m_mediaAgentItemFieldSpecified = true; }
        }
        public bool ism_mediaAgentItemSet
        {
          get { return (m_mediaAgentItemFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// String field with id 13114905, the only id ending in 5, so it is the sole entry in case
        /// 5 of each dispatch.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="MediaAgent Interface")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308794)]
        [ProtoMember(13114905)]
        public String m_mediaAgentInterfaceItem
        {
          get { return (m_mediaAgentInterfaceItemField); }
          set { m_mediaAgentInterfaceItemField = value; m_mediaAgentInterfaceItemFieldSpecified = true; }
        }
        public bool ism_mediaAgentInterfaceItemSet
        {
          get { return (m_mediaAgentInterfaceItemFieldSpecified); }
          set {  } 
        }

        [XmlAttribute]
        [TextAttribute(text="Client Interface")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308793)]
        [ProtoMember(16395023)]
        public String m_clientInterfaceItem
        {
          get { return (m_clientInterfaceItemField); }
          set { m_clientInterfaceItemField = value; m_clientInterfaceItemFieldSpecified = true; }
        }
        public bool ism_clientInterfaceItemSet
        {
          get { return (m_clientInterfaceItemFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// Unlike most properties here, enable carries no TextAttribute, so getFieldAttribute
        /// returns null for its Text_Enum request.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36308797)]
        [ProtoMember(9774467)]
        public bool enable
        {
          get { return (enableField); }
          set { enableField = value; enableFieldSpecified = true; }
        }
        public bool isenableSet
        {
          get { return (enableFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// Bool field with id 11554349, the only id ending in 9.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Selected")]	//Text description of IE to be displayed in UIs.
        [LocaleMsgAttribute(messageId=36308788)]
        [ProtoMember(11554349)]
        public bool m_selected
        {
          get { return (m_selectedField); }
          set { m_selectedField = value; m_selectedFieldSpecified = true; }
        }
        public bool ism_selectedSet
        {
          get { return (m_selectedFieldSpecified); }
          set {  } 
        }

        /// <summary>
        /// Like enable, status has no TextAttribute; its id 13488114 shares case 4 with
        /// m_datapathId.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36308796)]
        [ProtoMember(13488114)]
        public bool status
        {
          get { return (statusField); }
          set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
          get { return (statusFieldSpecified); }
          set {  } 
        }

    #endregion

        /// <summary>
        /// Every specified flag starts false through its field initializer, so a new instance
        /// reports all thirteen values of this class as unset until they are assigned.
        /// </summary>
        public DataPath()
            : base()
        {
        }

        /// <summary>
        /// Builds the field list by taking whatever list the base returns and appending this
        /// class's thirteen fields in declaration order, so base fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> base_fields = base.getAllFields();
          // Each Fdef repeats the name, primitive type and id that getFieldDef returns for the
          // same id; the two entries must stay identical.
          base_fields.Add(new Fdef("m_priority", PrimitiveType.Int, 3331382, false, false));
          base_fields.Add(new Fdef("m_compression", PrimitiveType.Bool, 1080468, false, false));
          base_fields.Add(new Fdef("m_dataPathType", PrimitiveType.Int, 12458331, false, false));
          base_fields.Add(new Fdef("m_libraryItem", PrimitiveType.String, 5923228, false, false));
          base_fields.Add(new Fdef("m_drivepoolItem", PrimitiveType.String, 8493191, false, false));
          base_fields.Add(new Fdef("m_datapathId", PrimitiveType.Int, 1097564, false, false));
          base_fields.Add(new Fdef("m_scratchPoolItem", PrimitiveType.String, 16282263, false, false));
          base_fields.Add(new Fdef("m_mediaAgentItem", PrimitiveType.String, 12017222, false, false));
          base_fields.Add(new Fdef("m_mediaAgentInterfaceItem", PrimitiveType.String, 13114905, false, false));
          base_fields.Add(new Fdef("m_clientInterfaceItem", PrimitiveType.String, 16395023, false, false));
          base_fields.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
          base_fields.Add(new Fdef("m_selected", PrimitiveType.Bool, 11554349, false, false));
          base_fields.Add(new Fdef("status", PrimitiveType.Bool, 13488114, false, false));
          return base_fields; 
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("DataPath", "AppMsg", 511395599);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag, so a caller can tell an assigned value from a default one; ids not owned
        /// here are answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Sorts ids by last digit so each case only needs to compare against one or two
          // candidates; for example 8493191 % 10 is 1, so it is checked only in case 1, against
          // 12458331 and then 8493191.
          switch(fieldId % 10)
          {
            case 1:
              // fieldValue is written even when the flag is false, so a caller receives 0, false
              // or null together with a false return for an unassigned field.
              if(fieldId ==  12458331)  { fieldValue = m_dataPathType; return(m_dataPathTypeFieldSpecified); }
              if(fieldId ==  8493191)  { fieldValue = m_drivepoolItem; return(m_drivepoolItemFieldSpecified); }
              // An id whose last digit matches but whose value matches neither candidate, such as
              // 11, reaches this break and falls through to the base lookup.
              break;
            case 2:
              if(fieldId ==  3331382)  { fieldValue = m_priority; return(m_priorityFieldSpecified); }
              if(fieldId ==  12017222)  { fieldValue = m_mediaAgentItem; return(m_mediaAgentItemFieldSpecified); }
              break;
            case 3:
              if(fieldId ==  16282263)  { fieldValue = m_scratchPoolItem; return(m_scratchPoolItemFieldSpecified); }
              if(fieldId ==  16395023)  { fieldValue = m_clientInterfaceItem; return(m_clientInterfaceItemFieldSpecified); }
              break;
            case 4:
              if(fieldId ==  1097564)  { fieldValue = m_datapathId; return(m_datapathIdFieldSpecified); }
              if(fieldId ==  13488114)  { fieldValue = status; return(statusFieldSpecified); }
              break;
            case 5:
              if(fieldId ==  13114905)  { fieldValue = m_mediaAgentInterfaceItem; return(m_mediaAgentInterfaceItemFieldSpecified); }
              break;
            case 7:
              if(fieldId ==  9774467)  { fieldValue = enable; return(enableFieldSpecified); }
              break;
            case 8:
              if(fieldId ==  1080468)  { fieldValue = m_compression; return(m_compressionFieldSpecified); }
              if(fieldId ==  5923228)  { fieldValue = m_libraryItem; return(m_libraryItemFieldSpecified); }
              break;
            case 9:
              if(fieldId ==  11554349)  { fieldValue = m_selected; return(m_selectedFieldSpecified); }
              // No id of this class ends in 0 or 6, so such ids skip every case and go straight to
              // the base.
              break;
          }

          // Delegating here keeps inherited fields reachable by id; the method's result for those
          // fields depends entirely on ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so a value set by
        /// id also raises the field's specified flag, exactly as a direct property assignment
        /// would.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          // Uses the same last-digit buckets as getFieldValue; adding a field means adding it to
          // the matching case in both switches.
          switch(fieldId % 10)
          {
            case 1:
              // The cast unboxes fieldValue, so it must hold a boxed int: a boxed long or short
              // throws InvalidCastException and null throws NullReferenceException, leaving the
              // field and its flag unchanged.
              if(fieldId ==  12458331)  { m_dataPathType = (int)fieldValue; return; }
              // The string cast accepts null, which stores null and still marks m_drivepoolItem as
              // set.
              if(fieldId ==  8493191)  { m_drivepoolItem = (String)fieldValue; return; }
              break;
            case 2:
              if(fieldId ==  3331382)  { m_priority = (int)fieldValue; return; }
              if(fieldId ==  12017222)  { m_mediaAgentItem = (String)fieldValue; return; }
              break;
            case 3:
              if(fieldId ==  16282263)  { m_scratchPoolItem = (String)fieldValue; return; }
              if(fieldId ==  16395023)  { m_clientInterfaceItem = (String)fieldValue; return; }
              break;
            case 4:
              if(fieldId ==  1097564)  { m_datapathId = (int)fieldValue; return; }
              // A bool cast follows the same unboxing rule: only a boxed bool is accepted.
              if(fieldId ==  13488114)  { status = (bool)fieldValue; return; }
              break;
            case 5:
              if(fieldId ==  13114905)  { m_mediaAgentInterfaceItem = (String)fieldValue; return; }
              break;
            case 7:
              if(fieldId ==  9774467)  { enable = (bool)fieldValue; return; }
              break;
            case 8:
              if(fieldId ==  1080468)  { m_compression = (bool)fieldValue; return; }
              if(fieldId ==  5923228)  { m_libraryItem = (String)fieldValue; return; }
              break;
            case 9:
              if(fieldId ==  11554349)  { m_selected = (bool)fieldValue; return; }
              break;
          }

          // Ids not owned here, including those in a matching bucket that fit no candidate, are
          // passed on unchanged to the base setter.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison; for example
        /// "m_priority" gives 3331382, while "M_priority" is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "m_priority":  return 3331382;
            case "m_compression":  return 1080468;
            case "m_dataPathType":  return 12458331;
            case "m_libraryItem":  return 5923228;
            case "m_drivepoolItem":  return 8493191;
            case "m_datapathId":  return 1097564;
            case "m_scratchPoolItem":  return 16282263;
            case "m_mediaAgentItem":  return 12017222;
            case "m_mediaAgentInterfaceItem":  return 13114905;
            case "m_clientInterfaceItem":  return 16395023;
            case "enable":  return 9774467;
            case "m_selected":  return 11554349;
            case "status":  return 13488114;

            default:
              // Unknown names are resolved by the base, so inherited field names still map to ids
              // through this override.
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Rebuilds, as new instances, the class-level attributes that are declared on the type,
        /// for callers that look them up by enum instead of by reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract_Enum:   return new XmlManagedMsg.ProtoContract();
            // The id must equal the one on the ProtoClass attribute above the class and in
            // getClassDef.
            case AttributeEnum.ProtoClass_Enum:      return new XmlManagedMsg.ProtoClass(511395599);
              case AttributeEnum.Serializable_Enum: return new SerializableAttribute();
              // Mirrors the XmlRoot declaration: element name App_DataPath, not nullable, empty
              // namespace.
              case AttributeEnum.XmlRoot_Enum: return new System.Xml.Serialization.XmlRootAttribute("App_DataPath"){ IsNullable=false, Namespace="" };
          }
          // Any other attribute kind returns null here, and the base is not consulted for class
          // attributes.
          return null;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on one field, chosen first by the id's
        /// last digit and then by exact id, then by attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 1:
              if(fieldId ==  12458331)
              {
                // For a known id, any attribute kind not listed returns null instead of going to
                // the base.
                switch(attributeName)
                {
                  // The text and messageId values must match those in the TextAttribute and
                  // LocaleMsgAttribute on the m_dataPathType property.
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="DataPath Type" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308799 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(12458331);
                  default: return null;
                }
              }
              if(fieldId ==  8493191)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="DrivePool" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308791 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(8493191);
                  default: return null;
                }
              }
            break;
            case 2:
              if(fieldId ==  3331382)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Priority" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308787 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(3331382);
                  default: return null;
                }
              }
              if(fieldId ==  12017222)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="MediaAgent" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308790 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(12017222);
                  default: return null;
                }
              }
            break;
            case 3:
              if(fieldId ==  16282263)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Scratch Pool" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308792 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(16282263);
                  default: return null;
                }
              }
              if(fieldId ==  16395023)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Client Interface" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308793 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(16395023);
                  default: return null;
                }
              }
            break;
            case 4:
              if(fieldId ==  1097564)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="DataPath" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308798 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(1097564);
                  default: return null;
                }
              }
              // There is no Text_Enum case here because status declares no TextAttribute; such a
              // request hits the default and returns null.
              if(fieldId ==  13488114)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308796 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(13488114);
                  default: return null;
                }
              }
            break;
            case 5:
              if(fieldId ==  13114905)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="MediaAgent Interface" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308794 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(13114905);
                  default: return null;
                }
              }
            break;
            case 7:
              // As with status, enable offers only the XmlAttribute, LocaleMsg and ProtoMember
              // kinds.
              if(fieldId ==  9774467)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308797 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(9774467);
                  default: return null;
                }
              }
            break;
            case 8:
              if(fieldId ==  1080468)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Compression" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308795 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(1080468);
                  default: return null;
                }
              }
              if(fieldId ==  5923228)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Library" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308789 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(5923228);
                  default: return null;
                }
              }
            break;
            case 9:
              if(fieldId ==  11554349)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text_Enum:    return new XmlManagedMsg.TextAttribute() { text ="Selected" };
                  case AttributeEnum.Attribute_Enum: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg_Enum: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308788 };
                  case AttributeEnum.ProtoMember_Enum: return new XmlManagedMsg.ProtoMember(11554349);
                  default: return null;
                }
              }
            break;
          }

          // Only ids that match no field of this class reach the base, so inherited fields keep
          // their own attributes.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new descriptor for one field of this class, built with the same arguments as
        /// its entry in getAllFields; other ids are answered by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          // Same last-digit dispatch as the getters and setters; for example 1080468 % 10 is 8, so
          // it is found in case 8 ahead of 5923228.
          switch(fieldId % 10)
          {
            case 1:
              if(fieldId ==  12458331) { return new Fdef("m_dataPathType",XmlManagedMsg.PrimitiveType.Int,  12458331, false, false); }
              if(fieldId ==  8493191) { return new Fdef("m_drivepoolItem",XmlManagedMsg.PrimitiveType.String,  8493191, false, false); }
            break;
            case 2:
              if(fieldId ==  3331382) { return new Fdef("m_priority",XmlManagedMsg.PrimitiveType.Int,  3331382, false, false); }
              if(fieldId ==  12017222) { return new Fdef("m_mediaAgentItem",XmlManagedMsg.PrimitiveType.String,  12017222, false, false); }
            break;
            case 3:
              if(fieldId ==  16282263) { return new Fdef("m_scratchPoolItem",XmlManagedMsg.PrimitiveType.String,  16282263, false, false); }
              if(fieldId ==  16395023) { return new Fdef("m_clientInterfaceItem",XmlManagedMsg.PrimitiveType.String,  16395023, false, false); }
            break;
            case 4:
              if(fieldId ==  1097564) { return new Fdef("m_datapathId",XmlManagedMsg.PrimitiveType.Int,  1097564, false, false); }
              if(fieldId ==  13488114) { return new Fdef("status",XmlManagedMsg.PrimitiveType.Bool,  13488114, false, false); }
            break;
            case 5:
              if(fieldId ==  13114905) { return new Fdef("m_mediaAgentInterfaceItem",XmlManagedMsg.PrimitiveType.String,  13114905, false, false); }
            break;
            case 7:
              if(fieldId ==  9774467) { return new Fdef("enable",XmlManagedMsg.PrimitiveType.Bool,  9774467, false, false); }
            break;
            case 8:
              if(fieldId ==  1080468) { return new Fdef("m_compression",XmlManagedMsg.PrimitiveType.Bool,  1080468, false, false); }
              if(fieldId ==  5923228) { return new Fdef("m_libraryItem",XmlManagedMsg.PrimitiveType.String,  5923228, false, false); }
            break;
            case 9:
              if(fieldId ==  11554349) { return new Fdef("m_selected",XmlManagedMsg.PrimitiveType.Bool,  11554349, false, false); }
            break;
          }

          // Reached for ids of other classes in the hierarchy and for ids in a matched bucket that
          // fit no candidate.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Every field of this class is an int, bool or string, so none needs an element instance;
        /// this returns null for any id without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because the base is not called
        /// here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Adds nothing of its own and passes the entry to the base, since none of this class's
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// One flag per property, false until the matching setter runs; getFieldValue returns these
        /// flags and the is…Set properties expose them.
        /// </summary>
        private bool m_priorityFieldSpecified = false;
        private bool m_compressionFieldSpecified = false;
        private bool m_dataPathTypeFieldSpecified = false;
        private bool m_libraryItemFieldSpecified = false;
        private bool m_drivepoolItemFieldSpecified = false;
        private bool m_datapathIdFieldSpecified = false;
        private bool m_scratchPoolItemFieldSpecified = false;
        private bool m_mediaAgentItemFieldSpecified = false;
        private bool m_mediaAgentInterfaceItemFieldSpecified = false;
        private bool m_clientInterfaceItemFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool m_selectedFieldSpecified = false;
        private bool statusFieldSpecified = false;
    }
}
