/*
 * Wraps a list of IdNameType access nodes as a serializable message, using the same id-based
 * access scheme as its sibling message classes. Its single field id, 8727469, ends in 9, so each
 * id-keyed method looks for it under case 9 of the fieldId % 10 switch and passes other ids to the
 * base class. getFieldValue substitutes an empty list for null, getElementInstance supplies new
 * IdNameType items for filling the list, and the map methods report that there are no map fields.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019471463)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAccessNodes", Namespace="", IsNullable=false)]
    public class KubernetesAccessNodes : ProcessingInfoBase {
        
        /// <summary>
        /// Access nodes as IdNameType entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdNameType> accessNodesField;
        
        /// <summary>
        /// Turns true on any assignment to accessNodes, including null, and nothing shown resets
        /// it.
        /// </summary>
        private bool accessNodesFieldSpecified = false;
        
        /// <summary>
        /// This field declares no Text or LocaleMsg attribute, and getFieldAttribute returns null
        /// when asked for those kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8727469)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameType")]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DraveMex.IdNameType> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list is stored as given and marked specified in the next step.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accessNodes was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2019471463 must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesAccessNodes", "CVModelsMsg", 2019471463);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8727469 % 10 is 9, so only case 9 can match it; every other digit goes straight to
            // the base class.
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 9:
                if (fieldId == 8727469)
                {
                    // A null list is replaced by a new empty list in the result, reported as not
                    // set.
                    if (this.accessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DraveMex.IdNameType>();
                        return false;
                    }
                    else
                    {
                        // A non-null list is handed out as the same instance, with its specified
                        // flag.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                }
                
                // Other ids ending in 9 belong to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 9:
                
                if (fieldId == 8727469)
                {
                    // Casting anything but a List<IdNameType> throws InvalidCastException; null is
                    // stored and marks the field as set.
                    this.accessNodes = (System.Collections.Generic.List<DraveMex.IdNameType>)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 9:
                // Only the accessNodes id gets an element, a new empty IdNameType on each call;
                // other ids get null without asking the base class.
                if (fieldId == 8727469)
                {
                    return new DraveMex.IdNameType();
                }
                
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map keys in this class; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map values either; null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive name "accessNodes" to its id; other names are left to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "accessNodes":
                return 8727469;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 9:
                if (fieldId == 8727469)
                {
                    // The fourth argument is true, as for the other list fields in these classes.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469, true, false);
                }
                
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions come first, and accessNodes is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 9:
                if (fieldId == 8727469)
                {
                    // Only XmlElement, List and ProtoMember are defined for accessNodes; any other
                    // kind returns null instead of the base class's answer.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8727469);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class attributes with the declared root name and id; kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                break;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019471463);
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAccessNodes") { Namespace = "", IsNullable = false };
                break;
            default:
                return null;
            }
        }
     }
}
