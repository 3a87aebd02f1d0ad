/*
 * Holds an optional GenericResp error and a list of SCPolicy entries, and lets generic code reach
 * them by numeric field id rather than by reflection. getNameToFieldId turns a property name into
 * its id. getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue
 * read and write them. getElementInstance supplies a blank SCPolicy while a list is being filled,
 * and getFieldAttribute echoes the property attributes. Every id method first buckets by fieldId %
 * 10 and then matches exactly, so 6678683 lands in case 3 and 12898824 in case 4. Unmatched ids go
 * to ProcessingInfoBase or yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
  
  
  
  [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicesResponse", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(518543905)]
  [ProtoContract()]    
  public class GetSubClientPolicesResponse : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue treats null as an absent error.
    /// </summary>
    private GenericResp errorField;
    
    private List<SCPolicy> subClientPoliciesField;

    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsg(messageId = 36315967)]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
      }
    }
    
    /// <summary>
    /// The element name, ListAttribute type string and ids here are returned again by
    /// getFieldAttribute and getFieldDef; edit them together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subClientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SCPolicy")]
    [ProtoMember(6678683)]
    [LocaleMsg(messageId = 36315966)]
    public System.Collections.Generic.List<SCPolicy> subClientPolicies
    {
      get
      {
        return this.subClientPoliciesField;
      }
      set
      {
        this.subClientPoliciesField = value;
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("GetSubClientPolicesResponse", "AppMsg", 518543905);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      { 
        // 6678683 % 10 is 3; the exact comparison separates it from any other id ending in 3.
        case 3: 
        { 
          if (fieldId == 6678683)
          {
            // A missing list yields a fresh empty list and false. Callers never get null but can
            // still tell the field was unset, and the empty list is not stored back.
            if (subClientPolicies == null) { fieldValue = new System.Collections.Generic.List<SCPolicy>(); return false; }
            fieldValue = subClientPolicies;
            return true;
          }
          break;
        }
        case 4: 
        { 
          if (fieldId == 12898824)
          {
            // 12898824 % 10 is 4. A null error is replaced by a new GenericResp on the way out,
            // again with false and without assigning it to the field.
            if (error == null) { fieldValue = new GenericResp(); return false; }
            fieldValue = error;
            return true;
          }
          break;
        }
        default: break;       
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 3: 
        { 
          if (fieldId == 6678683)
          {
            // A value of another type throws InvalidCastException; null is accepted and clears the
            // list.
            this.subClientPolicies = (System.Collections.Generic.List<SCPolicy>)fieldValue;
            return;
          }
          break;
        }
        case 4: 
        { 
          if (fieldId == 12898824)
          {
            // Null is accepted and makes later reads report the error as absent.
            this.error = (GenericResp)fieldValue;
            return;
          }
          break;
        }
        default: break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
 

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        // Neither field is a map, so every map entry goes to the base class.
        default: break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    
    }
    
    public override object getElementInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 3: 
        { 
          if (fieldId == 6678683)
          {
            // Each call builds a new empty SCPolicy for the list field, so every list entry gets
            // its own instance.
            return new SCPolicy();
          }
          break;
        }
        default: break;
      }

      // Other ids, including error, get null without consulting the base.
      return null;
    }

    
    public override object getMapKeyInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        // No map fields exist, so no key prototype is produced for any id.
        default: break;
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "error": return 12898824;

        // Names are matched case-sensitively against the property names; unknown names go to the
        // base.
        case "subClientPolicies": return 6678683;

        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 3:
          // Both fields are t_message because they hold nested messages; the fourth argument is
          // true only for the list field.
          if (fieldId == 6678683) return new Fdef("subClientPolicies", PrimitiveType.t_message, 6678683u, true, false);
          break;
        case 4:
          if (fieldId == 12898824) return new Fdef("error", PrimitiveType.t_message, 12898824u, false, false);
          break;
        default: break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> r = base.getAllFields();

      // Base fields come first, then error, then subClientPolicies, with the same ids and flags as
      // getFieldDef.
      r.Add(new Fdef("error", PrimitiveType.t_message, 12898824u, false, false));      

      r.Add(new Fdef("subClientPolicies", PrimitiveType.t_message, 6678683u, true, false));      
      
      return r;
    }
    


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mask = fieldId % 10;
      switch (mask)
      {
        case 3:
          if (fieldId == 6678683) 
          { 
            // For a matched id, an attribute kind the property does not carry returns null rather
            // than falling back to the base.
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("subClientPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.List: return new ListAttribute("AppMsg.SCPolicy");   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315966 };             case AttributeEnum.ProtoMember: return new ProtoMember(6678683);              default: return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824) 
          { 
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                // No element name is passed, matching the bare XmlElementAttribute on the error
                // property.
                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315967 };             case AttributeEnum.ProtoMember: return new ProtoMember(12898824);              default: return null;
            }
          }
          break;
        default: break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The ProtoClass id here must equal the one in getClassDef and on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      { 
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518543905);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicesResponse") { Namespace="",IsNullable=false };
      
      }
      return null;
    }    
    
    
    
    
  }
}
