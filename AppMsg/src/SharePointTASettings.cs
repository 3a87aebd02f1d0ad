/*
 * Holds four optional settings for a message class: a filter string, minimum and maximum document
 * sizes, and an integer plan id. They can be written as XML attributes or as ProtoMember-numbered
 * members. The same values can be read and written through typed properties or through numeric
 * field ids. Each property setter stores its value and marks it as supplied, and the id-based
 * getters and setters go through those properties, so both paths share the same flags. Dispatch
 * first takes the id's last decimal digit and then compares exactly, and ids this class does not
 * own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 510529921 is repeated in getClassDef and getClassAttribute and must stay
  /// identical in all three places.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(510529921L)]
  [XmlRoot("App_SharePointTASettings", Namespace="", IsNullable=false)]
  public class SharePointTASettings : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a companion flag that is false until the property setter runs and true
    /// from then on. This class never resets it.
    /// </summary>
    private bool filterStringFieldSpecified = false;
     private string filterStringField;
    private bool minDocSizeFieldSpecified = false;
     private int minDocSizeField;
    private bool maxDocSizeFieldSpecified = false;
     private int maxDocSizeField;
    private bool TAPlanIdFieldSpecified = false;
     private int TAPlanIdField;

    /// <summary>
    /// The setter marks the string as supplied even when the value assigned is null.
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


      public bool isfilterStringSet {
          get { return this.filterStringFieldSpecified; }
          set {
          }
      }

    /// <summary>
    /// Stored as given with no range check, including negative values or a value larger than
    /// maxDocSize.
    /// </summary>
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
    /// Its id, 16457457, ends in 7, so it is the only field handled under case 7 in the dispatch
    /// methods.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(16457457L)]
    public int TAPlanId {
      get {
          return this.TAPlanIdField;
      }
      set {
          this.TAPlanIdField = value;
          this.TAPlanIdFieldSpecified = true;
      }
    }


      /// <summary>
      /// Reports whether TAPlanId has been assigned. Assignments to this property are ignored by
      /// its empty set accessor.
      /// </summary>
      public bool isTAPlanIdSet {
          get { return this.TAPlanIdFieldSpecified; }
          set {
          }
      }


      /// <summary>
      /// Creates a new Cdef on each call from the class name, the namespace and the ProtoClass
      /// number.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("SharePointTASettings", "AppMsg", 510529921);
      }

      /// <summary>
      /// Places the value in fieldValue whether or not it was ever set (null or 0 when not) and
      /// returns the Specified flag, which is the only way to tell a real 0 from an unset field.
      /// For example, 16457457 % 10 is 7, so that id goes to case 7 and yields TAPlanId boxed as an
      /// int.
      /// </summary>
      public override  bool getFieldValue(int fieldId, ref object fieldValue) {

          #pragma warning disable 168, 472, 219  
          // The remainder only narrows the search. 2792873 and 15488853 both end in 3 and need the
          // exact checks that follow, and negative ids give negative remainders that reach the
          // base class.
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
            case 7:
              if ((fieldId == 16457457L)) {
                  fieldValue = this.TAPlanId;
                  return this.TAPlanIdFieldSpecified;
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
      /// Sets values through the properties so the matching flag is also raised. Each cast must
      /// match the boxed type exactly: a boxed long or a null for an int field throws, while a null
      /// string is stored.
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
            case 7:
              if ((fieldId == 16457457L)) {
                  this.TAPlanId = (int)fieldValue;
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
      /// This class has no map fields, so every call passes through the empty switch to the base
      /// class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }

          // Argument is not one of our own fields; must be in base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Gives null for every id and does not consult the base class.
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
      /// Exact, case-sensitive name lookup returning the ProtoMember numbers. Any other name, or
      /// null, is handed to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "filterString":
                 return 2792873;
            case "minDocSize":
                 return 4460199;
            case "maxDocSize":
                 return 15488853;
            case "TAPlanId":
                 return 16457457;
          }

          return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new Fdef per call. Only filterString is FT_STRING, and the three int properties
      /// are FT_INT32.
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
            case 7:
              if((fieldId == 16457457L)) {
                    return new Fdef("TAPlanId", PrimitiveType.FT_INT32, 16457457u, false, false);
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
      /// Extends the list from the base class with this class's four fields in declaration order,
      /// so inherited definitions come first.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> res = base.getAllFields();

          res.Add(new Fdef("filterString", PrimitiveType.FT_STRING, 2792873u, false, false));
          res.Add(new Fdef("minDocSize", PrimitiveType.FT_INT32, 4460199u, false, false));
          res.Add(new Fdef("maxDocSize", PrimitiveType.FT_INT32, 15488853u, false, false));
          res.Add(new Fdef("TAPlanId", PrimitiveType.FT_INT32, 16457457u, false, false));
          return res;
      }

      /// <summary>
      /// Rebuilds the XmlAttribute or ProtoMember attribute declared on the matching property. For
      /// an id this class owns, other attribute kinds return null rather than falling back to the
      /// base class.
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
            case 7:
              if (fieldId == 16457457L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(16457457L);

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
      /// Returns one of the four class-level attributes declared above, or null for any other kind,
      /// without calling the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case AttributeEnum.FAT_XMLMAN_PROTO_CONTRACT:
                  return new ProtoContract();
              case AttributeEnum.FAT_XMLMAN_PROTO_CLASS:
                  return new ProtoClass(510529921L);
              case AttributeEnum.FAT_SYSTEM_SERIALIZABLE:
                  return new SerializableAttribute();
              case AttributeEnum.FAT_SYSTEM_XML_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings") {Namespace = "", IsNullable=false};
          }

          return null;
      }
  }
}
