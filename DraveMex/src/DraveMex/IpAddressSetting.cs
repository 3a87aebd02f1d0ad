/*
 * Holds one set of network address settings (destination and source IP, host name, subnet masks,
 * default gateways and a DHCP flag) and exposes them to the XmlManagedMsg layer both as attributed
 * properties and through numeric field ids. Each property setter stores the value and raises a
 * matching "specified" flag, and the isXSet properties report that flag, so callers can tell an
 * assigned value from a default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket the id by its last decimal digit, then compare the full id, and
 * hand any id they do not own to ProcessingInfoBase. getAllFields and getNameToFieldId list the
 * same eight ids, and getFieldAttribute and getClassAttribute rebuild at runtime the attributes
 * declared on the class and properties, so the ids, names, texts and message ids must be changed
 * in every place together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
  /// <summary>
  /// The class id 2026372323 in ProtoClass is repeated in getClassDef and getClassAttribute;
  /// changing it here alone leaves the runtime lookups reporting the old id.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2026372323L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSetting", Namespace="", IsNullable=false)]
  public class IpAddressSetting : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing stores for the eight properties; the strings are kept exactly as assigned, with no
    /// parsing or address validation anywhere in this class.
    /// </summary>
    private string destinationIpField;
    
    private string SubnetMaskNoDhcpField;
    
    private string hostNameField;
    
    private string sourceIpField;
    
    private string defaultGatewayNoDhcpField;
    
    private string subnetMaskField;
    
    private string defaultGatewayField;
    
    private bool useDhcpField;

    
    /// <summary>
    /// Presence flags start false and are raised only by the matching property setters; nothing in
    /// this class lowers them again, so once a field is assigned it stays reported as set.
    /// </summary>
    private bool destinationIpFieldSpecified = false;

    
    private bool SubnetMaskNoDhcpFieldSpecified = false;

    
    private bool hostNameFieldSpecified = false;
    
    private bool sourceIpFieldSpecified = false;

    
    private bool defaultGatewayNoDhcpFieldSpecified = false;
    
    private bool subnetMaskFieldSpecified = false;

    
    private bool defaultGatewayFieldSpecified = false;

    
    private bool useDhcpFieldSpecified = false;

    /// <summary>
    /// The parameterless constructor leaves all strings null, useDhcp false and every presence flag
    /// false; XmlSerializer needs such a constructor to create instances while reading.
    /// </summary>
    public IpAddressSetting()
    {
    }

    [XmlManagedMsg.LocaleMsg(messageId=39980047L)]
    [XmlManagedMsg.Text(text="Destination IP")]
    [XmlManagedMsg.ProtoMember(4555221L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string destinationIp 
    {
      get 
      {
        return this.destinationIpField;
      }
      set 
      {
        this.destinationIpField = value;
        // The flag is raised on every assignment, including null or an unchanged value, so "set"
        // means "assigned at least once", not "holds a non-null value".
        this.destinationIpFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether destinationIp has ever been assigned; the setter ignores its value, so
    /// assigning this property has no effect and the flag follows the destinationIp setter only.
    /// </summary>
    public bool isdestinationIpSet
    { 
      get
      {
        return this.destinationIpFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Kept separate from subnetMask; no code in this class reads useDhcp to pick between the two
    /// masks, so any such choice is left to the caller.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980048L)]
    [XmlManagedMsg.Text(text="Subnet mask when dhcp is not selected")]
    [XmlManagedMsg.ProtoMember(3892923L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string SubnetMaskNoDhcp 
    {
      get 
      {
        return this.SubnetMaskNoDhcpField;
      }
      set 
      {
        this.SubnetMaskNoDhcpField = value;
        this.SubnetMaskNoDhcpFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning this property does nothing; the flag changes only through the SubnetMaskNoDhcp
    /// setter.
    /// </summary>
    public bool isSubnetMaskNoDhcpSet
    { 
      get
      {
        return this.SubnetMaskNoDhcpFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=39980046L)]
    [XmlManagedMsg.Text(text="Hostname")]
    [XmlManagedMsg.ProtoMember(1232979L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string hostName 
    {
      get 
      {
        return this.hostNameField;
      }
      set 
      {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other isXSet properties, this is read-only in effect because its setter discards
    /// the value.
    /// </summary>
    public bool ishostNameSet
    { 
      get
      {
        return this.hostNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=39980042L)]
    [XmlManagedMsg.Text(text="Source IP")]
    [XmlManagedMsg.ProtoMember(1496738L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceIp 
    {
      get 
      {
        return this.sourceIpField;
      }
      set 
      {
        this.sourceIpField = value;
        this.sourceIpFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once sourceIp has been assigned, even if the assigned value was null.
    /// </summary>
    public bool issourceIpSet
    { 
      get
      {
        return this.sourceIpFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Counterpart of defaultGateway for the non-DHCP case; like SubnetMaskNoDhcp it is stored
    /// independently of useDhcp.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980049L)]
    [XmlManagedMsg.Text(text="Defaault gateway when dhcp is not selected")]
    [XmlManagedMsg.ProtoMember(3374069L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultGatewayNoDhcp 
    {
      get 
      {
        return this.defaultGatewayNoDhcpField;
      }
      set 
      {
        this.defaultGatewayNoDhcpField = value;
        this.defaultGatewayNoDhcpFieldSpecified = true;
      }
    }

    public bool isdefaultGatewayNoDhcpSet
    { 
      get
      {
        return this.defaultGatewayNoDhcpFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=39980043L)]
    [XmlManagedMsg.Text(text="Subnet mask")]
    [XmlManagedMsg.ProtoMember(4573161L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string subnetMask 
    {
      get 
      {
        return this.subnetMaskField;
      }
      set 
      {
        this.subnetMaskField = value;
        this.subnetMaskFieldSpecified = true;
      }
    }

    /// <summary>
    /// A null subnetMask with this flag true means null was assigned explicitly, not that the field
    /// was left alone.
    /// </summary>
    public bool issubnetMaskSet
    { 
      get
      {
        return this.subnetMaskFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=39980044L)]
    [XmlManagedMsg.Text(text="Default gateway")]
    [XmlManagedMsg.ProtoMember(3058883L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultGateway 
    {
      get 
      {
        return this.defaultGatewayField;
      }
      set 
      {
        this.defaultGatewayField = value;
        this.defaultGatewayFieldSpecified = true;
      }
    }

    public bool isdefaultGatewaySet
    { 
      get
      {
        return this.defaultGatewayFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Reading useDhcp on a fresh instance gives false, which cannot be told apart from an explicit
    /// false except through isuseDhcpSet.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980045L)]
    [XmlManagedMsg.Text(text="Use DHCP")]
    [XmlManagedMsg.ProtoMember(2500120L)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useDhcp 
    {
      get 
      {
        return this.useDhcpField;
      }
      set 
      {
        this.useDhcpField = value;
        this.useDhcpFieldSpecified = true;
      }
    }

    public bool isuseDhcpSet
    { 
      get
      {
        return this.useDhcpFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call naming this class, its message group and the same class id
    /// used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("IpAddressSetting","CVModelsMsg",2026372323);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns its presence
    /// flag. For example, 4573161 % 10 is 1, so case 1 runs, fails the 4555221 test, matches
    /// 4573161, stores subnetMask and returns subnetMaskFieldSpecified. An unset field still writes
    /// its default (null or false) before returning false. An id not owned here, such as 1234567
    /// (last digit 7), falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit bucket only narrows the comparisons; the full id is always checked before a
      // field is chosen. A negative id gives a negative remainder in C#, matches no case and goes
      // to the base class.
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        case 0:
        {
          if ( fieldId == 2500120 )
          {
            fieldValue = useDhcp;
            return useDhcpFieldSpecified;
          }
          break;
        }

        case 1:
        {
          if ( fieldId == 4555221 )
          {
            fieldValue = destinationIp;
            return destinationIpFieldSpecified;
          }
          if ( fieldId == 4573161 )
          {
            fieldValue = subnetMask;
            return subnetMaskFieldSpecified;
          }
          break;
        }

        case 3:
        {
          if ( fieldId == 3892923 )
          {
            fieldValue = SubnetMaskNoDhcp;
            return SubnetMaskNoDhcpFieldSpecified;
          }
          if ( fieldId == 3058883 )
          {
            fieldValue = defaultGateway;
            return defaultGatewayFieldSpecified;
          }
          break;
        }

        case 8:
        {
          if ( fieldId == 1496738 )
          {
            fieldValue = sourceIp;
            return sourceIpFieldSpecified;
          }
          break;
        }

        case 9:
        {
          if ( fieldId == 1232979 )
          {
            fieldValue = hostName;
            return hostNameFieldSpecified;
          }
          if ( fieldId == 3374069 )
          {
            fieldValue = defaultGatewayNoDhcp;
            return defaultGatewayNoDhcpFieldSpecified;
          }
          break;
        }

        default:
        {
          break;
        }
      }


      // Ids in a matching bucket that are not one of the eight, for example 1111111 in bucket 1,
      // also reach the base class here.
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Stores a value by field id through the public property setters, so the presence flag is
    /// raised just as with a direct assignment. The casts are unchecked: a non-bool value for
    /// useDhcp or a non-string for the text fields throws InvalidCastException, and null for
    /// useDhcp throws NullReferenceException on unboxing, while null for a string field is stored
    /// and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        case 0:
        {
          if ( fieldId == 2500120 )
          {
            useDhcp = (bool) fieldValue;
            return;
          }
          break;
        }

        case 1:
        {
          if ( fieldId == 4555221 )
          {
            destinationIp = (string) fieldValue;
            return;
          }
          if ( fieldId == 4573161 )
          {
            subnetMask = (string) fieldValue;
            return;
          }
          break;
        }

        case 3:
        {
          if ( fieldId == 3892923 )
          {
            SubnetMaskNoDhcp = (string) fieldValue;
            return;
          }
          if ( fieldId == 3058883 )
          {
            defaultGateway = (string) fieldValue;
            return;
          }
          break;
        }

        case 8:
        {
          if ( fieldId == 1496738 )
          {
            sourceIp = (string) fieldValue;
            return;
          }
          break;
        }

        case 9:
        {
          if ( fieldId == 1232979 )
          {
            hostName = (string) fieldValue;
            return;
          }
          if ( fieldId == 3374069 )
          {
            defaultGatewayNoDhcp = (string) fieldValue;
            return;
          }
          break;
        }

        default:
        {
          break;
        }
      }

      // Ids this class does not own are passed on unchanged, so inherited fields can be written
      // through the same call.
      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// This class declares no map fields, so the switch has only its default case and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        default:
        {
          break;
        }
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id and, unlike the value and definition lookups, does not consult the
    /// base class; none of this class's fields is a list element type.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        default:
        {
          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        default:
        {
          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for any id, with no delegation to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        default:
        {
          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison; "SubnetMaskNoDhcp"
    /// needs its capital S while the other seven names start lower case. Names not listed,
    /// including differently cased ones, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

      switch(fieldName)
      {
        case "destinationIp":
        {
          return 4555221;
        }
        case "SubnetMaskNoDhcp":
        {
          return 3892923;
        }
        case "hostName":
        {
          return 1232979;
        }
        case "sourceIp":
        {
          return 1496738;
        }
        case "defaultGatewayNoDhcp":
        {
          return 3374069;
        }
        case "subnetMask":
        {
          return 4573161;
        }
        case "defaultGateway":
        {
          return 3058883;
        }
        case "useDhcp":
        {
          return 2500120;
        }
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the field definition for one id using the same last-digit dispatch as getFieldValue;
    /// the name, primitive type and id passed to each Fdef must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        case 0:
        {
          if ( fieldId == 2500120 )
          {
            // useDhcp is the only field described as boolean_; the other seven are string_,
            // matching the bool and string casts in setFieldValue.
            return new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_,2500120,false,false);
          }
          break;
        }

        case 1:
        {
          if ( fieldId == 4555221 )
          {
            return new Fdef("destinationIp", XmlManagedMsg.PrimitiveType.string_,4555221,false,false);
          }
          if ( fieldId == 4573161 )
          {
            return new Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_,4573161,false,false);
          }
          break;
        }

        case 3:
        {
          if ( fieldId == 3892923 )
          {
            return new Fdef("SubnetMaskNoDhcp", XmlManagedMsg.PrimitiveType.string_,3892923,false,false);
          }
          if ( fieldId == 3058883 )
          {
            return new Fdef("defaultGateway", XmlManagedMsg.PrimitiveType.string_,3058883,false,false);
          }
          break;
        }

        case 8:
        {
          if ( fieldId == 1496738 )
          {
            return new Fdef("sourceIp", XmlManagedMsg.PrimitiveType.string_,1496738,false,false);
          }
          break;
        }

        case 9:
        {
          if ( fieldId == 1232979 )
          {
            return new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,1232979,false,false);
          }
          if ( fieldId == 3374069 )
          {
            return new Fdef("defaultGatewayNoDhcp", XmlManagedMsg.PrimitiveType.string_,3374069,false,false);
          }
          break;
        }

        default:
        {
          break;
        }
      }


      // Unknown ids get the base class definition, which keeps inherited fields reachable through
      // the same lookup.
      return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Starts from the base class list and appends this class's eight fields after it, so inherited
    /// fields come first, followed by these in property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();

      allFields.Add(new Fdef("destinationIp", XmlManagedMsg.PrimitiveType.string_,4555221,false,false));

      allFields.Add(new Fdef("SubnetMaskNoDhcp", XmlManagedMsg.PrimitiveType.string_,3892923,false,false));

      allFields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,1232979,false,false));

      allFields.Add(new Fdef("sourceIp", XmlManagedMsg.PrimitiveType.string_,1496738,false,false));

      allFields.Add(new Fdef("defaultGatewayNoDhcp", XmlManagedMsg.PrimitiveType.string_,3374069,false,false));

      allFields.Add(new Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_,4573161,false,false));

      allFields.Add(new Fdef("defaultGateway", XmlManagedMsg.PrimitiveType.string_,3058883,false,false));

      allFields.Add(new Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_,2500120,false,false));

      return allFields;
    }

    /// <summary>
    /// Rebuilds, per field and attribute kind, the attribute declared on the matching property,
    /// returning a new instance on each call. For a known id an attribute kind not in its switch
    /// returns null at once without asking the base class; only unknown ids fall through to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int lastFieldIdDigit = fieldId % 10;

      switch(lastFieldIdDigit)
      {
        case 0:
        {
          if ( fieldId == 2500120 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                // The text and message id built here must match the Text and LocaleMsg attributes
                // on the useDhcp property, or runtime and declared attributes will disagree.
                return new TextAttribute(){ text  = "Use DHCP"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980045	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                // The ProtoMember number equals the field id, the same value used by
                // getNameToFieldId and getFieldDef.
                return new ProtoMember(2500120);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 1:
        {
          if ( fieldId == 4555221 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Destination IP"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980047	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4555221);
              }
              default:
              {
                return null;
              }
            }
          }
          if ( fieldId == 4573161 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Subnet mask"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980043	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4573161);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 3:
        {
          if ( fieldId == 3892923 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Subnet mask when dhcp is not selected"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980048	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3892923);
              }
              default:
              {
                return null;
              }
            }
          }
          if ( fieldId == 3058883 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Default gateway"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980044	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3058883);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 8:
        {
          if ( fieldId == 1496738 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Source IP"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980042	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(1496738);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        case 9:
        {
          if ( fieldId == 1232979 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute(){ text  = "Hostname"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980046	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(1232979);
              }
              default:
              {
                return null;
              }
            }
          }
          if ( fieldId == 3374069 )
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                // The text is copied verbatim from the attribute on defaultGatewayNoDhcp, so any
                // change to one must be made to the other.
                return new TextAttribute(){ text  = "Defaault gateway when dhcp is not selected"	};
                
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute(){ messageId  = 39980049	};
                
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3374069);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }

        default:
        {
          break;
        }
      }


      // Ids owned by the base class get their attributes from there.
      return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Returns a fresh instance of one of the four class-level attributes declared above; any other
    /// kind gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
          
        }
        case AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(2026372323);
          
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
          
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // The root element name, empty namespace and IsNullable false repeat the XmlRoot
          // attribute on the class declaration.
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSetting"){ Namespace="", IsNullable=false};
          
        }
      }
      return null;
    }
  }
}
