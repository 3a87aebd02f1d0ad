/*
 * Holds the settings for an AWS destination volume: name, type, source id, IOPS, throughput, disk
 * tags and an encryption option. Each setting has a flag that records whether it was ever
 * assigned. The XmlManagedMsg layer reaches these values through numeric field IDs.
 * getNameToFieldId turns a property name into an ID, and getFieldValue and setFieldValue then read
 * or write by that ID. The metadata methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) rebuild at runtime the attributes declared on the class and its properties.
 * Each field's ID appears in every one of these methods, so a changed or added field must be
 * updated in all of them together.
 */
using System;
using XmlManagedMsg;

// This is the managed definition for a Cloud Volume operation which will be performed over an AWS volume.
#pragma warning disable 219, 1591

namespace DraveMex {
  /// <summary>
  /// The ProtoClass number here must match the one passed in getClassDef and getClassAttribute, and
  /// the XmlRoot name must match the one rebuilt in getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(2025099577L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume", Namespace="", IsNullable=false)]
  public class AWSDestinationInfoVolume : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Only the matching
    /// property setter turns the flag on, and nothing in this class turns it back off.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    private int ThroughputField;
    
    private bool ThroughputFieldSpecified = false;
    
    /// <summary>
    /// Starts null; getFieldValue reports a null list as unset, whatever its flag says.
    /// </summary>
    private System.Collections.Generic.List<NameValue> diskTagsField;
    
    private bool diskTagsFieldSpecified = false;
    
    private string idField;
    
    private bool idFieldSpecified = false;
    
    private int IOPSField;
    
    private bool IOPSFieldSpecified = false;
    
    private VSAEncryptionOption encryptionKeyField;
    
    private bool encryptionKeyFieldSpecified = false;
    
    private string typeField;
    
    private bool typeFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property doubles as the field ID used by every ID-based
    /// method below.
    /// </summary>
    [Text(text="AWS volume name. Defaults to source volume name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981781L)]
    [ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        // Any assignment marks the field as set, including null or an empty string.
        this.nameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property has no effect; the flag only changes through the name setter.
    /// </summary>
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set {}
    }
    
    [Text(text="Throughput in MBPS")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981784L)]
    [ProtoMember(8606282L)]
    public int Throughput {
      get {
        return this.ThroughputField;
      }
      set {
        // The default int is 0, so only the flag tells an explicit 0 apart from a value that was
        // never given.
        this.ThroughputField = value;
        this.ThroughputFieldSpecified = true;
      }
    }
    public bool isThroughputSet {
      get { return this.ThroughputFieldSpecified; }
      set {}
    }
    
    [Text(text="AWS disk tag list")]
    [System.Xml.Serialization.XmlElement("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.NameValue")]
    [LocaleMsg(messageId=39981785L)]
    [ProtoMember(11312982L)]
    public System.Collections.Generic.List<NameValue> diskTags {
      get {
        return this.diskTagsField;
      }
      set {
        // Stores the caller's list reference, so later changes to that list are seen here.
        this.diskTagsField = value;
        this.diskTagsFieldSpecified = true;
      }
    }
    public bool isdiskTagsSet {
      get { return this.diskTagsFieldSpecified; }
      set {}
    }
    
    [Text(text="AWS source volume ID for the volume that needs to be updated")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981780L)]
    [ProtoMember(3355L)]
    public string id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool isidSet {
      get { return this.idFieldSpecified; }
      set {}
    }
    
    [Text(text="Input Output Operations per second")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981783L)]
    [ProtoMember(2253225L)]
    public int IOPS {
      get {
        return this.IOPSField;
      }
      set {
        this.IOPSField = value;
        this.IOPSFieldSpecified = true;
      }
    }
    public bool isIOPSSet {
      get { return this.IOPSFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// No Text or LocaleMsg attribute is declared here, so getFieldAttribute returns null for those
    /// kinds on this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14107612L)]
    public VSAEncryptionOption encryptionKey {
      get {
        return this.encryptionKeyField;
      }
      set {
        this.encryptionKeyField = value;
        this.encryptionKeyFieldSpecified = true;
      }
    }
    public bool isencryptionKeySet {
      get { return this.encryptionKeyFieldSpecified; }
      set {}
    }
    
    [Text(text="AWS volume type. Defaults to source volume type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981782L)]
    [ProtoMember(3575610L)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet {
      get { return this.typeFieldSpecified; }
      set {}
    }
    
    // @Override
    public override XmlManagedMsg.Cdef getClassDef() {
      // Uses the same class number as the ProtoClass attribute and places the class under the
      // CVModelsMsg group.
      return new XmlManagedMsg.Cdef("AWSDestinationInfoVolume", "CVModelsMsg", 2025099577L);
    }
    
    // @Override
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Cases are picked by the ID's last decimal digit and then checked exactly. For example,
      // 3575610 % 10 = 0 leads to type, and 11312982 % 10 = 2 leads to diskTags. An ID that
      // matches nothing here falls through to ProcessingInfoBase.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 3575610) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        }
        case 2: {
          if(fieldId == 8606282) {
            fieldValue = this.Throughput;
            return this.ThroughputFieldSpecified;
          }
          else if(fieldId == 11312982) {
            // A null list yields a fresh empty list and false. This holds even when the flag is
            // true because null was assigned.
            if (this.diskTags==null) {
              fieldValue = new System.Collections.Generic.List<NameValue>();
              return false;
            }
            fieldValue = this.diskTags;
            return this.diskTagsFieldSpecified;
          }
          else if(fieldId == 14107612) {
            // Same null handling as diskTags: a new empty VSAEncryptionOption is returned and
            // reported as unset.
            if (this.encryptionKey==null) {
              fieldValue = new VSAEncryptionOption();
              return false;
            }
            fieldValue = this.encryptionKey;
            return this.encryptionKeyFieldSpecified;
          }
          break;
        }
        case 5: {
          if(fieldId == 3355) {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          else if(fieldId == 2253225) {
            fieldValue = this.IOPS;
            return this.IOPSFieldSpecified;
          }
          break;
        }
        case 7: {
          if(fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        }
      }
      // Fields not declared in this class are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // @Override
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the property setters, so they also mark the field as set. A value of the
      // wrong type throws InvalidCastException, and null for Throughput or IOPS throws
      // NullReferenceException when it is unboxed.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 3575610) {
            this.type = (string)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if(fieldId == 8606282) {
            this.Throughput = (int)fieldValue;
            return;
          }
          else if(fieldId == 11312982) {
            this.diskTags = (System.Collections.Generic.List<NameValue>)fieldValue;
            return;
          }
          else if(fieldId == 14107612) {
            this.encryptionKey = (VSAEncryptionOption)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          if(fieldId == 3355) {
            this.id = (string)fieldValue;
            return;
          }
          else if(fieldId == 2253225) {
            this.IOPS = (int)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if(fieldId == 3373707) {
            this.name = (string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // @Override
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class declares no map fields, so every ID goes to ProcessingInfoBase.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // @Override
    public override object getElementInstance(int fieldId)
    {
      // diskTags is the only collection here; each call returns a new NameValue for it. Any other
      // ID gets null without asking ProcessingInfoBase.
      switch (fieldId % 10) {
        case 2: {
          if(fieldId == 11312982) {
            return new NameValue();
          }
          break;
        }
      }
      return null;
    }
    
    // @Override
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields are declared, so this returns null for every ID.
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // @Override
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // @Override
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive against the property names; any other name is
      // resolved by ProcessingInfoBase.
      switch (fieldName) {
        case "name": {
          return 3373707;
        }
        case "Throughput": {
          return 8606282;
        }
        case "diskTags": {
          return 11312982;
        }
        case "id": {
          return 3355;
        }
        case "IOPS": {
          return 2253225;
        }
        case "encryptionKey": {
          return 14107612;
        }
        case "type": {
          return 3575610;
        }
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // @Override
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef on each call. Only diskTags, the one list-typed field, passes true as
      // the first of the two flags.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 3575610) {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
          }
          break;
        }
        case 2: {
          if(fieldId == 8606282) {
            return new XmlManagedMsg.Fdef("Throughput", XmlManagedMsg.PrimitiveType.int_, 8606282u, false, false);
          }
          else if(fieldId == 11312982) {
            return new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.class_, 11312982u, true, false);
          }
          else if(fieldId == 14107612) {
            return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612u, false, false);
          }
          break;
        }
        case 5: {
          if(fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
          }
          else if(fieldId == 2253225) {
            return new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.int_, 2253225u, false, false);
          }
          break;
        }
        case 7: {
          if(fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // @Override
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends this class's fields after the entries from ProcessingInfoBase. The string and int
      // fields come first, then the two class-typed fields, which is a different order from the
      // switch cases.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
      c.Add(new XmlManagedMsg.Fdef("Throughput", XmlManagedMsg.PrimitiveType.int_, 8606282u, false, false));
      c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
      c.Add(new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.int_, 2253225u, false, false));
      c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
      c.Add(new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.class_, 11312982u, true, false));
      c.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612u, false, false));
      return c;
    }
    
    // @Override
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the attributes declared on each property. An attribute kind a field does not
      // declare returns null rather than going to ProcessingInfoBase; only an unknown field ID
      // goes there.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 3575610) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="AWS volume type. Defaults to source volume type" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981782L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
              default: return null;
            }
          }
          break;
        }
        case 2: {
          if(fieldId == 8606282) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Throughput in MBPS" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981784L };
              case AttributeEnum.ProtoMember: return new ProtoMember(8606282L);
              default: return null;
            }
          }
          else if(fieldId == 11312982) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="AWS disk tag list" };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("diskTags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.NameValue");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981785L };
              case AttributeEnum.ProtoMember: return new ProtoMember(11312982L);
              default: return null;
            }
          }
          else if(fieldId == 14107612) {
            switch(attributeName) {
              // Unlike diskTags, no element name is passed here, so the member name is used.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(14107612L);
              default: return null;
            }
          }
          break;
        }
        case 5: {
          if(fieldId == 3355) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="AWS source volume ID for the volume that needs to be updated" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981780L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
              default: return null;
            }
          }
          else if(fieldId == 2253225) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Input Output Operations per second" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981783L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2253225L);
              default: return null;
            }
          }
          break;
        }
        case 7: {
          if(fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="AWS volume name. Defaults to source volume name" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39981781L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId,  attributeName);
    }
    
    // @Override
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new instances matching the four class-level attributes. Any other kind returns
      // null without consulting ProcessingInfoBase.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2025099577L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfoVolume"){Namespace="",  IsNullable=false};
      }
      return null;
    }
  }
}
#pragma warning restore 219, 1591
