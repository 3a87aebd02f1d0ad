/*
 * Describes a named storage made of a list of IdName nodes. It can be used as an XML- and
 * protobuf-attributed object, or read, written and described through integer field ids. Each
 * property setter raises a private flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. Id lookups first switch on the last decimal digit of the id,
 * then compare the full id. Most ids not matched here fall through to the ProcessingInfoBase
 * overrides.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using System.Xml.Serialization;
namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014067261)]
    [XmlRoot("TorlaTia_HyperScaleStorage", Namespace="", IsNullable=false)]
    [MandatoryFields("/TorlaTia_HyperScaleStorage/nodes", "/TorlaTia_HyperScaleStorage/@name")]
    public class HyperScaleStorage: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for nodes; it stays null until assigned, which getFieldValue reports as
        /// unset.
        /// </summary>
        private List<IdName> nodesField;
        private string nameField;
        /// <summary>
        /// Field id 4330161 is the key every id-based method below uses for this list; the same
        /// number appears in ProtoMember and must stay in step with getNameToFieldId, getFieldDef
        /// and getFieldAttribute if changed.
        /// </summary>
        [Required]
        [Text(text="List of Nodes (MediaAgents) of the HyperScale Storage")]
        [XmlElement("nodes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId=39979669)]
        [ProtoMember(4330161)]
        public List<IdName> nodes
        {
            set
            {
                nodesField = value;
                // Marks the field as assigned even when value is null, so isnodesSet becomes true
                // after nodes = null.
                nodesFieldSpecified = true;
            }
            get
            {
                return this.nodesField;
            }
        }
        public bool isnodesSet 
        { 
                // Assignments are discarded; the flag changes only through the nodes setter and is
                // never reset to false once raised.
                set
                {
                }
                get
                {
                return nodesFieldSpecified;
                }
            }
        /// <summary>
        /// Field id 3373707; like nodes, it is marked Required here and through getFieldAttribute.
        /// </summary>
        [Required]
        [Text(text="Name of HyperScale Storage")]
        [XmlAttribute]
        [LocaleMsg(messageId=39979668)]
        [ProtoMember(3373707)]
        public string name
        {
            set
            {
                nameField = value;
                // Raised on any assignment, including null or an empty string.
                nameFieldSpecified = true;
            }
            get
            {
                return this.nameField;
            }
        }
        public bool isnameSet 
        { 
                set
                {
                }
                get
                {
                return nameFieldSpecified;
                }
            }
        /// <summary>
        /// Class id 2014067261 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("HyperScaleStorage", "DraveMex", 2014067261);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was assigned; ids
        /// not handled here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last digit: 4330161 % 10 = 1 and 3373707 % 10 = 7. An id such as
            // 1234567 also lands in case 7 but fails the exact comparison, breaks out and goes to
            // the base class.
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 4330161) {
                  // An unassigned list is reported as a fresh empty list with false, so callers
                  // never receive null for nodes; the new list is not stored in nodesField.
                  if(nodes == null) {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  
                  fieldValue = nodes;
                  // Only the setter writes nodesField, so reaching here with a non-null list means
                  // this returns true.
                  return nodesFieldSpecified; 
                }
                break;
              case 7:
                if(fieldId == 3373707) {
                  // Unlike nodes, a null name is passed through as null; the result stays false
                  // until the setter has run.
                  fieldValue = name;
                  return nameFieldSpecified; 
                }
                break;
            } //end switch
            return base.getFieldValue(fieldId, ref fieldValue);
         }
        /// <summary>
        /// Writes through the public properties, so a value stored by id marks the field as
        /// assigned just as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 4330161) {
                  // The cast throws InvalidCastException if fieldValue is not a List<IdName>; null
                  // passes the cast and still marks nodes as set.
                  nodes = (List<IdName>) fieldValue;
                  return; 
                }
                break;
              case 7:
                if(fieldId == 3373707) {
                  name = (string) fieldValue;
                  return; 
                }
                break;
            } //end switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
              default:
                break;
            } //end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank list item for nodes, a new IdName. Unlike the other lookups, unknown
        /// ids return null here instead of reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 4330161) {
                  return new IdName();
                }
                return null;
              default:
                return null;
            } //end switch
        }
        /// <summary>
        /// No map fields, so key and value instances are always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
              default:
                return null;
            } //end switch
        }
        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
              default:
                return null;
            } //end switch
        }
        /// <summary>
        /// Maps the property names to their ids; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nodes":
                  return 4330161;
                case "name":
                  return 3373707;
              default:
                return base.getNameToFieldId(fieldName);
            } //end switch
        }
        /// <summary>
        /// Both fields are unencrypted; only nodes is a list, with class_ element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 4330161) {
                  return new Fdef("nodes",  PrimitiveType.class_, 4330161, /*isList=*/true, /*encrypted=*/false);
                }
                break;
              case 7:
                if(fieldId == 3373707) {
                  return new Fdef("name",  PrimitiveType.string_, 3373707, /*isList=*/false, /*encrypted=*/false);
                }
                break;
            } //end switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after those of the base class, with name before nodes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("name",  PrimitiveType.string_, 3373707, /*isList=*/false, /*encrypted=*/false));
            ret.Add(new Fdef("nodes",  PrimitiveType.class_, 4330161, /*isList=*/true, /*encrypted=*/false));
                return ret;
        }
        /// <summary>
        /// Rebuilds the property attributes as new instances for a field id. A known field asked
        /// for an attribute it does not carry returns null rather than asking the base class; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 4330161) {
                  switch(attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text="List of Nodes (MediaAgents) of the HyperScale Storage"};
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("nodes") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.IdName");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=39979669};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4330161);
                    default:
                        return null;
                  } //end switch
                }
                break;
              case 7:
                if(fieldId == 3373707) {
                  switch(attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text="Name of HyperScale Storage"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=39979668};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        return null;
                  } //end switch
                }
                break;
            } //end switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(2014067261);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("TorlaTia_HyperScaleStorage") { Namespace="", IsNullable= false};
            default:
                return null;
           } //end switch
        }
        /// <summary>
        /// Both flags start false and are only raised by the property setters.
        /// </summary>
        private bool nodesFieldSpecified = false;
        private bool nameFieldSpecified = false;
        public HyperScaleStorage() {
        }
    } //end HyperScaleStorage
} //end namespace DraveMex
