/*
 * Holds two optional string values, a log file location and a drive GUID, each paired with a flag
 * that records whether it was ever assigned. Both values are written as XML attributes.
 * getFieldValue returns each flag as its result, so a caller can tell an unset value from one
 * explicitly set to null. driveGUID also carries a Suppress attribute, which getFieldAttribute
 * reports. Unknown ids and names are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
[XmlRootAttribute("CVInstallManager_CDRDriver", Namespace = "", IsNullable = false)]
[ProtoContract, ProtoClass(150566809)] 
[Serializable()]
public class CDRDriver : ProcessingInfoBase
{
   
    private string logFileLocationField;
    
    /// <summary>
    /// Becomes true on the first assignment through the property, even an assignment of null, and
    /// is never cleared; getFieldValue returns it as its success result.
    /// </summary>
    private bool logFileLocationFieldSpecified;
    
    private string driveGUIDField;
    
    private bool driveGUIDFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(16314037), Text(text = "Log File Location"), LocaleMsg(messageId = 1828716631)] 
    public string logFileLocation {
        get {
            return this.logFileLocationField;
        }
        set {
            this.logFileLocationField = value;
            // Raising the flag inside the setter means every path that assigns the value,
            // including setFieldValue, marks it as specified.
            this.logFileLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// As an XML attribute, a null value is simply left out of the serialized element.
    /// </summary>
    [XmlAttributeAttribute()]
    [Suppress]
    [ProtoMember(8147731), LocaleMsg(messageId = 1828716632)] 
    public string driveGUID {
        get {
            return this.driveGUIDField;
        }
        set {
            this.driveGUIDField = value;
            this.driveGUIDFieldSpecified = true;
        }
    }
      public override Cdef getClassDef() { return new Cdef("CDRDriver", "CVInstallManagerMsg", 150566809); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          // The two ids end in different digits: 8147731 % 10 is 1 and 16314037 % 10 is 7. Each id
          // therefore sits alone in its case.
          switch(fieldId % 10)
          {
              case 1: 
                  switch(fieldId)
                  {
                      case 8147731: 
                          // The value is written out even when unset; in that case it is null and
                          // the result is false.
                          fieldValue = driveGUID;
                          return driveGUIDFieldSpecified;


                      default: break;
                  }
                  break; 
              case 7: 
                  switch(fieldId)
                  {
                      case 16314037: 
                          fieldValue = logFileLocation;
                          return logFileLocationFieldSpecified;


                      default: break;
                  }
                  break; 

              default: break;
          }

          return base.getFieldValue(fieldId, ref fieldValue); 
      } 
      public override void setFieldValue(int fieldId, Object fieldValue) 
      {
          switch(fieldId % 10)
          {
              case 1: 
                  switch(fieldId)
                  {
                      case 8147731: 
                          // A null value passes the cast and still marks the field as specified; a
                          // non-string value throws InvalidCastException.
                          driveGUID = (string)fieldValue; 
                          return;

                      default: break;
                  }
                  break; 
              case 7: 
                  switch(fieldId)
                  {
                      case 16314037: 
                          logFileLocation = (string)fieldValue; 
                          return;

                      default: break;
                  }
                  break; 


              default: break;
          }

          base.setFieldValue(fieldId, fieldValue); 
      } 
       public override Object getElementInstance(int fieldId) 
       {
           switch(fieldId % 10)
           {

               default: break;
           }
           return null; 
       } 
       public override int getNameToFieldId(string fieldName) 
       {
           switch(fieldName) 
           {
               // Names are matched exactly, so "driveGuid" with different casing is passed on to
               // the base class.
               case "logFileLocation": return 16314037;

               case "driveGUID": return 8147731;

               default: break;
           }
           return base.getNameToFieldId(fieldName); 
       } 
       public override Fdef getFieldDef(int fieldId) 
      { 
          switch(fieldId) 
          {
              case 8147731: 
                  // Both fields are plain strings. The order here follows the case digit, while
                  // getAllFields lists the fields in declaration order.
                  return new Fdef("driveGUID", PrimitiveType.String, 8147731, false, false); 
              case 16314037: 
                  return new Fdef("logFileLocation", PrimitiveType.String, 16314037, false, false); 

              default: break;
          }
          return base.getFieldDef(fieldId); 
      } 
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = base.getAllFields();
           // logFileLocation is appended before driveGUID, after all fields from the base class.
           list.Add(new Fdef("logFileLocation", PrimitiveType.String, 16314037, false, false));
           list.Add(new Fdef("driveGUID", PrimitiveType.String, 8147731, false, false));

           return list; 
       } 
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
          switch(fieldId % 10)
          {
              case 1: 
                  switch(fieldId)
                  {
                      case 8147731: 
                      // driveGUID has no Text attribute, so a Text request returns null. It is the
                      // only field in this file that answers Suppress.
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Suppress: 
                              return new SuppressAttribute();

                          case AttributeEnum.XmlAttribute: 
                               return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716632 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(8147731);

                          default: return null; 
                      }

                      default: break;
                  }
                  break; 
              case 7: 
                  switch(fieldId)
                  {
                      case 16314037: 
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Text: 
                               return new TextAttribute() { text = "Log File Location" };

                          // Both fields report XmlAttribute, matching their serialization as
                          // attributes rather than child elements.
                          case AttributeEnum.XmlAttribute: 
                               return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716631 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(16314037);

                          default: return null; 
                      }

                      default: break;
                  }
                  break; 

              default: break;
          } // switch

          return base.getFieldAttribute(fieldId, attributeName); 
      } 
      /// <summary>
      /// Answers only the four class-level attribute kinds; any other kind gives null without
      /// consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) 
      {
          switch(attributeName) 
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();

              case AttributeEnum.ProtoClass:
                  return new ProtoClass(150566809);

              case AttributeEnum.Serializable:
                  return new SerializableAttribute(); 

              case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVInstallManager_CDRDriver"){Namespace = "", IsNullable = false}; 

              default: break; 
          } // switch
          return null; 
      } // getClassAttribute
}
}
