/*
 * Holds three optional settings for a message class: a filter string, a minimum document size and
 * a maximum document size. They can be written as XML attributes or as ProtoMember-numbered
 * members. Each value can be read and written either through a typed property or through a numeric
 * field id. Every property setter marks its value as supplied. The id-based methods all route
 * through those same properties and flags, so both paths agree. Ids are dispatched first on their
 * last decimal digit and then by exact comparison, and any id not matched here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 512483538 is repeated in getClassDef and getClassAttribute, so changing
  /// it here alone would make the declared attributes and the runtime class definition disagree.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(512483538L)]
  [XmlRoot("App_SharePointCIFilterSettings", Namespace="", IsNullable=false)]
  public class SharePointCIFilterSettings : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on any
    /// assignment, even one equal to the default. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool filterStringFieldSpecified = false;
     private string filterStringField;
    private bool minDocSizeFieldSpecified = false;
     private int minDocSizeField;
    private bool maxDocSizeFieldSpecified = false;
     private int maxDocSizeField;

    /// <summary>
    /// Assigning here, or through setFieldValue with id 2792873, is the only way to mark the string
    /// as supplied. Assigning null still sets the flag.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2792873L)]
    public string filterString {
      get {
          return this.filterStringField;
      }
      set {
          this.filterStringField = value;
          this.filterStringFieldSpecified = true;
      }
    }


      /// <summary>
      /// Reports whether filterString has been assigned. The set accessor discards its value, so
      /// the flag changes only through filterString itself.
      /// </summary>
      public bool isfilterStringSet {
          get { return this.filterStringFieldSpecified; }
          set {
          }
      }

    [XmlAttribute()]
    [ProtoMember(4460199L)]
    public int minDocSize {
      get {
          return this.minDocSizeField;
      }
      set {
          this.minDocSizeField = value;
          this.minDocSizeFieldSpecified = true;
      }
    }


      public bool isminDocSizeSet {
          get { return this.minDocSizeFieldSpecified; }
          set {
          }
      }

    [XmlAttribute()]
    [ProtoMember(15488853L)]
    public int maxDocSize {
      get {
          return this.maxDocSizeField;
      }
      set {
          this.maxDocSizeField = value;
          this.maxDocSizeFieldSpecified = true;
      }
    }


      public bool ismaxDocSizeSet {
          get { return this.maxDocSizeFieldSpecified; }
          set {
          }
      }


      /// <summary>
      /// Builds a new Cdef on each call from the class name, the namespace and the same number as
      /// the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("SharePointCIFilterSettings", "AppMsg", 512483538);
      }

      /// <summary>
      /// Writes the current value into fieldValue even when it was never set (null for the string,
      /// 0 for the sizes) and returns the matching flag, so callers must check the result before
      /// using the value. For example, 4460199 % 10 is 9, so that id reaches case 9 and gets
      /// minDocSize boxed as an int.
      /// </summary>
      public override  bool getFieldValue(int fieldId, ref object fieldValue) {

          #pragma warning disable 168, 472, 219  
          // Both 2792873 and 15488853 end in 3, so case 3 needs two exact comparisons. A negative
          // id gives a negative remainder, matches no case and goes to the base class.
          switch(fieldId%10) {
            case 3:
              if ((fieldId == 2792873L)) {
                  fieldValue = this.filterString;
                  return this.filterStringFieldSpecified;
              }
                    if ((fieldId == 15488853L)) {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
              break;
            case 9:
              if ((fieldId == 4460199L)) {
                  fieldValue = this.minDocSize;
                  return this.minDocSizeFieldSpecified;
              }
              break;
          }

          // Argument is not one of our own fields; must be in base class.
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties so the Specified flags are set as well. The casts unbox
      /// exactly: the sizes need a boxed int, and a boxed long throws InvalidCastException while
      /// null throws NullReferenceException. A null string is accepted.
      /// </summary>
      public override  void setFieldValue(int fieldId, object fieldValue){

          #pragma warning disable 168, 472, 219  
          switch(fieldId%10) {
            case 3:
              if ((fieldId == 2792873L)) {
                  this.filterString = (string)fieldValue;
                  return;
              }
              if ((fieldId == 15488853L)) {
                  this.maxDocSize = (int)fieldValue;
                  return;
              }
              break;
            case 9:
              if ((fieldId == 4460199L)) {
                  this.minDocSize = (int)fieldValue;
                  return;
              }
              break;
          }

          // Argument is not one of our own fields; must be in base class.
          base.setFieldValue(fieldId, fieldValue);
      }


      /// <summary>
      /// None of these fields holds a map, so the empty switch falls straight through and every
      /// call reaches the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }

          // Argument is not one of our own fields; must be in base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, including inherited ones, without asking the base class.
      /// </summary>
      public override object getElementInstance (int fieldId) {
          switch (fieldId%10) {
          }

          return null;
      }

      public override object getMapKeyInstance (int fieldId) {
          switch (fieldId%10) {
          }

          return null;
      }

      public override object getMapValueInstance (int fieldId) {
          switch (fieldId%10) {
          }

          return null;
      }

      /// <summary>
      /// Matches property names exactly and case-sensitively, and returns the same numbers as the
      /// ProtoMember attributes. A null or unknown name falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "filterString":
                 return 2792873;
            case "minDocSize":
                 return 4460199;
            case "maxDocSize":
                 return 15488853;
          }

          return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a fresh Fdef whose type code matches the property type: FT_STRING for filterString
      /// and FT_INT32 for the two sizes.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {

          #pragma warning disable 168, 472, 219  
          switch(fieldId%10) {
            case 3:
              if((fieldId == 2792873L)) {
                    return new Fdef("filterString", PrimitiveType.FT_STRING, 2792873u, false, false);
              }
              if((fieldId == 15488853L)) {
                    return new Fdef("maxDocSize", PrimitiveType.FT_INT32, 15488853u, false, false);
              }
              break;
            case 9:
              if((fieldId == 4460199L)) {
                    return new Fdef("minDocSize", PrimitiveType.FT_INT32, 4460199u, false, false);
              }
              break;
          }

          // Argument is not one of our own fields; must be in base class.
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Takes the base class list and appends this class's three fields after it in declaration
      /// order, so inherited fields come first.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> res = base.getAllFields();

          res.Add(new Fdef("filterString", PrimitiveType.FT_STRING, 2792873u, false, false));
          res.Add(new Fdef("minDocSize", PrimitiveType.FT_INT32, 4460199u, false, false));
          res.Add(new Fdef("maxDocSize", PrimitiveType.FT_INT32, 15488853u, false, false));
          return res;
      }

      /// <summary>
      /// Recreates the XmlAttribute and ProtoMember attributes declared on each property. For one
      /// of this class's ids, any other attribute kind returns null without consulting the base
      /// class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          #pragma warning disable 168, 472, 219
          switch (fieldId%10) {
            case 3:
              if (fieldId == 2792873L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(2792873L);

                      default: return null;
                  }
              }
              if(fieldId == 15488853L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(15488853L);

                      default: return null;
                  }
              }
              break;
            case 9:
              if (fieldId == 4460199L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(4460199L);

                      default: return null;
                  }
              }
              break;
          }

          // Argument is not one of our own fields; must be in base class.
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Answers only the four class-level attributes declared on the class and does not defer to
      /// the base class. The XmlRoot it builds repeats the element name, the empty namespace and
      /// IsNullable false.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case AttributeEnum.FAT_XMLMAN_PROTO_CONTRACT:
                  return new ProtoContract();
              case AttributeEnum.FAT_XMLMAN_PROTO_CLASS:
                  return new ProtoClass(512483538L);
              case AttributeEnum.FAT_SYSTEM_SERIALIZABLE:
                  return new SerializableAttribute();
              case AttributeEnum.FAT_SYSTEM_XML_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings") {Namespace = "", IsNullable=false};
          }

          return null;
      }
  }
}
