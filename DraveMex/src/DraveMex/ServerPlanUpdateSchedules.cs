/*
 * Wraps a single optional PlanSchedules value named backupFrequency, together with a flag that
 * records whether it was assigned. It offers the same lookup by id as its sibling classes, so
 * shared code can read, write and describe the field without naming the property. getFieldValue
 * replaces a missing schedule with an empty one and reports it as unset. Ids other than 14715322
 * go to ProcessingInfoBase. Warning 1591 for missing documentation comments is turned off for the
 * whole file.
 */
#pragma warning disable 1591

namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number matches the id in getClassDef, and the XmlRoot settings match those
    /// rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2014872359L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanUpdateSchedules", Namespace="", IsNullable=false)]
    public class ServerPlanUpdateSchedules : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference and is null until assigned; nothing here copies the schedule object.
        /// </summary>
        private PlanSchedules backupFrequencyField;
        
        private bool backupFrequencyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322L)]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            // Assigning null still sets the flag, so a field can be marked as supplied while
            // holding no schedule.
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet { 
            get { return backupFrequencyFieldSpecified;} 
            // The value given to this setter is ignored.
            set {} 
        }
        
        public override Cdef getClassDef()
        {
             Cdef cdef = new Cdef("ServerPlanUpdateSchedules", "DraveMex", 2014872359);
             return cdef;
        }
        
        /// <summary>
        /// For the backupFrequency id, fieldValue never comes back null, even when no schedule is
        /// present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    {
                        if (fieldId == 14715322)//backupFrequency
                        {
                            // Here a new, empty PlanSchedules is returned with false, even if the
                            // flag is true because null was assigned explicitly; callers get an
                            // object to work with but are told it is not set.
                            if (backupFrequency == null)//if unassigned
                            {
                                fieldValue = new PlanSchedules();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupFrequency;
                                return backupFrequencyFieldSpecified;
                            }
                        }
                        break;  
                    }  
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }
        
        public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId % 10)
            {
                case 2: 
                    {
                        if (fieldId == 14715322)//backupFrequency
                        {
                            // A null object is accepted and marks the field as supplied, while an
                            // object of another type throws InvalidCastException before anything
                            // is stored.
                            backupFrequency = (PlanSchedules) fieldValue;
                            return;
                        }
                        break;  
                    }  
            }
            base.setFieldValue(fieldId, fieldValue);
         }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;  
                    }  
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive matching; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                case "backupFrequency": 
                    {
                        return 14715322;  
                    }  
                default: 
                    {
                        break;  
                    }  
            }
            return base.getNameToFieldId(fieldName);
         }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    {
                        if (fieldId == 14715322)//backupFrequency
                        {
                            // PlanSchedules is a class, so the field is described as class_ rather
                            // than a primitive type, matching the entry in getAllFields.
                            return new Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false);
                        }
                        break;  
                    }  
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> arrayOfFdef = base.getAllFields();
            arrayOfFdef.Add(new Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false));
            return arrayOfFdef;
        }
        
        /// <summary>
        /// backupFrequency carries only the XmlElement and ProtoMember attributes; other kinds
        /// return null, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 14715322)//backupFrequency
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // Unqualified form makes the XML element carry no namespace
                                    // prefix, which fits the empty namespace set on the root.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14715322L);
                                }
                                default:
                                {
                                    return null;
                                }   
                            }
                        }
                        break;  
                    }  
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2014872359L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanUpdateSchedules"){Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }   
            }
        }
    }
}
