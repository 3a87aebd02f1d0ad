/*
 * Holds one software cache's directory, enabled and configurable flags, sync status, an IdName
 * reference, and lists of server or server group associations and cache contents. Each property
 * setter also raises a per-field Specified flag, which getFieldValue returns alongside the value.
 * Id-based access dispatches on fieldId % 10, then on the full id, and falls back to
 * ProcessingInfoBase for anything unmatched. For the two list fields getElementInstance supplies
 * new element objects, while getFieldDef, getAllFields and the attribute methods repeat in code
 * the fields and attributes the declarations carry, so all of them must change together.
 */
namespace DraveMex {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The ProtoClass number must match the one in getClassDef and getClassAttribute, and the XmlRoot
  /// name the one built in getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(2013321772)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetail", Namespace="", IsNullable=false)]
  public class SoftwareCacheDetail : ProcessingInfoBase {
    
    /// <summary>
    /// The getter hands out this list object itself, so callers that add or remove items change
    /// this instance's data without touching associationsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ServerOrServerGroupAssociation> associationsField;
    
    /// <summary>
    /// May be null, in which case getFieldValue hands out a fresh IdName instead of this field.
    /// </summary>
    private IdName cacheField;
    
    /// <summary>
    /// Like associations, the list reference is stored and returned as is and may be null.
    /// </summary>
    private System.Collections.Generic.List<SoftwareCacheContent> cacheContentsField;
    
    private string cacheDirectoryField;
    
    private bool enabledField;
    
    private bool configurableField;
    
    /// <summary>
    /// Holds the enum's zero value until status is assigned.
    /// </summary>
    private SyncStatusTypes statusField;
    
    /// <summary>
    /// An XmlElement attribute on a list property makes XmlSerializer write each item as its own
    /// repeated "associations" element rather than wrapping them in one container element.
    /// </summary>
    [XmlManagedMsg.Text(text="List of servers and server groups.")]
    [XmlManagedMsg.List("CVModelsMsg.ServerOrServerGroupAssociation")]
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39982299L)]
    [ProtoMember(5420050)]
    public System.Collections.Generic.List<ServerOrServerGroupAssociation> associations {
      get {
        return this.associationsField;
      }
      set {
        // Assigning null still marks the list as specified; getFieldValue then reports false
        // anyway because it checks for null first.
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isassociationsSet {
      get {
        return this.associationsFieldSpecified;
      }
      // Setting isassociationsSet does nothing; only the associations setter changes the flag.
      set {
      }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name; unlike the lists, cache
    /// has no Text or LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10530690)]
    public IdName cache {
      get {
        return this.cacheField;
      }
      set {
        this.cacheField = value;
        this.cacheFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool iscacheSet {
      get {
        return this.cacheFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like associations, written as repeated unqualified "cacheContents" elements, one per list
    /// item.
    /// </summary>
    [XmlManagedMsg.Text(text="List of cache content details of software cache.")]
    [XmlManagedMsg.List("CVModelsMsg.SoftwareCacheContent")]
    [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39982300L)]
    [ProtoMember(4967612)]
    public System.Collections.Generic.List<SoftwareCacheContent> cacheContents {
      get {
        return this.cacheContentsField;
      }
      set {
        this.cacheContentsField = value;
        this.cacheContentsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool iscacheContentsSet {
      get {
        return this.cacheContentsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an XML attribute; the Specified flag separates an assigned path, even a null
    /// one, from one never set.
    /// </summary>
    [XmlManagedMsg.Text(text="The software cache directory path where the media will be located")]
    [XmlManagedMsg.LocaleMsg(messageId=39982296L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1171723)]
    public string cacheDirectory {
      get {
        return this.cacheDirectoryField;
      }
      set {
        this.cacheDirectoryField = value;
        this.cacheDirectoryFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool iscacheDirectorySet {
      get {
        return this.cacheDirectoryFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool defaults to false, so enabledFieldSpecified is what tells an explicit false from an
    /// unset value.
    /// </summary>
    [XmlManagedMsg.Text(text="Whether the software cache is enabled or not")]
    [XmlManagedMsg.LocaleMsg(messageId=39982297L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1018689)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same rule as enabled: configurableFieldSpecified tells an explicit false from the default.
    /// </summary>
    [XmlManagedMsg.Text(text="Whether the software cache is configurable")]
    [XmlManagedMsg.LocaleMsg(messageId=39982298L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13080377)]
    public bool configurable {
      get {
        return this.configurableField;
      }
      set {
        this.configurableField = value;
        this.configurableFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isconfigurableSet {
      get {
        return this.configurableFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for Text or
    /// LocaleMsg requests on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public SyncStatusTypes status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Creates a new Cdef each call, tagged with the "CVModelsMsg" group and the class's ProtoClass
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdefObject = new XmlManagedMsg.Cdef("SoftwareCacheDetail", "CVModelsMsg", 2013321772);
      return cdefObject;
    }
    
    /// <summary>
    /// Sets fieldValue and returns whether the field was assigned. Example: fieldId 4967612 gives
    /// 4967612 % 10 = 2, so the case 2 branch compares the full id, finds cacheContents and returns
    /// its Specified flag, or an empty list and false when the list is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        // Remainder 0 is shared by associations and cache, so both full ids are tested in turn
        // before breaking out.
        case 0:
          if (fieldId == 5420050) {
            // A null reference field never leaves fieldValue null: callers receive a new empty
            // object and false, even if the property was explicitly set to null.
            if (this.associations == null) {
              fieldValue = new System.Collections.Generic.List<ServerOrServerGroupAssociation>();
              // The substitute list is not stored in associationsField, so each call with a null
              // field returns a different empty list.
              return false;
            }
            fieldValue = this.associations;
            return this.associationsFieldSpecified;
          }
          if (fieldId == 10530690) {
            if (this.cache == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.cache;
            return this.cacheFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 4967612) {
            if (this.cacheContents == null) {
              fieldValue = new System.Collections.Generic.List<SoftwareCacheContent>();
              return false;
            }
            fieldValue = this.cacheContents;
            return this.cacheContentsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 1171723) {
            // Value-typed and string fields are copied into fieldValue with no null substitution,
            // so cacheDirectory can come back as null with a true result.
            fieldValue = this.cacheDirectory;
            return this.cacheDirectoryFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13080377) {
            fieldValue = this.configurable;
            return this.configurableFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            fieldValue = this.enabled;
            return this.enabledFieldSpecified;
          }
          break;
      }
      // Ids whose remainder matches no case, or matches but with another full id, are resolved by
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the property setters so the Specified flag is raised; each cast must match
    /// the field's exact type or it throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5420050) {
            // The list instance passed in is stored by reference, so later changes the caller
            // makes to it show up in this object.
            this.associations = (System.Collections.Generic.List<ServerOrServerGroupAssociation>)fieldValue;
            return;
          }
          if (fieldId == 10530690) {
            this.cache = (IdName)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 4967612) {
            this.cacheContents = (System.Collections.Generic.List<SoftwareCacheContent>)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 1171723) {
            // A string cast accepts null, so a null fieldValue sets cacheDirectory to null and
            // still marks it specified.
            this.cacheDirectory = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            // A null fieldValue here, or for the two bool fields below, cannot be unboxed and
            // throws NullReferenceException.
            this.status = (SyncStatusTypes)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13080377) {
            this.configurable = (bool)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            this.enabled = (bool)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns a new element object for the two list fields: a ServerOrServerGroupAssociation for
    /// associations and a SoftwareCacheContent for cacheContents.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5420050) {
            return new ServerOrServerGroupAssociation();
          }
          // With remainder 0 and id 10530690, the cache field, this returns null, since cache is a
          // single object rather than a list.
          return null;
        case 2:
          if (fieldId == 4967612) {
            return new SoftwareCacheContent();
          }
          return null;
      }
      // Every other id returns null here; the base class is not consulted for element instances.
      return null;
    }
    
    /// <summary>
    /// No map fields exist, so both map instance methods return null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup returning the same ids used by the ProtoMember attributes; unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associations":
          return 5420050;
        case "cache":
          return 10530690;
        case "cacheContents":
          return 4967612;
        case "cacheDirectory":
          return 1171723;
        case "enabled":
          return 1018689;
        case "configurable":
          return 13080377;
        case "status":
          return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for the two List fields and the fifth only for the
    /// enum status, consistent with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5420050) {
            // associations and cache share remainder 0, so the full id picks which definition to
            // build.
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
            return fieldDefObject;
          }
          if (fieldId == 10530690) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("cache", XmlManagedMsg.PrimitiveType.class_, 10530690, false, false);
            return fieldDefObject;
          }
          break;
        case 2:
          if (fieldId == 4967612) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.class_, 4967612, true, false);
            return fieldDefObject;
          }
          break;
        case 3:
          if (fieldId == 1171723) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, 1171723, false, false);
            return fieldDefObject;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
            return fieldDefObject;
          }
          break;
        case 7:
          if (fieldId == 13080377) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.boolean_, 13080377, false, false);
            return fieldDefObject;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
            return fieldDefObject;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first; this class's fields follow with the four XML-attribute fields first
    /// and the three element fields after, an order unlike the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, 1171723, false, false));
      ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
      ret.Add(new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.boolean_, 13080377, false, false));
      ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
      ret.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
      ret.Add(new XmlManagedMsg.Fdef("cache", XmlManagedMsg.PrimitiveType.class_, 10530690, false, false));
      ret.Add(new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.class_, 4967612, true, false));
      return ret;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects per call; for a known id,
    /// an attribute kind not declared there yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5420050) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "List of servers and server groups.";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The element name and Unqualified form must stay equal to the XmlElement
                // attribute on associations.
                System.Xml.Serialization.XmlElementAttribute attXmlElement = new System.Xml.Serialization.XmlElementAttribute("associations");
                attXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attXmlElement;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerOrServerGroupAssociation");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982299L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(5420050);
            }
            return null;
          }
          if (fieldId == 10530690) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // No element name is set here, matching the declaration on cache, which also omits
                // one.
                System.Xml.Serialization.XmlElementAttribute attXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                attXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attXmlElement;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(10530690);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 4967612) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "List of cache content details of software cache.";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute attXmlElement = new System.Xml.Serialization.XmlElementAttribute("cacheContents");
                attXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attXmlElement;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheContent");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982300L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4967612);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 1171723) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "The software cache directory path where the media will be located";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982296L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(1171723);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13488114);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 13080377) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "Whether the software cache is configurable";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982298L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13080377);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "Whether the software cache is enabled or not";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982297L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(1018689);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level attributes are recreated on each call; unlisted kinds return null rather than
    /// going to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(2013321772);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute attXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetail");
          attXmlRoot.Namespace = "";
          attXmlRoot.IsNullable = false;
          return attXmlRoot;
      }
      return null;
    }
    
    // Below specified attributes indicate whether the respective field is initialized or not.
    private bool associationsFieldSpecified = false;
    /// <summary>
    /// Each flag is raised by its property's setter; nothing in this class sets one back to false.
    /// </summary>
    private bool cacheFieldSpecified = false;
    private bool cacheContentsFieldSpecified = false;
    private bool cacheDirectoryFieldSpecified = false;
    private bool enabledFieldSpecified = false;
    private bool configurableFieldSpecified = false;
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// Starts with every reference field null and every Specified flag false, so getFieldValue
    /// returns empty objects and false for the lists and cache until they are set.
    /// </summary>
    public SoftwareCacheDetail() {
    }
  }
}
