/*
 * Holds the settings for one recovery request: a media agent, a copy precedence, VM recovery,
 * guest credential, advanced, image, hardware and database configuration objects. Each property
 * setter stores its value and raises a paired flag, so callers can tell an assigned value from a
 * default. The is…Set properties expose those flags, and getFieldValue returns them. The overrides
 * give id-based access without reflection: a name maps to a numeric field id, and that id maps to
 * a value, a field descriptor or rebuilt attribute instances. Ids or names this class does not
 * know go to ProcessingInfoBase. The id lookups branch on fieldId % 10 first and then compare the
 * full id.
 */
namespace DraveMex { 
  using System;
  using XmlManagedMsg;
  using System.Xml;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryConfiguration", Namespace="", IsNullable=false)]
  [Serializable]  
  [ProtoContract]
  [ProtoClass(2016554817)]
  public class RecoveryConfiguration : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field below has a flag that starts false. The flag turns true on any assignment
    /// through its property, even one of null or of the default value, and nothing shown ever sets
    /// it back to false.
    /// </summary>
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified = false;

    /// <summary>
    /// A plain int that reads 0 when never assigned, so copyPrecedenceFieldSpecified is the only
    /// way to tell an explicit 0 from an unset value.
    /// </summary>
    private int copyPrecedenceField;
    
    private bool copyPrecedenceFieldSpecified = false;

    private VMRecoveryConfiguration configurationField;
    
    private bool configurationFieldSpecified = false;

    private guestCredentialInfo credentialsField;
    
    private bool credentialsFieldSpecified = false;

    private AdvancedRecoveryConfiguration advancedOptionsField;
    
    private bool advancedOptionsFieldSpecified = false;

    private VMImageDetails imageDetailsField;
    
    private bool imageDetailsFieldSpecified = false;

    private HardwareConfiguration hardwareConfigurationField;
    
    private bool hardwareConfigurationFieldSpecified = false;

    private DBRecoveryConfiguration dbConfigField;
    
    private bool dbConfigFieldSpecified = false;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921)] 
    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      // The flag is raised even when value is null; getFieldValue still reports a null mediaAgent
      // as unset because it checks for null before it reads the flag.
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property does nothing. The flag only changes through the mediaAgent
    /// setter, which setFieldValue also goes through.
    /// </summary>
    public bool ismediaAgentSet {
      get {
        return this.mediaAgentFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <summary>
    /// This is the only member declared as an XML attribute rather than an element, and the only
    /// one with a text and a locale message id; getFieldAttribute rebuilds these same values.
    /// </summary>
    [Text(text = "Copy precedence for the copy used for the restore")]
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39983018)]
    [ProtoMember(12336991)]
    public int copyPrecedence {
      get {
        return this.copyPrecedenceField;
      }
      set {
        this.copyPrecedenceField = value;
        this.copyPrecedenceFieldSpecified = true;
      }
    }
    
    public bool iscopyPrecedenceSet {
      get {
        return this.copyPrecedenceFieldSpecified;
      }
      // Like every is…Set setter here, this discards the assigned value.
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278)] 
    public VMRecoveryConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }
    
    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)] 
    public guestCredentialInfo credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14330908)] 
    public AdvancedRecoveryConfiguration advancedOptions {
      get {
        return this.advancedOptionsField;
      }
      set {
        this.advancedOptionsField = value;
        this.advancedOptionsFieldSpecified = true;
      }
    }
    
    public bool isadvancedOptionsSet {
      get {
        return this.advancedOptionsFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8500327)] 
    public VMImageDetails imageDetails {
      get {
        return this.imageDetailsField;
      }
      set {
        this.imageDetailsField = value;
        this.imageDetailsFieldSpecified = true;
      }
    }
    
    public bool isimageDetailsSet {
      get {
        return this.imageDetailsFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9803758)] 
    public HardwareConfiguration hardwareConfiguration {
      get {
        return this.hardwareConfigurationField;
      }
      set {
        this.hardwareConfigurationField = value;
        this.hardwareConfigurationFieldSpecified = true;
      }
    }
    
    public bool ishardwareConfigurationSet {
      get {
        return this.hardwareConfigurationFieldSpecified;
      }
      set{
        ;
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12363104)] 
    public DBRecoveryConfiguration dbConfig {
      get {
        return this.dbConfigField;
      }
      set {
        this.dbConfigField = value;
        this.dbConfigFieldSpecified = true;
      }
    }
    
    public bool isdbConfigSet {
      get {
        return this.dbConfigFieldSpecified;
      }
      set{
        ;
      }
    }

    /// <summary>
    /// The class id 2016554817 matches the ProtoClass attribute on the class and the instance that
    /// getClassAttribute returns, so all three must change together.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RecoveryConfiguration", "DraveMex", 2016554817);
    }

    /// <summary>
    /// Returns true only when the field holds a value that was assigned through its property. For
    /// an object field that is null, it puts a new empty instance in fieldValue and returns false,
    /// so a known id never yields null here. For example, id 3744508 gives 3744508 % 10 = 8, lands
    /// in case 8 and reaches the credentials branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The buckets are 15937921 and 12336991 in 1, 12363104 in 4, 8500327 in 7, and 3372278,
      // 3744508, 14330908 and 9803758 in 8. A new id has to go in the case for its last digit, or
      // it silently falls through to the base class.
      int s = fieldId % 10;
      switch (s) {
          case 1 :
        {
        if (fieldId == 15937921) {
          if (this.mediaAgent == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.mediaAgent;
          return this.mediaAgentFieldSpecified;
        }
        // copyPrecedence cannot be null, so the stored int (0 if never set) is returned together
        // with its flag.
        if (fieldId == 12336991) {
          fieldValue = this.copyPrecedence;
          return this.copyPrecedenceFieldSpecified;
        }
        // A break from any case, and every last digit with no case (0, 2, 3, 5, 6, 9), falls
        // through to the base call below.
        break;
      }
          case 4 :
        {
        if (fieldId == 12363104) {
          if (this.dbConfig == null) {
            fieldValue = new DBRecoveryConfiguration();
            return false;
          }
          fieldValue = this.dbConfig;
          return this.dbConfigFieldSpecified;
        }
        break;
      }
          case 7 :
        {
        if (fieldId == 8500327) {
          if (this.imageDetails == null) {
            fieldValue = new VMImageDetails();
            return false;
          }
          fieldValue = this.imageDetails;
          return this.imageDetailsFieldSpecified;
        }
        break;
      }
          case 8 :
        {
        if (fieldId == 3372278) {
          if (this.configuration == null) {
            fieldValue = new VMRecoveryConfiguration();
            return false;
          }
          fieldValue = this.configuration;
          return this.configurationFieldSpecified;
        }
        if (fieldId == 3744508) {
          if (this.credentials == null) {
            fieldValue = new guestCredentialInfo();
            return false;
          }
          fieldValue = this.credentials;
          return this.credentialsFieldSpecified;
        }
        if (fieldId == 14330908) {
          if (this.advancedOptions == null) {
            fieldValue = new AdvancedRecoveryConfiguration();
            return false;
          }
          fieldValue = this.advancedOptions;
          return this.advancedOptionsFieldSpecified;
        }
        if (fieldId == 9803758) {
          if (this.hardwareConfiguration == null) {
            fieldValue = new HardwareConfiguration();
            return false;
          }
          fieldValue = this.hardwareConfiguration;
          return this.hardwareConfigurationFieldSpecified;
        }
        break;
      }
      }
      // Inherited fields of ProcessingInfoBase are resolved here with the same contract.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching flag is raised even when
    /// fieldValue is null for an object field. A value of the wrong type throws
    /// InvalidCastException at the cast. A null copyPrecedence throws when it is unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int s = fieldId % 10;
      switch (s) {
          case 1 :
        {
        if (fieldId == 15937921) {
          this.mediaAgent = (IdName)fieldValue;
          return;
        }
        if (fieldId == 12336991) {
          this.copyPrecedence = (int)fieldValue;
          return;
        }
        break;
      }
          case 4 :
        {
        if (fieldId == 12363104) {
          this.dbConfig = (DBRecoveryConfiguration)fieldValue;
          return;
        }
        break;
      }
          case 7 :
        {
        if (fieldId == 8500327) {
          this.imageDetails = (VMImageDetails)fieldValue;
          return;
        }
        break;
      }
          case 8 :
        {
        if (fieldId == 3372278) {
          this.configuration = (VMRecoveryConfiguration)fieldValue;
          return;
        }
        if (fieldId == 3744508) {
          this.credentials = (guestCredentialInfo)fieldValue;
          return;
        }
        if (fieldId == 14330908) {
          this.advancedOptions = (AdvancedRecoveryConfiguration)fieldValue;
          return;
        }
        if (fieldId == 9803758) {
          this.hardwareConfiguration = (HardwareConfiguration)fieldValue;
          return;
        }
        break;
      }
      }
      // Ids that did not match above, including inherited ones, are stored by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// This only delegates; this override adds no map handling for the fields declared here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 


    /// <summary>
    /// Returns null for every id and never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }

 
    /// <summary>
    /// Like getElementInstance, this returns null for every id without delegating.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
 
    /// <summary>
    /// Also null for every id, with no delegation.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// The names match the property names exactly, and C# string switches compare case-sensitively,
    /// so "MediaAgent" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "mediaAgent":
        {
        return 15937921; /* mediaAgent */ 
      }
          case "copyPrecedence":
        {
        return 12336991; /* copyPrecedence */ 
      }
          case "configuration":
        {
        return 3372278; /* configuration */ 
      }
          case "credentials":
        {
        return 3744508; /* credentials */ 
      }
          case "advancedOptions":
        {
        return 14330908; /* advancedOptions */ 
      }
          case "imageDetails":
        {
        return 8500327; /* imageDetails */ 
      }
          case "hardwareConfiguration":
        {
        return 9803758; /* hardwareConfiguration */ 
      }
          case "dbConfig":
        {
        return 12363104; /* dbConfig */ 
      }
      }
      // Any other name, including an inherited field's, is resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue. It gives PrimitiveType.int_ for
    /// copyPrecedence and PrimitiveType.class_ for the seven object fields, and each call creates a
    /// new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int s = fieldId % 10;
      switch (s) {
          case 1 :
        {
        if (fieldId == 15937921) {
          return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
        }
        if (fieldId == 12336991) {
          return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
        }
        break;
      }
          case 4 :
        {
        if (fieldId == 12363104) {
          return new Fdef("dbConfig", PrimitiveType.class_, 12363104, false, false);
        }
        break;
      }
          case 7 :
        {
        if (fieldId == 8500327) {
          return new Fdef("imageDetails", PrimitiveType.class_, 8500327, false, false);
        }
        break;
      }
          case 8 :
        {
        if (fieldId == 3372278) {
          return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
        }
        if (fieldId == 3744508) {
          return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
        }
        if (fieldId == 14330908) {
          return new Fdef("advancedOptions", PrimitiveType.class_, 14330908, false, false);
        }
        if (fieldId == 9803758) {
          return new Fdef("hardwareConfiguration", PrimitiveType.class_, 9803758, false, false);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds on the list the base class returns and appends one descriptor per field declared
    /// here. copyPrecedence is added before mediaAgent, which is not the declaration order, so
    /// callers should not rely on position to match fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
      list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
      list.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
      list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
      list.Add(new Fdef("advancedOptions", PrimitiveType.class_, 14330908, false, false));
      list.Add(new Fdef("imageDetails", PrimitiveType.class_, 8500327, false, false));
      list.Add(new Fdef("hardwareConfiguration", PrimitiveType.class_, 9803758, false, false));
      list.Add(new Fdef("dbConfig", PrimitiveType.class_, 12363104, false, false));
      return list;
    }
    
 
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property, so callers can read
    /// them by id. For a known id, an attribute kind the property does not carry returns null
    /// instead of going to the base class. For example, asking for XmlElementAttribute on 12336991
    /// returns null, because copyPrecedence is an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int s = fieldId % 10;
      switch (s) {
          case 1 :
        {
        if (fieldId == 15937921) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            // The Unqualified form is set to match the declaration on the property.
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(15937921);
           default :
            return null;
          }
        }
        if (fieldId == 12336991) {
          switch(attributeName) {
           case AttributeEnum.TextAttribute :
            // The same text as the Text attribute on copyPrecedence, kept in step by hand.
            return new TextAttribute(){text = "Copy precedence for the copy used for the restore"};
           case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case AttributeEnum.LocaleMsgAttribute :
            // The same message id as the LocaleMsg attribute on copyPrecedence.
            return new LocaleMsgAttribute(){messageId = 39983018};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(12336991);
           default :
            return null;
          }
        }
        break;
      }
          case 4 :
        {
        if (fieldId == 12363104) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(12363104);
           default :
            return null;
          }
        }
        break;
      }
          case 7 :
        {
        if (fieldId == 8500327) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(8500327);
           default :
            return null;
          }
        }
        break;
      }
          case 8 :
        {
        if (fieldId == 3372278) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(3372278);
           default :
            return null;
          }
        }
        if (fieldId == 3744508) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(3744508);
           default :
            return null;
          }
        }
        if (fieldId == 14330908) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(14330908);
           default :
            return null;
          }
        }
        if (fieldId == 9803758) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember :
            return new ProtoMember(9803758);
           default :
            return null;
          }
        }
        break;
      }
      }
      // Only ids that match none of the branches above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Unlike the field-level methods, an attribute kind not listed here returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
           case AttributeEnum.ProtoContract :
            return new ProtoContract();
           case AttributeEnum.ProtoClass :
            return new ProtoClass(2016554817);
           case AttributeEnum.SerializableAttribute :
            return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute :
            // The root element name and empty namespace copy the XmlRoot attribute on the class,
            // so a change to either must be made in both places.
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryConfiguration"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
