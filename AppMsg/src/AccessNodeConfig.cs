/*
 * Holds a message with two boolean settings and two nested messages. Each is kept in a private
 * field plus a flag that its public setter raises on every assignment. Generic code reaches the
 * same members by numeric id: getNameToFieldId turns a name into its id, getFieldValue and
 * setFieldValue read and write through the properties, and the definition and attribute methods
 * rebuild names, types and declared attributes. Lookups bucket an id by its last decimal digit
 * before comparing it in full. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; namespace AppMsg {
/// <summary>
/// The class id 509574280 and the root name App_AccessNodeConfig are repeated in getClassDef and
/// getClassAttribute, so any change here has to be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509574280)]
public class AccessNodeConfig: ProcessingInfoBase 
{
      private CloudScaleComputeInfo scaleComputeInfoField;
      private MemberServers memberServersField;
      
      // CODEGEN: is isuseAllAccessNodesSet flag elements.  
      private bool useAllAccessNodesField=false;
      /// <summary>
      /// Starts false and is only ever set to true, by the useAllAccessNodes setter; nothing here
      /// clears it, so assigning false still counts as set.
      /// </summary>
      private bool useAllAccessNodesFieldSpecified=false;
		
      [System.Xml.Serialization.XmlAttributeAttribute()]
          [DefaultValueAttribute(defaultValue=false)]
      [ProtoMember(3249331)]
      public bool useAllAccessNodes
      {
        get { return this.useAllAccessNodesField; }
        set {this.useAllAccessNodesField = value;
            this.useAllAccessNodesFieldSpecified=true;}
      }

      public bool isuseAllAccessNodesSet
      {
        get { return this.useAllAccessNodesFieldSpecified; }
        // Assignments are ignored, so the flag can be raised only through the matching data
        // property and never lowered.
        set {}
      }
            // CODEGEN: is isscaleComputeInfoSet flag elements.  
      private bool scaleComputeInfoFieldSpecified=false;
		
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(16660955)]
      public CloudScaleComputeInfo scaleComputeInfo
      {
        get { return this.scaleComputeInfoField; }
        // Assigning null also raises the flag, yet getFieldValue still reports such a null as
        // unset because it tests for null before reading the flag.
        set {this.scaleComputeInfoField = value;
            this.scaleComputeInfoFieldSpecified=true;}
      }

      public bool isscaleComputeInfoSet
      {
        get { return this.scaleComputeInfoFieldSpecified; }
        set {}
      }
            // CODEGEN: is ismemberServersSet flag elements.  
      private bool memberServersFieldSpecified=false;
		
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(2065814)]
      public MemberServers memberServers
      {
        get { return this.memberServersField; }
        set {this.memberServersField = value;
            this.memberServersFieldSpecified=true;}
      }

      public bool ismemberServersSet
      {
        get { return this.memberServersFieldSpecified; }
        set {}
      }
            // CODEGEN: is isuseScaleComputeSet flag elements.  
      private bool useScaleComputeField=false;
      private bool useScaleComputeFieldSpecified=false;
		
      [System.Xml.Serialization.XmlAttributeAttribute()]
          [DefaultValueAttribute(defaultValue=false)]
      [ProtoMember(915124)]
      public bool useScaleCompute
      {
        get { return this.useScaleComputeField; }
        set {this.useScaleComputeField = value;
            this.useScaleComputeFieldSpecified=true;}
      }

      public bool isuseScaleComputeSet
      {
        get { return this.useScaleComputeFieldSpecified; }
        set {}
      }
      #region XmlManagedMsg methods
      public override Cdef getClassDef()
      {
          return new Cdef("AccessNodeConfig","AppMsg",509574280);
      }

      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          // Buckets ids by their last decimal digit before comparing in full: 3249331 ends in 1,
          // 2065814 and 915124 both end in 4 and share a case, and 16660955 ends in 5. A new field
          // id must go under its own digit.
          int digit=fieldId % 10;
          switch(digit)
          {
            // On a fresh object this yields false and returns false; after useAllAccessNodes =
            // false it still yields false but returns true, so the return value tells an explicit
            // setting from the default.
            case 1: if(fieldId==3249331){fieldValue = this.useAllAccessNodes; return this.useAllAccessNodesFieldSpecified;}  break;
            
		    // A null message yields a new empty MemberServers and false instead of null; the new
		    // instance is not stored, so changing it leaves this object untouched.
		    case 4: if(fieldId==2065814){ if(this.memberServers==null){ fieldValue = new MemberServers();return false;}else{fieldValue = this.memberServers; return this.memberServersFieldSpecified;}}  else if(fieldId==915124){fieldValue = this.useScaleCompute; return this.useScaleComputeFieldSpecified;}  break;
		    case 5: if(fieldId==16660955){ if(this.scaleComputeInfo==null){ fieldValue = new CloudScaleComputeInfo();return false;}else{fieldValue = this.scaleComputeInfo; return this.scaleComputeInfoFieldSpecified;}}  break;

          }
         // Reached when no case matches or the full id differs within a case; for example, 11
         // lands in case 1 but is not 3249331.
         return base.getFieldValue(fieldId,ref fieldValue);
      }

      public override void setFieldValue(int fieldId,object fieldValue)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            // Assigns through the property so the flag is raised; unboxing throws
            // NullReferenceException on null and InvalidCastException on any non-bool object.
            case 1: if(fieldId==3249331){this.useAllAccessNodes = (bool) fieldValue; return;}  break;
            
		    case 4: if(fieldId==2065814){this.memberServers = (MemberServers) fieldValue; return;}  else if(fieldId==915124){this.useScaleCompute = (bool) fieldValue; return;}  break;
		    case 5: if(fieldId==16660955){this.scaleComputeInfo = (CloudScaleComputeInfo) fieldValue; return;}  break;

          }
          base.setFieldValue(fieldId,fieldValue);
      }

      public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
            
          }
          // No field of this class is a map, so every call goes straight to the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
          int digit=fieldId % 10;
          switch(digit)
          {
           
          }
          // Returns null for every id without asking the base class; the same holds for
          // getMapKeyInstance and getMapValueInstance below.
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
             // Each returned id must equal the ProtoMember number on the property and the ids used
             // in the other lookups; unknown names go to the base class.
             case "useAllAccessNodes": return 3249331;
             case "scaleComputeInfo": return 16660955;
             case "memberServers": return 2065814;
             case "useScaleCompute": return 915124;
             default: return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId)
      {
         int digit=fieldId % 10;
          switch(digit)
          {
            // Both trailing Fdef flags are false for every field here; the type is ProtoBool for
            // the booleans and ProtoMessage for the nested messages.
            case 1: if(fieldId==3249331){return new Fdef("useAllAccessNodes",PrimitiveType.ProtoBool,3249331,false,false);}  break;
            
		    case 4: if(fieldId==2065814){return new Fdef("memberServers",PrimitiveType.ProtoMessage,2065814,false,false);}  else if(fieldId==915124){return new Fdef("useScaleCompute",PrimitiveType.ProtoBool,915124,false,false);}  break;
		    case 5: if(fieldId==16660955){return new Fdef("scaleComputeInfo",PrimitiveType.ProtoMessage,16660955,false,false);}  break;

          }
         return base.getFieldDef(fieldId);
      }
  
      public override List<Fdef> getAllFields()
      {
         // The base class's fields come first, then these four, in an order that differs from the
         // declarations.
         List<Fdef> fieldList = base.getAllFields();	
         fieldList.Add(new Fdef("useAllAccessNodes",PrimitiveType.ProtoBool,3249331,false,false));	
	
         fieldList.Add(new Fdef("useScaleCompute",PrimitiveType.ProtoBool,915124,false,false));
		
         fieldList.Add(new Fdef("scaleComputeInfo",PrimitiveType.ProtoMessage,16660955,false,false));
            fieldList.Add(new Fdef("memberServers",PrimitiveType.ProtoMessage,2065814,false,false));	
	      return fieldList;
      }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
         int digit=fieldId % 10;
         switch(digit)
         {
           // Rebuilds the attributes declared on the property for the requested kind. An unlisted
           // kind returns null rather than falling back, while an unmatched id does go to the base
           // class.
           case 1: if(fieldId==3249331){switch(attributeName){case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue=false};case AttributeEnum.ProtoMember : return new ProtoMember(3249331);   default: return null;} }  break;
           case 4: if(fieldId==2065814){switch(attributeName){case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember : return new ProtoMember(2065814);   default: return null;} } else if(fieldId==915124){switch(attributeName){case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue=false};case AttributeEnum.ProtoMember : return new ProtoMember(915124);   default: return null;} }  break;
           case 5: if(fieldId==16660955){switch(attributeName){case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember : return new ProtoMember(16660955);   default: return null;} }  break;

          }
          return base.getFieldAttribute(fieldId,attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered; any other kind
      // returns null without consulting the base class.
      switch(attributeName){case AttributeEnum.ProtoContract: return new ProtoContract();case AttributeEnum.ProtoClass : return new ProtoClass(509574280);case AttributeEnum.Serializable: return new SerializableAttribute();case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig"){Namespace="", IsNullable=false};  default: return null;}
    }
    #endregion
}
}
