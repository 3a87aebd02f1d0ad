/*
 * Holds a message with two nested messages and a list of WorkloadReadinessProperty entries. Each
 * is kept in a private field plus a flag that its public setter raises on every assignment.
 * Generic code works by numeric id: getFieldValue and setFieldValue read and write through the
 * properties, getElementInstance supplies blank list entries, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild names, types and declared attributes. Ids are
 * bucketed by their last decimal digit and then compared in full. Unmatched ids in the value,
 * definition and attribute lookups pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(517051257)]
public class WorkloadReadinessAgentSpecificProperty: ProcessingInfoBase 
{
      private CloudAppsInstance cloudInstanceField;
      private DistributedAppsBrowseProperties distAppsPropertiesField;
      /// <summary>
      /// Only the properties setter raises propertiesFieldSpecified, so adding items to the list it
      /// returns leaves the field reported as unset.
      /// </summary>
      private List<WorkloadReadinessProperty> propertiesField;
      
      // CODEGEN: is iscloudInstanceSet flag elements.  
      private bool cloudInstanceFieldSpecified=false;
		
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(250346)]
      public CloudAppsInstance cloudInstance
      {
        get { return this.cloudInstanceField; }
        // Assigning null raises the flag too, though getFieldValue still reports a null member as
        // unset.
        set {this.cloudInstanceField = value;
            this.cloudInstanceFieldSpecified=true;}
      }

      public bool iscloudInstanceSet
      {
        get { return this.cloudInstanceFieldSpecified; }
        set {}
      }
            // CODEGEN: is isdistAppsPropertiesSet flag elements.  
      private bool distAppsPropertiesFieldSpecified=false;
		
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(5393547)]
      public DistributedAppsBrowseProperties distAppsProperties
      {
        get { return this.distAppsPropertiesField; }
        set {this.distAppsPropertiesField = value;
            this.distAppsPropertiesFieldSpecified=true;}
      }

      public bool isdistAppsPropertiesSet
      {
        get { return this.distAppsPropertiesFieldSpecified; }
        set {}
      }
            // CODEGEN: is ispropertiesSet flag elements.  
      private bool propertiesFieldSpecified=false;
		
      [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.WorkloadReadinessProperty")]
      [ProtoMember(13471027)]
      public List<WorkloadReadinessProperty> properties
      {
        get { return this.propertiesField; }
        set {this.propertiesField = value;
            this.propertiesFieldSpecified=true;}
      }

      public bool ispropertiesSet
      {
        get { return this.propertiesFieldSpecified; }
        set {}
      }
      #region XmlManagedMsg methods
      public override Cdef getClassDef()
      {
          return new Cdef("WorkloadReadinessAgentSpecificProperty","AppMsg",517051257);
      }

      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          // 250346 ends in 6, while 5393547 and 13471027 both end in 7 and share a case, told
          // apart by an else-if on the full id.
          int digit=fieldId % 10;
          switch(digit)
          {
            case 6: if(fieldId==250346){ if(this.cloudInstance==null){ fieldValue = new CloudAppsInstance();return false;}else{fieldValue = this.cloudInstance; return this.cloudInstanceFieldSpecified;}}  break;
            
		    // A null member yields a new empty object or list and false. It is not stored back, so
		    // items added to that list are lost to this object.
		    case 7: if(fieldId==5393547){ if(this.distAppsProperties==null){ fieldValue = new DistributedAppsBrowseProperties();return false;}else{fieldValue = this.distAppsProperties; return this.distAppsPropertiesFieldSpecified;}}  else if(fieldId==13471027){ if(this.properties==null){ fieldValue = new List<WorkloadReadinessProperty>();return false;}else{fieldValue = this.properties; return this.propertiesFieldSpecified;}}  break;

          }
         return base.getFieldValue(fieldId,ref fieldValue);
      }

      public override void setFieldValue(int fieldId,object fieldValue)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            case 6: if(fieldId==250346){this.cloudInstance = (CloudAppsInstance) fieldValue; return;}  break;
            
		    // A list of another element type throws InvalidCastException; null passes the cast and
		    // still marks the field as set.
		    case 7: if(fieldId==5393547){this.distAppsProperties = (DistributedAppsBrowseProperties) fieldValue; return;}  else if(fieldId==13471027){this.properties = (List<WorkloadReadinessProperty>) fieldValue; return;}  break;

          }
          base.setFieldValue(fieldId,fieldValue);
      }

      public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            
          }
          // No field here is a map, so the call goes straight to the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            // Gives generic code a blank WorkloadReadinessProperty to fill and add to the
            // properties list; any other id returns null, and the base class is never asked.
            case 7: if(fieldId==13471027){return new AppMsg.WorkloadReadinessProperty();} return null;

          }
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
             case "cloudInstance": return 250346;
             case "distAppsProperties": return 5393547;
             // These ids must match the ProtoMember numbers on the properties and the ids in every
             // other lookup here.
             case "properties": return 13471027;
             default: return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId)
      {
         int digit=fieldId % 10;
          switch(digit)
          {
            case 6: if(fieldId==250346){return new Fdef("cloudInstance",PrimitiveType.ProtoMessage,250346,false,false);}  break;
            
		    // The first trailing Fdef flag is true only for properties, the List-typed field, and
		    // false for the two single nested messages.
		    case 7: if(fieldId==5393547){return new Fdef("distAppsProperties",PrimitiveType.ProtoMessage,5393547,false,false);}  else if(fieldId==13471027){return new Fdef("properties",PrimitiveType.ProtoMessage,13471027,true,false);}  break;

          }
         return base.getFieldDef(fieldId);
      }
  
      public override List<Fdef> getAllFields()
      {
         // Base fields come first, then these three in declaration order.
         List<Fdef> fieldList = base.getAllFields();	
         fieldList.Add(new Fdef("cloudInstance",PrimitiveType.ProtoMessage,250346,false,false));			  
         fieldList.Add(new Fdef("distAppsProperties",PrimitiveType.ProtoMessage,5393547,false,false));			  
         fieldList.Add(new Fdef("properties",PrimitiveType.ProtoMessage,13471027,true,false));			  
	      return fieldList;
      }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
         int digit=fieldId % 10;
         switch(digit)
         {
           case 6: if(fieldId==250346){switch(attributeName){case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember : return new ProtoMember(250346);   default: return null;} }  break;
           // For properties, the XmlElement carries the explicit name properties and the List kind
           // returns a ListAttribute naming the element type, both matching the declaration; kinds
           // a field does not declare return null.
           case 7: if(fieldId==5393547){switch(attributeName){case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember : return new ProtoMember(5393547);   default: return null;} } else if(fieldId==13471027){switch(attributeName){case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.List : return new ListAttribute("AppMsg.WorkloadReadinessProperty");case AttributeEnum.ProtoMember : return new ProtoMember(13471027);   default: return null;} }  break;

          }
          // Only ids matching no field here reach the base class.
          return base.getFieldAttribute(fieldId,attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Other attribute kinds return null without consulting the base class.
      switch(attributeName){case AttributeEnum.ProtoContract: return new ProtoContract();case AttributeEnum.ProtoClass : return new ProtoClass(517051257);case AttributeEnum.Serializable: return new SerializableAttribute();case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty"){Namespace="", IsNullable=false};  default: return null;}
    }
    #endregion
}
}
