/*
 * Holds one alert definition as a set of optional values, each stored next to a flag that records
 * whether it was ever assigned. The values can be reached through typed properties or through
 * numeric field ids. Typed setters store a value and raise its flag. getFieldValue and
 * setFieldValue route an id first by its last decimal digit, then by the exact id, and reach the
 * same properties. Ids they do not match go to ProcessingInfoBase. The name, definition and
 * attribute lookups repeat the same id table, so a field only round-trips when every method agrees
 * on its id.
 */
using System;

namespace DraveMex{

/// <summary>
/// The class-level id 2018632446 is repeated in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute. A change to any of these has to be made in every
/// copy, or reflection and the lookup methods will describe the class differently.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2018632446L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsDetails", Namespace = "", IsNullable = false)]
public class AlertDefinitionsDetails : ProcessingInfoBase {
    /// <summary>
    /// Each value below sits in a private field paired with a Specified flag. Every flag starts
    /// false and is raised only by the matching property setter, which lets callers tell a value
    /// left at its default from one that was assigned.
    /// </summary>
    private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
    private bool associationsFieldSpecified = false;
    /// <summary>
    /// An int defaults to 0, so without alertSeverityFieldSpecified an explicitly assigned severity
    /// of 0 would look the same as one never assigned.
    /// </summary>
    private int alertSeverityField;
    private bool alertSeverityFieldSpecified = false;
    private DraveMex.AlertDefinitionsTemplate templatesField;
    private bool templatesFieldSpecified = false;
    private DraveMex.GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified = false;
    /// <summary>
    /// A bool defaults to false, so the paired flag is the only record of whether false was
    /// assigned or simply never touched.
    /// </summary>
    private bool sendIndividualNotificationsField;
    private bool sendIndividualNotificationsFieldSpecified = false;
    private DraveMex.CustomQueryDetails customQueryDetailsField;
    private bool customQueryDetailsFieldSpecified = false;
    private bool subscriptionBasedAlertField;
    private bool subscriptionBasedAlertFieldSpecified = false;
    private DraveMex.AlertDetailsSummary alertSummaryField;
    private bool alertSummaryFieldSpecified = false;
    private DraveMex.AlertDefinitionsTarget alertTargetField;
    private bool alertTargetFieldSpecified = false;
    /// <summary>
    /// A null name and an unset name are separate states: assigning null through the property still
    /// raises nameFieldSpecified.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified = false;
    private DraveMex.TokenRuleGroups tokensField;
    private bool tokensFieldSpecified = false;
    private DraveMex.IdName companyField;
    private bool companyFieldSpecified = false;
    /// <summary>
    /// Like alertSeverity, an id of 0 is ambiguous without idFieldSpecified, which getFieldValue
    /// returns together with the value.
    /// </summary>
    private int idField;
    private bool idFieldSpecified = false;
    private bool processDiscoveredVMsField;
    private bool processDiscoveredVMsFieldSpecified = false;
    private DraveMex.AlertAdditionalProperties additionalPropertiesField;
    private bool additionalPropertiesFieldSpecified = false;
    private EventCriteriaDetails eventCriteriaDetailsField;
    private bool eventCriteriaDetailsFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated associations elements. The ListAttribute names the element type, and
    /// getElementInstance builds instances of that type. The ProtoMember id 5420050 is the key used
    /// for this list by every id-based method below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DraveMex.AlertAssociationIdNameType")]
    [XmlManagedMsg.ProtoMember(5420050L)]
    public System.Collections.Generic.List<AlertAssociationIdNameType> associations
    {
      get {
          // Returns the stored list reference itself, so items added through it change this object
          // while the flag keeps whatever value it already had.
          return this.associationsField;
      }
      set {
        this.associationsField = value;
        // The flag is raised on every assignment, including null. After assigning null,
        // isassociationsSet reports true while getFieldValue reports the list as unset because it
        // checks for null first.
        this.associationsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Effectively read-only: the getter reports the flag and the empty setter discards any
    /// assigned value. The flag can therefore only be raised through the associations setter and is
    /// never lowered again.
    /// </summary>
    public bool isassociationsSet {
      get { return this.associationsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Written as an XML attribute rather than an element. The text and locale message id are
    /// returned a second time by getFieldAttribute for id 8381561, so both copies have to stay
    /// identical.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Alert Severity Level")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982079L)]
    [XmlManagedMsg.ProtoMember(8381561L)]
    public int alertSeverity
    {
      get {
          return this.alertSeverityField;
      }
      set {
        this.alertSeverityField = value;
        // Assigning 0 still marks the severity as set; only the flag, not the value, separates set
        // from unset.
        this.alertSeverityFieldSpecified = true;
      }
    }

    public bool isalertSeveritySet {
      get { return this.alertSeverityFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an unqualified child element. While it is null, getFieldValue reports it as
    /// unset and hands out a new AlertDefinitionsTemplate in its place.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2016057L)]
    public DraveMex.AlertDefinitionsTemplate templates
    {
      get {
          return this.templatesField;
      }
      set {
        this.templatesField = value;
        this.templatesFieldSpecified = true;
      }
    }

    public bool istemplatesSet {
      get { return this.templatesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The text and locale message id here are repeated by getFieldAttribute for id 12311315. Its
    /// last digit, 5, places it in the same switch case as id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "Only applicable on Global CommCells")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982081L)]
    [XmlManagedMsg.ProtoMember(12311315L)]
    public DraveMex.GlobalConfigInfo globalConfigInfo
    {
      get {
          return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An XML attribute. Because false is also the default, issendIndividualNotificationsSet is the
    /// only way to tell whether false was chosen.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "true if individual notifications are on for the alert definitions")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982076L)]
    [XmlManagedMsg.ProtoMember(13562407L)]
    public bool sendIndividualNotifications
    {
      get {
          return this.sendIndividualNotificationsField;
      }
      set {
        this.sendIndividualNotificationsField = value;
        this.sendIndividualNotificationsFieldSpecified = true;
      }
    }

    public bool issendIndividualNotificationsSet {
      get { return this.sendIndividualNotificationsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Like the other class-typed fields, reading it through getFieldValue while it is null yields
    /// a new empty CustomQueryDetails and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10600043L)]
    public DraveMex.CustomQueryDetails customQueryDetails
    {
      get {
          return this.customQueryDetailsField;
      }
      set {
        this.customQueryDetailsField = value;
        this.customQueryDetailsFieldSpecified = true;
      }
    }

    public bool iscustomQueryDetailsSet {
      get { return this.customQueryDetailsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A bool serialized as an attribute. Its id 2642534 shares the last digit 4 with alertSummary,
    /// so both are resolved in the same switch case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Flag to indicate whether its a subscription based alert.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982078L)]
    [XmlManagedMsg.ProtoMember(2642534L)]
    public bool subscriptionBasedAlert
    {
      get {
          return this.subscriptionBasedAlertField;
      }
      set {
        this.subscriptionBasedAlertField = value;
        this.subscriptionBasedAlertFieldSpecified = true;
      }
    }

    public bool issubscriptionBasedAlertSet {
      get { return this.subscriptionBasedAlertFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An unqualified element. Its id 12957354 ends in 4, so it is tested second, after
    /// subscriptionBasedAlert, in each routing switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12957354L)]
    public DraveMex.AlertDetailsSummary alertSummary
    {
      get {
          return this.alertSummaryField;
      }
      set {
        this.alertSummaryField = value;
        this.alertSummaryFieldSpecified = true;
      }
    }

    public bool isalertSummarySet {
      get { return this.alertSummaryFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Carries a text note and locale message id that getFieldAttribute reproduces. Its id 2060813
    /// ends in 3, the same digit as customQueryDetails.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982080L)]
    [XmlManagedMsg.ProtoMember(2060813L)]
    public DraveMex.AlertDefinitionsTarget alertTarget
    {
      get {
          return this.alertTargetField;
      }
      set {
        this.alertTargetField = value;
        this.alertTargetFieldSpecified = true;
      }
    }

    public bool isalertTargetSet {
      get { return this.alertTargetFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an XML attribute. This is the only string field and the only reference-typed
    /// one that getFieldValue returns as null rather than replacing with an empty instance.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
      get {
          return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Id 4228506 ends in 6, the same digit as additionalProperties, so both share one switch case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4228506L)]
    public DraveMex.TokenRuleGroups tokens
    {
      get {
          return this.tokensField;
      }
      set {
        this.tokensField = value;
        this.tokensFieldSpecified = true;
      }
    }

    public bool istokensSet {
      get { return this.tokensFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Id 10959997 is one of five ids ending in 7, the most crowded case in each routing switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997L)]
    public DraveMex.IdName company
    {
      get {
          return this.companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet {
      get { return this.companyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The ProtoMember id 3355 is far smaller than the others, but it still routes by its last
    /// digit, 5, alongside globalConfigInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id
    {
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
      set { }
    }

    /// <summary>
    /// Id 12474149 is the only id ending in 9, so case 9 in each switch handles this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "True if individual notifications for each discovered virtual machine are enabled for the alert definition")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982077L)]
    [XmlManagedMsg.ProtoMember(12474149L)]
    public bool processDiscoveredVMs
    {
      get {
          return this.processDiscoveredVMsField;
      }
      set {
        this.processDiscoveredVMsField = value;
        this.processDiscoveredVMsFieldSpecified = true;
      }
    }

    public bool isprocessDiscoveredVMsSet {
      get { return this.processDiscoveredVMsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// An unqualified element. While it is null, getFieldValue substitutes a new
    /// AlertAdditionalProperties and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8494266L)]
    public DraveMex.AlertAdditionalProperties additionalProperties
    {
      get {
          return this.additionalPropertiesField;
      }
      set {
        this.additionalPropertiesField = value;
        this.additionalPropertiesFieldSpecified = true;
      }
    }

    public bool isadditionalPropertiesSet {
      get { return this.additionalPropertiesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The last field in getNameToFieldId and getAllFields. Its id 14151657 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14151657L)]
    public DraveMex.EventCriteriaDetails eventCriteriaDetails
    {
      get {
          return this.eventCriteriaDetailsField;
      }
      set {
        this.eventCriteriaDetailsField = value;
        this.eventCriteriaDetailsFieldSpecified = true;
      }
    }

    public bool iseventCriteriaDetailsSet {
      get { return this.eventCriteriaDetailsFieldSpecified; }
      set { }
    }

  /// <summary>
  /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
  /// ProtoClass attribute; nothing is cached.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
     return new XmlManagedMsg.Cdef("AlertDefinitionsDetails", "DraveMex", 2018632446);
  }

  /// <summary>
  /// Writes the requested value into fieldValue and returns whether it counts as set. The switch on
  /// the last digit only narrows the candidates: for example, 8381561 % 10 gives 1. Each case then
  /// compares the full id. An id that matches nothing in its case, or whose digit has no case (2
  /// and 8 here), is passed to ProcessingInfoBase.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // For a negative id, C# % keeps the sign, so the result falls outside 0 to 9. It then matches
    // no case and goes straight to the base class.
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      case 0 :
      {
           if(fieldId == 5420050)
           {
              // A null list is reported as unset, yet the caller still receives a new empty list
              // rather than null.
              if (associations == null)
              {
                fieldValue = new System.Collections.Generic.List<DraveMex.AlertAssociationIdNameType>();
                return false;
              }
              fieldValue = associations;
              // For a non-null list the result is simply the flag raised by the setter.
              return associationsFieldSpecified ;
           }
           break;
      }
      case 1 :
      {
           if(fieldId == 8381561)
           {
              // Value-type fields have no null case: the current value, 0 if never assigned, is
              // boxed and returned together with its flag.
              fieldValue = alertSeverity;
              return alertSeverityFieldSpecified ;
           }
           break;
      }
      case 3 :
      {
           // Two ids share the digit 3 (10600043 and 2060813), so they are tested one after the
           // other.
           if(fieldId == 10600043)
           {
              if (customQueryDetails == null)
              {
                // The substituted CustomQueryDetails is created fresh on each call and is not
                // stored. Changes made to it only reach this object if it is passed back through
                // setFieldValue or the property.
                fieldValue = new DraveMex.CustomQueryDetails();
                return false;
              }
              fieldValue = customQueryDetails;
              return customQueryDetailsFieldSpecified ;
           }
           if(fieldId == 2060813)
           {
              if (alertTarget == null)
              {
                fieldValue = new DraveMex.AlertDefinitionsTarget();
                return false;
              }
              fieldValue = alertTarget;
              return alertTargetFieldSpecified ;
           }
           break;
      }
      case 4 :
      {
           // Both 2642534 and 12957354 end in 4. Each is matched by its full id, so the order of
           // the tests does not decide the result.
           if(fieldId == 2642534)
           {
              fieldValue = subscriptionBasedAlert;
              return subscriptionBasedAlertFieldSpecified ;
           }
           if(fieldId == 12957354)
           {
              if (alertSummary == null)
              {
                fieldValue = new DraveMex.AlertDetailsSummary();
                return false;
              }
              fieldValue = alertSummary;
              return alertSummaryFieldSpecified ;
           }
           break;
      }
      case 5 :
      {
           if(fieldId == 12311315)
           {
              if (globalConfigInfo == null)
              {
                fieldValue = new DraveMex.GlobalConfigInfo();
                return false;
              }
              fieldValue = globalConfigInfo;
              return globalConfigInfoFieldSpecified ;
           }
           // 3355 ends in 5 like 12311315, so it is checked second within the same case.
           if(fieldId == 3355)
           {
              fieldValue = id;
              return idFieldSpecified ;
           }
           break;
      }
      case 6 :
      {
           if(fieldId == 4228506)
           {
              if (tokens == null)
              {
                fieldValue = new DraveMex.TokenRuleGroups();
                return false;
              }
              fieldValue = tokens;
              return tokensFieldSpecified ;
           }
           if(fieldId == 8494266)
           {
              if (additionalProperties == null)
              {
                fieldValue = new DraveMex.AlertAdditionalProperties();
                return false;
              }
              fieldValue = additionalProperties;
              return additionalPropertiesFieldSpecified ;
           }
           break;
      }
      case 7 :
      {
           // Five ids end in 7 and are tested in this order. Each comparison uses the full id, so
           // at most one branch can match.
           if(fieldId == 2016057)
           {
              if (templates == null)
              {
                fieldValue = new DraveMex.AlertDefinitionsTemplate();
                return false;
              }
              fieldValue = templates;
              return templatesFieldSpecified ;
           }
           if(fieldId == 13562407)
           {
              fieldValue = sendIndividualNotifications;
              return sendIndividualNotificationsFieldSpecified ;
           }
           if(fieldId == 3373707)
           {
              // A null name is passed back as null along with its flag, unlike the class-typed
              // fields, which are replaced by new instances.
              fieldValue = name;
              return nameFieldSpecified ;
           }
           if(fieldId == 10959997)
           {
              if (company == null)
              {
                fieldValue = new DraveMex.IdName();
                return false;
              }
              fieldValue = company;
              return companyFieldSpecified ;
           }
           if(fieldId == 14151657)
           {
              if (eventCriteriaDetails == null)
              {
                fieldValue = new DraveMex.EventCriteriaDetails();
                return false;
              }
              fieldValue = eventCriteriaDetails;
              return eventCriteriaDetailsFieldSpecified ;
           }
           break;
      }
      case 9 :
      {
           if(fieldId == 12474149)
           {
              fieldValue = processDiscoveredVMs;
              return processDiscoveredVMsFieldSpecified ;
           }
           break;
      }
    }
    // Ids not handled above, including those of inherited fields, are resolved by
    // ProcessingInfoBase.
    return base.getFieldValue(fieldId , ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public properties, so each matched call also raises that field's Specified
  /// flag. Routing mirrors getFieldValue: last digit first, then the full id, then the base class
  /// for anything unmatched.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      case 0 :
      {
           if(fieldId == 5420050)
           {
              // The direct cast throws InvalidCastException when fieldValue has some other type. A
              // null value is accepted and stored, and the flag is still raised.
              associations = (System.Collections.Generic.List<AlertAssociationIdNameType>)fieldValue;
              return;
           }
           break;
      }
      case 1 :
      {
           if(fieldId == 8381561)
           {
              // Unboxing needs a boxed int exactly. A null fieldValue throws
              // NullReferenceException, and a boxed long or short throws InvalidCastException.
              alertSeverity = (int)fieldValue;
              return;
           }
           break;
      }
      case 3 :
      {
           if(fieldId == 10600043)
           {
              customQueryDetails = (DraveMex.CustomQueryDetails)fieldValue;
              return;
           }
           else if(fieldId == 2060813)
           {
              alertTarget = (DraveMex.AlertDefinitionsTarget)fieldValue;
              return;
           }
           break;
      }
      case 4 :
      {
           if(fieldId == 2642534)
           {
              // A boxed bool is required, with the same failures as the int case for null or any
              // other type.
              subscriptionBasedAlert = (bool)fieldValue;
              return;
           }
           else if(fieldId == 12957354)
           {
              alertSummary = (DraveMex.AlertDetailsSummary)fieldValue;
              return;
           }
           break;
      }
      case 5 :
      {
           if(fieldId == 12311315)
           {
              globalConfigInfo = (DraveMex.GlobalConfigInfo)fieldValue;
              return;
           }
           else if(fieldId == 3355)
           {
              id = (int)fieldValue;
              return;
           }
           break;
      }
      case 6 :
      {
           if(fieldId == 4228506)
           {
              tokens = (DraveMex.TokenRuleGroups)fieldValue;
              return;
           }
           else if(fieldId == 8494266)
           {
              additionalProperties = (DraveMex.AlertAdditionalProperties)fieldValue;
              return;
           }
           break;
      }
      case 7 :
      {
           if(fieldId == 2016057)
           {
              templates = (DraveMex.AlertDefinitionsTemplate)fieldValue;
              return;
           }
           else if(fieldId == 13562407)
           {
              sendIndividualNotifications = (bool)fieldValue;
              return;
           }
           else if(fieldId == 3373707)
           {
              // A string cast accepts null, which stores null and still marks name as set.
              name = (string)fieldValue;
              return;
           }
           else if(fieldId == 10959997)
           {
              company = (DraveMex.IdName)fieldValue;
              return;
           }
           else if(fieldId == 14151657)
           {
              eventCriteriaDetails = (DraveMex.EventCriteriaDetails)fieldValue;
              return;
           }
           break;
      }
      case 9 :
      {
           if(fieldId == 12474149)
           {
              processDiscoveredVMs = (bool)fieldValue;
              return;
           }
           break;
      }
    }
    // Any id not matched above is offered to ProcessingInfoBase, which handles the inherited
    // fields.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so the switch has only its default branch and every call is
  /// forwarded to ProcessingInfoBase unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      default :
      {
           base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
           break;
      }
    }
  }

  /// <summary>
  /// Supplies a new empty element for a list field, which the caller can fill before adding it.
  /// Only associations, id 5420050, gets one. Every other id gets null, because this override does
  /// not call the base method.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      case 0 :
      {
           if(fieldId == 5420050)
              return new AlertAssociationIdNameType();
           break;
      }
      default : 
           break;
    }
    return null;
  }

  /// <summary>
  /// No map fields exist here, so the switch has only a default branch and the result is null for
  /// every id.
  /// </summary>
  public override System.Object getMapKeyInstance(int fieldId)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      default : 
           break;
    }
    return null;
  }

  /// <summary>
  /// Same as getMapKeyInstance: with no map fields, every id yields null.
  /// </summary>
  public override System.Object getMapValueInstance(int fieldId)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      default : 
           break;
    }
    return null;
  }

  /// <summary>
  /// Translates a property name to its numeric id with an exact, case-sensitive match. For example,
  /// "alertSeverity" gives 8381561, whose last digit 1 then routes it to case 1 in getFieldValue
  /// and setFieldValue. Unknown or differently cased names go to ProcessingInfoBase.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
          case "associations" :
             return 5420050;
          case "alertSeverity" :
             return 8381561;
          case "templates" :
             return 2016057;
          case "globalConfigInfo" :
             return 12311315;
          case "sendIndividualNotifications" :
             return 13562407;
          case "customQueryDetails" :
             return 10600043;
          case "subscriptionBasedAlert" :
             return 2642534;
          case "alertSummary" :
             return 12957354;
          case "alertTarget" :
             return 2060813;
          case "name" :
             return 3373707;
          case "tokens" :
             return 4228506;
          case "company" :
             return 10959997;
          case "id" :
             return 3355;
          case "processDiscoveredVMs" :
             return 12474149;
          case "additionalProperties" :
             return 8494266;
          case "eventCriteriaDetails" :
             return 14151657;
    }
    // Names not listed above, such as those of inherited fields, are resolved by the base class.
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Returns a new Fdef with the name, primitive kind and id of one field. The fourth argument is
  /// true only for associations, the single List-typed field. The last argument is false for all
  /// sixteen fields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      case 0:
      {
         if(fieldId == 5420050)
         {
               // The true in the fourth position matches the List type and ListAttribute on the
               // associations property.
               return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
         }
         break;
      }
      case 1:
      {
         if(fieldId == 8381561)
         {
               return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, 8381561u, false, false);
         }
         break;
      }
      case 3:
      {
         if(fieldId == 10600043)
         {
               return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, 10600043u, false, false);
         }
         else if(fieldId == 2060813)
         {
               return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, 2060813u, false, false);
         }
         break;
      }
      case 4:
      {
         if(fieldId == 2642534)
         {
               return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, 2642534u, false, false);
         }
         else if(fieldId == 12957354)
         {
               return new XmlManagedMsg.Fdef("alertSummary", XmlManagedMsg.PrimitiveType.class_, 12957354u, false, false);
         }
         break;
      }
      case 5:
      {
         if(fieldId == 12311315)
         {
               return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
         }
         else if(fieldId == 3355)
         {
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
         }
         break;
      }
      case 6:
      {
         if(fieldId == 4228506)
         {
               return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u, false, false);
         }
         else if(fieldId == 8494266)
         {
               return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266u, false, false);
         }
         break;
      }
      case 7:
      {
         if(fieldId == 2016057)
         {
               return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, 2016057u, false, false);
         }
         else if(fieldId == 13562407)
         {
               return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, 13562407u, false, false);
         }
         else if(fieldId == 3373707)
         {
               // name is the only field described with PrimitiveType.string_; the other scalars
               // are int_ or boolean_.
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
         }
         else if(fieldId == 10959997)
         {
               return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
         }
         else if(fieldId == 14151657)
         {
               return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, 14151657u, false, false);
         }
         break;
      }
      case 9:
      {
         if(fieldId == 12474149)
         {
               return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149u, false, false);
         }
         break;
      }
    }
    // Unmatched ids fall through to the inherited field definitions.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the list ProcessingInfoBase returns and appends this class's sixteen definitions,
  /// so inherited fields come first. Each entry repeats what getFieldDef returns for the same id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
      // The list object from the base call is the one returned, with these entries added to it.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      // The six fields serialized as XML attributes (alertSeverity, sendIndividualNotifications,
      // subscriptionBasedAlert, name, id, processDiscoveredVMs) are appended first.
      retVal.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, 8381561u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, 13562407u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, 2642534u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149u, false, false));
      // The ten element-serialized fields follow the attribute fields, starting with the one list
      // field.
      retVal.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
      retVal.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, 2016057u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, 10600043u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("alertSummary", XmlManagedMsg.PrimitiveType.class_, 12957354u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, 2060813u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266u, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, 14151657u, false, false));
      return retVal;
  }

  /// <summary>
  /// Rebuilds, as new objects on each call, the attributes declared on the property for the given
  /// id. For a matched id, asking for an attribute the property does not carry returns null without
  /// consulting the base. For example, id 3355 carries only XmlAttributeAttribute and ProtoMember,
  /// so a TextAttribute request yields null. Only unmatched ids are forwarded.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
  {
    int simpleFieldId = fieldId % 10;
    switch(simpleFieldId)
    {
      case 0 :
      {
         if(fieldId == 5420050)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       // Only associations passes an explicit element name. The other element
                       // fields build XmlElementAttribute without one, which XmlSerializer treats
                       // as using the member name.
                       return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ListAttribute:
                       return new XmlManagedMsg.ListAttribute("DraveMex.AlertAssociationIdNameType");
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(5420050L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 1 :
      {
         if(fieldId == 8381561)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // The text and message id here duplicate those on the alertSeverity
                       // property.
                       return new XmlManagedMsg.TextAttribute() { text = "Alert Severity Level"} ;
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982079L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8381561L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 3 :
      {
         if(fieldId == 10600043)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10600043L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 2060813)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // This text duplicates the TextAttribute on the alertTarget property word
                       // for word.
                       return new XmlManagedMsg.TextAttribute() { text = "Please note CONTENT_INDEX will be returned at all times as it is enabled at all times."} ;
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982080L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2060813L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 4 :
      {
         if(fieldId == 2642534)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() { text = "Flag to indicate whether its a subscription based alert."} ;
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982078L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2642534L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 12957354)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12957354L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 5 :
      {
         if(fieldId == 12311315)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // Duplicates the TextAttribute and LocaleMsgAttribute values declared on
                       // globalConfigInfo.
                       return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells"} ;
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982081L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12311315L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 3355)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3355L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 6 :
      {
         if(fieldId == 4228506)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4228506L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 8494266)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8494266L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 7 :
      {
         if(fieldId == 2016057)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2016057L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 13562407)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // Duplicates the text and message id declared on
                       // sendIndividualNotifications.
                       return new XmlManagedMsg.TextAttribute() { text = "true if individual notifications are on for the alert definitions"} ;
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982076L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(13562407L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 3373707)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3373707L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 10959997)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10959997L);
                   default:
                       return null;
               }
         }
         else if(fieldId == 14151657)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(14151657L);
                   default:
                       return null;
               }
         }
         break;
      }
      case 9 :
      {
         if(fieldId == 12474149)
         {
               switch (attributeName )
               {
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // Duplicates the text and message id declared on processDiscoveredVMs.
                       return new XmlManagedMsg.TextAttribute() { text = "True if individual notifications for each discovered virtual machine are enabled for the alert definition"} ;
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982077L} ;
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12474149L);
                   default:
                       return null;
               }
         }
         break;
      }
    }
    // Reached only when no id in the switch matched, so inherited fields keep their own attribute
    // lookups.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration as new instances. Any other attribute
  /// kind returns null, and the base class is not asked.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2018632446L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root element name differs from the class name, so XML written with this root
            // uses TorlaTia_AlertDefinitionsDetails with an empty namespace.
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsDetails") { Namespace = "", IsNullable = false };
    }
    // Attribute kinds the class does not declare, such as field-level ones, produce null here.
    return null;
  }
}
}
