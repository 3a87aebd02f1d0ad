/*
 * Holds the target part of a cleanroom runbook in one of two forms, with a flag for each field
 * that records whether its setter was called. One form is options for creating a new target, the
 * other an entity reference to an existing one. Like CleanroomRunbook, which embeds it as its
 * target field, it exposes both fields by numeric id through the ProcessingInfoBase overrides.
 * These overrides dispatch on the id's last digit and pass unknown ids to the base class. Neither
 * field is marked required, and the class itself does not check whether options, entity, both or
 * neither are set.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 2016507189 is repeated in getClassDef and getClassAttribute and must stay
    /// the same in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016507189)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomTarget", Namespace="", IsNullable=false)]
    public class CleanroomTarget: ProcessingInfoBase
    {
        
        /// <summary>
        /// Raw values only; assignment state lives in the two *FieldSpecified flags at the end of
        /// the class.
        /// </summary>
        private CleanroomTargetCreate optionsField;
        
        private IdName entityField;
        
        [XmlManagedMsg.TextAttribute(text="Options to create a new cleanroom target")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983580)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public CleanroomTargetCreate options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Any assignment, null included, sets the flag for good; no code here resets it.
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects optionsFieldSpecified; the empty setter makes writes to this property have no
        /// effect.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries only element and ProtoMember attributes, so getFieldAttribute returns null for
        /// text or message queries on entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
          return new Cdef("CleanroomTarget", "DraveMex", 2016507189u);
        }

        /// <summary>
        /// 8816286 ends in 6 and 10347491 in 1, so each digit case holds one exact check. A null
        /// field yields a new empty object and false rather than null; other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 8816286)
              {
                if(options == null)
                {
                  fieldValue = new CleanroomTargetCreate();
                  return false;
                }
                fieldValue = options;
                return optionsFieldSpecified;
              }
            break;
            case 1:
              if(fieldId == 10347491)
              {
                if(entity == null)
                {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = entity;
                return entityFieldSpecified;
              }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so a successful call also raises the specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 8816286)
              {
                options = (CleanroomTargetCreate)fieldValue;
                return;
              }
            break;
            case 1:
              if(fieldId == 10347491)
              {
                entity = (IdName)fieldValue;
                return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId%10)
          {
            default:
            break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
            break;
          }
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10)
          {
	        default:
	        break;
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10)
          {
	        default:
	        break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example, "entity" gives 10347491, and anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "options":
              return 8816286;
            case "entity":
              return 10347491;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single objects, so each Fdef has false in both flag positions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 8816286)
              {
                return new Fdef("options", PrimitiveType.class_, 8816286u, false, false);
              }
            break;
            case 1:
              if(fieldId == 10347491)
              {
                return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
              }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after whatever the base class reports, with the same Fdef values
        /// that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          var l = base.getAllFields();
          l.Add(new Fdef("options", PrimitiveType.class_, 8816286u, false, false));
          l.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
          return l;
        }

        /// <summary>
        /// For a known id, an attribute the property lacks returns null without consulting the
        /// base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 8816286)
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Options to create a new cleanroom target" };
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983580 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8816286);
                }
                return null;
              }
            break;
            case 1:
              if(fieldId == 10347491)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10347491);
                }
                return null;
              }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName );
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2016507189);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomTarget") { Namespace = "", IsNullable = false };
          }
          return null;
        }

        /// <summary>
        /// Both flags start false, so a new target reports neither field as set until a setter
        /// runs.
        /// </summary>
        [XmlIgnoreAttribute()]
        private bool optionsFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool entityFieldSpecified = false;
    }
}
