/*
 * Defines two serializable message classes, OracleCloudInfrastructure and GoogleCloud, that hold
 * connection settings and describe themselves to the XmlManagedMsg framework through overrides of
 * ProcessingInfoBase. Each value property's setter also raises a private "specified" flag, so a
 * reader can tell an assigned value from a default one. The protobuf-side overrides dispatch on
 * numeric field ids that repeat the ids in the ProtoMember attributes: getNameToFieldId maps a
 * property name to its id, getFieldDef and getFieldAttribute describe that id, and getFieldValue
 * and setFieldValue move data through the public properties. Ids not handled here are passed to
 * the base class, so the tables in every override must stay in step with each other and with the
 * property attributes.
 */
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// Message with seven fields: five strings, one boolean and one byte array. The ProtoClass id
  /// 507690170 here must match the id in getClassDef and getClassAttribute, and every ProtoMember
  /// id below must match the literals in the dispatch methods.
  /// </summary>
  [SerializableAttribute]
  [ProtoContract]
  [ProtoClass( 507690170L )]
  [XmlRootAttribute( "App_OracleCloudInfrastructure", Namespace = "", IsNullable = false )]
  public class OracleCloudInfrastructure  : ProcessingInfoBase
  {

    private System.String tenancyOCIdField;

    private System.String userOCIdField;

    private System.Boolean useInstancePrincipalField;

    /// <summary>
    /// Held as raw bytes rather than a string; getFieldDef reports this field as BYTE_STRING.
    /// </summary>
    private System.Byte[] privateKeyPasswordField;

    private System.String regionNameField;

    private System.String privateKeyFileNameField;

    private System.String fingerPrintField;

    /// <summary>
    /// Each *FieldSpecified flag starts false and becomes true only when the matching property
    /// setter runs. getFieldValue returns it as its result, so an unset field reads as not present
    /// even though its backing field holds a default.
    /// </summary>
    private System.Boolean tenancyOCIdFieldSpecified = false;

    private System.Boolean userOCIdFieldSpecified = false;

    private System.Boolean useInstancePrincipalFieldSpecified = false;

    private System.Boolean privateKeyPasswordFieldSpecified = false;

    /// <summary>
    /// Not tied to any field id, so getFieldValue, setFieldValue and getAllFields never read or
    /// write it, and assigning it does not mark anything as specified.
    /// </summary>
    private System.Int32 privateKeyPasswordFieldEncryptionType = 0;

    private System.Boolean regionNameFieldSpecified = false;

    private System.Boolean privateKeyFileNameFieldSpecified = false;

    private System.Boolean fingerPrintFieldSpecified = false;

    // This constructor should never be called it is here since the SerializableAttribute was set.
    public OracleCloudInfrastructure()
    {
    }

    /// <summary>
    /// The setter marks the field as specified even when the value is null, so assigning null still
    /// counts as set.
    /// </summary>
    [TextAttribute( text = "Tenancy OCId" )]
    [LocaleMsgAttribute( messageId = 36314686L )]
    [XmlAttributeAttribute()]
    [ProtoMember( 16750863L )]
    public System.String tenancyOCId
    {
      get
      {
        return this.tenancyOCIdField;
      }
      set
      {
        this.tenancyOCIdField = value;
        this.tenancyOCIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value: the flag can be raised only by assigning tenancyOCId, and
    /// nothing in this class clears it again. The other is*Set properties behave the same way.
    /// </summary>
    public System.Boolean istenancyOCIdSet
    {
      get
      {
        return this.tenancyOCIdFieldSpecified;
      }
      set
      {
      }
    }

    [TextAttribute( text = "User OCId" )]
    [LocaleMsgAttribute( messageId = 36314687L )]
    [XmlAttributeAttribute()]
    [ProtoMember( 1768538L )]
    public System.String userOCId
    {
      get
      {
        return this.userOCIdField;
      }
      set
      {
        this.userOCIdField = value;
        this.userOCIdFieldSpecified = true;
      }
    }

    public System.Boolean isuserOCIdSet
    {
      get
      {
        return this.userOCIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Carries only XmlAttribute and ProtoMember, with no TextAttribute or LocaleMsgAttribute.
    /// getFieldAttribute mirrors this and returns null when asked for those kinds on this field.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember( 1223762L )]
    public System.Boolean useInstancePrincipal
    {
      get
      {
        return this.useInstancePrincipalField;
      }
      set
      {
        this.useInstancePrincipalField = value;
        this.useInstancePrincipalFieldSpecified = true;
      }
    }

    public System.Boolean isuseInstancePrincipalSet
    {
      get
      {
        return this.useInstancePrincipalFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The setter keeps the array reference it is given, so later changes to that array by the
    /// caller show through this property. The PasswordAttribute is also reported by
    /// getFieldAttribute under PASS_ATTRIBUTE.
    /// </summary>
    [TextAttribute( text = "Private Key Password" )]
    [LocaleMsgAttribute( messageId = 36314690L )]
    [XmlAttributeAttribute()]
    [PasswordAttribute( )]
    [ProtoMember( 10743959L )]
    public System.Byte[] privateKeyPassword
    {
      get
      {
        return this.privateKeyPasswordField;
      }
      set
      {
        this.privateKeyPasswordField = value;
        this.privateKeyPasswordFieldSpecified = true;
      }
    }

    /// <summary>
    /// Plain get/set with no specified flag. It is absent from all field-id tables in this class.
    /// </summary>
    public System.Int32 privateKeyPasswordEncryptionType
    {
      get
      {
        return this.privateKeyPasswordFieldEncryptionType;
      }
      set
      {
        this.privateKeyPasswordFieldEncryptionType = value;
      }
    }

    public System.Boolean isprivateKeyPasswordSet
    {
      get
      {
        return this.privateKeyPasswordFieldSpecified;
      }
      set
      {
      }
    }

    [TextAttribute( text = "Region Name" )]
    [LocaleMsgAttribute( messageId = 36314691L )]
    [XmlAttributeAttribute()]
    [ProtoMember( 5798815L )]
    public System.String regionName
    {
      get
      {
        return this.regionNameField;
      }
      set
      {
        this.regionNameField = value;
        this.regionNameFieldSpecified = true;
      }
    }

    public System.Boolean isregionNameSet
    {
      get
      {
        return this.regionNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The SensitiveAttribute is the only extra marker on this field and is reported by
    /// getFieldAttribute under SENSITIVE_ATTRIBUTE.
    /// </summary>
    [TextAttribute( text = "Private Key Filename" )]
    [LocaleMsgAttribute( messageId = 36314689L )]
    [XmlAttributeAttribute()]
    [SensitiveAttribute( )]
    [ProtoMember( 4193315L )]
    public System.String privateKeyFileName
    {
      get
      {
        return this.privateKeyFileNameField;
      }
      set
      {
        this.privateKeyFileNameField = value;
        this.privateKeyFileNameFieldSpecified = true;
      }
    }

    public System.Boolean isprivateKeyFileNameSet
    {
      get
      {
        return this.privateKeyFileNameFieldSpecified;
      }
      set
      {
      }
    }

    [TextAttribute( text = "Finger Print" )]
    [LocaleMsgAttribute( messageId = 36314688L )]
    [XmlAttributeAttribute()]
    [ProtoMember( 3799236L )]
    public System.String fingerPrint
    {
      get
      {
        return this.fingerPrintField;
      }
      set
      {
        this.fingerPrintField = value;
        this.fingerPrintFieldSpecified = true;
      }
    }

    public System.Boolean isfingerPrintSet
    {
      get
      {
        return this.fingerPrintFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The class id 507690170 is the same value used in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("OracleCloudInfrastructure", "AppMsg", 507690170);
    }

    // This method is used by protobuf mechanism to determine the value of a field.
    // It returns a boolean indicating if the value was interpretable.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      {
        // The last decimal digit of the id picks a case, and an exact comparison inside the case
        // confirms the id. Example: 16750863 % 10 = 3 selects case 3, which then checks fieldId ==
        // 16750863. An id with a matching last digit but a different value, such as 13, breaks out
        // and goes to the base class.
        switch ( fieldId % 10 )
        {
          case 2: if ( fieldId == 1223762 )
            {
              fieldValue = this.useInstancePrincipal;

              // fieldValue always receives the current value, false by default when unset. The
              // return value reports only whether the setter was ever called.
              return this.useInstancePrincipalFieldSpecified;
            }
          break;
          case 3: if ( fieldId == 16750863 )
            {
              fieldValue = this.tenancyOCId;

              return this.tenancyOCIdFieldSpecified;
            }
          break;
          // Both 5798815 and 4193315 end in 5, so this case tells them apart by exact comparison.
          // A new id ending in 5 must be added as another branch here.
          case 5: 
            if ( fieldId == 5798815 )
            {
              fieldValue = this.regionName;

              return this.regionNameFieldSpecified;
            }
            else if ( fieldId == 4193315 )
            {
              fieldValue = this.privateKeyFileName;

              return this.privateKeyFileNameFieldSpecified;
            }
          break;
          case 6: if ( fieldId == 3799236 )
            {
              fieldValue = this.fingerPrint;

              return this.fingerPrintFieldSpecified;
            }
          break;
          case 8: if ( fieldId == 1768538 )
            {
              fieldValue = this.userOCId;

              return this.userOCIdFieldSpecified;
            }
          break;
          case 9: if ( fieldId == 10743959 )
            {
              fieldValue = this.privateKeyPassword;

              return this.privateKeyPasswordFieldSpecified;
            }
          break;
        }
      }

      // Reached for any id not matched above, including ids the base class may own.
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    // This method is used by protobuf mechanism to set the value of a field once it has been successfully read.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      {
        // Uses the same last-digit dispatch as getFieldValue, so the two switches must list the
        // same ids.
        switch ( fieldId % 10 )
        {
          case 2: if ( fieldId == 1223762 )
            {
              // Unboxing a null or non-boolean object throws: NullReferenceException for null and
              // InvalidCastException for another type. The string and byte-array casts below
              // accept null and throw only on a wrong type.
              this.useInstancePrincipal = (System.Boolean) fieldValue;
              return;
            }
          break;
          case 3: if ( fieldId == 16750863 )
            {
              // Assigning through the property, not the backing field, is what marks the field as
              // specified after a read.
              this.tenancyOCId = (System.String) fieldValue;
              return;
            }
          break;
          case 5: 
            if ( fieldId == 5798815 )
            {
              this.regionName = (System.String) fieldValue;
              return;
            }
            else if ( fieldId == 4193315 )
            {
              this.privateKeyFileName = (System.String) fieldValue;
              return;
            }
          break;
          case 6: if ( fieldId == 3799236 )
            {
              this.fingerPrint = (System.String) fieldValue;
              return;
            }
          break;
          case 8: if ( fieldId == 1768538 )
            {
              this.userOCId = (System.String) fieldValue;
              return;
            }
          break;
          case 9: if ( fieldId == 10743959 )
            {
              this.privateKeyPassword = (System.Byte[]) fieldValue;
              return;
            }
          break;
        }
      }

      // Ids this class does not own are handed to ProcessingInfoBase unchanged.
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// Generic set map method that should not be called. Should use the specialized version for the map.  
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      {
        // The switch has no cases, so every call falls through to the base implementation.
        switch ( fieldId % 10 )
        {}
      }

      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Get an instance of an item contained in a list or in a map. 
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      {
        // The switch has no cases, so this method returns null for every id and does not consult
        // the base class.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    /// <summary>
    /// Return an instance of the key for a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      {
        // The switch has no cases, so this method returns null for every id without calling the
        // base class.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    /// <summary>
    /// Return an instance of the value for a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      {
        // The switch has no cases, so the result is null for every id and the base class is not
        // consulted.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    // This method is used by protobuf mechanism.
    public override int getNameToFieldId(string fieldName)
    {
      {
        // Matching is exact and case-sensitive on the property names. "TenancyOCId", for example,
        // does not match and is passed to the base class.
        switch ( fieldName )
        {
          case "tenancyOCId":
            return 16750863;
          case "userOCId":
            return 1768538;
          case "useInstancePrincipal":
            return 1223762;
          case "privateKeyPassword":
            return 10743959;
          case "regionName":
            return 5798815;
          case "privateKeyFileName":
            return 4193315;
          case "fingerPrint":
            return 3799236;
        }
      }

      // Unknown names are resolved by the base class.
      return base.getNameToFieldId( fieldName );
    }

    // This method is used by protobuf mechanism.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      {
        // Returns a new Fdef on each call. The name, type and id in each entry must match
        // getAllFields and getNameToFieldId.
        switch ( fieldId % 10 )
        {
          case 2: if ( fieldId == 1223762 )
            {
              return new XmlManagedMsg.Fdef("useInstancePrincipal", PrimitiveType.BOOL, 1223762, false, false);
            }
          break;
          case 3: if ( fieldId == 16750863 )
            {
              return new XmlManagedMsg.Fdef("tenancyOCId", PrimitiveType.STRING, 16750863, false, false);
            }
          break;
          case 5: 
            if ( fieldId == 5798815 )
            {
              return new XmlManagedMsg.Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
            }
            else if ( fieldId == 4193315 )
            {
              return new XmlManagedMsg.Fdef("privateKeyFileName", PrimitiveType.STRING, 4193315, false, false);
            }
          break;
          case 6: if ( fieldId == 3799236 )
            {
              return new XmlManagedMsg.Fdef("fingerPrint", PrimitiveType.STRING, 3799236, false, false);
            }
          break;
          case 8: if ( fieldId == 1768538 )
            {
              return new XmlManagedMsg.Fdef("userOCId", PrimitiveType.STRING, 1768538, false, false);
            }
          break;
          case 9: if ( fieldId == 10743959 )
            {
              // The byte-array property is described as BYTE_STRING, while the other non-boolean
              // fields here are STRING.
              return new XmlManagedMsg.Fdef("privateKeyPassword", PrimitiveType.BYTE_STRING, 10743959, false, false);
            }
          break;
        }
      }

      // Ids not listed above are described by the base class.
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields in declaration
    /// order, so the caller gets inherited and local definitions together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add( new Fdef( "tenancyOCId", PrimitiveType.STRING, 16750863, false, false) );
      allFields.Add( new Fdef( "userOCId", PrimitiveType.STRING, 1768538, false, false) );
      allFields.Add( new Fdef( "useInstancePrincipal", PrimitiveType.BOOL, 1223762, false, false) );
      allFields.Add( new Fdef( "privateKeyPassword", PrimitiveType.BYTE_STRING, 10743959, false, false) );
      allFields.Add( new Fdef( "regionName", PrimitiveType.STRING, 5798815, false, false) );
      allFields.Add( new Fdef( "privateKeyFileName", PrimitiveType.STRING, 4193315, false, false) );
      allFields.Add( new Fdef( "fingerPrint", PrimitiveType.STRING, 3799236, false, false) );

      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      {
        // Returns a new attribute instance built to match the attributes on the property with the
        // given id.
        switch ( fieldId % 10 )
        {
          case 2: if ( fieldId == 1223762 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1223762);
                // An attribute kind the property lacks yields null here and is not passed to the
                // base class. Only ids that no case matches go to the base.
                default: return null;
              }
            }
          break;
          case 3: if ( fieldId == 16750863 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="Tenancy OCId" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314686 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16750863);
                default: return null;
              }
            }
          break;
          case 5: 
            if ( fieldId == 5798815 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="Region Name" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314691 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5798815);
                default: return null;
              }
            }
            else if ( fieldId == 4193315 )
            {
              switch ( attributeName )
              {
                // Present only for privateKeyFileName, matching its SensitiveAttribute.
                case AttributeEnum.SENSITIVE_ATTRIBUTE: return new XmlManagedMsg.SensitiveAttribute( );
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="Private Key Filename" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314689 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4193315);
                default: return null;
              }
            }
          break;
          case 6: if ( fieldId == 3799236 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="Finger Print" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314688 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3799236);
                default: return null;
              }
            }
          break;
          case 8: if ( fieldId == 1768538 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="User OCId" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314687 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1768538);
                default: return null;
              }
            }
          break;
          case 9: if ( fieldId == 10743959 )
            {
              switch ( attributeName )
              {
                // Present only for privateKeyPassword, matching its PasswordAttribute.
                case AttributeEnum.PASS_ATTRIBUTE: return new XmlManagedMsg.PasswordAttribute( );
                case AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){ text="Private Key Password" };
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314690 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10743959);
                default: return null;
              }
            }
          break;
        }
      }

      // Reached only when no id case matched.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Describes the class-level attributes without consulting the base class. Any other kind
      // returns null.
      switch ( attributeName )
      {
        case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(507690170);
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
        // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on the class
        // declaration.
        case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInfrastructure"){ Namespace="", IsNullable=false };
        default: return null;
      }
    }

  }

  /// <summary>
  /// Message with six fields: four strings, one boolean and one nested CommonMsg.UserPassword. It
  /// follows the same specified-flag and field-id dispatch scheme as OracleCloudInfrastructure,
  /// under class id 518533980.
  /// </summary>
  [SerializableAttribute]
  [ProtoContract]
  [ProtoClass( 518533980L )]
  [XmlRootAttribute( "App_GoogleCloud", Namespace = "", IsNullable = false )]
  public class GoogleCloud  : ProcessingInfoBase
  {

    private System.String serviceAccountIdField;

    /// <summary>
    /// The only field of message type in this file. It is serialized as an XML element rather than
    /// an attribute and is reported as MESSAGE by getFieldDef.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;

    private System.String serverNameField;

    private System.String regionField;

    private System.Boolean useInstanceAttachedServiceAccountField;

    private System.String projectIdField;

    /// <summary>
    /// These flags start false and are raised only by the matching property setters; getFieldValue
    /// returns them as its result.
    /// </summary>
    private System.Boolean serviceAccountIdFieldSpecified = false;

    private System.Boolean credentialsFieldSpecified = false;

    private System.Boolean serverNameFieldSpecified = false;

    private System.Boolean regionFieldSpecified = false;

    private System.Boolean useInstanceAttachedServiceAccountFieldSpecified = false;

    private System.Boolean projectIdFieldSpecified = false;

    // This constructor should never be called it is here since the SerializableAttribute was set.
    public GoogleCloud()
    {
    }

    /// <summary>
    /// The setter marks the field as specified, even when the value is null.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 36314682L )]
    [ProtoMember( 1298675L )]
    public System.String serviceAccountId
    {
      get
      {
        return this.serviceAccountIdField;
      }
      set
      {
        this.serviceAccountIdField = value;
        this.serviceAccountIdFieldSpecified = true;
      }
    }

    public System.Boolean isserviceAccountIdSet
    {
      get
      {
        return this.serviceAccountIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unlike the other properties, this one uses XmlElementAttribute with unqualified form,
    /// because its value is a nested object rather than a simple attribute value.
    /// </summary>
    [XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [LocaleMsgAttribute( messageId = 36314680L )]
    [ProtoMember( 3744508L )]
    public CommonMsg.UserPassword credentials
    {
      get
      {
        return this.credentialsField;
      }
      set
      {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }

    public System.Boolean iscredentialsSet
    {
      get
      {
        return this.credentialsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 36314681L )]
    [ProtoMember( 2606190L )]
    public System.String serverName
    {
      get
      {
        return this.serverNameField;
      }
      set
      {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }

    public System.Boolean isserverNameSet
    {
      get
      {
        return this.serverNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for LOCALE_MSG_ATTRIBUTE on
    /// this id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember( 4728564L )]
    public System.String region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public System.Boolean isregionSet
    {
      get
      {
        return this.regionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A boolean whose unset default is false. Only isuseInstanceAttachedServiceAccountSet tells an
    /// explicit false from no value.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember( 298712L )]
    public System.Boolean useInstanceAttachedServiceAccount
    {
      get
      {
        return this.useInstanceAttachedServiceAccountField;
      }
      set
      {
        this.useInstanceAttachedServiceAccountField = value;
        this.useInstanceAttachedServiceAccountFieldSpecified = true;
      }
    }

    public System.Boolean isuseInstanceAttachedServiceAccountSet
    {
      get
      {
        return this.useInstanceAttachedServiceAccountFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 36314683L )]
    [ProtoMember( 11137556L )]
    public System.String projectId
    {
      get
      {
        return this.projectIdField;
      }
      set
      {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
    }

    public System.Boolean isprojectIdSet
    {
      get
      {
        return this.projectIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The class id must agree with the ProtoClass attribute and with getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GoogleCloud", "AppMsg", 518533980);
    }

    // This method is used by protobuf mechanism to determine the value of a field.
    // It returns a boolean indicating if the value was interpretable.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      {
        // Example: serverName's id 2606190 % 10 = 0 selects case 0, and the exact comparison then
        // confirms it. Each last digit here maps to only one id.
        switch ( fieldId % 10 )
        {
          case 0: if ( fieldId == 2606190 )
            {
              fieldValue = this.serverName;

              return this.serverNameFieldSpecified;
            }
          break;
          case 2: if ( fieldId == 298712 )
            {
              fieldValue = this.useInstanceAttachedServiceAccount;

              return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
          break;
          case 4: if ( fieldId == 4728564 )
            {
              fieldValue = this.region;

              return this.regionFieldSpecified;
            }
          break;
          case 5: if ( fieldId == 1298675 )
            {
              fieldValue = this.serviceAccountId;

              return this.serviceAccountIdFieldSpecified;
            }
          break;
          case 6: if ( fieldId == 11137556 )
            {
              fieldValue = this.projectId;

              return this.projectIdFieldSpecified;
            }
          break;
          case 8: if ( fieldId == 3744508 )
            {
              // When credentials is null, the caller gets a fresh empty UserPassword and false, so
              // it never receives a null message object.
              if ( this.credentials == null )
              {
                fieldValue =  new CommonMsg.UserPassword();

                // Returns false even if null was explicitly assigned and the specified flag is
                // true.
                return false;
              }

              fieldValue = this.credentials;

              return this.credentialsFieldSpecified;
            }
          break;
        }
      }

      // Ids not owned by this class fall through to the base class.
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    // This method is used by protobuf mechanism to set the value of a field once it has been successfully read.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      {
        // Must list the same ids as getFieldValue. Each branch assigns through the property, which
        // raises the specified flag.
        switch ( fieldId % 10 )
        {
          case 0: if ( fieldId == 2606190 )
            {
              this.serverName = (System.String) fieldValue;
              return;
            }
          break;
          case 2: if ( fieldId == 298712 )
            {
              // Unboxing null or a non-boolean value throws here; the reference-type casts in the
              // other cases accept null.
              this.useInstanceAttachedServiceAccount = (System.Boolean) fieldValue;
              return;
            }
          break;
          case 4: if ( fieldId == 4728564 )
            {
              this.region = (System.String) fieldValue;
              return;
            }
          break;
          case 5: if ( fieldId == 1298675 )
            {
              this.serviceAccountId = (System.String) fieldValue;
              return;
            }
          break;
          case 6: if ( fieldId == 11137556 )
            {
              this.projectId = (System.String) fieldValue;
              return;
            }
          break;
          case 8: if ( fieldId == 3744508 )
            {
              // Keeps the given object reference as the nested message, so no copy is made here.
              this.credentials = (CommonMsg.UserPassword) fieldValue;
              return;
            }
          break;
        }
      }

      // Unmatched ids are handed to the base class.
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// Generic set map method that should not be called. Should use the specialized version for the map.  
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      {
        // No cases are listed, so every call goes straight to the base implementation.
        switch ( fieldId % 10 )
        {}
      }

      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Get an instance of an item contained in a list or in a map. 
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      {
        // No cases are listed, so this returns null for every id without consulting the base
        // class.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    /// <summary>
    /// Return an instance of the key for a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      {
        // No cases are listed, so this returns null for every id.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    /// <summary>
    /// Return an instance of the value for a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      {
        // No cases are listed, so this returns null for every id.
        switch ( fieldId % 10 )
        {}
      }

      return null;
    }

    // This method is used by protobuf mechanism.
    public override int getNameToFieldId(string fieldName)
    {
      {
        // Exact, case-sensitive match on property names. Anything else is resolved by the base
        // class.
        switch ( fieldName )
        {
          case "serviceAccountId":
            return 1298675;
          case "credentials":
            return 3744508;
          case "serverName":
            return 2606190;
          case "region":
            return 4728564;
          case "useInstanceAttachedServiceAccount":
            return 298712;
          case "projectId":
            return 11137556;
        }
      }

      // Names not listed above are looked up by the base class.
      return base.getNameToFieldId( fieldName );
    }

    // This method is used by protobuf mechanism.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      {
        // Each branch must repeat the name, type and id given in getAllFields.
        switch ( fieldId % 10 )
        {
          case 0: if ( fieldId == 2606190 )
            {
              return new XmlManagedMsg.Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
            }
          break;
          case 2: if ( fieldId == 298712 )
            {
              return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BOOL, 298712, false, false);
            }
          break;
          case 4: if ( fieldId == 4728564 )
            {
              return new XmlManagedMsg.Fdef("region", PrimitiveType.STRING, 4728564, false, false);
            }
          break;
          case 5: if ( fieldId == 1298675 )
            {
              return new XmlManagedMsg.Fdef("serviceAccountId", PrimitiveType.STRING, 1298675, false, false);
            }
          break;
          case 6: if ( fieldId == 11137556 )
            {
              return new XmlManagedMsg.Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
            }
          break;
          case 8: if ( fieldId == 3744508 )
            {
              // The nested UserPassword is described as MESSAGE rather than a primitive type.
              return new XmlManagedMsg.Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
            }
          break;
        }
      }

      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends this class's six fields to the base list. credentials is added last, unlike its
    /// position in the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add( new Fdef( "serviceAccountId", PrimitiveType.STRING, 1298675, false, false) );
      allFields.Add( new Fdef( "serverName", PrimitiveType.STRING, 2606190, false, false) );
      allFields.Add( new Fdef( "region", PrimitiveType.STRING, 4728564, false, false) );
      allFields.Add( new Fdef( "useInstanceAttachedServiceAccount", PrimitiveType.BOOL, 298712, false, false) );
      allFields.Add( new Fdef( "projectId", PrimitiveType.STRING, 11137556, false, false) );
      allFields.Add( new Fdef( "credentials", PrimitiveType.MESSAGE, 3744508, false, false) );

      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      {
        // For the id's attribute kinds, each case returns new instances mirroring the property's
        // declared attributes. Kinds the property lacks return null without calling the base
        // class.
        switch ( fieldId % 10 )
        {
          case 0: if ( fieldId == 2606190 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314681 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2606190);
                default: return null;
              }
            }
          break;
          case 2: if ( fieldId == 298712 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(298712);
                default: return null;
              }
            }
          break;
          case 4: if ( fieldId == 4728564 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4728564);
                default: return null;
              }
            }
          break;
          case 5: if ( fieldId == 1298675 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314682 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1298675);
                default: return null;
              }
            }
          break;
          case 6: if ( fieldId == 11137556 )
            {
              switch ( attributeName )
              {
                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314683 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11137556);
                default: return null;
              }
            }
          break;
          case 8: if ( fieldId == 3744508 )
            {
              switch ( attributeName )
              {
                // credentials is the only field here that answers ELEMENT_ATTRIBUTE. The other
                // fields answer XML_ATTRIBUTE instead.
                case AttributeEnum.ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314680 };
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3744508);
                default: return null;
              }
            }
          break;
        }
      }

      // Reached only for ids that no case matched.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Class-level kinds are answered without calling the base class, and any kind not listed
      // returns null.
      switch ( attributeName )
      {
        case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(518533980);
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
        // Repeats the root element name and settings from the XmlRootAttribute on the class
        // declaration.
        case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloud"){ Namespace="", IsNullable=false };
        default: return null;
      }
    }

  }

}
