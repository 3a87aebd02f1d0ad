/*
 * A response message that carries a count and a list of virtual machine summaries, marked for XML
 * and proto serialization, with a field-access layer keyed by numeric field ids. The property
 * setters raise "specified" flags so that getFieldValue can report whether each field was ever
 * assigned. Each id-based lookup first branches on fieldId % 10 and then compares the full id. Ids
 * this class does not own are handed to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups. The ids, names and attributes returned by the describing methods repeat
 * those on the properties, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using XmlManagedMsg;
 
 
namespace DraveMex
{ 
    /// <summary>
    /// The class id 2020962473 here must stay equal to the one built in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass( 2020962473 )]
    [XmlRoot("TorlaTia_VirtualMachineListRespV5", Namespace="", IsNullable = false)]
    public class VirtualMachineListRespV5 : ProcessingInfoBase
    {
        /// <summary>
        /// These flags start false and are raised only by the property setters; nothing lowers them
        /// again. Assigning 0 or null still counts as specified.
        /// </summary>
        private bool virtualMachinesCountFieldSpecified = false;
        private bool virtualMachinesFieldSpecified = false;
        
        /// <summary>
        /// Backing store for virtualMachinesCount; it reads 0 until assigned.
        /// </summary>
        private int virtualMachinesCountField;
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9600536)]
        public int virtualMachinesCount {
            get {
                return this.virtualMachinesCountField;
            }
            set {
                this.virtualMachinesCountField = value;
                virtualMachinesCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter discards the value, so the flag can change only
        /// through the virtualMachinesCount setter.
        /// </summary>
        public bool isvirtualMachinesCountSet
        {
            get { return virtualMachinesCountFieldSpecified;}
            set { return ;}
        }
        /// <summary>
        /// Stays null until the setter or setFieldValue assigns a list.
        /// </summary>
        private List<VirtualMachineSummaryV5> virtualMachinesField;
        
        /// <remarks/>
        [XmlElement("virtualMachines", Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.VirtualMachineSummaryV5")]
        [ProtoMember(16551223)]
        public List<VirtualMachineSummaryV5> virtualMachines {
            get {
                return this.virtualMachinesField ;
            }
            set {
                // A null assignment also raises the flag; getFieldValue still treats a null list
                // as not set.
                this.virtualMachinesField  = value;
                virtualMachinesFieldSpecified = true;
            }
        }
        public bool isvirtualMachinesSet
        {
            get { return virtualMachinesFieldSpecified;}
            set { return ;}
        }
        
        public override Cdef getClassDef() 
        {
              return new Cdef("VirtualMachineListRespV5", "DraveMex", 2020962473);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit selects a bucket before the exact id test: 16551223 % 10 = 3
            // and 9600536 % 10 = 6. Any other id in those buckets breaks out and reaches the base
            // call.
            switch(fieldId % 10) 
            {
                case 3:
                {
                    if( fieldId == 16551223 )
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers never receive null for this field.
                        if( virtualMachines == null ) 
                        {
                            fieldValue = new List<VirtualMachineSummaryV5>();
                            return false;
                        } 
                        fieldValue = this.virtualMachines ;
                        // The return value is the specified flag, not whether the list has any
                        // elements; an assigned empty list returns true.
                        return  this.virtualMachinesFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId == 9600536 )
                    {
                        // The count is boxed here; an unassigned count yields 0 with false.
                        fieldValue = this.virtualMachinesCount ;
                        return  this.virtualMachinesCountFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including unmatched ids in the 3 and 6 buckets, are resolved
            // by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                {
                    if( fieldId == 16551223 )
                    {
                        // The value is assigned through the property, so the specified flag is
                        // raised. A value of another type throws InvalidCastException.
                        this.virtualMachines = (List<VirtualMachineSummaryV5>)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId == 9600536 )
                    {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.virtualMachinesCount = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty VirtualMachineSummaryV5 for each element of the list field. Every
        /// other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                {
                    if( fieldId == 16551223 )
                    {
                        return new VirtualMachineSummaryV5();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// There are no map fields here, and this returns null for every id without calling the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// As with map keys, every id yields null and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the property names to their proto ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "virtualMachinesCount":
                {
                    return 9600536;
                }
                case "virtualMachines":
                {
                    return 16551223;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                {
                    if( fieldId == 16551223 )
                    {
                        // The fourth argument is true only for the list field and false for the
                        // scalar count, matching getAllFields.
                        return new Fdef("virtualMachines", PrimitiveType.class_, 16551223u, true, false);
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId == 9600536 )
                    {
                        return new Fdef("virtualMachinesCount", PrimitiveType.int_, 9600536u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // The base fields come first, followed by this class's fields in count-then-list
            // order. The list returned by the base class is extended in place.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("virtualMachinesCount", PrimitiveType.int_, 9600536u, false, false));
            res.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223u, true, false));
            return res;
        }



        /// <summary>
        /// For the two own ids, returns new instances of the attributes declared on the matching
        /// property. Attribute kinds not declared there yield null without falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    {
                        if( fieldId == 16551223 )
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // This must match the XmlElement declaration on the
                                    // virtualMachines property, including the unqualified form.
                                    return new XmlElementAttribute("virtualMachines") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.VirtualMachineSummaryV5");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16551223);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if( fieldId == 9600536 )
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9600536);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass( 2020962473 );
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Namespace and IsNullable are set to the same values as the XmlRoot on
                        // the class declaration.
                        return new XmlRootAttribute("TorlaTia_VirtualMachineListRespV5") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    
    }
}
