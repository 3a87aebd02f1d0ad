/*
 * Holds three bool flags and two string options, each exposed as an XML- and
 * ProtoMember-attributed property with a Specified flag that any assignment sets, and also through
 * id-keyed overrides of ProcessingInfoBase. The id methods branch on fieldId % 10 and then on the
 * exact id, answering for their five fields and handing every other id to the base. Three of the
 * flags also carry LocaleMsg message ids, which getFieldAttribute reproduces. With no list or map
 * fields, the element and map instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2017928300L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions", Namespace="", IsNullable=false)]
  public partial class Office365SharepointRestoreCommonOptions : ProcessingInfoBase {

    /// <summary>
    /// Paired with deletedItemsFieldSpecified, since the value alone can't tell an unset option
    /// from one set to false.
    /// </summary>
    private bool deletedItemsField;

    private bool deletedItemsFieldSpecified = false;

    private bool skipLookupMetadataField;

    private bool skipLookupMetadataFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue hands it out even when null, returning false in that
    /// case.
    /// </summary>
    private string ifDocumentExistsField;

    private bool ifDocumentExistsFieldSpecified = false;

    private bool latestVersionField;

    private bool latestVersionFieldSpecified = false;

    private string additionalRestoreOptionField;

    private bool additionalRestoreOptionFieldSpecified = false;


    /// <summary>
    /// The text and messageId here reappear in getFieldAttribute under id 5762855, so both places
    /// must agree.
    /// </summary>
    [TextAttribute(text = "Include deleted items on Restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982948)]
    [ProtoMember(5762855L)]
    public bool deletedItems {
      get {
        return this.deletedItemsField;
      }
      // Assigning false still marks the option as specified.
      set {
        this.deletedItemsField = value;
        this.deletedItemsFieldSpecified = true;
      }
    }
    public bool isdeletedItemsSet {
      get {
        return this.deletedItemsFieldSpecified;
      }
      // The value is ignored, so this flag follows only assignments to deletedItems.
      set {
      }
    }

    [TextAttribute(text = "Skip lookup metadata on sharepoint restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982950)]
    [ProtoMember(2692648L)]
    public bool skipLookupMetadata {
      get {
        return this.skipLookupMetadataField;
      }
      set {
        this.skipLookupMetadataField = value;
        this.skipLookupMetadataFieldSpecified = true;
      }
    }
    public bool isskipLookupMetadataSet {
      get {
        return this.skipLookupMetadataFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1463252L)]
    public string ifDocumentExists {
      get {
        return this.ifDocumentExistsField;
      }
      // A null assignment is stored and still counts as specified.
      set {
        this.ifDocumentExistsField = value;
        this.ifDocumentExistsFieldSpecified = true;
      }
    }
    public bool isifDocumentExistsSet {
      get {
        return this.ifDocumentExistsFieldSpecified;
      }
      set {
      }
    }

    [TextAttribute(text = "Restore latest version only")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982949)]
    [ProtoMember(2420561L)]
    public bool latestVersion {
      get {
        return this.latestVersionField;
      }
      set {
        this.latestVersionField = value;
        this.latestVersionFieldSpecified = true;
      }
    }
    public bool islatestVersionSet {
      get {
        return this.latestVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4494268L)]
    public string additionalRestoreOption {
      get {
        return this.additionalRestoreOptionField;
      }
      set {
        this.additionalRestoreOptionField = value;
        this.additionalRestoreOptionFieldSpecified = true;
      }
    }
    public bool isadditionalRestoreOptionSet {
      get {
        return this.additionalRestoreOptionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Pairs the class name with the number declared in ProtoClass and returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("Office365SharepointRestoreCommonOptions", "CVModelsMsg", 2017928300);
    }

    /// <summary>
    /// Returns the property value through fieldValue and its Specified flag as the result; for
    /// example, before any assignment id 2420561 gives fieldValue false and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit picks a case, then the full id decides: 2420561 % 10 is 1, 1463252 % 10 is
      // 2, and 2692648 and 4494268 both end in 8.
      switch (fieldId % 10) {
        case 1: if (fieldId == 2420561) { 
          fieldValue = latestVersion; 
          return latestVersionFieldSpecified;
        }
        break;
        case 2: if (fieldId == 1463252) { 
          fieldValue = ifDocumentExists; 
          return ifDocumentExistsFieldSpecified;
        }
        break;
        case 5: if (fieldId == 5762855) { 
          fieldValue = deletedItems; 
          return deletedItemsFieldSpecified;
        }
        break;
        // Both ids in this case are tested in turn, so a miss on the first still checks the
        // second.
        case 8: if (fieldId == 2692648) { 
          fieldValue = skipLookupMetadata; 
          return skipLookupMetadataFieldSpecified;
        } if (fieldId == 4494268) { 
          fieldValue = additionalRestoreOption; 
          return additionalRestoreOptionFieldSpecified;
        }
        break;
        // These digits own no field here and break straight to the base call, the same as a digit
        // with no case.
        case 3: case 4:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setter so the Specified flag is set too; ids not matched here
    /// go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: if (fieldId == 2420561) {
          // Needs a boxed bool; null or another type makes the unboxing cast throw.
          latestVersion = (bool)fieldValue;
          return;
        }
        break;
        case 2: if (fieldId == 1463252) {
          // A null value passes the cast and is stored, marking the option as specified.
          ifDocumentExists = (string)fieldValue;
          return;
        }
        break;
        case 5: if (fieldId == 5762855) {
          deletedItems = (bool)fieldValue;
          return;
        }
        break;
        case 8: if (fieldId == 2692648) {
          skipLookupMetadata = (bool)fieldValue;
          return;
        } if (fieldId == 4494268) {
          additionalRestoreOption = (string)fieldValue;
          return;
        }
        break;
        case 3: case 4:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields here, every entry goes to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int unusedVariable = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list fields, no element instance is produced for any id, and the base isn't asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int unusedVariable = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int unusedVariable = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int unusedVariable = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; unrecognised names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "deletedItems": return 5762855;
        case "skipLookupMetadata": return 2692648;
        case "ifDocumentExists": return 1463252;
        case "latestVersion": return 2420561;
        case "additionalRestoreOption": return 4494268;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the definition for one of the five ids, matching the entry getAllFields adds for it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: if (fieldId == 2420561) {
          return new Fdef("latestVersion", PrimitiveType.boolean_, 2420561U, false, false);  
        }
        break;
        case 2: if (fieldId == 1463252) {
          return new Fdef("ifDocumentExists", PrimitiveType.string_, 1463252U, false, false);  
        }
        break;
        case 5: if (fieldId == 5762855) {
          return new Fdef("deletedItems", PrimitiveType.boolean_, 5762855U, false, false);  
        }
        break;
        case 8: if (fieldId == 2692648) {
          return new Fdef("skipLookupMetadata", PrimitiveType.boolean_, 2692648U, false, false);  
        } if (fieldId == 4494268) {
          return new Fdef("additionalRestoreOption", PrimitiveType.string_, 4494268U, false, false);  
        }
        break;
        case 3: case 4:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these five in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("deletedItems", PrimitiveType.boolean_, 5762855U, false, false));
      list.Add(new Fdef("skipLookupMetadata", PrimitiveType.boolean_, 2692648U, false, false));
      list.Add(new Fdef("ifDocumentExists", PrimitiveType.string_, 1463252U, false, false));
      list.Add(new Fdef("latestVersion", PrimitiveType.boolean_, 2420561U, false, false));
      list.Add(new Fdef("additionalRestoreOption", PrimitiveType.string_, 4494268U, false, false));
      return list;
    }

    /// <summary>
    /// Recreates the attribute of the requested kind as declared on the property, with the same
    /// text and message ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: if (fieldId == 2420561) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Restore latest version only"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId = 39982949};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2420561L);
            default:
              return null;
          }
        }
        break;
        case 2: if (fieldId == 1463252) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1463252L);
            // ifDocumentExists declares no TextAttribute or LocaleMsg, so those kinds give null
            // here rather than reaching the base.
            default:
              return null;
          }
        }
        break;
        case 5: if (fieldId == 5762855) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Include deleted items on Restore"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId = 39982948};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5762855L);
            default:
              return null;
          }
        }
        break;
        case 8: if (fieldId == 2692648) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Skip lookup metadata on sharepoint restore"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId = 39982950};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2692648L);
            default:
              return null;
          }
        } if (fieldId == 4494268) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(4494268L);
            default:
              return null;
          }
        }
        break;
        case 3: case 4:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes that mirror the declaration; any other kind gives null
    /// without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2017928300L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
