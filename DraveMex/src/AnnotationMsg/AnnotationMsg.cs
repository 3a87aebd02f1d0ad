/*
 * Defines four annotation message classes on top of ProcessingInfoBase, each pairing plain
 * properties with a private "specified" flag that the property setter raises. Alongside the
 * properties, every class answers generic queries keyed by a numeric field id: getNameToFieldId
 * turns a property name into its id, getFieldValue and setFieldValue read or write the matching
 * property, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return at
 * runtime the same ids, defaults and attributes that are declared on the class and its properties.
 * Lookups narrow the id by its last decimal digit, confirm the exact id, and hand any id they do
 * not own to the base class. GenPath and CVTime declare no fields of their own, so every field
 * query they receive goes to the base class.
 */
namespace AnnotationMsg  {
using System;
using System.Xml.Serialization;


/// <remarks/>
[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(465264553L)]  [Serializable]
[XmlRootAttribute("Annotation_ClientBrowseUI", Namespace = "", IsNullable = false)]
public class ClientBrowseUI : ProcessingInfoBase {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = "context.clientName")]
    [XmlManagedMsg.ProtoMember(13771633L)]
    public string sourceClientName {
        get {
            return this.sourceClientNameField;
        }
        // Any assignment, including one that stores the default "context.clientName" or null,
        // raises the specified flag; this class only ever sets that flag to true, never back to
        // false.
        set {
            this.sourceClientNameField = value;
            sourceClientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the flag changes only through
    /// the sourceClientName setter.
    /// </summary>
    public bool issourceClientNameSet {
        get {
            return this.sourceClientNameFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = "context.clientId")]
    [XmlManagedMsg.ProtoMember(14661505L)]
    public string sourceClientId {
        get {
            return this.sourceClientIdField;
        }
        // Like sourceClientName, a write here always marks the field as specified, whatever value
        // is stored.
        set {
            this.sourceClientIdField = value;
            sourceClientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether sourceClientId has been assigned; writes to this property are ignored.
    /// </summary>
    public bool issourceClientIdSet {
        get {
            return this.sourceClientIdFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and the same number
    /// used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientBrowseUI", "AnnotationMsg", 465264553);
    }
    
    /// <summary>
    /// The result is the field's specified flag, not whether the id was found: for a known but
    /// never-assigned field, fieldValue still receives the default and the method returns false.
    /// Ids this class does not own are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a case before the exact compare, e.g. 13771633 % 10 = 3 and
      // 14661505 % 10 = 5. A negative id gives a negative remainder in C#, matches no case and
      // falls through to the base class.
      switch(fieldId%10) {
        case 3:
          // The exact compare is still needed because other ids can share the digit; 14661503 also
          // lands in case 3 but fails this test and goes to the base class.
          if (fieldId == 13771633) {
            fieldValue = this.sourceClientName;
            return this.sourceClientNameFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 14661505) {
            fieldValue = this.sourceClientId;
            return this.sourceClientIdFieldSpecified;
          }
          break;
      }
      // Reached for every id not declared in this class, which includes fields declared on
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so a successful call also raises the specified flag. A
    /// fieldValue that is not a string makes the cast throw InvalidCastException, while null is
    /// stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 13771633) {
            this.sourceClientName = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 14661505) {
            this.sourceClientId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so every entry is passed on to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and, unlike the other lookups, does not consult the base class;
    /// the same holds for getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names, so "SourceClientName" is
    /// not recognised here and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceClientName": return 13771633;
        case "sourceClientId": return 14661505;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Each call builds a new Fdef from the name, primitive type and id; both trailing flags are
    /// false for these two string fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 13771633) {
            return new XmlManagedMsg.Fdef("sourceClientName",XmlManagedMsg.PrimitiveType.string_,(uint)13771633, false, false);
          }
          break;
        case 5:
          if (fieldId == 14661505) {
            return new XmlManagedMsg.Fdef("sourceClientId",XmlManagedMsg.PrimitiveType.string_,(uint)14661505, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first in the list, and this class's two fields are appended after
    /// them in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("sourceClientName",XmlManagedMsg.PrimitiveType.string_,(uint)13771633, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("sourceClientId",XmlManagedMsg.PrimitiveType.string_,(uint)14661505, false, false));
      return retVal;
    }

    /// <summary>
    /// Once an id is recognised, an attribute kind that the property does not declare yields null
    /// instead of being passed to the base class. The returned instances are new objects whose
    /// values repeat those on the property declarations.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 13771633) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue="context.clientName"};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13771633);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 14661505) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue="context.clientId"};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14661505);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from this class alone without calling the base class; any kind other than these four
    /// gives null. The XML root name returned is "Annotation_ClientBrowseUI", not the bare class
    /// name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)465264553);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Annotation_ClientBrowseUI") { Namespace="", IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// The initial values equal the DefaultValue attributes, and the flags start false, so a new
    /// instance reports both fields as unset while still returning these defaults.
    /// </summary>
    private string sourceClientNameField = "context.clientName";
    private bool sourceClientNameFieldSpecified = false;
    private string sourceClientIdField = "context.clientId";
    private bool sourceClientIdFieldSpecified = false;
    
}


/// <remarks/>
[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(459790197L)]  [Serializable]
[XmlRootAttribute("Annotation_GenPath", Namespace = "", IsNullable = false)]
public class GenPath : ProcessingInfoBase {
    
    /// <summary>
    /// The id here matches the ProtoClass attribute on GenPath.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GenPath", "AnnotationMsg", 459790197);
    }
    
    /// <summary>
    /// GenPath owns no field ids, so reading is left entirely to the base class; setFieldValue,
    /// addMapEntryInField and getFieldDef below forward in the same way.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldIndex = fieldId%10;
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIndex = fieldId%10;
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, as do the two map-instance lookups that follow, without calling
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    /// <summary>
    /// The switch has no cases, so every name, known or not, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldIndex = fieldId%10;
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class list is returned as is, since GenPath adds no fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      return retVal;
    }

    /// <summary>
    /// Every field attribute query belongs to the base class because no id is owned here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldIndex = fieldId%10;
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the class-level attributes differ from the other classes: its own ProtoClass number and
    /// the root name "Annotation_GenPath".
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)459790197);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Annotation_GenPath") { Namespace="", IsNullable=false};
      }
      return null;
    }
    
}


/// <remarks/>
[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(469268518L)]  [Serializable]
[XmlRootAttribute("Annotation_XDate", Namespace = "", IsNullable = false)]
public class XDate : ProcessingInfoBase {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = DateType.DATE_TIME)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public DateType type {
        get {
            return this.typeField;
        }
        // Setting type, even to DATE_TIME, marks it as specified.
        set {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter means the flag cannot be changed through this property.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute declared on XDate.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("XDate", "AnnotationMsg", 469268518);
    }
    
    /// <summary>
    /// The single field id 3575610 ends in 0, so only case 0 can match; the enum value is boxed
    /// into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The unboxing cast throws InvalidCastException when fieldValue holds an incompatible type and
    /// NullReferenceException when it is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            this.type = (DateType)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// XDate has no map fields, so map entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    /// <summary>
    /// Only the exact name "type" maps to 3575610.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "type": return 3575610;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Case 0 is the only one reached, because 3575610 % 10 = 0.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:
          // Within this file, the fifth Fdef argument is true only for this enum-typed field.
          if (fieldId == 3575610) {
            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,(uint)3575610, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class fields come first, then the single type definition.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,(uint)3575610, false, true));
      return retVal;
    }

    /// <summary>
    /// Attribute values repeat the declaration on the type property, including the DATE_TIME
    /// default.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=DateType.DATE_TIME};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The root element name returned is "Annotation_XDate".
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)469268518);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Annotation_XDate") { Namespace="", IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// The field starts at DATE_TIME, the same value as its DefaultValue attribute, and is reported
    /// as unset until assigned.
    /// </summary>
    private DateType typeField = DateType.DATE_TIME;
    private bool typeFieldSpecified = false;
    
}


/// <remarks/>
[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(456678880L)]  [Serializable]
[XmlRootAttribute("Annotation_CVTime", Namespace = "", IsNullable = false)]
public class CVTime : ProcessingInfoBase {
    
    /// <summary>
    /// The id matches the ProtoClass attribute on CVTime.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CVTime", "AnnotationMsg", 456678880);
    }
    
    /// <summary>
    /// Like GenPath, CVTime owns no field ids, so reads, writes, map entries and definitions all go
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldIndex = fieldId%10;
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIndex = fieldId%10;
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, as do both map-instance lookups below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    /// <summary>
    /// With no cases, every name lookup falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldIndex = fieldId%10;
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The inherited list is returned unchanged.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      return retVal;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldIndex = fieldId%10;
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the ProtoClass number and the root name "Annotation_CVTime" distinguish this from the
    /// other classes.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)456678880);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Annotation_CVTime") { Namespace="", IsNullable=false};
      }
      return null;
    }
    
}


/// <remarks/>
[XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(455588173L)]  [Serializable]
[XmlRootAttribute("Annotation_Text", Namespace = "", IsNullable = false)]
public class Text : ProcessingInfoBase {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(14932922L)]
    public ulong commentID {
        get {
            return this.commentIDField;
        }
        // Any assignment marks commentID as specified, including an assignment of 0.
        set {
            this.commentIDField = value;
            commentIDFieldSpecified = true;
        }
    }
    
    public bool iscommentIDSet {
        get {
            return this.commentIDFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = "")]
    [XmlManagedMsg.ProtoMember(10874463L)]
    public string comment {
        get {
            return this.commentField;
        }
        // Assigning an empty string still marks comment as specified, so the flag, not the value,
        // tells whether a value was given.
        set {
            this.commentField = value;
            commentFieldSpecified = true;
        }
    }
    
    public bool iscommentSet {
        get {
            return this.commentFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = "")]
    [XmlManagedMsg.ProtoMember(3556653L)]
    public string text {
        get {
            return this.textField;
        }
        // Like comment, the setter raises the flag regardless of the string passed.
        set {
            this.textField = value;
            textFieldSpecified = true;
        }
    }
    
    public bool istextSet {
        get {
            return this.textFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = "")]
    [XmlManagedMsg.ProtoMember(11241712L)]
    public string falseText {
        get {
            return this.falseTextField;
        }
        // Assignment marks falseText as specified.
        set {
            this.falseTextField = value;
            falseTextFieldSpecified = true;
        }
    }
    
    public bool isfalseTextSet {
        get {
            return this.falseTextFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue( defaultValue = true)]
    [XmlManagedMsg.ProtoMember(4980016L)]
    public bool localise {
        get {
            return this.localiseField;
        }
        // Setting localise to true, its default, still flips the flag to true.
        set {
            this.localiseField = value;
            localiseFieldSpecified = true;
        }
    }
    
    public bool islocaliseSet {
        get {
            return this.localiseFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute on Text.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Text", "AnnotationMsg", 455588173);
    }
    
    /// <summary>
    /// Five ids share three cases: 14932922 and 11241712 both end in 2, 10874463 and 3556653 both
    /// end in 3, and 4980016 ends in 6. Each case therefore tests its ids one after another before
    /// falling through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 2:
          if (fieldId == 14932922) {
            fieldValue = this.commentID;
            return this.commentIDFieldSpecified;
          }
          if (fieldId == 11241712) {
            fieldValue = this.falseText;
            return this.falseTextFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10874463) {
            fieldValue = this.comment;
            return this.commentFieldSpecified;
          }
          if (fieldId == 3556653) {
            fieldValue = this.text;
            return this.textFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4980016) {
            fieldValue = this.localise;
            return this.localiseFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing demands the exact boxed type for value fields: commentID needs a boxed ulong, so
    /// passing an int 5 throws InvalidCastException where 5UL succeeds, and localise needs a boxed
    /// bool. Null throws for those two fields but is accepted for the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 2:
          if (fieldId == 14932922) {
            this.commentID = (ulong)fieldValue;
            return;
          }
          if (fieldId == 11241712) {
            this.falseText = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 10874463) {
            this.comment = (string)fieldValue;
            return;
          }
          if (fieldId == 3556653) {
            this.text = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 4980016) {
            this.localise = (bool)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Text has no map fields, so map entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, as do the two map-instance lookups that follow.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId%10;
      return null;
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively, so "commentID" and "comment" resolve to
    /// different ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "commentID": return 14932922;
        case "comment": return 10874463;
        case "text": return 3556653;
        case "falseText": return 11241712;
        case "localise": return 4980016;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Uses the same digit grouping as getFieldValue; ids that pass no exact test are answered by
    /// the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 2:
          if (fieldId == 14932922) {
            return new XmlManagedMsg.Fdef("commentID",XmlManagedMsg.PrimitiveType.ulong_,(uint)14932922, false, false);
          }
          if (fieldId == 11241712) {
            return new XmlManagedMsg.Fdef("falseText",XmlManagedMsg.PrimitiveType.string_,(uint)11241712, false, false);
          }
          break;
        case 3:
          if (fieldId == 10874463) {
            return new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.string_,(uint)10874463, false, false);
          }
          if (fieldId == 3556653) {
            return new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.string_,(uint)3556653, false, false);
          }
          break;
        case 6:
          if (fieldId == 4980016) {
            return new XmlManagedMsg.Fdef("localise",XmlManagedMsg.PrimitiveType.boolean_,(uint)4980016, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The five fields are appended after the inherited ones in declaration order, which differs
    /// from the digit grouping used by the lookups.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("commentID",XmlManagedMsg.PrimitiveType.ulong_,(uint)14932922, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.string_,(uint)10874463, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.string_,(uint)3556653, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("falseText",XmlManagedMsg.PrimitiveType.string_,(uint)11241712, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("localise",XmlManagedMsg.PrimitiveType.boolean_,(uint)4980016, false, false));
      return retVal;
    }

    /// <summary>
    /// For a recognised id, an attribute kind the property does not declare returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 2:
          if (fieldId == 14932922) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14932922);
            }
            return null;
          }
          if (fieldId == 11241712) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=""};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11241712);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 10874463) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=""};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10874463);
            }
            return null;
          }
          if (fieldId == 3556653) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=""};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3556653);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 4980016) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4980016);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The root element name returned is "Annotation_Text".
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)455588173);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Annotation_Text") { Namespace="", IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// Each backing field starts at the value named in its DefaultValue attribute (0, empty
    /// strings, and true for localise), and every flag starts false.
    /// </summary>
    private ulong commentIDField = 0ul;
    private bool commentIDFieldSpecified = false;
    private string commentField = "";
    private bool commentFieldSpecified = false;
    private string textField = "";
    private bool textFieldSpecified = false;
    private string falseTextField = "";
    private bool falseTextFieldSpecified = false;
    private bool localiseField = true;
    private bool localiseFieldSpecified = false;
    
}

}
