/*
 * Describes a request message carrying a list of JobThreatIndicators records on top of whatever
 * ProcessingInfoBase holds. The list is reachable through the attributed property and through
 * overrides keyed by the id 7625691. getNameToFieldId maps the name to that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on it and pass other ids to the base
 * class. getElementInstance supplies blank JobThreatIndicators items for the list. A private flag
 * records whether the list was ever assigned, and getFieldValue returns it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    
    [Serializable()]
    [XmlRoot("App_UpdateThreatIndicatorsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504709655)]
    public class UpdateThreatIndicatorsReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Stays null until the property setter, directly or through setFieldValue, assigns it.
        /// </summary>
        private System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicatorsField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null, and never lowered by this
        /// class.
        /// </summary>
        private bool jobThreatIndicatorsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own jobThreatIndicators
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("jobThreatIndicators",Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JobThreatIndicators")]
        [ProtoMember(7625691)]
        public System.Collections.Generic.List<JobThreatIndicators> jobThreatIndicators
        {
            get
            {
                return this.jobThreatIndicatorsField;
            }
            set
            {
                this.jobThreatIndicatorsField = value;
                this.jobThreatIndicatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter ignores its value, so the flag changes only through
        /// jobThreatIndicators.
        /// </summary>
        public bool isjobThreatIndicatorsSet
        {
            get { return jobThreatIndicatorsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute; keep all three equal
        /// when editing.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateThreatIndicatorsReq", "AppMsg", 504709655);
        }

        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            // 7625691 % 10 is 1, which has no case, so the id is compared under default; every
            // other id goes to the base class.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 7625691)
                    {
                        // A null list is reported as a fresh empty list with false, even if the
                        // flag is true because null was assigned.
                        if (jobThreatIndicators == null) { fieldValue = new List<JobThreatIndicators>(); return false;}
                        fieldValue = jobThreatIndicators;
                        return jobThreatIndicatorsFieldSpecified;
                    }
                    break;          
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {  
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 7625691)
                    {                     
                          // Accepts only a List<JobThreatIndicators> or null; a null value passes
                          // the cast and still raises the flag through the setter.
                          jobThreatIndicators = (System.Collections.Generic.List<JobThreatIndicators>)fieldValue; 
                          return;
                    }
                    break;          
            }            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-valued field exists here, so every call goes to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;          
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {   
            switch(fieldId % 10)
            {
                default:
                    // Supplies a blank JobThreatIndicators for each list item; any other id yields
                    // null, including ids the base class owns.
                    if (fieldId == 7625691)
                    {
                        return new JobThreatIndicators();
                    }
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property name; unknown names are resolved by the base
            // class.
            switch(fieldName)
            {              
                case "jobThreatIndicators":
                    return 7625691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 7625691)
                    {                     
                     // The fourth argument is true, as for the other list-valued field in these
                     // files.
                     return new Fdef("jobThreatIndicators", PrimitiveType.TYPE_MESSG, 7625691, true, false);
                    }
                    break;          
            }
            return base.getFieldDef(fieldId);  
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first and this class's one is appended after them.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobThreatIndicators", PrimitiveType.TYPE_MESSG, 7625691, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 7625691)
                    {
                        // Each kind mirrors one attribute on the property; other kinds give null
                        // without consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobThreatIndicators"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobThreatIndicators");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7625691);
                            default:
                                return null;
                        }
                    }
                    break;          
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the attributes on the class declaration; any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504709655);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateThreatIndicatorsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
