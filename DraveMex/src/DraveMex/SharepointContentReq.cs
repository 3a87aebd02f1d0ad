/*
 * Defines a request message with a required office365plan reference and a required type string,
 * built on ProcessingInfoBase and mapped to XML (the plan as an element, the type as an attribute)
 * and to numeric proto ids. Property setters store values and raise Specified flags. The id-keyed
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) work on
 * the same backing fields, so reflective and direct access agree. Each id lookup switches on the
 * id modulo 10, confirms the full id, and hands anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace DraveMex {
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2023445878)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields("/CVModels_SharepointContentReq/office365plan", "/CVModels_SharepointContentReq/@type")]
public partial class SharepointContentReq : ProcessingInfoBase {
    
    private IdName office365planField;
    
    private string typeField;
    
    /// <summary>
    /// Becomes true on any assignment to office365plan, null included, and nothing in this class
    /// resets it.
    /// </summary>
    bool office365planFieldSpecified = false;
    
    bool typeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(4644383)]
    public IdName office365plan {
        get {
            return this.office365planField;
        }
        set {
            this.office365planField = value;
            this.office365planFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the was-assigned flag for office365plan; its setter discards the value, so the flag
    /// cannot be changed through this property.
    /// </summary>
    public bool isoffice365planSet {
        get {
          return this.office365planFieldSpecified;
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
    /// Reads the was-assigned flag for type; writes to this property do nothing.
    /// </summary>
    public bool istypeSet {
        get {
          return this.typeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries the same class id as the ProtoClass attribute and the value returned from
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("SharepointContentReq","CVModelsMsg",2023445878);}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3575610 % 10 is 0 and 4644383 % 10 is 3, so those are the only cases. An id such as
        // 1000003 reaches case 3, fails the full comparison, breaks, and is answered by the base
        // class after the switch.
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) {
              fieldValue=this.type;
              return this.typeFieldSpecified;
            }
          break;
        case 3:
            if (fieldId==4644383) {
              // Instead of null, callers get a new empty IdName together with false; the result
              // otherwise reports whether office365plan was set.
              if (this.office365plan==null) {
                  fieldValue = new IdName();
                  return false;
              }
              fieldValue=this.office365plan;
              return this.office365planFieldSpecified;
            }
          break;
        default:
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties, so the Specified flag is raised even when null is stored. A
    /// value that is not of the field's type throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==3575610) {
              this.type=(string) fieldValue;
              return;
            }
          break;
        case 3:
            if (fieldId==4644383) {
              this.office365plan=(IdName) fieldValue;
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
    /// There are no map fields in this class, so the base class handles every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        default:
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// Always null: the switch has only a default that breaks, and the base class is never asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Always null, with no delegation to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Always null, with no delegation to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Names map to the ids used in the ProtoMember attributes; any other name is looked up by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "office365plan":
            return 4644383;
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
        case 3:
            if (fieldId==4644383) { 
              return new Fdef("office365plan",PrimitiveType.class_,4644383,false,false);
            }
          break;
        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends type, then office365plan.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("type",PrimitiveType.string_,3575610,false,false));
        ret.Add(new Fdef("office365plan",PrimitiveType.class_,4644383,false,false));
        return ret;
    }

    /// <summary>
    /// Returns new attribute instances matching the property declarations. A known id asked for an
    /// attribute it does not carry gets null directly, while ids not declared here are passed to
    /// the base class.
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
        case 3:
            if (fieldId==4644383) {
              switch (attributeName) {
              case AttributeEnum.RequiredAttribute:
                  return new RequiredAttribute();
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(4644383);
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
    /// Returns new copies of the class-level attributes; unlisted names yield null without any call
    /// to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2023445878);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
}}
