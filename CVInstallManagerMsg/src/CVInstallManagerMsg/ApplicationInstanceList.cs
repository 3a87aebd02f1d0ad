/*
 * Holds a list of application instances and offers the same switch-based field access as its
 * sibling message types. Reads and writes go by numeric field id. getElementInstance supplies a
 * new SIMApplicationInstance whenever a caller needs to build the list one element at a time. Ids
 * and names not handled here fall back to ProcessingInfoBase, but the element and class-attribute
 * lookups answer null for anything they do not recognise.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
[XmlRootAttribute("CVInstallManager_ApplicationInstanceList", Namespace = "", IsNullable = false)]
[ProtoContract, ProtoClass(139665443)] 
[Serializable()]
public class ApplicationInstanceList : ProcessingInfoBase
{
   
    /// <summary>
    /// Stays null until assigned. The getter hands out this same list reference, so changes made to
    /// a list obtained from it show up in this object.
    /// </summary>
    private List<SIMApplicationInstance> instanceListField;
    
    /// <summary>
    /// With XmlSerializer, XmlElement on a list writes each item as its own instanceList element
    /// directly under the root, with no wrapping element.
    /// </summary>
    [XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(288467), LocaleMsg(messageId = 1828716637), UI(compType = ComponentType.ListWidget), List("CVInstallManagerMsg.SIMApplicationInstance")] 
    public List<SIMApplicationInstance> instanceList {
        get {
            return this.instanceListField;
        }
        set {
            this.instanceListField = value;
        }
    }
      public override Cdef getClassDef() { return new Cdef("ApplicationInstanceList", "CVInstallManagerMsg", 139665443); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          // 288467 % 10 is 7, so the id is found under case 7; every other id goes to the base
          // class.
          switch(fieldId % 10)
          {
              case 7: 
                  switch(fieldId)
                  {
                      case 288467: 
                          // A missing list is reported as a new empty list with false. Callers can
                          // therefore iterate without a null check and still tell unset from
                          // empty, since an assigned empty list returns true.
                          if (instanceList == null) 
                          {
                              fieldValue = new List<SIMApplicationInstance>();
                              return false;
                          }
                          fieldValue = instanceList;
                          return true;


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
              case 7: 
                  switch(fieldId)
                  {
                      case 288467: 
                          // Stores the given list object itself, not a copy. Null clears the
                          // field, and any other type makes the cast throw.
                          instanceList = (List<SIMApplicationInstance>)fieldValue; 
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
              case 7:
                  switch(fieldId)
                  {
                      case 288467: 
                          // Each call builds a new, unset element of the list's item type. Other
                          // ids ending in 7, and all other ids, get null.
                          return new SIMApplicationInstance(); 

                      default: break; 
                  }
                  break; 

              default: break;
          }
          return null; 
      } 
       public override int getNameToFieldId(string fieldName) 
       {
           switch(fieldName) 
           {
               case "instanceList": return 288467;

               default: break;
           }
           return base.getNameToFieldId(fieldName); 
       } 
       public override Fdef getFieldDef(int fieldId) 
      { 
          switch(fieldId) 
          {
              case 288467: 
                  // The fourth argument is true here, while the single-object field in
                  // ActiveDirectory passes false; it must match the entry in getAllFields.
                  return new Fdef("instanceList", PrimitiveType.Message, 288467, true, false); 

              default: break;
          }
          return base.getFieldDef(fieldId); 
      } 
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = base.getAllFields();
           list.Add(new Fdef("instanceList", PrimitiveType.Message, 288467, true, false));

           return list; 
       } 
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
          switch(fieldId % 10)
          {
              case 7: 
                  switch(fieldId)
                  {
                      case 288467: 
                      // Attribute kinds not listed for this field, such as Text, return null,
                      // since the property declares no Text attribute.
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.UI: 
                               return new UIAttribute() { compType = ComponentType.ListWidget };

                          case AttributeEnum.XmlElement: 
                               return new XmlElementAttribute("instanceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716637 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(288467);

                          case AttributeEnum.List: 
                               // Names the item type by its full name as a string, matching the
                               // List attribute on the property.
                               return new ListAttribute("CVInstallManagerMsg.SIMApplicationInstance");

                          default: return null; 
                      }

                      default: break;
                  }
                  break; 

              default: break;
          } // switch

          return base.getFieldAttribute(fieldId, attributeName); 
      } 
      public override Attribute getClassAttribute(AttributeEnum attributeName) 
      {
          switch(attributeName) 
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();

              case AttributeEnum.ProtoClass:
                  return new ProtoClass(139665443);

              case AttributeEnum.Serializable:
                  return new SerializableAttribute(); 

              case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVInstallManager_ApplicationInstanceList"){Namespace = "", IsNullable = false}; 

              default: break; 
          } // switch
          return null; 
      } // getClassAttribute
}
}
