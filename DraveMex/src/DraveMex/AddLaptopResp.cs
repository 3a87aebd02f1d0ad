/*
 * Defines the response to the laptop-add request: a list of job id strings and an integer taskId.
 * Each value has a flag recording whether it was assigned. The ProcessingInfoBase overrides expose
 * both fields by numeric id for generic readers and writers. They switch on fieldId % 10 and then
 * on the exact id, and pass any other id to the base class. Unlike the request, no field here
 * carries a RequiredAttribute, TextAttribute or LocaleMsgAttribute.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using DraveMex;
    
    
    /// <summary>
    /// The ProtoClass id here must match the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018261035L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptopResp", Namespace="", IsNullable=false)]
    public class AddLaptopResp : ProcessingInfoBase
    {
        
        private List<string> jobIdsField;

        /// <summary>
        /// taskId is a value type, so an unassigned value reads as 0; only taskIdFieldSpecified
        /// tells that apart from an assigned 0.
        /// </summary>
        private int taskIdField;

        /// <summary>
        /// Both flags start false and become true only through their property setters; nothing here
        /// resets them.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        private bool taskIdFieldSpecified = false;

        [List("String")]
        [global::System.Xml.Serialization.XmlElementAttribute("jobIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2854331L)]
        public List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether jobIds property is specified
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            // The setter ignores its value; only assigning jobIds changes the flag.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360L)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether taskId property is specified
        /// </summary>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            // The setter ignores its value; only assigning taskId changes the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddLaptopResp", "CVModelsMsg", 2018261035);
        }

        /// <summary>
        /// 8319360 % 10 = 0 selects case 0, and 2854331 % 10 = 1 selects case 1. Any other id,
        /// including a negative one with a negative remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        // taskId is boxed into fieldValue, so an unset taskId comes back as 0 with
                        // false as the result.
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null jobIds list is handed out as a new empty list and reported as
                        // unset; the stored field stays null.
                        if (jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }

                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one marks its field as specified;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        // Unboxing needs a boxed Int32: null throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        taskId = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // Assigning through the property marks jobIds as set even when fieldValue
                        // is null.
                        jobIds = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }

                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call reaches the base class.
            int idSwitch = fieldId % 10;
            switch (idSwitch)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, and so do the two map
        /// instance lookups below.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only jobIds passes true as the fourth argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.int_, (UInt32)fieldId, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new Fdef("jobIds", PrimitiveType.string_, (UInt32)fieldId, true, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then taskId and jobIds with the same ids and flags as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("taskId",PrimitiveType.int_,8319360, false, false));
            allfields.Add(new Fdef("jobIds", PrimitiveType.string_, 2854331, true, false));
            return allfields;
        }

        /// <summary>
        /// Only the XML and proto mapping attributes are reported, plus ListAttribute for jobIds.
        /// Any other kind for these two ids returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("jobIds"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2854331L);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018261035L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptopResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
