using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
  /// <summary>
  /// Class GitHubAppCredInfo
  /// <summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(506905722L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo", Namespace = "", IsNullable = false)]
  public class GitHubAppCredInfo : ProcessingInfoBase {
  /// <summary>
  /// Field: privateKey
  /// <summary>
  private System.Byte[] privateKeyField;
  /// <summary>
  /// The Specified flags start false and turn true on any setter call, null included. Nothing in
  /// this class sets them back to false.
  /// </summary>
  private bool privateKeyFieldSpecified = false;
  /// <summary>
  /// Encryption type defaults to 0 and is stored apart from the key bytes. Assigning privateKey
  /// leaves it unchanged, and it is not part of the field id tables below.
  /// </summary>
  private int privateKeyFieldEncryptionType = 0;
  /// <summary>
  /// Field: clientId
  /// <summary>
  private System.String clientIdField;
  private bool clientIdFieldSpecified = false;
  /// <summary>
  /// Field: clientSecret
  /// <summary>
  private System.Byte[] clientSecretField;
  private bool clientSecretFieldSpecified = false;
  private int clientSecretFieldEncryptionType = 0;

  /// <summary>
  /// Construct a new GitHubAppCredInfo.
  /// </summary>
  public GitHubAppCredInfo() : base (){}

  /// <summary>
  /// The Password attribute on privateKey and clientSecret must stay in step with the Password case
  /// in getFieldAttribute. clientId carries no Password attribute, and its case there has none
  /// either.
  /// </summary>
  [PasswordAttribute()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2977244L)]
  public System.Byte[] privateKey {
    get { return this.privateKeyField; }
    set {
      this.privateKeyField = value;
      this.privateKeyFieldSpecified = true;
    }
  }

  /// <summary>
  /// Plain get/set with no Specified tracking, unlike the value properties.
  /// </summary>
  public int privateKeyEncryptionType {
    get { return this.privateKeyFieldEncryptionType; }
    set { this.privateKeyFieldEncryptionType = value; }
  }

  public bool isprivateKeySet {
    get { return this.privateKeyFieldSpecified; }
    // The setter is a no-op, so the flag is read-only through this property. It may exist so
    // serializers that need a settable property can still use it; the flag only changes through
    // the value setter.
    set { }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2438726L)]
  public System.String clientId {
    get { return this.clientIdField; }
    set {
      this.clientIdField = value;
      this.clientIdFieldSpecified = true;
    }
  }

  public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
  }

  [PasswordAttribute()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(12708443L)]
  public System.Byte[] clientSecret {
    get { return this.clientSecretField; }
    set {
      this.clientSecretField = value;
      this.clientSecretFieldSpecified = true;
    }
  }

  public int clientSecretEncryptionType {
    get { return this.clientSecretFieldEncryptionType; }
    set { this.clientSecretFieldEncryptionType = value; }
  }

  public bool isclientSecretSet {
    get { return this.clientSecretFieldSpecified; }
    set { }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("GitHubAppCredInfo", "AppMsg", 506905722);
  }
  /// <summary>
  /// Get the value of the field give the field id. 
  /// </summary>
  /// <param name="fieldId">The field id.</param>
  /// <returns> The field value. </returns>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // Switching on the last decimal digit of the id narrows the search before the exact id test.
    // 12708443 ends in 3, 2977244 in 4 and 2438726 in 6, so each field sits in its own bucket. A
    // new field must go in the case matching its id's last digit, or it is never found. Ids
    // matched by no case here fall through to the base class.
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 12708443) {  // id:12708443 
          fieldValue = this.clientSecret; 
          // The return value is the "was set" flag, not whether a value exists. A property
          // assigned null still returns true, and one never assigned returns false with fieldValue
          // set to null.
          return clientSecretFieldSpecified; 
        }
        break;
      case 4:
        if (fieldId == 2977244) {  // id:2977244 
          fieldValue = this.privateKey; 
          return privateKeyFieldSpecified; 
        }
        break;
      case 6:
        if (fieldId == 2438726) {  // id:2438726 
          fieldValue = this.clientId; 
          return clientIdFieldSpecified; 
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Replace the field value with the new value
  /// </summary>
  /// <param name="fieldId">The unique field id.</param>
  /// <param name="fieldValue">The new value to replace with. </param>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 12708443) {  // id:12708443 
          // The cast throws InvalidCastException for a value of the wrong type. A null value is
          // accepted, and it still marks the field as set through the property setter.
          this.clientSecret = (Byte[])fieldValue; 
          return; 
        }
        break;
      case 4:
        if (fieldId == 2977244) {  // id:2977244 
          this.privateKey = (Byte[])fieldValue; 
          return; 
        }
        break;
      case 6:
        if (fieldId == 2438726) {  // id:2438726 
          this.clientId = (String)fieldValue; 
          return; 
        }
        break;
    }
    // Ids not handled above are passed to the base class, so inherited fields stay reachable
    // through this override.
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// Given the field to be a map, add the following entry in this field. The field could be a map or a regular message field where the content is the map.
  /// </summary>
  /// <param name="fieldId">The unique field id.</param>
  /// <param name="fieldKeyContent">The new key value to replace with </param>
  /// <param name="fieldValueContent">The new value to replace with. </param>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    // No map fields are declared in this class, so every id goes to the base class.
    switch (fieldId % 10)
    {
      default:
        break;
    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
  }
  /// <summary>
  /// Given the field to be a repeating field or a map, Get an instance of the element. 
  /// </summary>
  /// <param name="fieldId">The unique field id.</param>
  /// <returns> The element instance </returns>
  public override Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        break;
    }

    // No repeating or map fields are declared here, so null is returned for every id without
    // asking the base class.
    return null;
  }
  /// <summary>
  /// Given the field to be a map, Get an instance of the key element. 
  /// </summary>
  /// <param name="fieldId">The unique field id.</param>
  /// <returns> The element key instance </returns>
  public override Object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        break;
    }

    return null;
  }
  /// <summary>
  /// Given the field to be a map, Get an instance of the element. 
  /// </summary>
  /// <param name="fieldId">The unique field id.</param>
  /// <returns> The element instance </returns>
  public override Object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        break;
    }

    return null;
  }
  /// <summary>
  /// Get the field id given the field name.
  /// </summary>
  /// <param name="name">The field name. </param>
  /// <returns> The field id.</returns>
  public override int getNameToFieldId(String fieldName)
  {
    // Names are case-sensitive. Unknown names fall back to the base class lookup.
    switch (fieldName) {
      case "privateKey": return 2977244;
      case "clientId": return 2438726;
      case "clientSecret": return 12708443; 
      default: break; 
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Get the field definition given the field id
  /// </summary>
  /// <param name="fieldId">The unique id for this field. </param>
  /// <returns> The field definition</returns>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 12708443)   // id:12708443
          return new Fdef("clientSecret", PrimitiveType.Bytes, 12708443u, false, false); 
        break;
      case 4:
        if (fieldId == 2977244)   // id:2977244
          return new Fdef("privateKey", PrimitiveType.Bytes, 2977244u, false, false); 
        break;
      case 6:
        if (fieldId == 2438726)   // id:2438726
          return new Fdef("clientId", PrimitiveType.String, 2438726u, false, false); 
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Get the list of all the fields
  /// </summary>
  /// <returns> Array list of the fields definition</returns>
  public override List<Fdef> getAllFields()
  {
    // The base list comes first and this class's fields are appended in declaration order, so
    // inherited fields come before these.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("privateKey", PrimitiveType.Bytes, 2977244u, false, false)); 
    allFields.Add(new Fdef("clientId", PrimitiveType.String, 2438726u, false, false)); 
    allFields.Add(new Fdef("clientSecret", PrimitiveType.Bytes, 12708443u, false, false)); 
    return allFields;
  }
  /// <summary>
  /// Get the attributes of the field.
  /// </summary>
  /// <param name="fieldId">The unique id for this field. </param>
  /// <param name="attributeName">The attribute name </param>
  /// <returns> The attribute value.</returns>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 12708443) { // 12708443 
          switch (attributeName) 
          {
            case AttributeEnum.Password: {
              return new PasswordAttribute(); 
            }
            case AttributeEnum.XmlAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(12708443L); 
            }
            // An attribute this field does not carry gives null right away and does not reach the
            // base class.
            default: { return null; }
          }
        }
        break;
      case 4:
        if (fieldId == 2977244) { // 2977244 
          switch (attributeName) 
          {
            case AttributeEnum.Password: {
              return new PasswordAttribute(); 
            }
            case AttributeEnum.XmlAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(2977244L); 
            }
            default: { return null; }
          }
        }
        break;
      case 6:
        if (fieldId == 2438726) { // 2438726 
          switch (attributeName) 
          {
            case AttributeEnum.XmlAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(2438726L); 
            }
            default: { return null; }
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Get the attributes of the class.
  /// </summary>
  /// <param name="attributeName">The attribute name </param>
  /// <returns> The attribute value.</returns>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) 
    {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract(); 
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(506905722L); 
      }
      case AttributeEnum.Serializable: {
        return new System.SerializableAttribute(); 
      }
      case AttributeEnum.XmlRoot: {
        // The root name, namespace and IsNullable must match the XmlRoot attribute on the class,
        // so reflective and declared lookups agree.
        return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo"){Namespace = "", IsNullable = false}; 
      }
      default: { return null; }
    }
  }
  }

    /// <summary>
    /// Class HyperScaleFlexCredInfo
    /// <summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508962739L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo", Namespace = "", IsNullable = false)]
    public class HyperScaleFlexCredInfo : ProcessingInfoBase {
    /// <summary>
    /// Field: array
    /// <summary>
    private HyperScaleFlexStorageArray arrayField;
    private bool arrayFieldSpecified = false;

    /// <summary>
    /// Construct a new HyperScaleFlexCredInfo.
    /// </summary>
    public HyperScaleFlexCredInfo() : base (){}

    /// <summary>
    /// Unlike the credential fields, array is written as a child element rather than an XML
    /// attribute, because it is a message type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9204313L)]
    public HyperScaleFlexStorageArray array {
      get { return this.arrayField; }
      set {
        this.arrayField = value;
        this.arrayFieldSpecified = true;
      }
    }

    public bool isarraySet {
      get { return this.arrayFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("HyperScaleFlexCredInfo", "AppMsg", 508962739);
    }
    /// <summary>
    /// Get the value of the field give the field id. 
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <returns> The field value. </returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9204313) {  // id:9204313 
            // When the array is null, a fresh empty HyperScaleFlexStorageArray is handed out and
            // false is returned, so callers never get null for this message field. This happens
            // even if the setter was called with null and isarraySet is true.
            if (this.array == null) { 
              fieldValue = new HyperScaleFlexStorageArray();  
              return false; 
            } else {
              fieldValue = this.array; 
              return arrayFieldSpecified; 
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Replace the field value with the new value
    /// </summary>
    /// <param name="fieldId">The unique field id.</param>
    /// <param name="fieldValue">The new value to replace with. </param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9204313) {  // id:9204313 
            // The cast needs a HyperScaleFlexStorageArray or null; any other type throws
            // InvalidCastException.
            this.array = (HyperScaleFlexStorageArray)fieldValue; 
            return; 
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Given the field to be a map, add the following entry in this field. The field could be a map or a regular message field where the content is the map.
    /// </summary>
    /// <param name="fieldId">The unique field id.</param>
    /// <param name="fieldKeyContent">The new key value to replace with </param>
    /// <param name="fieldValueContent">The new value to replace with. </param>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default: 
          break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    /// <summary>
    /// Given the field to be a repeating field or a map, Get an instance of the element. 
    /// </summary>
    /// <param name="fieldId">The unique field id.</param>
    /// <returns> The element instance </returns>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }
    /// <summary>
    /// Given the field to be a map, Get an instance of the key element. 
    /// </summary>
    /// <param name="fieldId">The unique field id.</param>
    /// <returns> The element key instance </returns>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }
    /// <summary>
    /// Given the field to be a map, Get an instance of the element. 
    /// </summary>
    /// <param name="fieldId">The unique field id.</param>
    /// <returns> The element instance </returns>
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }
    /// <summary>
    /// Get the field id given the field name.
    /// </summary>
    /// <param name="name">The field name. </param>
    /// <returns> The field id.</returns>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "array": return 9204313;
        default: break; 
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Get the field definition given the field id
    /// </summary>
    /// <param name="fieldId">The unique id for this field. </param>
    /// <returns> The field definition</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9204313)   // id:9204313
            return new Fdef("array", PrimitiveType.Message, 9204313u, false, false); 
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get the list of all the fields
    /// </summary>
    /// <returns> Array list of the fields definition</returns>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("array", PrimitiveType.Message, 9204313u, false, false)); 
      return allFields;
    }
    /// <summary>
    /// Get the attributes of the field.
    /// </summary>
    /// <param name="fieldId">The unique id for this field. </param>
    /// <param name="attributeName">The attribute name </param>
    /// <returns> The attribute value.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9204313) { // 9204313 
            switch (attributeName) 
            {
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9204313L); 
              }
              default: { return null; }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Get the attributes of the class.
    /// </summary>
    /// <param name="attributeName">The attribute name </param>
    /// <returns> The attribute value.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) 
      {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract(); 
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(508962739L); 
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute(); 
        }
        case AttributeEnum.XmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo"){Namespace = "", IsNullable = false}; 
        }
        default: { return null; }
      }
    }
  }

}
