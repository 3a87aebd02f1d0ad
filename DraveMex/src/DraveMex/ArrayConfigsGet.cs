/*
 * Holds one array configuration entry as a message object: its identity, name, type, limits,
 * flags, enabled and overridden state, and either a single string value or a list of IdName
 * values. Each field can be read and written through ordinary properties or through numeric field
 * ids. Each property setter stores its value and raises a matching "specified" flag, so an
 * explicitly set default can be told apart from an untouched field. The overrides below are lookup
 * tables keyed by the ProtoMember numbers, and ids they do not match mostly fall through to
 * ProcessingInfoBase. A field that is added or renamed must be changed the same way in every
 * table.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// getClassAttribute rebuilds these class-level attributes and getClassDef repeats the ProtoClass
  /// number, so those two methods must change whenever these attributes do.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("CVModels_ArrayConfigsGet", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(2024414014)]
  public class ArrayConfigsGet : ProcessingInfoBase 
  {
    /// <summary>
    /// These are the backing stores for the thirteen properties. They hold the C# defaults (0,
    /// false, null) until a setter runs, and getFieldValue returns those defaults even for fields
    /// that were never set.
    /// </summary>
    private int masterConfigIdField;

private long maxValueField;

private List<IdName> valuesField;

private int flagsField;

private string descriptionField;

private int typeField;

private bool checkRangeField;

private long minValueField;

private bool isOverriddenField;

private bool isEnabledField;

private string nameField;

private long idField;

private string valueField;

    /// <summary>
    /// There is one flag per backing field, and all are false on construction. Only the matching
    /// property setter turns a flag on, and nothing in this class turns one off, so a field stays
    /// reported as specified even after it is reassigned its default value.
    /// </summary>
    private bool masterConfigIdFieldSpecified = false;

private bool maxValueFieldSpecified = false;

private bool valuesFieldSpecified = false;

private bool flagsFieldSpecified = false;

private bool descriptionFieldSpecified = false;

private bool typeFieldSpecified = false;

private bool checkRangeFieldSpecified = false;

private bool minValueFieldSpecified = false;

private bool isOverriddenFieldSpecified = false;

private bool isEnabledFieldSpecified = false;

private bool nameFieldSpecified = false;

private bool idFieldSpecified = false;

private bool valueFieldSpecified = false;
    /// <summary>
    /// The constructor does no work, so a new instance reports false from every is...Set property
    /// and from getFieldValue for each id declared here.
    /// </summary>
    public ArrayConfigsGet() { }

    /// <summary>
    /// The ProtoMember number is the field id used by every switch below. 3919999 % 10 is 9, which
    /// is why masterConfigId is the only entry under case 9 in getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [Text(text="This is the masterConfigId, which is available for each vendors configs")]
    [LocaleMsg(messageId = 39982212)]
    [ProtoMember(3919999)]
    public  int masterConfigId
    {
        get { return masterConfigIdField; }
        // Assigning any value, including 0, marks the field as specified. This is how
        // getFieldValue tells "set to zero" apart from "never set".
        set {
          this.masterConfigIdField = value;
          masterConfigIdFieldSpecified = true; 
        }
    } 

    /// <summary>
    /// Reports whether masterConfigId has been assigned since construction, not whether its value
    /// is non-zero.
    /// </summary>
    public bool ismasterConfigIdSet
    {
      get { return masterConfigIdFieldSpecified; }
     // The setter discards its input, so assigning this property has no effect. The flag can only
     // be raised through masterConfigId's own setter, and the same holds for every is...Set
     // property below.
     set { }
    }

    /// <summary>
    /// Id 13351533 ends in 3, and no other field does, so maxValue is alone under case 3.
    /// </summary>
    [XmlAttribute]
    [Text(text="This is the higher limit value to which the config can be set for numeric types")]
    [LocaleMsg(messageId = 39982222)]
    [ProtoMember(13351533)]
    public  long maxValue
    {
        get { return maxValueField; }
        set {
          this.maxValueField = value;
          maxValueFieldSpecified = true; 
        }
    } 

    public bool ismaxValueSet
    {
      get { return maxValueFieldSpecified; }
     set { }
    }

    /// <summary>
    /// values is the only list-typed member and the only one written as an XML element; the others
    /// are XML attributes. Its id 15047970 ends in 0, so it shares case 0 with type (3575610) and
    /// isOverridden (11165310).
    /// </summary>
    [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Values to be set for type 10 and 14. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id.")]
    [ListAttribute("CVModelsMsg.IdName")]
    [LocaleMsg(messageId = 39982216)]
    [ProtoMember(15047970)]
    public  List<IdName> values
    {
        get { return valuesField; }
        set {
          // Assigning null still marks the list as specified, but getFieldValue reports a null
          // list as unset regardless of this flag.
          this.valuesField = value;
          valuesFieldSpecified = true; 
        }
    } 

    public bool isvaluesSet
    {
      get { return valuesFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="Flag regarding placement of config in the CC page")]
    [LocaleMsg(messageId = 39982217)]
    [ProtoMember(13627015)]
    public  int flags
    {
        get { return flagsField; }
        set {
          this.flagsField = value;
          flagsFieldSpecified = true; 
        }
    } 

    public bool isflagsSet
    {
      get { return flagsFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="Description about the config that tells the user what it is for and the range of values it accepts")]
    [LocaleMsg(messageId = 39982218)]
    [ProtoMember(3507196)]
    public  string description
    {
        get { return descriptionField; }
        set {
          this.descriptionField = value;
          descriptionFieldSpecified = true; 
        }
    } 

    public bool isdescriptionSet
    {
      get { return descriptionFieldSpecified; }
     set { }
    }

    /// <summary>
    ///
    ///		type can accept 8 values [1,2,8,10,12,13,14,15]
    ///		1: boolean
    ///		2: integer
    ///		8: text
    ///		10: array[string] are common configs, the rest three are special keys
    ///		12 is for password type key for GaldaLor E-Series and DRARORO Nimble
    ///		13 is Private Key for GCP
    ///		14 is a config to select type of Disk for GCP
    ///		15 is credential id for configs that need password
    ///	
    /// </summary>
    [XmlAttribute]
    [Text(text="Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs that need password")]
    [LocaleMsg(messageId = 39982214)]
    [ProtoMember(3575610)]
    public  int type
    {
        get { return typeField; }
        set {
          this.typeField = value;
          typeFieldSpecified = true; 
        }
    } 

    public bool istypeSet
    {
      get { return typeFieldSpecified; }
     set { }
    }

    /// <summary>
    /// checkRange, minValue and maxValue are stored as given. Nothing in this class compares value
    /// against the limits or against each other, so minValue greater than maxValue is accepted.
    /// </summary>
    [XmlAttribute]
    [Text(text="Whether to check if the value is in range or not of accepted values")]
    [LocaleMsg(messageId = 39982220)]
    [ProtoMember(5982485)]
    public  bool checkRange
    {
        get { return checkRangeField; }
        set {
          this.checkRangeField = value;
          checkRangeFieldSpecified = true; 
        }
    } 

    public bool ischeckRangeSet
    {
      get { return checkRangeFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="This is the lower limit value to which the config can be set for numeric types")]
    [LocaleMsg(messageId = 39982221)]
    [ProtoMember(15539775)]
    public  long minValue
    {
        get { return minValueField; }
        set {
          this.minValueField = value;
          minValueFieldSpecified = true; 
        }
    } 

    public bool isminValueSet
    {
      get { return minValueFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="Denotes if the snap configuration value being shown is overridden from the value at the array level")]
    [LocaleMsg(messageId = 39982224)]
    [ProtoMember(11165310)]
    public  bool isOverridden
    {
        get { return isOverriddenField; }
        set {
          this.isOverriddenField = value;
          isOverriddenFieldSpecified = true; 
        }
    } 

    public bool isisOverriddenSet
    {
      get { return isOverriddenFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="Whether the config is enabled or not")]
    [LocaleMsg(messageId = 39982219)]
    [ProtoMember(8442551)]
    public  bool isEnabled
    {
        get { return isEnabledField; }
        set {
          this.isEnabledField = value;
          isEnabledFieldSpecified = true; 
        }
    } 

    public bool isisEnabledSet
    {
      get { return isEnabledFieldSpecified; }
     set { }
    }

    [XmlAttribute]
    [Text(text="This is the name of the config which is displayed on the Command Center Console")]
    [LocaleMsg(messageId = 39982213)]
    [ProtoMember(3373707)]
    public  string name
    {
        get { return nameField; }
        set {
          this.nameField = value;
          nameFieldSpecified = true; 
        }
    } 

    public bool isnameSet
    {
      get { return nameFieldSpecified; }
     set { }
    }

    /// <summary>
    /// Id 3355 is much shorter than the others but still ends in 5. It is therefore resolved in
    /// case 5, alongside flags, checkRange, minValue and value.
    /// </summary>
    [XmlAttribute]
    [Text(text="ID of the snap config as stored in the DB.")]
    [LocaleMsg(messageId = 39982223)]
    [ProtoMember(3355)]
    public  long id
    {
        get { return idField; }
        set {
          this.idField = value;
          idFieldSpecified = true; 
        }
    } 

    public bool isidSet
    {
      get { return idFieldSpecified; }
     set { }
    }

    /// <summary>
    /// Stored as a string whatever the config type. This class does no parsing or checking of the
    /// text against type or the limits.
    /// </summary>
    [XmlAttribute]
    [Text(text="Values to be set for all types except 10 and 14")]
    [LocaleMsg(messageId = 39982215)]
    [ProtoMember(11309425)]
    public  string value
    {
        get { return valueField; }
        set {
          this.valueField = value;
          valueFieldSpecified = true; 
        }
    } 

    public bool isvalueSet
    {
      get { return valueFieldSpecified; }
     set { }
    }


    /// <summary>
    /// Returns the class descriptor built from the class name, the "CVModelsMsg" string and
    /// 2024414014. That number must equal the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ArrayConfigsGet", "CVModelsMsg", 2024414014);
    }



    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether that field was
    /// explicitly set. fieldValue is filled even when the result is false, in which case it holds
    /// the field's default. The switch branches on the id's last decimal digit and then compares
    /// exact ids. For example, 13351533 % 10 = 3 leads to case 3, so maxValue is copied and
    /// maxValueFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // A negative id gives a negative remainder in C#, so it matches no case and goes straight to
      // the base class. Ids ending in 2, 4 or 8 do the same, because no field here ends in those
      // digits.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15047970)
          {
            // A null list is never handed out. The caller receives a fresh empty list and false,
            // even if null was explicitly assigned and valuesFieldSpecified is true.
            if (values == null)
            {
              fieldValue = new List<IdName>();
              return false;
            }
            // The stored list itself is handed out, not a copy, so changes made through fieldValue
            // affect this object.
            fieldValue = values;
            return valuesFieldSpecified;
          }
          if (fieldId == 3575610)
          {
            // Value-typed fields arrive boxed, so callers must unbox to the exact type: int for
            // type, flags and masterConfigId, long for maxValue, minValue and id, and bool for the
            // three flags.
            fieldValue = type;
            return typeFieldSpecified;
          }
          if (fieldId == 11165310)
          {
            fieldValue = isOverridden;
            return isOverriddenFieldSpecified;
          }
          // break rather than return lets an id with this last digit but no exact match reach the
          // base lookup at the end. Every case below follows the same pattern.
          break;
        case 1:
          if (fieldId == 8442551)
          {
            fieldValue = isEnabled;
            return isEnabledFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 13351533)
          {
            fieldValue = maxValue;
            return maxValueFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          if (fieldId == 5982485)
          {
            fieldValue = checkRange;
            return checkRangeFieldSpecified;
          }
          if (fieldId == 15539775)
          {
            fieldValue = minValue;
            return minValueFieldSpecified;
          }
          if (fieldId == 3355)
          {
            fieldValue = id;
            return idFieldSpecified;
          }
          if (fieldId == 11309425)
          {
            fieldValue = value;
            return valueFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            fieldValue = description;
            return descriptionFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3919999)
          {
            fieldValue = masterConfigId;
            return masterConfigIdFieldSpecified;
          }
          break;
      }
      // Ids this class does not declare, such as inherited ones, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


      /// <summary>
      /// Writes fieldValue into the field named by fieldId through the public property, so the
      /// specified flag is raised exactly as with a direct assignment. Each cast requires the exact
      /// declared type. For example, a boxed int passed for maxValue or id throws
      /// InvalidCastException, and any other mismatched type fails the same way.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 0:
                  // A null here is stored and marks values as specified. The caller's list
                  // reference is kept, so later changes to that list show up in this object.
                  if (fieldId == 15047970) { this.values = (List<IdName>)fieldValue; return; }
                  // A null fieldValue for a value-typed field such as type throws
                  // NullReferenceException when unboxed; only the string and list fields accept
                  // null.
                  if (fieldId == 3575610) { this.type = (int)fieldValue; return; }
                  if (fieldId == 11165310) { this.isOverridden = (bool)fieldValue; return; }
                  break;
              case 1:
                  if (fieldId == 8442551) { this.isEnabled = (bool)fieldValue; return; }
                  break;
              case 3:
                  if (fieldId == 13351533) { this.maxValue = (long)fieldValue; return; }
                  break;
              case 5:
                  if (fieldId == 13627015) { this.flags = (int)fieldValue; return; }
                  if (fieldId == 5982485) { this.checkRange = (bool)fieldValue; return; }
                  if (fieldId == 15539775) { this.minValue = (long)fieldValue; return; }
                  if (fieldId == 3355) { this.id = (long)fieldValue; return; }
                  if (fieldId == 11309425) { this.value = (string)fieldValue; return; }
                  break;
              case 6:
                  if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
                  break;
              case 7:
                  if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                  break;
              case 9:
                  if (fieldId == 3919999) { this.masterConfigId = (int)fieldValue; return; }
                  break;
          }
          // Ids with no exact match are forwarded to the base class, which handles the fields it
          // declares.
          base.setFieldValue(fieldId, fieldValue);
      }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call goes to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for a list-typed field so a caller has an item to fill. Only
    /// values qualifies, yielding an IdName; its id ends in 0, hence case 0.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15047970)
            return new IdName();

          break;
      }
      // Unlike most overrides here, an unmatched id returns null without consulting the base
      // class, so inherited list fields get no element from this method.
      return null;
    }

    /// <summary>
    /// There are no map fields here, so this method and getMapValueInstance return null for every
    /// id and do not forward to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Translates a property name into its numeric id. The match is exact and case-sensitive, so
    /// "Name" falls through to the base. Each string must equal a property name, and each id must
    /// equal that property's ProtoMember number, for a name-then-id round trip through
    /// getFieldValue to work.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
          switch (fieldName)
          {
              case "masterConfigId":
                  return 3919999;
              case "maxValue":
                  return 13351533;
              case "values":
                  return 15047970;
              case "flags":
                  return 13627015;
              case "description":
                  return 3507196;
              case "type":
                  return 3575610;
              case "checkRange":
                  return 5982485;
              case "minValue":
                  return 15539775;
              case "isOverridden":
                  return 11165310;
              case "isEnabled":
                  return 8442551;
              case "name":
                  return 3373707;
              case "id":
                  return 3355;
              case "value":
                  return 11309425;
          }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a descriptor holding the name, primitive kind, id and two flags. values is the only
    /// entry whose fourth argument is true and the only one of kind class_, matching its
    /// List&lt;IdName&gt; type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15047970)
            return new Fdef("values", PrimitiveType.class_, 15047970, true, false);
          if (fieldId == 3575610)
            return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
          if (fieldId == 11165310)
            return new Fdef("isOverridden", PrimitiveType.boolean_, 11165310, false, false);
          break;
        case 1:
          if (fieldId == 8442551)
            return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false);
          break;
        case 3:
          if (fieldId == 13351533)
            return new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false);
          break;
        case 5:
          if (fieldId == 13627015)
            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
          if (fieldId == 5982485)
            return new Fdef("checkRange", PrimitiveType.boolean_, 5982485, false, false);
          if (fieldId == 15539775)
            return new Fdef("minValue", PrimitiveType.long_, 15539775, false, false);
          if (fieldId == 3355)
            return new Fdef("id", PrimitiveType.long_, 3355, false, false);
          if (fieldId == 11309425)
            return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
          break;
        case 6:
          if (fieldId == 3507196)
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          break;
        case 7:
          if (fieldId == 3373707)
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          break;
        case 9:
          if (fieldId == 3919999)
            return new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false);
          break;
      }
      // Unknown ids, including negative ones and ids ending in 2, 4 or 8, are described by the
      // base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's thirteen descriptors after those the base returns, so inherited fields
    /// come first. The order here differs from the declaration order, with values moved last, and
    /// callers that depend on position see this sequence.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // The list from the base is extended directly rather than copied.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false));
      fieldList.Add(new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false));
      fieldList.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
      fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      fieldList.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
      fieldList.Add(new Fdef("checkRange", PrimitiveType.boolean_, 5982485, false, false));
      fieldList.Add(new Fdef("minValue", PrimitiveType.long_, 15539775, false, false));
      fieldList.Add(new Fdef("isOverridden", PrimitiveType.boolean_, 11165310, false, false));
      fieldList.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
      fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fieldList.Add(new Fdef("id", PrimitiveType.long_, 3355, false, false));
      fieldList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
      fieldList.Add(new Fdef("values", PrimitiveType.class_, 15047970, true, false));
      return fieldList;
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the property with the
    /// given id. An attribute kind that property does not carry returns null, for example
    /// ListAttribute on name. Only an id matching no field here reaches the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 15047970)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Values to be set for type 10 and 14. Incase of DRARORO 3PAR StoreServ, name field will have the remote snap MA Id." };
              case AttributeEnum.XmlElementAttribute:
                      // values is the only field that answers XmlElementAttribute and
                      // ListAttribute. Every other field answers XmlAttributeAttribute instead and
                      // returns null for these two.
                      return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.IdName");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982216 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15047970);
              default:
                return null;
            }
          }
          if (fieldId == 3575610)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                      // This text must stay identical to the Text attribute on the type property,
                      // because callers reading either one expect the same description.
                      return new TextAttribute { text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs that need password" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982214 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3575610);
              default:
                return null;
            }
          }
          if (fieldId == 11165310)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Denotes if the snap configuration value being shown is overridden from the value at the array level" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982224 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11165310);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 8442551)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Whether the config is enabled or not" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982219 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8442551);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 13351533)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "This is the higher limit value to which the config can be set for numeric types" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982222 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13351533);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Flag regarding placement of config in the CC page" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982217 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              default:
                return null;
            }
          }
          if (fieldId == 5982485)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Whether to check if the value is in range or not of accepted values" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982220 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5982485);
              default:
                return null;
            }
          }
          if (fieldId == 15539775)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "This is the lower limit value to which the config can be set for numeric types" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982221 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15539775);
              default:
                return null;
            }
          }
          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "ID of the snap config as stored in the DB." };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982223 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
              default:
                return null;
            }
          }
          if (fieldId == 11309425)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Values to be set for all types except 10 and 14" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982215 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11309425);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "Description about the config that tells the user what it is for and the range of values it accepts" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982218 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3507196);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "This is the name of the config which is displayed on the Command Center Console" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982213 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 3919999)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "This is the masterConfigId, which is available for each vendors configs" };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 39982212 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3919999);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns a new instance on each
    /// call. The XmlRoot name and ProtoClass number must match the declaration above.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2024414014);
        case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_ArrayConfigsGet") { Namespace="", IsNullable=false };
      }
      // Any other attribute kind returns null without asking the base class.
      return null;
    }

  }
}
