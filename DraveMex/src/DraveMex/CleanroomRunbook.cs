/*
 * Holds a cleanroom runbook message that serializes through both XmlSerializer and the field-id
 * protocol of ProcessingInfoBase. The message is a named group of recovery entities plus a target,
 * resources, an assembly reference and advanced options. Each property setter stores its value and
 * raises a private specified flag, which the matching is...Set property and getFieldValue report
 * back. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a numeric field id first by its last decimal digit and then by exact match, and pass any
 * id they do not own to the base class. getNameToFieldId turns a property name into that id, so a
 * caller can go from name to id to value.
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
    /// The mandatory paths must agree with the property attributes below: entities and target are
    /// child elements, while name is an XML attribute, hence the @ in its path. The ProtoClass id
    /// 2014783696 is also returned by getClassDef and getClassAttribute, so a change to it has to
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014783696)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomRunbook", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFieldsAttribute(new string[] {
            "/TorlaTia_CleanroomRunbook/entities",
            "/TorlaTia_CleanroomRunbook/@name",
            "/TorlaTia_CleanroomRunbook/target"})]
    public class CleanroomRunbook: ProcessingInfoBase
    {
        
        // Backing fields hold only the raw values; whether each one was ever assigned is tracked
        // separately by the *FieldSpecified flags at the end of the class.
        private System.Collections.Generic.List<RecoveryEntity> entitiesField;
        
        private RunbookAdvancedOptions advancedOptionsField;
        
        private string nameField;
        
        private IdName assemblyField;
        
        private RunbookResources resourcesField;
        
        private CleanroomTarget targetField;
        
        // Because XmlElementAttribute sits on a List, XmlSerializer writes each RecoveryEntity as
        // its own repeated entities element with no wrapping element. The ListAttribute names the
        // element type that getElementInstance creates for this field, and 11814849 is the id
        // every switch below uses for it.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Array of entities that have to be part of the group.")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.RecoveryEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983578)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<RecoveryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified, and nothing in
                // this class ever clears the flag again.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        // Reports whether entities was ever assigned through its setter. The empty setter discards
        // whatever is written, so a caller or deserializer assigning this property cannot change
        // the flag.
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Advanced options for cleanroom runbook")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983579)]
        [XmlManagedMsg.ProtoMember(14330908)]
        public RunbookAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        // Same pattern as isentitiesSet: it reflects advancedOptionsFieldSpecified, and writes to
        // it are ignored.
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Serialized as an attribute of the root element rather than as a child element, which is
        // why the mandatory path for it is written /@name.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the recovery group. The same name will be used for Target and Hypervisor" +
            " creation, if Create new option is used.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983575)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // Reflects nameFieldSpecified; the no-op setter keeps the flag under the control of the
        // name setter alone.
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Unlike its siblings, assembly carries no Text, LocaleMsg or Required attribute, so
        // getFieldAttribute answers only XmlElementAttribute and ProtoMember queries for it.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12467686)]
        public IdName assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        
        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Resources to be used in the runbook")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983577)]
        [XmlManagedMsg.ProtoMember(13418021)]
        public RunbookResources resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        // Required, like entities and name; these three are the fields listed in the class-level
        // mandatory paths.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Options to use an existing target or create a new one in Cleanroom")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983576)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public CleanroomTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        // Class identity for the id-based protocol; the numeric id matches the ProtoClass
        // attribute on the class.
        public override Cdef getClassDef()
        {
          return new Cdef("CleanroomRunbook", "DraveMex", 2014783696u);
        }

        // Returns a field's value through fieldValue and whether it counts as set. Switching on
        // fieldId % 10 first narrows the exact comparisons: 11814849 and 8286609 both end in 9, so
        // case 9 tests both, while 3373707 lands in case 7. For an object field holding null, a
        // fresh empty instance and false come back, even after the setter was called with null, so
        // callers never receive null for these fields. Any id matching no case falls through to
        // base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 9:
              if(fieldId == 11814849)
              {
                if(entities == null)
                {
                  fieldValue = new List<RecoveryEntity>();
                  return false;
                }
                fieldValue = entities;
                return entitiesFieldSpecified;
              }
              if(fieldId == 8286609)
              {
                if(target == null)
                {
                  fieldValue = new CleanroomTarget();
                  return false;
                }
                fieldValue = target;
                return targetFieldSpecified;
              }
            break;
            case 7:
              // name is the one field with no null check: a null string is handed back as is,
              // together with its flag.
              if(fieldId == 3373707)
              {
                fieldValue = name;
                return nameFieldSpecified;
              }
            break;
            case 6:
              if(fieldId == 12467686)
              {
                if(assembly == null)
                {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = assembly;
                return assemblyFieldSpecified;
              }
            break;
            case 1:
              if(fieldId == 13418021)
              {
                if(resources == null)
                {
                  fieldValue = new RunbookResources();
                  return false;
                }
                fieldValue = resources;
                return resourcesFieldSpecified;
              }
            break;
            case 8:
              if(fieldId == 14330908)
              {
                if(advancedOptions == null)
                {
                  fieldValue = new RunbookAdvancedOptions();
                  return false;
                }
                fieldValue = advancedOptions;
                return advancedOptionsFieldSpecified;
              }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the public setters, so every successful call also marks the field as
        // specified. A value of another type makes the cast throw InvalidCastException, while null
        // passes the cast and is stored. Ids matching no case are handed to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10)
          {
            case 9:
              if(fieldId == 11814849)
              {
                entities = (System.Collections.Generic.List<RecoveryEntity>)fieldValue;
                return;
              }
              if(fieldId == 8286609)
              {
                target = (CleanroomTarget)fieldValue;
                return;
              }
            break;
            case 7:
              if(fieldId == 3373707)
              {
                name = (System.String)fieldValue;
                return;
              }
            break;
            case 6:
              if(fieldId == 12467686)
              {
                assembly = (IdName)fieldValue;
                return;
              }
            break;
            case 1:
              if(fieldId == 13418021)
              {
                resources = (RunbookResources)fieldValue;
                return;
              }
            break;
            case 8:
              if(fieldId == 14330908)
              {
                advancedOptions = (RunbookAdvancedOptions)fieldValue;
                return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        // No field of this class is a map, so every call goes on to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId%10)
          {
            default:
            break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        // Creates an empty item for a list field, for callers that fill a list one element at a
        // time. Only entities (11814849) is a list here; every other id returns null without
        // asking the base class.
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            case 9:
              if(fieldId == 11814849)
              {
                return new RecoveryEntity();
              }
            break;
          }
          return null;
        }
        // No map fields exist here, so both map factories return null for every id.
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

        // Matches the property name exactly and case-sensitively. For example, "target" gives
        // 8286609, which getFieldValue then routes through case 9. Any other name is resolved by
        // the base class.
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "entities":
              return 11814849;
            case "advancedOptions":
              return 14330908;
            case "name":
              return 3373707;
            case "assembly":
              return 12467686;
            case "resources":
              return 13418021;
            case "target":
              return 8286609;
          }
          return base.getNameToFieldId(fieldName);
        }

        // Describes one field: its name, primitive kind, id and two flags. The first flag is true
        // only for entities, the one List-typed field. Unmatched ids fall back to
        // base.getFieldDef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 9:
              if(fieldId == 11814849)
              {
                return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
              }
              if(fieldId == 8286609)
              {
                return new Fdef("target", PrimitiveType.class_, 8286609u, false, false);
              }
            break;
            case 7:
              if(fieldId == 3373707)
              {
                return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
              }
            break;
            case 6:
              if(fieldId == 12467686)
              {
                return new Fdef("assembly", PrimitiveType.class_, 12467686u, false, false);
              }
            break;
            case 1:
              if(fieldId == 13418021)
              {
                return new Fdef("resources", PrimitiveType.class_, 13418021u, false, false);
              }
            break;
            case 8:
              if(fieldId == 14330908)
              {
                return new Fdef("advancedOptions", PrimitiveType.class_, 14330908u, false, false);
              }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends these six in a fixed order that puts name
        // first instead of following declaration order. Each entry equals what getFieldDef returns
        // for that id.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          var l = base.getAllFields();
          l.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
          l.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
          l.Add(new Fdef("advancedOptions", PrimitiveType.class_, 14330908u, false, false));
          l.Add(new Fdef("assembly", PrimitiveType.class_, 12467686u, false, false));
          l.Add(new Fdef("resources", PrimitiveType.class_, 13418021u, false, false));
          l.Add(new Fdef("target", PrimitiveType.class_, 8286609u, false, false));
          return l;
        }

        // Rebuilds at run time the attributes declared on each property, so callers can query them
        // by field id without reflection. For a known field, an attribute the property does not
        // carry yields null and the base is not consulted; only unknown ids reach
        // base.getFieldAttribute. Texts and message ids here must stay identical to the property
        // declarations.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10)
          {
            case 9:
              if(fieldId == 11814849)
              {
                switch(attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute();
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Array of entities that have to be part of the group." };
                  case AttributeEnum.XmlElementAttribute:
                    // Only entities passes an explicit element name; the other element fields rely
                    // on XmlElementAttribute defaulting to the property name.
                    return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("DraveMex.RecoveryEntity");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983578 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11814849);
                }
                return null;
              }
              if(fieldId == 8286609)
              {
                switch(attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute();
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Options to use an existing target or create a new one in Cleanroom" };
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983576 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8286609);
                }
                return null;
              }
            break;
            case 7:
              if(fieldId == 3373707)
              {
                switch(attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute();
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Name of the recovery group. The same name will be used for Target and Hypervisor cre" +
                        "ation, if Create new option is used." };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983575 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                }
                return null;
              }
            break;
            case 6:
              if(fieldId == 12467686)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12467686);
                }
                return null;
              }
            break;
            case 1:
              if(fieldId == 13418021)
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Resources to be used in the runbook" };
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983577 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13418021);
                }
                return null;
              }
            break;
            case 8:
              if(fieldId == 14330908)
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { text = "Advanced options for cleanroom runbook" };
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39983579 };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(14330908);
                }
                return null;
              }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName );
        }

        // Mirrors the class-level attributes. Any other name, MandatoryFieldsAttribute included,
        // returns null, and the base class is not asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2014783696);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomRunbook") { Namespace = "", IsNullable = false };
          }
          return null;
        }

        // All flags start false, so a freshly built runbook reports every field as unset until its
        // setter runs. Only the setters write them; the is...Set properties and getFieldValue read
        // them.
        [XmlIgnoreAttribute()]
        private bool entitiesFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool advancedOptionsFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool nameFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool assemblyFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool resourcesFieldSpecified = false;

        [XmlIgnoreAttribute()]
        private bool targetFieldSpecified = false;
    }
}
