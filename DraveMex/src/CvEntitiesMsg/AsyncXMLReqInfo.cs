/*
 * Defines a message for an asynchronous XML request that carries a numeric requestId and a GUID
 * string on top of ProcessingInfoBase. It exposes both fields as plain properties and also through
 * an id-keyed interface. Each property setter records that its field was set, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default one. Lookups switch on
 * fieldId % 10, then compare the full id, and fall through to the base class when nothing here
 * matches. getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the ids,
 * names and attributes declared on the class and properties, so all of them must change together.
 */
namespace CvEntitiesMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



[Serializable]
[ProtoContract]
[ProtoClass(304943569)]
[XmlRoot("CvEntities_AsyncXMLReqInfo", Namespace="", IsNullable=false)]
public class AsyncXMLReqInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for requestId; it holds 0 until something assigns it.
    /// </summary>
    private ulong requestIdField;

    private string GUIDField;

    /// <remarks/>
    [XmlAttribute()]
    [LocaleMsg(messageId=1761608621)]
    [ProtoMember(6067210)]
    public ulong requestId {
        get {
            return this.requestIdField;
        }
        // Any assignment, including 0, marks the field as set, and nothing in this class clears
        // the flag again.
        set {
            this.requestIdField = value;
            this.requestIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored, so the flag can only change through the requestId
    /// setter.
    /// </summary>
    public bool isrequestIdSet {
        get {
            return this.requestIdFieldSpecified;
        }
        set {}
    }
    
    private bool requestIdFieldSpecified = false;
    
    /// <remarks/>
    [XmlAttribute()]
    [LocaleMsg(messageId=1761608622)]
    [ProtoMember(2199177)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        // Assigning null still marks GUID as set.
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {}
    }
    
    private bool GUIDFieldSpecified = false;

    /// <summary>
    /// Returns the class name, the namespace and the same class id given to ProtoClass above.
    /// </summary>
    public override Cdef getClassDef() {
      return (new Cdef("AsyncXMLReqInfo", "CvEntitiesMsg", 304943569));
    }  // getClassDef()


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatch on the last decimal digit first, then confirm the full id: 6067210 % 10 is 0 and
      // 2199177 % 10 is 7, so each case checks a single id.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6067210) { // requestId
            fieldValue = (Object)this.requestId;
            // The value is written out even if requestId was never assigned (it is 0 then); the
            // return value tells the caller whether it was set.
            return this.requestIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 2199177) { // GUID
            fieldValue = (Object)this.GUID;
            return this.GUIDFieldSpecified;
          }
          break;
      } // switch()
      // Ids not owned by this class, including an id whose last digit matches but whose full value
      // differs, are answered by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }  // getFieldValue() 

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6067210) { // requestId
            // Unboxing needs a boxed ulong exactly, so a boxed int or a null throws here instead
            // of being converted.
            this.requestId = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 2199177) { // GUID
            this.GUID = (string)fieldValue;
            return;
          }
          break;
      } // switch()
      base.setFieldValue(fieldId, fieldValue);
    }  // setFieldValue() 

    /// <summary>
    /// This class has no map fields, so every map entry request goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      } // switch() 
    } // addMapEntryInField() 

    /// <summary>
    /// This class has no list or map fields, so this method and the two after it return null for
    /// any id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getElementInstance() 

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getMapKeyInstance() 

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getMapValueInstance() 

    /// <summary>
    /// Names are matched exactly and case-sensitively, and unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "requestId":
          return(6067210);
        case "GUID":
          return(2199177);
        default:
          return base.getNameToFieldId(fieldName);
      } // switch()
    } // getNameToFieldId() 


    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6067210) { // requestId
            return (
            new Fdef( // fielddef
              "requestId", // name
              PrimitiveType.ulong_, // type
              6067210, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 7:
          if (fieldId == 2199177) { // GUID
            return (
            new Fdef( // fielddef
              "GUID", // name
              PrimitiveType.string_, // type
              2199177, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        } // switch() fieldId
      return base.getFieldDef(fieldId); 
    } // Fdef? getFieldDef() 

    /// <summary>
    /// Starts from the base class list and appends this class's two fields after it, so base fields
    /// come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(
        new Fdef( // fielddef
          "requestId", // name
          PrimitiveType.ulong_, // type
          6067210, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "GUID", // name
          PrimitiveType.string_, // type
          2199177, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      return(fdefList);
    } // getAllFields() 

    /// <summary>
    /// For an id of this class, an attribute kind not listed under it yields null without asking
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6067210) { // requestId
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return (new System.Xml.Serialization.XmlAttributeAttribute()); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608621
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(6067210));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 7:
          if (fieldId == 2199177) { // GUID
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return (new System.Xml.Serialization.XmlAttributeAttribute()); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608622
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(2199177));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
      } // switch() fieldId
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute() 


    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
      return (
        new ProtoContract()
      );
        case AttributeEnum.ProtoClass:
      return (
        new ProtoClass(304943569)
      );
        case AttributeEnum.SerializableAttribute:
        return (
          new SerializableAttribute() 
        ); 
        case AttributeEnum.XmlRootAttribute:
        return (new System.Xml.Serialization.XmlRootAttribute{ // xmlrootattribute
          ElementName = "CvEntities_AsyncXMLReqInfo",
          Namespace = "",
          IsNullable = false
        }); // xmlrootattribute
        default:
          return null;
      } // switch (attributeName)
    } // getClassAttribute() 
} // AsyncXMLReqInfo

} // CvEntitiesMsg
