/*
 * Holds one list of InfrastructureWorkloadType values and exposes it through an ordinary property
 * and through the id-based overrides of ProcessingInfoBase. Generic code first turns the name into
 * 11755330 with getNameToFieldId. It then reads or writes the list with getFieldValue and
 * setFieldValue, gets a sample element from getElementInstance, and reads metadata from
 * getFieldDef, getAllFields and the two attribute methods. Ids this class does not own go on to
 * the base class, except in the element and map instance methods, which answer null themselves.
 * The property setter, isworkloadTypesSet and getFieldValue all share the private specified flag
 * declared at the bottom.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable] 
    [ProtoContract]
    [ProtoClass(2015991857)]
    [XmlRoot("CVModels_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    public class AccessNodePackageDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for workloadTypes; it is null until the property setter, directly or
        /// through setFieldValue, assigns it.
        /// </summary>
        private List<InfrastructureWorkloadType> workloadTypesField;
        [XmlElement("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.InfrastructureWorkloadType")]
        [ProtoMember(11755330)] 
        public  List<InfrastructureWorkloadType> workloadTypes
        {
            get { return workloadTypesField; }
            // Any assignment, even null or an empty list, raises the specified flag, and nothing
            // in this class lowers it again.
            set { this.workloadTypesField = value; this.workloadTypesFieldSpecified = true;}
        }
        /// <summary>
        /// The setter throws its value away, so the flag can only be raised by assigning
        /// workloadTypes.
        /// </summary>
        public bool isworkloadTypesSet
        {
            get { return workloadTypesFieldSpecified; }
            set { }
        }
		
		

        public override Cdef getClassDef()
        {
            // The third argument is the same number given to ProtoClass on the class and in
            // getClassAttribute, so the three must change together.
            Cdef cdef = new Cdef("AccessNodePackageDetail", "CVModelsMsg", 2015991857);
			return cdef;
        }
		
        #region Serialize/Deserialize
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly:
            // 11755330 % 10 is 0, so the field lives under case 0. A field placed under the wrong
            // digit is never matched here and falls through to the base class.
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 11755330:
                        {
                            // A null list is reported as a new empty list with false, so the
                            // caller always gets a non-null list; this holds even after
                            // workloadTypes was explicitly set to null.
                            if (workloadTypes == null)
                            {
                                fieldValue = new List<InfrastructureWorkloadType>(); 
                                return false;
                            }
							else
							{
                            fieldValue = workloadTypes;
                            // The list can only become non-null through the setter, which raises
                            // the flag, so this branch returns true.
                            return workloadTypesFieldSpecified;
							}
                        }
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Unmatched ids go to ProcessingInfoBase, and so do negative ids, whose remainder is
            // zero or negative and which therefore skip the case 0 match unless the remainder is
            // 0.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 11755330:
                        // A direct cast: a value of another type throws InvalidCastException
                        // before the setter runs, while null is accepted and still marks the field
                        // as specified.
                        workloadTypes = (List<InfrastructureWorkloadType>)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                 default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every entry is passed straight to the base
            // class.
            int index = fieldId %10;
            switch (index)
            {
			
                 default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int  index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 11755330:
                        // The template for this enum list is the boxed GENERIC value rather than a
                        // newly constructed object.
                        return InfrastructureWorkloadType.GENERIC;
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Ids not matched above get null here, without the base class being asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int  index = fieldId %10;
            switch (index)
            {
                 default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int  index = fieldId %10;
            switch (index)
            {
                 default:
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// The match is exact and case-sensitive against the property name; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
				case "workloadTypes":
                    return 11755330;
                
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }
		
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 11755330:
                         // Among the definitions in these messages, the fourth argument is true
                         // only for list fields and the fifth only for enum-typed fields;
                         // workloadTypes is both.
                         return new Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.enum_, 11755330, true, true);
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
		
        public override List<Fdef> getAllFields()
        {
            // The result is the base list with this class's single field appended; keep it in step
            // with getFieldDef.
            List<Fdef> ret = base.getAllFields();
			
                      ret.Add(new Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.enum_, 11755330, true, true));
			
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 11755330:
                        
                    // Each call builds a new attribute that mirrors the ones on the workloadTypes
                    // property; a kind the property does not carry yields null instead of a base
                    // lookup.
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("workloadTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.InfrastructureWorkloadType");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(11755330);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
                 default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; unlike getFieldAttribute it never defers to the
            // base class and returns null for any other kind.
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2015991857);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_AccessNodePackageDetail") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
		
        #endregion
		
        /// <summary>
        /// Starts false; only the workloadTypes setter writes it.
        /// </summary>
        private bool workloadTypesFieldSpecified = false;

    }
}
