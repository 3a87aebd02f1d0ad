/*
 * Describes a cloud storage entry with two required fields, a mediaAgent IdName element and a name
 * attribute, for XML and proto serialization. Each property setter also raises a matching
 * specified flag, and the is...Set properties and getFieldValue report that flag, so a field
 * counts as present once it has been assigned, even if it was assigned null. The id-based methods
 * pick a field by fieldId % 10 and then compare the full id. Ids that match neither field go to
 * ProcessingInfoBase. The attribute methods return attribute objects that match the ones declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// MandatoryFields names the same two fields that carry Required, as paths: mediaAgent as a child
/// element and name as an attribute of the TorlaTia_CloudStorage root.
/// </summary>
[Serializable]
[ProtoContract] 
[ProtoClass(2029443750)] 

[XmlRoot("TorlaTia_CloudStorage",Namespace="", IsNullable=false)]
[MandatoryFields(new string[] {"/TorlaTia_CloudStorage/mediaAgent", "/TorlaTia_CloudStorage/@name"})]
public class CloudStorage : ProcessingInfoBase {
    
    private IdName mediaAgentField;
    
    private string nameField;
    
    // Both flags start false, and only the property setters below ever change them, always to
    // true.
    private bool mediaAgentFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    
    /// <summary>
    /// Tagged generically in userconfig as mediaAgent
    /// </summary>
    /// 
    [Required]
    [ProtoMember(15937921)] 
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            // The flag is raised on every assignment, null included, so a present field cannot be
            // told apart from an absent one by its value alone.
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
        // Assignments to this property are discarded, so once the mediaAgent setter has raised the
        // flag, it cannot be cleared through this class.
        set {}
    }
    
    
    /// <summary>
    /// Name of the cloud storage library
    /// </summary>
    /// 
    [Required]
    [ProtoMember(3373707)] 
    
    [Text(text="Name of the cloud storage library")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978727)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Name of the cloud storage library
    /// </summary>
    /// 
    public  bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Cdef getClassDef() {
        return new Cdef("CloudStorage",
                        "DraveMex",
                        2029443750);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
        // Cases are keyed by the id's last decimal digit: 15937921 % 10 = 1 and 3373707 % 10 = 7.
        // The exact comparison inside each case stops another id with the same last digit from
        // matching, and such an id breaks out to the base class.
        switch(fieldId%10) {
         
         case 1: {
                
             if ((fieldId == 15937921)) {
                
                // When mediaAgent is null, the caller still receives a new empty IdName rather
                // than null, and the result is false even if null was assigned explicitly.
                if(mediaAgent == null) 
                { 
                    fieldValue = new IdName();
                    return false; 
                }
                fieldValue = mediaAgent;
                return this.mediaAgentFieldSpecified;
                
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3373707)) {
                // Unlike mediaAgent, name is handed back as is, so the value may be null while the
                // result is true.
                fieldValue = name;
                return this.nameFieldSpecified;
             }
      		 break;
         }
         
        }
        // Ids not handled above, including those of inherited fields, are answered by the base
        // class.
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
                // The cast goes through the property setter, so the specified flag is raised. A
                // value of another type throws InvalidCastException, and a null value is stored as
                // null.
                mediaAgent = (IdName)fieldValue;
                return ;
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3373707)) {
                name = (String)fieldValue;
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
        // The class has no map fields, so the empty switch leaves every call to the base class.
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getElementInstance(int fieldId) {
        // Returns null for every id without consulting the base class, because the class declares
        // no list fields.
        switch(fieldId%10) {
        }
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
        // Matching is by exact, case-sensitive string. Any other name is looked up in the base
        // class.
        switch(fieldName) {
            case "mediaAgent": {
                return 15937921;
            }
            case "name": {
                return 3373707;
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
                // The id passed here is the same one used by the ProtoMember attribute on the
                // property.
                return new Fdef("mediaAgent", PrimitiveType.class_, (UInt32)15937921, false, false);
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3373707)) {
                return new Fdef("name", PrimitiveType.string_, (UInt32)3373707, false, false);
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
        // The base class's fields come first, then name and mediaAgent are appended in that order,
        // which differs from the order the properties are declared.
        fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("name", PrimitiveType.string_, (UInt32)3373707, false, false));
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
         
             if ((fieldId == 15937921)) {         
                // Only the attribute kinds declared on the property are answered. Any other kind
                // gives null for this id rather than falling through to the base class.
                switch (attributeName) {
                	case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                }
                return null;
             }
      		 break;
         }
         
         case 7: {
         
             if ((fieldId == 3373707)) {         
                // The TextAttribute text and the LocaleMsg id repeat the values declared on the
                // name property, so changing one side without the other makes them disagree.
                switch (attributeName) {
                	case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                	case AttributeEnum.TextAttribute: return new TextAttribute() {text="Name of the cloud storage library"};
                	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                	case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39978727 };
                	case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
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
        // Rebuilds the four class-level attributes with their declared arguments. Any other
        // attribute kind gives null, with no base call.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2029443750);  
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CloudStorage") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
