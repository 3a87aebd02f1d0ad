/*
 * Defines a message type with eleven optional fields, nine strings plus installedOS and bkpStatus
 * of their own types, each paired with a flag that records whether it was assigned. Besides normal
 * property access, the class lets a generic message layer work on fields by numeric ID.
 * getNameToFieldId turns a field name into its ID. getFieldValue and setFieldValue read and write
 * by that ID, and getFieldDef, getAllFields and getFieldAttribute describe the fields. The
 * ID-based methods first switch on fieldId % 10 and then compare the exact ID. Any ID not matched
 * here, including inherited ones, is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using VirtualServerMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// The class ID 447928279 declared here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(447928279L)]
    public class VMDiscClient : ProcessingInfoBase
    {
      /// <summary>
      /// Backing store for hostName; the same field, flag and read-only-flag pattern repeats for
      /// every field below.
      /// </summary>
      private string hostNameField;
      /// <summary>
      /// The ProtoMember number doubles as the field ID used by every ID-based method in this
      /// class, so renumbering it means updating each switch and table below.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(1232979L)]
      public string hostName {get{return hostNameField;} set{hostNameField = value; hostNameFieldSpecified = true;}}
      /// <summary>
      /// Starts false and nothing in this class sets it back, so once a field is assigned it stays
      /// specified; being public, callers can also clear it directly.
      /// </summary>
      public bool hostNameFieldSpecified = false;
      /// <summary>
      /// The setter body is empty, so assigning to ishostNameSet has no effect; only the public
      /// flag field or the hostName setter changes it.
      /// </summary>
      public bool ishostNameSet {get{return hostNameFieldSpecified;} set{}}
    
      /// <summary>
      /// installedOS is described as PrimitiveTypeMsg in getFieldDef, unlike the string fields.
      /// </summary>
      private VirtualServerMsg.VMInstalledOSType installedOSField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13322974L)]
      public VirtualServerMsg.VMInstalledOSType installedOS {get{return installedOSField;} set{installedOSField = value; installedOSFieldSpecified = true;}}
      public bool installedOSFieldSpecified = false;
      public bool isinstalledOSSet {get{return installedOSFieldSpecified;} set{}}
    
      /// <summary>
      /// bkpStatus, like installedOS, is reported as PrimitiveTypeMsg with the last Fdef flag true.
      /// </summary>
      private VirtualServerMsg.VMBkpStatus bkpStatusField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3991577L)]
      public VirtualServerMsg.VMBkpStatus bkpStatus {get{return bkpStatusField;} set{bkpStatusField = value; bkpStatusFieldSpecified = true;}}
      public bool bkpStatusFieldSpecified = false;
      public bool isbkpStatusSet {get{return bkpStatusFieldSpecified;} set{}}
    
      private string nameField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3373707L)]
      public string name {get{return nameField;} set{nameField = value; nameFieldSpecified = true;}}
      public bool nameFieldSpecified = false;
      public bool isnameSet {get{return nameFieldSpecified;} set{}}
    
      private string ipAddressField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6642893L)]
      public string ipAddress {get{return ipAddressField;} set{ipAddressField = value; ipAddressFieldSpecified = true;}}
      public bool ipAddressFieldSpecified = false;
      public bool isipAddressSet {get{return ipAddressFieldSpecified;} set{}}
    
      private string osTypeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(15105854L)]
      public string osType {get{return osTypeField;} set{osTypeField = value; osTypeFieldSpecified = true;}}
      public bool osTypeFieldSpecified = false;
      public bool isosTypeSet {get{return osTypeFieldSpecified;} set{}}
    
      private string serverNameField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2606190L)]
      public string serverName {get{return serverNameField;} set{serverNameField = value; serverNameFieldSpecified = true;}}
      public bool serverNameFieldSpecified = false;
      public bool isserverNameSet {get{return serverNameFieldSpecified;} set{}}
    
      private string guidField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3184265L)]
      public string guid {get{return guidField;} set{guidField = value; guidFieldSpecified = true;}}
      public bool guidFieldSpecified = false;
      public bool isguidSet {get{return guidFieldSpecified;} set{}}
    
      private string cpuArchField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12038686L)]
      public string cpuArch {get{return cpuArchField;} set{cpuArchField = value; cpuArchFieldSpecified = true;}}
      public bool cpuArchFieldSpecified = false;
      public bool iscpuArchSet {get{return cpuArchFieldSpecified;} set{}}
    
      private string osEditionField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(8640314L)]
      public string osEdition {get{return osEditionField;} set{osEditionField = value; osEditionFieldSpecified = true;}}
      public bool osEditionFieldSpecified = false;
      public bool isosEditionSet {get{return osEditionFieldSpecified;} set{}}
    
      private string osNameField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(14903951L)]
      public string osName {get{return osNameField;} set{osNameField = value; osNameFieldSpecified = true;}}
      public bool osNameFieldSpecified = false;
      public bool isosNameSet {get{return osNameFieldSpecified;} set{}}

      /// <summary>
      /// Gives the message framework the class name, namespace and class ID; the ID must equal the
      /// ProtoClass value on the class.
      /// </summary>
      override public Cdef getClassDef()
      {
        return new Cdef("VMDiscClient", "VirtualServerMsg", (Int32) 447928279);
      }

      /// <summary>
      /// Returns the field's specified flag, not whether the ID was found, and writes fieldValue
      /// even when that flag is false, so an unassigned field yields its current default with
      /// false. For example, 3373707 % 10 is 7, the 3991577 test fails, the 3373707 test matches,
      /// so fieldValue becomes name and nameFieldSpecified is returned.
      /// </summary>
      override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
      {
        // The remainder only narrows which exact IDs are compared; no own field ends in 2 or 8, so
        // those IDs go straight to the base. A negative fieldId gives a negative remainder in C#,
        // matches no case and also reaches the base.
        switch (fieldId % 10)
        {
          case 0:
          {
            // The exact comparison is still needed because other IDs, such as 1232970, share
            // remainder 0 and must fall through to the base.
            if (fieldId == 2606190) { fieldValue = serverName; return serverNameFieldSpecified; }
            break;
          }
          case 1:
          {
            if (fieldId == 14903951) { fieldValue = osName; return osNameFieldSpecified; }
            break;
          }
          case 3:
          {
            if (fieldId == 6642893) { fieldValue = ipAddress; return ipAddressFieldSpecified; }
            break;
          }
          case 4:
          {
            // Three fields share remainder 4, so each is compared in turn before breaking to the
            // base.
            if (fieldId == 13322974) { fieldValue = installedOS; return installedOSFieldSpecified; }
            if (fieldId == 15105854) { fieldValue = osType; return osTypeFieldSpecified; }
            if (fieldId == 8640314) { fieldValue = osEdition; return osEditionFieldSpecified; }
            break;
          }
          case 5:
          {
            if (fieldId == 3184265) { fieldValue = guid; return guidFieldSpecified; }
            break;
          }
          case 6:
          {
            if (fieldId == 12038686) { fieldValue = cpuArch; return cpuArchFieldSpecified; }
            break;
          }
          case 7:
          {
            if (fieldId == 3991577) { fieldValue = bkpStatus; return bkpStatusFieldSpecified; }
            if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
            break;
          }
          case 9:
          {
            if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }
            break;
          }
        }

        // Reached by every ID not handled above, so inherited fields resolve through
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes through the public properties, so each successful set also marks the field as
      /// specified. The value is cast to the field's type, and a value of the wrong type throws
      /// InvalidCastException instead of being ignored.
      /// </summary>
      override public void setFieldValue(Int32 fieldId, object fieldValue)
      {
        // Uses the same remainder buckets as getFieldValue; an ID must sit in the same bucket in
        // every switch or it will be found by one method and not another.
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 2606190) { serverName =(string)fieldValue; return; }
            break;
          }
          case 1:
          {
            if (fieldId == 14903951) { osName =(string)fieldValue; return; }
            break;
          }
          case 3:
          {
            if (fieldId == 6642893) { ipAddress =(string)fieldValue; return; }
            break;
          }
          case 4:
          {
            if (fieldId == 13322974) { installedOS =(VMInstalledOSType)fieldValue; return; }
            if (fieldId == 15105854) { osType =(string)fieldValue; return; }
            if (fieldId == 8640314) { osEdition =(string)fieldValue; return; }
            break;
          }
          case 5:
          {
            if (fieldId == 3184265) { guid =(string)fieldValue; return; }
            break;
          }
          case 6:
          {
            if (fieldId == 12038686) { cpuArch =(string)fieldValue; return; }
            break;
          }
          case 7:
          {
            if (fieldId == 3991577) { bkpStatus =(VMBkpStatus)fieldValue; return; }
            if (fieldId == 3373707) { name =(string)fieldValue; return; }
            break;
          }
          case 9:
          {
            if (fieldId == 1232979) { hostName =(string)fieldValue; return; }
            break;
          }
        }

         // An ID that matches nothing here is handed on unchanged, so inherited fields can still
         // be set through this class.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call is passed to
      /// the base.
      /// </summary>
      override public void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every ID and, unlike the other lookups, does not consult the base class.
      /// </summary>
      override public Object getElementInstance(Int32 fieldId)
      {
        switch (fieldId % 10)
        {
        }

        return null;
      }

      /// <summary>
      /// Same as getElementInstance: null for any ID, with no call to the base.
      /// </summary>
      override public Object getMapKeyInstance(Int32 fieldId)
      {
        switch (fieldId % 10)
        {
        }

        return null;
      }

      /// <summary>
      /// Null for any ID, matching the other two instance factories.
      /// </summary>
      override public Object getMapValueInstance(Int32 fieldId)
      {
        switch (fieldId % 10)
        {
        }

        return null;
      }

      /// <summary>
      /// Matching is exact and case-sensitive on the property name; a null or unknown name falls
      /// past every case to the base. The IDs returned must equal the ProtoMember numbers above.
      /// </summary>
      override public Int32 getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "hostName": return 1232979;
          case "installedOS": return 13322974;
          case "bkpStatus": return 3991577;
          case "name": return 3373707;
          case "ipAddress": return 6642893;
          case "osType": return 15105854;
          case "serverName": return 2606190;
          case "guid": return 3184265;
          case "cpuArch": return 12038686;
          case "osEdition": return 8640314;
          case "osName": return 14903951;
        }

        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef on each call holding name, type, ID and two flags; the nine string
      /// fields pass false for the last flag and the two typed fields pass true.
      /// </summary>
      override public Fdef getFieldDef(Int32 fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 2606190) { return new Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2606190 , false, false); }
            break;
          }
          case 1:
          {
            if (fieldId == 14903951) { return new Fdef("osName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14903951 , false, false); }
            break;
          }
          case 3:
          {
            if (fieldId == 6642893) { return new Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6642893 , false, false); }
            break;
          }
          case 4:
          {
            // Reports PrimitiveTypeMsg instead of PrimitiveTypeString, so callers treat
            // installedOS as a typed value.
            if (fieldId == 13322974) { return new Fdef("installedOS", XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg, 13322974 , false, true); }
            if (fieldId == 15105854) { return new Fdef("osType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15105854 , false, false); }
            if (fieldId == 8640314) { return new Fdef("osEdition", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8640314 , false, false); }
            break;
          }
          case 5:
          {
            if (fieldId == 3184265) { return new Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3184265 , false, false); }
            break;
          }
          case 6:
          {
            if (fieldId == 12038686) { return new Fdef("cpuArch", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12038686 , false, false); }
            break;
          }
          case 7:
          {
            if (fieldId == 3991577) { return new Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg, 3991577 , false, true); }
            if (fieldId == 3373707) { return new Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707 , false, false); }
            break;
          }
          case 9:
          {
            if (fieldId == 1232979) { return new Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979 , false, false); }
            break;
          }
        }

        // Unknown IDs, including inherited ones, get their definition from the base.
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's eleven definitions in
      /// declaration order, so inherited fields come first in the result.
      /// </summary>
      override public List<Fdef> getAllFields()
      {
        // Entries are added to whatever list the base returns; the result holds base fields
        // followed by these.
        List<Fdef> __fields = base.getAllFields();
        // Each entry must agree with getFieldDef for the same ID, because the two are kept as
        // separate tables.
        __fields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979, false, false));
        __fields.Add(new Fdef("installedOS", XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg, 13322974, false, true));
        __fields.Add(new Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg, 3991577, false, true));
        __fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707, false, false));
        __fields.Add(new Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6642893, false, false));
        __fields.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15105854, false, false));
        __fields.Add(new Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2606190, false, false));
        __fields.Add(new Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3184265, false, false));
        __fields.Add(new Fdef("cpuArch", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12038686, false, false));
        __fields.Add(new Fdef("osEdition", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8640314, false, false));
        __fields.Add(new Fdef("osName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14903951, false, false));
        return __fields;
      }


      /// <summary>
      /// For an own field, answers only ProtoMember, carrying the same ID, or XmlAttribute,
      /// matching the attributes on the property. Any other attribute kind yields null without
      /// asking the base.
      /// </summary>
      override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {
        // Same remainder buckets as the other lookups; an own ID that misses its bucket here would
        // wrongly reach the base.
        switch (fieldId % 10)
        {
          case 0:
          {
            if (fieldId == 2606190)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(2606190L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                // Returns null here, not from the base, so an own field reports no attribute of
                // any other kind.
                default : return null;
              }
            }
            break;
          }
          case 1:
          {
            if (fieldId == 14903951)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(14903951L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 3:
          {
            if (fieldId == 6642893)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(6642893L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 4:
          {
            if (fieldId == 13322974)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(13322974L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            if (fieldId == 15105854)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(15105854L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            if (fieldId == 8640314)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(8640314L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 5:
          {
            if (fieldId == 3184265)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(3184265L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 6:
          {
            if (fieldId == 12038686)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(12038686L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 7:
          {
            if (fieldId == 3991577)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(3991577L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            if (fieldId == 3373707)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(3373707L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
          case 9:
          {
            if (fieldId == 1232979)
            { 
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember : return new ProtoMember(1232979L);
                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                default : return null;
              }
            }
            break;
          }
        }

        // Only IDs that belong to no field here are looked up in the base.
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes declared on the class, each as a new instance;
      /// any other attribute kind returns null, and the base is never consulted.
      /// </summary>
      override public System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract : return new ProtoContract();
          // Must carry the same class ID as getClassDef and the ProtoClass attribute on the class.
          case AttributeEnum.ProtoClass : return new ProtoClass(447928279L);
          case AttributeEnum.Serializable : return new System.SerializableAttribute();
          // Mirrors the XmlRoot declaration above, element name, namespace and nullability, so a
          // change there must be copied here.
          case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient") { Namespace = "", IsNullable = false };
        }

        return null;
      }
    }
}
