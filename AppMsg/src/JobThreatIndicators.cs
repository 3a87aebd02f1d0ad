/*
 * Describes one job's threat record: a signed 64-bit jobId, an unsigned 64-bit commcellId and a
 * nested ThreatIndicators message. Each field is paired with a private flag that its setter
 * raises. The same three fields are reachable by the numeric ids 633272, 11270185 and 14390782.
 * getNameToFieldId produces those ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on them, handing unmatched ids to ProcessingInfoBase. Instances form
 * the list carried by UpdateThreatIndicatorsReq. A field id appears in its ProtoMember attribute
 * and in each of these overrides, so changing it means editing every copy.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    
    [Serializable()]
    [XmlRoot("App_JobThreatIndicators", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505947067)]
    public class JobThreatIndicators : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Reads 0 before any assignment; the flag below is what separates an unset jobId from one
        /// explicitly set to 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Flags in this class are raised only by the matching property setter, and nothing here
        /// lowers them.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so values above long.MaxValue fit, and setFieldValue expects a boxed ulong
        /// rather than a boxed long.
        /// </summary>
        private ulong commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Nested message held by reference; it stays null until assigned.
        /// </summary>
        private ThreatIndicators threatIndicatorsField;
        
        private bool threatIndicatorsFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute named jobId; 633272 is the id the overrides
        /// below use for it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobId flag; the setter ignores its value, so the flag changes only through
        /// jobId or setFieldValue.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(11270185)]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XmlElement with no name falls back to the property name, so the nested message is
        /// written as a child element called threatIndicators.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14390782)]
        public ThreatIndicators threatIndicators
        {
            get
            {
                return this.threatIndicatorsField;
            }
            set
            {
                this.threatIndicatorsField = value;
                this.threatIndicatorsFieldSpecified = true;
            }
        }

        public bool isthreatIndicatorsSet
        {
            get { return threatIndicatorsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute; keep all three equal
        /// when editing.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobThreatIndicators", "AppMsg", 505947067);
        }

        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            // 633272 and 14390782 both end in 2, which has no case, so both are tested under
            // default. 11270185 ends in 5 and is tested under case 5. An id sharing a last digit
            // but not the full value, or a negative id, fails these tests and reaches the base
            // call.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 633272)
                    {                     
                        // jobId is boxed as a long; the returned flag tells whether it was set,
                        // since an unset field also reads as 0.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 14390782)
                    {
                        // A null nested message is reported as a fresh empty ThreatIndicators with
                        // false, whatever the flag says.
                        if (threatIndicators == null) { fieldValue = new ThreatIndicators(); return false;}
                        fieldValue = threatIndicators;
                        return threatIndicatorsFieldSpecified;
                    }
                    break;          
                case 5:
                    if (fieldId == 11270185)
                    {                     
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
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
                    if (fieldId == 633272)
                    {                     
                          // Unboxing needs a boxed long exactly: a boxed int throws
                          // InvalidCastException and null throws NullReferenceException, in both
                          // cases before jobId or its flag changes.
                          jobId = (System.Int64)fieldValue; 
                          return;
                    }
                    if (fieldId == 14390782)
                    {                     
                          // A null argument passes this cast and is stored, and the setter still
                          // raises the flag.
                          threatIndicators = (ThreatIndicators)fieldValue; 
                          return;
                    }
                    break;          
                case 5:
                    if (fieldId == 11270185)
                    {                     
                          // Needs a boxed ulong; a boxed long holding the same number fails with
                          // InvalidCastException.
                          commcellId = (System.UInt64)fieldValue; 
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

        /// <summary>
        /// No field here is a list, so no element instance is offered; every id gives null,
        /// including ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            switch(fieldId % 10)
            {
                default:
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
            // Names are matched case-sensitively against the property names; anything else is
            // resolved by the base class.
            switch(fieldName)
            {              
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "threatIndicators":
                    return 14390782;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    // The PrimitiveType follows each property's C# type: signed 64-bit for jobId,
                    // unsigned 64-bit for commcellId and a message for the nested object.
                    if (fieldId == 633272)
                    {                     
                     return new Fdef("jobId", PrimitiveType.TYPE_INT64, 633272, false, false);
                    }
                    if (fieldId == 14390782)
                    {                     
                     return new Fdef("threatIndicators", PrimitiveType.TYPE_MESSG, 14390782, false, false);
                    }
                    break;          
                case 5:
                    if (fieldId == 11270185)
                    {                     
                     return new Fdef("commcellId", PrimitiveType.TYPE_UINT64, 11270185, false, false);
                    }
                    break;          
            }
            return base.getFieldDef(fieldId);  
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then this class's three in declaration order.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.TYPE_INT64, 633272, false, false));
            fieldDefs.Add(new Fdef("commcellId", PrimitiveType.TYPE_UINT64, 11270185, false, false));
            fieldDefs.Add(new Fdef("threatIndicators", PrimitiveType.TYPE_MESSG, 14390782, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default:
                    // Each id answers only for the attribute kinds its property carries; other
                    // kinds give null without consulting the base class.
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14390782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14390782);
                            default:
                                return null;
                        }
                    }
                    break;          
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    break;          
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505947067);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobThreatIndicators") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
