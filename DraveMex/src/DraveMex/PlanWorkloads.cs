/*
 * Holds three optional lists for a workload plan: workload types, workload group values and
 * solutions. They can be reached through XML serialization, through the attributes on the
 * properties, or through a numeric field-id API used by code that works with ProcessingInfoBase.
 * Every setter also raises a "specified" flag, which getFieldValue reports back to callers. Each
 * id-based method first narrows by the id's last decimal digit and then compares the full id. Ids
 * this class does not own mostly go to the base class. The metadata methods rebuild the same
 * names, ids and attributes that are declared on the members, so a change to one place must be
 * copied to the others.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The XML root name and the ProtoClass id declared here are returned again by
    /// getClassAttribute, and getClassDef returns the same id.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanWorkloads", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017531539L)]
    public class PlanWorkloads : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the workloadTypes setter runs, because the constructor does not set it.
        /// </summary>
        private List<IdName> workloadTypesField;
        /// <summary>
        /// Only the property setter sets this to true, and it does so even when the assigned list
        /// is null. No code in this class sets it back to false.
        /// </summary>
        private bool workloadTypesFieldSpecified = false;
        private List<WorkloadGroup> workloadGroupTypesField;
        private bool workloadGroupTypesFieldSpecified = false;
        private List<IdName> solutionsField;
        /// <summary>
        /// Works like the other two flags: the solutions setter turns it on and this class never
        /// turns it off.
        /// </summary>
        private bool solutionsFieldSpecified = false;
        
        public PlanWorkloads()
        {
        }
        
        /// <summary>
        /// The element name, list type and ProtoMember id declared here must match what
        /// getFieldAttribute, getFieldDef and getNameToFieldId return for id 11755330.
        /// </summary>
        [XmlElement("workloadTypes", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(11755330L)]
        public List<IdName> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            }
            set
            {
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value it is given, so the flag only changes when workloadTypes is
        /// assigned.
        /// </summary>
        public bool isworkloadTypesSet
        {
            get
            {
                return this.workloadTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("workloadGroupTypes", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.WorkloadGroup")]
        [ProtoMember(13793297L)]
        public List<WorkloadGroup> workloadGroupTypes
        {
            get
            {
                return this.workloadGroupTypesField;
            }
            set
            {
                this.workloadGroupTypesField = value;
                this.workloadGroupTypesFieldSpecified = true;
            }
        }

        public bool isworkloadGroupTypesSet
        {
            get
            {
                return this.workloadGroupTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("solutions", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(12345882L)]
        public List<IdName> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the "CVModelsMsg" string and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanWorkloads", "CVModelsMsg", 2017531539);
        }

        /// <summary>
        /// Selects the switch case from fieldId%10, then checks the exact id. For example, 11755330
        /// % 10 = 0, 12345882 % 10 = 2 and 13793297 % 10 = 7. The return value is the field's
        /// specified flag, and fieldValue receives the list itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                    
                        // When the list is null, the caller still gets an empty list it can
                        // iterate, but false tells it that no value is present. Adding items to
                        // that new list does not change this object.
                        if (this.workloadTypes == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.workloadTypes;
                        return this.workloadTypesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                    
                        if (this.solutions == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13793297)
                    {
                    
                        if (this.workloadGroupTypes == null)
                        {
                            fieldValue = new List<WorkloadGroup>();
                            return false;
                        }
                        fieldValue = this.workloadGroupTypes;
                        return this.workloadGroupTypesFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matches a case but the full id does not. For
            // example, 12345872 ends in 2 but is not the solutions id, so the base class handles
            // it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching specified flag is raised. A null
        /// value passes the cast and still marks the field as set, while a value of the wrong list
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                                
                        this.workloadTypes = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                                
                        this.solutions = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13793297)
                    {
                                
                        this.workloadGroupTypes = (List<WorkloadGroup>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new sample element for a list field, which shows the element type of that
        /// list. Unlike the other id-based methods, an id this class does not own returns null here
        /// and is not passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                        
                        return new IdName();
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        
                        return new IdName();
                    }
                    break;
                case 7:
                    if (fieldId == 13793297)
                    {
                        
                        // WorkloadGroup elements are enum values, so a boxed enum member is
                        // returned as the sample instead of a new object.
                        return WorkloadGroup.FILE_SERVER;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so null is returned for any id. The base class is not
        /// asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, just like getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and uses the XML element names. Any other name, including one
        /// that differs only in case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "workloadTypes":
                    return 11755330;
                case "workloadGroupTypes":
                    return 13793297;
                case "solutions":
                    return 12345882;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first three fields get the same third argument, true. Only workloadGroupTypes, the
        /// enum-typed list, passes true as the last argument and PrimitiveType.enum_ as its kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                        return new Fdef("workloadTypes", PrimitiveType.class_, 11755330, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        return new Fdef("solutions", PrimitiveType.class_, 12345882, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13793297)
                    {
                        return new Fdef("workloadGroupTypes", PrimitiveType.enum_, 13793297, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's definitions after those returned by the base class, so base fields
        /// come first. The order here, with workloadGroupTypes second, differs from the order of
        /// the switch cases. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloadTypes", PrimitiveType.class_, 11755330, true, false));
            fields.Add(new Fdef("workloadGroupTypes", PrimitiveType.enum_, 13793297, true, true));
            fields.Add(new Fdef("solutions", PrimitiveType.class_, 12345882, true, false));
            return fields;
        }
             
        /// <summary>
        /// Builds new attribute objects equal to those declared on the matching property, so
        /// callers can read them without reflection. For an owned id, an attribute kind not listed
        /// gets null and is not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified here to match the declaration on the
                                // workloadTypes property.
                                return new XmlElementAttribute("workloadTypes"){
                                                                                                                 Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11755330L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("solutions"){
                                                                                                                 Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12345882L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13793297)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list type name here is "CVModelsMsg.WorkloadGroup", while
                                // the other two list fields use "CVModelsMsg.IdName".
                                return new XmlElementAttribute("workloadGroupTypes"){
                                                                                                                 Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.WorkloadGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13793297L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, with the same root name,
        /// empty namespace and ProtoClass id. Any other kind gets null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
               case AttributeEnum.ProtoContract:
                   return new ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new ProtoClass(2017531539L);
               case AttributeEnum.SerializableAttribute:
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new XmlRootAttribute("CVModels_PlanWorkloads"){
                                                       Namespace = "",
                                                       IsNullable = false};
               default:
                   return null;
           }
        }
    }
}
