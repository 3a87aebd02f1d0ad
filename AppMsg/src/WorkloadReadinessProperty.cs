/*
 * Holds a key and value pair of strings, each tracked by a flag that its setter raises on every
 * assignment, so an explicit null still counts as set. Generic code reaches the two members by
 * numeric id: getNameToFieldId turns names into ids, getFieldValue and setFieldValue read and
 * write through the properties, and the definition and attribute methods describe them.
 * WorkloadReadinessAgentSpecificProperty.getElementInstance creates blank instances of this class
 * as entries for its properties list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515775368)]
public class WorkloadReadinessProperty: ProcessingInfoBase 
{
      private string valueField;
      private string keyField;
      
      // CODEGEN: is isvalueSet flag elements.  
      private bool valueFieldSpecified=false;
		
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(11309425)]
      public string value
      {
        get { return this.valueField; }
        // In this setter the bare name value is the setter's implicit parameter, not the property;
        // elsewhere the property is reached as this.value, as getFieldValue does.
        set {this.valueField = value;
            this.valueFieldSpecified=true;}
      }

      public bool isvalueSet
      {
        get { return this.valueFieldSpecified; }
        set {}
      }
            // CODEGEN: is iskeySet flag elements.  
      private bool keyFieldSpecified=false;
		
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(106079)]
      public string key
      {
        get { return this.keyField; }
        set {this.keyField = value;
            this.keyFieldSpecified=true;}
      }

      public bool iskeySet
      {
        get { return this.keyFieldSpecified; }
        set {}
      }
      #region XmlManagedMsg methods
      public override Cdef getClassDef()
      {
          return new Cdef("WorkloadReadinessProperty","AppMsg",515775368);
      }

      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          // 11309425 ends in 5 and 106079 in 9, so each field has a case of its own; other ids go
          // to the base class.
          int digit=fieldId % 10;
          switch(digit)
          {
            // Strings get no empty-instance fallback: an unset field yields null and returns
            // false, while a field set to null yields null and returns true.
            case 5: if(fieldId==11309425){fieldValue = this.value; return this.valueFieldSpecified;}  break;
            
		    case 9: if(fieldId==106079){fieldValue = this.key; return this.keyFieldSpecified;}  break;

          }
         return base.getFieldValue(fieldId,ref fieldValue);
      }

      public override void setFieldValue(int fieldId,object fieldValue)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            // The cast accepts null, which still marks the field as set; any non-string object
            // throws InvalidCastException.
            case 5: if(fieldId==11309425){this.value = (string) fieldValue; return;}  break;
            
		    case 9: if(fieldId==106079){this.key = (string) fieldValue; return;}  break;

          }
          base.setFieldValue(fieldId,fieldValue);
      }

      public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            
          }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
           
          }
          // Returns null for every id without asking the base class, as do getMapKeyInstance and
          // getMapValueInstance below.
          return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
           
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            
          }
          return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
             case "value": return 11309425;
             // Each id must match the ProtoMember number on its property; unknown names go to the
             // base class.
             case "key": return 106079;
             default: return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId)
      {
         int digit=fieldId % 10;
          switch(digit)
          {
            // Both fields are ProtoString with both trailing flags false.
            case 5: if(fieldId==11309425){return new Fdef("value",PrimitiveType.ProtoString,11309425,false,false);}  break;
            
		    case 9: if(fieldId==106079){return new Fdef("key",PrimitiveType.ProtoString,106079,false,false);}  break;

          }
         return base.getFieldDef(fieldId);
      }
  
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fieldList = base.getAllFields();	
         // Base fields come first, then value and key.
         fieldList.Add(new Fdef("value",PrimitiveType.ProtoString,11309425,false,false));	
	
         fieldList.Add(new Fdef("key",PrimitiveType.ProtoString,106079,false,false));
	      return fieldList;
      }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
         int digit=fieldId % 10;
         switch(digit)
         {
           // Both fields answer only XmlAttribute and ProtoMember, matching their declarations;
           // other kinds return null, and only unmatched ids reach the base class.
           case 5: if(fieldId==11309425){switch(attributeName){case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember : return new ProtoMember(11309425);   default: return null;} }  break;
           case 9: if(fieldId==106079){switch(attributeName){case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember : return new ProtoMember(106079);   default: return null;} }  break;

          }
          return base.getFieldAttribute(fieldId,attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Kinds other than the four class attributes return null without consulting the base class.
      switch(attributeName){case AttributeEnum.ProtoContract: return new ProtoContract();case AttributeEnum.ProtoClass : return new ProtoClass(515775368);case AttributeEnum.Serializable: return new SerializableAttribute();case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty"){Namespace="", IsNullable=false};  default: return null;}
    }
    #endregion
}
}
