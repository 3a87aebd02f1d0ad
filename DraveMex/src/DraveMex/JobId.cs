namespace DraveMex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2017900952)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobId", Namespace = "", IsNullable = false)]
    public class JobId : ProcessingInfoBase
    {
        /// <summary>
        /// jobId is kept as a string, so an id that looks numeric keeps its exact text. Its set
        /// flag behaves the same way as in InstallMediaAgent.
        /// </summary>
        private string jobIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public string jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet has no effect. The flag changes only
        /// when jobId itself is assigned.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        /// <summary>
        /// To get the type of this object
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JobId", "DraveMex", 2017900952);
        }

        /// <summary>
        /// To retrieve the value of a field with the field id (5 digits plus 2 prefix digits to identify message uniquely)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The field id 633272 ends in 2, so it is the only case in each switch. Every other id
            // is handed to ProcessingInfoBase.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// To set the value of a field with the field id (5 digits plus 2 prefix digits to identify message uniquely)
        /// 
        /// If fieldValue is null, then it removes the value of the field from the Parser's data structs
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // A non-string value makes the cast throw. Null is stored and still marks
                        // the field as set.
                        jobId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// To add an entry to the map field.
        /// As per protobufs map type, addition, removal and modification of map entries are supported as follows :
        /// - Addition : have an entry added to the map, and another entry with the same key specified but valueContent = null
        /// - Modification : same as addition, have an entry added to the map and that overwrites the previous value in same entry 
        /// - Removal : have an entry with both fieldKeyContent and fieldValueContent as null objects
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // JobId has no map or list fields, so the map call is passed to the base class and the
            // instance getters return null.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To return an instance of the element in a list field, used to add new elements to a specific list field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To return an instance of the key in a map field, used to add new map entries to a specific map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To return an instance of the element in a map field, used to add new map entries to a specific map field
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To get the field Id of fields of this message. Returns 0, if fieldName doesn't exist in this message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// To get the field definition of the field with the given fieldId
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.string_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// To get the all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields are listed first, and jobId is appended after them.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.string_, 633272, false, false));
            return allFields;
        }

        /// <summary>
        /// To get the 'attributeName' attribute's instance in field, 'fieldId'. Returns null, if the field with the given fieldId, or the attribute doesn't exist.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// To get the 'attributeName' attribute's instance of the message class. Returns null if the attribute doesn't exist.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // As in InstallMediaAgent, only ProtoContract, ProtoClass, Serializable and XmlRoot
            // are returned. Any other kind gives null without consulting the base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2017900952);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_JobId") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool jobIdFieldSpecified = false;
    }
}
