using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// Message for a deduplication path. Each property setter also marks its field as specified, so a
/// value set explicitly to null, false or zero still counts as set, while a field never assigned
/// does not.
/// </summary>
[Serializable]
[ProtoContract] 
[ProtoClass(2021938988)] 

[XmlRoot("TorlaTia_DedupePath",Namespace="", IsNullable=false)]
public class DedupePath : ProcessingInfoBase {
    
    private string pathField;
    
    private IdName mediaAgentField;
    
    /// <summary>
    /// Stays false until the path setter runs. getFieldValue returns this flag, so generic callers
    /// can tell an unset path from one set to null.
    /// </summary>
    private bool pathFieldSpecified = false;
    
    private bool mediaAgentFieldSpecified = false;
    
    
    /// <summary>
    /// is the remote path in which the share drive needs to be mapped to. 
    /// </summary>
    /// 
    [ProtoMember(3433509)] 
    
    [XmlAttribute]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            // Any assignment through the property, including null, marks the field as set. Nothing
            // here clears the flag again.
            this.pathFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// is the remote path in which the share drive needs to be mapped to. 
    /// </summary>
    /// 
    public  bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        // The empty setter lets XML serialization see a writable property, but whether the field
        // is set can only change through the path setter.
        set {}
    }
    
    
    /// <summary>
    /// Tagged generically in userconfig as mediaAgent
    /// </summary>
    /// 
    [ProtoMember(15937921)] 
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Tagged generically in userconfig as mediaAgent
    /// </summary>
    /// 
    public  bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Cdef getClassDef() {
        return new Cdef("DedupePath",
                        "DraveMex",
                        2021938988);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
        // Dispatch is on the last decimal digit of the id, then on the exact id. For example
        // 15937921 % 10 is 1 and 3433509 % 10 is 9. A new field must go under the case for its
        // last digit.
        switch(fieldId%10) {
         
         case 1: {
                
             if ((fieldId == 15937921)) {
                
                // A missing mediaAgent is returned as a fresh IdName with false, so callers never
                // receive null. The fresh object is not stored on this instance.
                if(mediaAgent == null) 
                { 
                    fieldValue = new IdName();
                    return false; 
                }
                fieldValue = mediaAgent;
                return this.mediaAgentFieldSpecified;
                
             }
      		 // An id whose last digit matches but which is not a field of this class falls through
      		 // to the base class.
      		 break;
         }
         
         case 9: {
                
             if ((fieldId == 3433509)) {
                fieldValue = path;
                return this.pathFieldSpecified;
             }
      		 break;
         }
         
        }
        // Ids not declared in this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
         
         case 1: {
                
             if ((fieldId == 15937921)) {
                // The cast throws InvalidCastException if the value is not an IdName. Going
                // through the property marks mediaAgent as set.
                mediaAgent = (IdName)fieldValue;
                return ;
             }
      		 break;
         }
         
         case 9: {
                
             if ((fieldId == 3433509)) {
                path = (String)fieldValue;
                return ;
             }
      		 break;
         }
         
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        // This class has no map fields, so every map entry goes to the base class.
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        // There are no list or map fields here, so no instance is ever created for any id.
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override int getNameToFieldId(String fieldName) {
        // These names must match the property names and the ids in the ProtoMember attributes.
        // Unknown names fall back to the base class.
        switch(fieldName) {
            case "path": {
                return 3433509;
            }
            case "mediaAgent": {
                return 15937921;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
         
         case 1: {
                
             if ((fieldId == 15937921)) {
                return new Fdef("mediaAgent", PrimitiveType.class_, (UInt32)15937921, false, false);
             }
      		 break;
         }
         
         case 9: {
                
             if ((fieldId == 3433509)) {
                return new Fdef("path", PrimitiveType.string_, (UInt32)3433509, false, false);
             }
      		 break;
         }
         
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList;
        // The base fields come first, and this class's fields are appended after them.
        fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("path", PrimitiveType.string_, (UInt32)3433509, false, false));
        fieldsList.Add(new Fdef("mediaAgent", PrimitiveType.class_, (UInt32)15937921, false, false));
        return fieldsList;
    }


    /// <summary>
    /// Abstract function for a generated code class
    /// </summary>
    /// 
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
         
         case 1: {
         
             // Each attribute returned here must mirror the attribute on the property, so generic
             // code sees the same metadata as reflection would.
             if ((fieldId == 15937921)) {         
                switch (attributeName) {
                	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                }
                // The id is known but carries no attribute of this kind, so null is returned
                // without asking the base class.
                return null;
             }
      		 break;
         }
         
         case 9: {
         
             if ((fieldId == 3433509)) {         
                switch (attributeName) {
                	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                	case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                }
                return null;
             }
      		 break;
         }
         
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Abstract function for a generated code class
    /// </summary>
    /// 
    public override  Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2021938988);  
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // This must match the XmlRoot on the class, or generically built serializers will
            // produce a different root element than declared serialization.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_DedupePath") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
