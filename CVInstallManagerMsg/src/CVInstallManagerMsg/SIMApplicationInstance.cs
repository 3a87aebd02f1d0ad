/*
 * Describes one application instance, the element type of ApplicationInstanceList, with three
 * optional string values: path, instanceName and binaryPath. Each value is stored as an XML
 * attribute and has a flag that its property setter raises. getFieldValue returns that flag so
 * callers can tell assigned values from unassigned ones. The id-based methods dispatch on the last
 * digit of the field id. Two of the ids share the digit 0, so a second switch tells them apart.
 * Anything not matched falls back to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
[XmlRootAttribute("CVInstallManager_SIMApplicationInstance", Namespace = "", IsNullable = false)]
[ProtoContract, ProtoClass(142439374)] 
[Serializable()]
public class SIMApplicationInstance : ProcessingInfoBase
{
   
    /// <summary>
    /// Backing store for path. All three strings start as null with their flags false.
    /// </summary>
    private string pathField;
    
    /// <summary>
    /// Raised only by the path setter and never reset, so once true it stays true even if path is
    /// later set to null.
    /// </summary>
    private bool pathFieldSpecified;
    
    private string instanceNameField;
    
    private bool instanceNameFieldSpecified;
    
    private string binaryPathField;
    
    private bool binaryPathFieldSpecified;
    
    /// <summary>
    /// The Text and LocaleMsg values given here are repeated verbatim in getFieldAttribute and must
    /// be kept in step.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3433509), Text(text = "Domino Data Directory"), LocaleMsg(messageId = 1828716635)] 
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(340160), Text(text = "Partition Name"), LocaleMsg(messageId = 1828716634)] 
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(8649670), Text(text = "Domino Binary Directory"), LocaleMsg(messageId = 1828716969)] 
    public string binaryPath {
        get {
            return this.binaryPathField;
        }
        set {
            this.binaryPathField = value;
            this.binaryPathFieldSpecified = true;
        }
    }
      public override Cdef getClassDef() { return new Cdef("SIMApplicationInstance", "CVInstallManagerMsg", 142439374); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          // Dispatch by last digit: 340160 and 8649670 both end in 0, and 3433509 ends in 9. Case
          // 0 therefore holds two inner cases, while case 9 holds one.
          switch(fieldId % 10)
          {
              case 0: 
                  switch(fieldId)
                  {
                      case 340160: 
                          // Returns the stored string, possibly null, together with whether it was
                          // ever assigned.
                          fieldValue = instanceName;
                          return instanceNameFieldSpecified;

                      case 8649670: 
                          fieldValue = binaryPath;
                          return binaryPathFieldSpecified;


                      default: break;
                  }
                  break; 
              case 9: 
                  switch(fieldId)
                  {
                      case 3433509: 
                          fieldValue = path;
                          return pathFieldSpecified;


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
              case 0: 
                  switch(fieldId)
                  {
                      case 340160: 
                          // Assigning through the property rather than the field keeps the
                          // specified flag in step; a non-string value throws
                          // InvalidCastException.
                          instanceName = (string)fieldValue; 
                          return;

                      case 8649670: 
                          binaryPath = (string)fieldValue; 
                          return;

                      default: break;
                  }
                  break; 
              case 9: 
                  switch(fieldId)
                  {
                      case 3433509: 
                          path = (string)fieldValue; 
                          return;

                      default: break;
                  }
                  break; 


              default: break;
          }

          base.setFieldValue(fieldId, fieldValue); 
      } 
       /// <summary>
       /// No field here is a list, so element creation returns null for every id and the base class
       /// is not consulted.
       /// </summary>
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
           // Each name maps to the id used by its ProtoMember attribute. A name in other casing,
           // such as "Path", is not matched here and goes to the base class.
           switch(fieldName) 
           {
               case "path": return 3433509;

               case "instanceName": return 340160;

               case "binaryPath": return 8649670;

               default: break;
           }
           return base.getNameToFieldId(fieldName); 
       } 
       public override Fdef getFieldDef(int fieldId) 
      { 
          switch(fieldId) 
          {
              // Ordered by case digit, unlike getAllFields, which follows declaration order; both
              // must carry identical metadata.
              case 340160: 
                  return new Fdef("instanceName", PrimitiveType.String, 340160, false, false); 
              case 8649670: 
                  return new Fdef("binaryPath", PrimitiveType.String, 8649670, false, false); 
              case 3433509: 
                  return new Fdef("path", PrimitiveType.String, 3433509, false, false); 

              default: break;
          }
          return base.getFieldDef(fieldId); 
      } 
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = base.getAllFields();
           // Appended after the base fields in declaration order: path, instanceName, binaryPath.
           list.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
           list.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
           list.Add(new Fdef("binaryPath", PrimitiveType.String, 8649670, false, false));

           return list; 
       } 
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
          switch(fieldId % 10)
          {
              case 0: 
                  switch(fieldId)
                  {
                      // Within case 0, each id has its own attribute switch. An attribute kind not
                      // listed returns null right away instead of reaching the base class.
                      case 340160: 
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Text: 
                               return new TextAttribute() { text = "Partition Name" };

                          case AttributeEnum.XmlAttribute: 
                               return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716634 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(340160);

                          default: return null; 
                      }

                      case 8649670: 
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Text: 
                               return new TextAttribute() { text = "Domino Binary Directory" };

                          case AttributeEnum.XmlAttribute: 
                               return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsg: 
                               // Must equal the LocaleMsg id declared on the binaryPath property;
                               // each of the three fields uses a distinct id.
                               return new LocaleMsgAttribute() { messageId = 1828716969 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(8649670);

                          default: return null; 
                      }

                      default: break;
                  }
                  break; 
              case 9: 
                  switch(fieldId)
                  {
                      case 3433509: 
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Text: 
                               return new TextAttribute() { text = "Domino Data Directory" };

                          case AttributeEnum.XmlAttribute: 
                               return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716635 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(3433509);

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
      /// These class-level attributes mirror the ones declared above the class; the ProtoClass id
      /// must match the one in getClassDef.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) 
      {
          switch(attributeName) 
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();

              case AttributeEnum.ProtoClass:
                  return new ProtoClass(142439374);

              case AttributeEnum.Serializable:
                  return new SerializableAttribute(); 

              case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVInstallManager_SIMApplicationInstance"){Namespace = "", IsNullable = false}; 

              default: break; 
          } // switch
          return null; 
      } // getClassAttribute
}
}
