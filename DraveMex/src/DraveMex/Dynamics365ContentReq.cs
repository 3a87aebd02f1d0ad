/*
 * Defines a request message with a required plan reference and a required type string on top of
 * ProcessingInfoBase, mapped to XML (the plan as a child element, the type as an attribute) and to
 * numeric proto field ids. Each public setter stores the value and raises a matching Specified
 * flag. The id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) read
 * and write the same backing fields, so a value set through either path is visible to the other.
 * Lookups first switch on the id modulo 10 and then compare the full id, and any id not handled
 * here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace DraveMex {
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025980291)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields("/CVModels_Dynamics365ContentReq/dynamics365plan", "/CVModels_Dynamics365ContentReq/@type")]
public partial class Dynamics365ContentReq : ProcessingInfoBase {
    
    private IdName dynamics365planField;
    
    private string typeField;
    
    /// <summary>
    /// Raised by the dynamics365plan setter even when null is assigned, and never cleared in this
    /// class; getFieldValue returns it as its was-set result.
    /// </summary>
    bool dynamics365planFieldSpecified = false;
    
    bool typeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(6734279)]
    public IdName dynamics365plan {
        get {
            return this.dynamics365planField;
        }
        set {
            this.dynamics365planField = value;
            this.dynamics365planFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether dynamics365plan was ever assigned. The setter is empty, so assigning to this
    /// property has no effect.
    /// </summary>
    public bool isdynamics365planSet {
        get {
          return this.dynamics365planFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether type was ever assigned; as with isdynamics365planSet, writes to this
    /// property are ignored.
    /// </summary>
    public bool istypeSet {
        get {
          return this.typeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The numeric id here is the same one given in the ProtoClass attribute and returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("Dynamics365ContentReq","CVModelsMsg",2025980291);}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search: 3575610 % 10 is 0 and 6734279 % 10 is 9, and each
        // case still checks the full id. For example, 1234560 enters case 0, fails the check,
        // breaks and reaches the base call below.
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) {
              fieldValue=this.type;
              return this.typeFieldSpecified;
            }
          break;
        case 9:
            if (fieldId==6734279) {
              // A null plan yields a fresh empty IdName and false, so callers never receive null
              // for this field; the boolean tells them whether it was set.
              if (this.dynamics365plan==null) {
                  fieldValue = new IdName();
                  return false;
              }
              fieldValue=this.dynamics365plan;
              return this.dynamics365planFieldSpecified;
            }
          break;
        default:
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the Specified flags are raised. A null value is
    /// stored and still counts as set, and a value of the wrong type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) {
              this.type=(string) fieldValue;
              return;
            }
          break;
        case 9:
            if (fieldId==6734279) {
              this.dynamics365plan=(IdName) fieldValue;
              return;
            }
          break;
        default:
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        default:
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// Returns null for every id and never consults the base class, because the switch only has a
    /// default that breaks.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, returns null for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Translates member names to the same ids used by the proto attributes; unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dynamics365plan":
            return 6734279;
        case "type":
            return 3575610;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) { 
              return new Fdef("type",PrimitiveType.string_,3575610,false,false);
            }
          break;
        case 9:
            if (fieldId==6734279) { 
              return new Fdef("dynamics365plan",PrimitiveType.class_,6734279,false,false);
            }
          break;
        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's fields after the base class's fields, with type placed before
    /// dynamics365plan.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("type",PrimitiveType.string_,3575610,false,false));
        ret.Add(new Fdef("dynamics365plan",PrimitiveType.class_,6734279,false,false));
        return ret;
    }

    /// <summary>
    /// Builds new instances of the attributes declared on the two properties. For a known id, an
    /// attribute name that the property lacks returns null without asking the base class, while
    /// unknown ids fall through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) {
              switch (attributeName) {
              case AttributeEnum.RequiredAttribute:
                  return new RequiredAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(3575610);
              default:
                  return null;
              }
            }
          break;
        case 9:
            if (fieldId==6734279) {
              switch (attributeName) {
              case AttributeEnum.RequiredAttribute:
                  return new RequiredAttribute();
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(6734279);
              default:
                  return null;
              }
            }
          break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes; any other name returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2025980291);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}}
