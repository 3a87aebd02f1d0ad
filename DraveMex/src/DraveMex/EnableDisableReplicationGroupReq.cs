/*
 * Carries two lists of IdName, one for replication groups and one for tasks, and exposes them to
 * id-based code through the ProcessingInfoBase overrides. The two lists behave alike. Assigning
 * either property raises its own flag, and getFieldValue reports a null list as an empty list
 * marked unspecified. setFieldValue casts and assigns through the property, and getElementInstance
 * hands out a new IdName as the template for one entry. Ids not owned here go to the base class,
 * except in the element and map instance methods, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable] 
    [ProtoContract]
    [ProtoClass(2026432902)]
    [XmlRoot("CVModels_EnableDisableReplicationGroupReq", Namespace="", IsNullable=false)]
    public class EnableDisableReplicationGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the property setter, directly or through setFieldValue.
        /// </summary>
        private List<IdName> replicationGroupIdNamesField;
        [XmlElement("replicationGroupIdNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(12976474)] 
        public  List<IdName> replicationGroupIdNames
        {
            get { return replicationGroupIdNamesField; }
            // Any assignment, even null, raises the flag, and nothing in this class lowers it.
            set { this.replicationGroupIdNamesField = value; this.replicationGroupIdNamesFieldSpecified = true;}
        }
        public bool isreplicationGroupIdNamesSet
        {
            get { return replicationGroupIdNamesFieldSpecified; }
            // The value is discarded, so the flag can only be raised by assigning
            // replicationGroupIdNames.
            set { }
        }
        private List<IdName> taskIdNamesField;
        [XmlElement("taskIdNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(1369512)] 
        public  List<IdName> taskIdNames
        {
            get { return taskIdNamesField; }
            set { this.taskIdNamesField = value; this.taskIdNamesFieldSpecified = true;}
        }
        public bool istaskIdNamesSet
        {
            get { return taskIdNamesFieldSpecified; }
            set { }
        }
		
		

        public override Cdef getClassDef()
        {
            // The id must match ProtoClass on the class and in getClassAttribute.
            Cdef cdef = new Cdef("EnableDisableReplicationGroupReq", "CVModelsMsg", 2026432902);
			return cdef;
        }
		
        #region Serialize/Deserialize
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets come from the last digit: 1369512 % 10 is 2 and 12976474 % 10 is 4, so the
            // two lists sit under different cases even though they share a type.
            int index = fieldId %10;
            switch (index)
            {
            case 2:
                
                 switch (fieldId)
                 {
                    
                    case 1369512:
                        {
                            // A null list becomes a new empty list reported as false, so the
                            // caller never receives null.
                            if (taskIdNames == null)
                            {
                                fieldValue = new List<IdName>(); 
                                return false;
                            }
							else
							{
                            fieldValue = taskIdNames;
                            // A non-null list was set through the property, whose setter raised
                            // the flag, so this returns true.
                            return taskIdNamesFieldSpecified;
							}
                        }
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 12976474:
                        {
                            if (replicationGroupIdNames == null)
                            {
                                fieldValue = new List<IdName>(); 
                                return false;
                            }
							else
							{
                            fieldValue = replicationGroupIdNames;
                            return replicationGroupIdNamesFieldSpecified;
							}
                        }
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Every other id, including ones that land in bucket 2 or 4 without matching, is
            // resolved by ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 2:
                
                 switch (fieldId)
                 {
                    
                    case 1369512:
                        // Both lists share the type List<IdName>, so the cast cannot tell a list
                        // meant for one id from one meant for the other; a list of any other type
                        // throws InvalidCastException.
                        taskIdNames = (List<IdName>)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 12976474:
                        replicationGroupIdNames = (List<IdName>)fieldValue;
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
            case 2:
                
                 switch (fieldId)
                 {
                    
                    case 1369512:
                        // Both lists get a new IdName on every call, so entries built for them
                        // never share an instance.
                        return new IdName();
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 12976474:
                        return new IdName();
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Unmatched ids get null here, without the base class being asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so no key template for any id.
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
            // Likewise, no value template for any id.
            int  index = fieldId %10;
            switch (index)
            {
                 default:
                    break;
            }
            return null;
        }
		
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names; each id must equal the ProtoMember value on its
            // property.
            switch (fieldName)
            {
				case "replicationGroupIdNames":
                    return 12976474;
                
				case "taskIdNames":
                    return 1369512;
                
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }
		
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 2:
                
                 switch (fieldId)
                 {
                    
                    case 1369512:
                         // Both fields are class_ lists, so the fourth argument is true and the
                         // fifth false.
                         return new Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.class_, 1369512, true, false);
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 12976474:
                         return new Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.class_, 12976474, true, false);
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
            // Appends replicationGroupIdNames and then taskIdNames after the base fields, in
            // declaration order; keep it in step with getFieldDef.
            List<Fdef> ret = base.getAllFields();
			
                      ret.Add(new Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.class_, 12976474, true, false));
			
                      ret.Add(new Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.class_, 1369512, true, false));
			
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns new attributes mirroring the property; both lists report the
            // same ListAttribute type name, and a kind the property lacks yields null.
            int index = fieldId %10;
            switch (index)
            {
            case 2:
                
                 switch (fieldId)
                 {
                    
                    case 1369512:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("taskIdNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1369512);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 12976474:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("replicationGroupIdNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12976474);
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
            // Mirrors the class-level attributes and returns null for any other kind, without a
            // base lookup.
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2026432902);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
		
        #endregion
		
        /// <summary>
        /// Both flags start false and are written only by their property setters.
        /// </summary>
        private bool replicationGroupIdNamesFieldSpecified = false;
        private bool taskIdNamesFieldSpecified = false;

    }
}
