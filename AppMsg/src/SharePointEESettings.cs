/*
 * Holds five optional settings for a message class: a policy id, a filter string, minimum and
 * maximum document sizes, and an unsigned 64-bit reprocess time. They can be written as XML
 * attributes or as ProtoMember-numbered members. Each value is reachable both through a typed
 * property and through a numeric field id. Property setters record that a value was supplied, and
 * the id-based methods read and write through those same properties and flags. Ids are split on
 * their last digit (1, 3, 7 or 9 here) before an exact comparison, and unmatched ids go to
 * ProcessingInfoBase. The filterString, minDocSize and maxDocSize ids are the same numbers used
 * for those names in the other settings classes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 506604724 also appears in getClassDef and getClassAttribute, so all
  /// three must change together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(506604724L)]
  [XmlRoot("App_SharePointEESettings", Namespace="", IsNullable=false)]
  public class SharePointEESettings : ProcessingInfoBase {
    /// <summary>
    /// Every value field has a Specified flag that starts false and turns true on any assignment
    /// through its property, including an assignment of 0 or null. No code here clears a flag
    /// again.
    /// </summary>
    private bool eePolicyIdFieldSpecified = false;
     private int eePolicyIdField;
    private bool filterStringFieldSpecified = false;
     private string filterStringField;
    private bool minDocSizeFieldSpecified = false;
     private int minDocSizeField;
    private bool reprocessTimeFieldSpecified = false;
     private ulong reprocessTimeField;
    private bool maxDocSizeFieldSpecified = false;
     private int maxDocSizeField;

    /// <summary>
    /// Any int is stored without checks. The only effect beyond storing it is marking the policy id
    /// as supplied.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7142061L)]
    public int eePolicyId {
      get {
          return this.eePolicyIdField;
      }
      set {
          this.eePolicyIdField = value;
          this.eePolicyIdFieldSpecified = true;
      }
    }


      /// <summary>
      /// Reports whether eePolicyId has been assigned. The empty set accessor means writing this
      /// property changes nothing.
      /// </summary>
      public bool iseePolicyIdSet {
          get { return this.eePolicyIdFieldSpecified; }
          set {
          }
      }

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

    /// <summary>
    /// Declared as ulong, so getFieldValue hands back a boxed ulong and setFieldValue expects one.
    /// getFieldDef reports it as FT_UINT64.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(8468937L)]
    public ulong reprocessTime {
      get {
          return this.reprocessTimeField;
      }
      set {
          this.reprocessTimeField = value;
          this.reprocessTimeFieldSpecified = true;
      }
    }


      public bool isreprocessTimeSet {
          get { return this.reprocessTimeFieldSpecified; }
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
      /// Creates a new Cdef on each call, carrying the class name, the namespace and the ProtoClass
      /// number.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("SharePointEESettings", "AppMsg", 506604724);
      }

      /// <summary>
      /// Always fills fieldValue for a known id, even if the value was never set, and returns the
      /// Specified flag to say whether that value is real. For example, 8468937 % 10 is 7, so that
      /// id reaches case 7 and returns reprocessTime along with reprocessTimeFieldSpecified.
      /// </summary>
      public override  bool getFieldValue(int fieldId, ref object fieldValue) {

          #pragma warning disable 168, 472, 219  
          // Remainders map as 7142061 to 1, 2792873 and 15488853 to 3, 8468937 to 7 and 4460199 to
          // 9. A new field must be added under its own remainder, or its id falls through to the
          // base class.
          switch(fieldId%10) {
            case 1:
              if ((fieldId == 7142061L)) {
                  fieldValue = this.eePolicyId;
                  return this.eePolicyIdFieldSpecified;
              }
              break;
            case 3:
              if ((fieldId == 2792873L)) {
                  fieldValue = this.filterString;
                  return this.filterStringFieldSpecified;
              }
                    // Reached only when the remainder is 3 and the id is not 2792873.
                    if ((fieldId == 15488853L)) {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
              break;
            case 7:
              if ((fieldId == 8468937L)) {
                  fieldValue = this.reprocessTime;
                  return this.reprocessTimeFieldSpecified;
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
      /// Assigns through the properties, so every successful call also marks the field as supplied.
      /// Unboxing is exact: reprocessTime accepts only a boxed ulong, so a boxed int such as 5
      /// throws InvalidCastException. A null for any numeric field throws NullReferenceException.
      /// </summary>
      public override  void setFieldValue(int fieldId, object fieldValue){

          #pragma warning disable 168, 472, 219  
          switch(fieldId%10) {
            case 1:
              if ((fieldId == 7142061L)) {
                  this.eePolicyId = (int)fieldValue;
                  return;
              }
              break;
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
              if ((fieldId == 8468937L)) {
                  this.reprocessTime = (ulong)fieldValue;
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
      /// With no map fields, the empty switch is skipped and every call is forwarded to the base
      /// class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          }

          // Argument is not one of our own fields; must be in base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id without calling the base class, including ids the base class
      /// owns.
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
      /// A case-sensitive lookup from property name to the same number used in the ProtoMember
      /// attribute. Unknown or null names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "eePolicyId":
                 return 7142061;
            case "filterString":
                 return 2792873;
            case "minDocSize":
                 return 4460199;
            case "reprocessTime":
                 return 8468937;
            case "maxDocSize":
                 return 15488853;
          }

          return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef naming the field, its primitive type code and its id as an unsigned
      /// value. The type codes follow the property types: INT32, STRING or UINT64.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {

          #pragma warning disable 168, 472, 219  
          switch(fieldId%10) {
            case 1:
              if((fieldId == 7142061L)) {
                    return new Fdef("eePolicyId", PrimitiveType.FT_INT32, 7142061u, false, false);
              }
              break;
            case 3:
              if((fieldId == 2792873L)) {
                    return new Fdef("filterString", PrimitiveType.FT_STRING, 2792873u, false, false);
              }
              if((fieldId == 15488853L)) {
                    return new Fdef("maxDocSize", PrimitiveType.FT_INT32, 15488853u, false, false);
              }
              break;
            case 7:
              if((fieldId == 8468937L)) {
                    return new Fdef("reprocessTime", PrimitiveType.FT_UINT64, 8468937u, false, false);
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
      /// Appends this class's five definitions after whatever the base class returns, in
      /// declaration order rather than id order.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> res = base.getAllFields();

          res.Add(new Fdef("eePolicyId", PrimitiveType.FT_INT32, 7142061u, false, false));
          res.Add(new Fdef("filterString", PrimitiveType.FT_STRING, 2792873u, false, false));
          res.Add(new Fdef("minDocSize", PrimitiveType.FT_INT32, 4460199u, false, false));
          res.Add(new Fdef("reprocessTime", PrimitiveType.FT_UINT64, 8468937u, false, false));
          res.Add(new Fdef("maxDocSize", PrimitiveType.FT_INT32, 15488853u, false, false));
          return res;
      }

      /// <summary>
      /// Returns fresh copies of the XmlAttribute and ProtoMember attributes declared on the
      /// matching property. For an id this class owns, any other attribute kind gives null and the
      /// base class is not consulted.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          #pragma warning disable 168, 472, 219
          switch (fieldId%10) {
            case 1:
              if (fieldId == 7142061L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(7142061L);

                      default: return null;
                  }
              }
              break;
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
              if (fieldId == 8468937L) {
                  switch(attributeName) {
                      case AttributeEnum.FAT_SYSTEM_XML_XMLATTRXML_ATTRIBUTE:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.FAT_XMLMAN_PROTO_MEMBER:
                          return new ProtoMember(8468937L);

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
      /// Covers only the four attributes declared on the class and returns null for any other kind
      /// without calling the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case AttributeEnum.FAT_XMLMAN_PROTO_CONTRACT:
                  return new ProtoContract();
              case AttributeEnum.FAT_XMLMAN_PROTO_CLASS:
                  return new ProtoClass(506604724L);
              case AttributeEnum.FAT_SYSTEM_SERIALIZABLE:
                  return new SerializableAttribute();
              case AttributeEnum.FAT_SYSTEM_XML_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings") {Namespace = "", IsNullable=false};
          }

          return null;
      }
  }
}
