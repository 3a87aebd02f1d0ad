/*
 * Holds a list of PlanEntityRuleInfo items and exposes it both as an ordinary property and through
 * id-keyed overrides of ProcessingInfoBase. A caller can map the name "rules" to its field id,
 * then get or set the value, create list elements, and read field definitions or attributes by
 * that id. Most lookups first switch on fieldId % 10, then compare the full id, and pass any id
 * they do not own to the base class. Assigning rules marks it as specified, and getFieldValue
 * reports that flag. The attribute methods build at runtime the same values that are declared as
 * attributes on the class and on rules.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;
    
    
    /// <summary>
    /// Data structure holding the list of planner rules.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015717990L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleList", Namespace="", IsNullable=false)]
    public class PlanEntityRuleList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for rules; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<PlanEntityRuleInfo> rulesField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the rules setter, including an
        /// assignment of null.
        /// </summary>
        private bool rulesFieldSpecified = false;

        /// <summary>
        /// the list of rules
        /// </summary>
        [XmlManagedMsg.Text(text="list of rules")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PlanEntityRuleInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39980917L)]
        [XmlManagedMsg.ProtoMember(8210679L)]
        public System.Collections.Generic.List<PlanEntityRuleInfo> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // Nothing shown here sets the flag back to false once it is true.
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter discards its value, so assigning false leaves the
        /// flag unchanged.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here matches the one given in the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef ("PlanEntityRuleList", "CVModelsMsg", 2015717990);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit of the id picks the bucket: 8210679 % 10 = 9, so it lands in case 9.
            // The exact comparison below then passes other ids ending in 9, such as 19, on to the
            // base class.
            switch (fieldId % 10)
            {
            case (System.Int32)9:
                if (fieldId == (System.Int32)(8210679))
                {
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned.
                    if (rules == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PlanEntityRuleInfo >();
                        return false;
                    }
                    fieldValue = rules;
                    // Hands back the stored list itself, so changes the caller makes to it show up
                    // in rules.
                    return this.rulesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (System.Int32)9:
                if (fieldId == (System.Int32)(8210679))
                {
                    // A value of another type throws InvalidCastException on the cast; null is
                    // accepted and still marks the field specified through the setter.
                    rules = (System.Collections.Generic.List<PlanEntityRuleInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case (System.Int32)9:
                if (fieldId == (System.Int32)8210679)
                {
                    // Returns a new empty element for building items of the rules list.
                    return new PlanEntityRuleInfo();
                }
                // Other ids ending in 9, and all ids in the default branch, return null here
                // without consulting the base class.
                return null;
            default:
                break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            // No map fields, so null is returned for every id without a base call.
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            // Same as the key lookup: null for every id, with no base call.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "rules":
                // Reverse of the id lookups: the name "rules" maps to 8210679, and any other name
                // is resolved by the base class.
                return 8210679;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case (System.Int32)9:
                if (fieldId == (System.Int32)(8210679))
                {
                    // Uses the same name, type and id values as the entry that getAllFields
                    // appends.
                    return new XmlManagedMsg.Fdef ("rules", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)8210679, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields are listed first and rules is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add (new XmlManagedMsg.Fdef ("rules", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)8210679, true, false));
            return fieldList;       
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case (System.Int32)9:
                if (fieldId == (System.Int32)(8210679))
                {
                    // Rebuilds the attributes declared on the rules property; any attribute not
                    // listed returns null rather than falling back to the base class.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute ()
                        {
                            text = "list of rules"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("rules")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("CVModelsMsg.PlanEntityRuleInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 39980917L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (8210679L);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; this method never calls the base class and
            // returns null for any other attribute.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (2015717990L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_PlanEntityRuleList")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
