namespace AppMsg {
  using XmlManagedMsg;
  /// <summary>
  /// Message holding one optional switch for automatic database discovery. Each field has a numeric
  /// id used for lookup by id, plus a flag recording whether the field was ever assigned.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_Db2Prop", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)0x1E4958D7)]
  public class Db2Prop : ProcessingInfoBase {
    
    private bool isAutoDiscoveredEnabledField;
    
    /// <summary>
    /// Starts false so an unassigned field can be told apart from one explicitly set to false; only
    /// the property setter turns it on.
    /// </summary>
    private bool isAutoDiscoveredEnabledFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)0xD46AE0)]
    [XmlManagedMsg.TextAttribute(text="Enable Database Discovery")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A060D)]
    public bool isAutoDiscoveredEnabled {
      get {
        return this.isAutoDiscoveredEnabledField;
      }
      // Any assignment marks the field as set, including assigning false. Nothing here clears the
      // flag again.
      set {
        this.isAutoDiscoveredEnabledField = value;
        this.isAutoDiscoveredEnabledFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional isAutoDiscoveredEnabled field is set, based on
    // the flag isAutoDiscoveredEnabledFieldSpecified.
    public bool isisAutoDiscoveredEnabledSet {
      // The setter below is empty, so assigning this property has no effect; the flag changes only
      // through the isAutoDiscoveredEnabled setter.
      get {
        return isAutoDiscoveredEnabledFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Db2Prop", "AppMsg", ((int)(0x1E4958D7)));
    }
    
    /// <summary>
    /// Generic accessor method to get the field value with id fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <param name="fieldValue">Out parameter holding the retrieved field value.</param>
    /// <returns>Returns when the field value is specified.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last decimal digit to narrow the search. 0xD46AE0 is 13920992,
      // which ends in 2; with only one field everything falls to default and the id is compared in
      // full.
      switch ((fieldId % 10)) {
        default:
          if ((fieldId == 0xD46AE0)) {
            fieldValue = this.isAutoDiscoveredEnabled;
            // The value is always written to fieldValue, but the return reports only whether it
            // was set. An unset field yields false with the default value false.
            return this.isAutoDiscoveredEnabledFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Genric accessor method that sets field value with id fieldId to the parameter
    /// fieldValue.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <param name="fieldValue">Value to set the field to.</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        default:
          if ((fieldId == 0xD46AE0)) {
            // Assigning through the property also marks the field as set. A value that is not a
            // boxed bool throws InvalidCastException.
            this.isAutoDiscoveredEnabled = ((bool)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields here, so the next three lookups return null for every id, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Generic map accessor method that returns a field id associated with a
    /// field name parameter.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>Returns field id.</returns>
    public override int getNameToFieldId(string fieldName) {
      // Matching is exact and case-sensitive; other names are resolved by the base class.
      switch (fieldName) {
        case "isAutoDiscoveredEnabled":
          return 0xD46AE0;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Generic map accessor method to get the type and other meta information of field with
    /// id fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <returns>Returns Fdef object that describes the field.</returns>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          if ((fieldId == 0xD46AE0)) {
            return new Fdef("isAutoDiscoveredEnabled", PrimitiveType.TYPE_BOOL, ((uint)(0xD46AE0)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then this class's own field.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("isAutoDiscoveredEnabled", PrimitiveType.TYPE_BOOL, ((uint)(0xD46AE0)), false, false));
      return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        default:
          if ((fieldId == 0xD46AE0)) {
            // Only the attributes declared on the property are reported; any other kind gives null
            // rather than falling through to the base class.
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute() {
                        text = "Enable Database Discovery",
                    };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A060DL,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0xD46AE0)));
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(((long)(0x1E4958D7)));
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_Db2Prop") {
              Namespace = "",
              IsNullable = false,
          };
        default:
          break;
      }
      return null;
    }
  }
}
