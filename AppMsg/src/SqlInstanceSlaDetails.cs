/*
 * Holds two integer counters, metSLACount and missedSLACount, and pairs each with a flag that
 * records whether it was ever assigned. The counters can be read and written through the typed
 * properties or by numeric id through the overrides, which route an id by its last decimal digit,
 * then compare it exactly, and pass unmatched ids and names to ProcessingInfoBase. Unlike the
 * paging fields, these counters have no DefaultValue attribute and start at the int default of 0.
 */
using XmlManagedMsg;

namespace AppMsg
{

    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(516414653L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails", Namespace = "", IsNullable = false)]
    public partial class SqlInstanceSlaDetails :
        ProcessingInfoBase
    {

        /// <summary>
        /// With no initializer this starts at 0; the getter returns 0 even while ismetSLACountSet
        /// is false.
        /// </summary>
        private int metSLACountField;

        /// <summary>
        /// Becomes true only through the metSLACount setter, and nothing in this class clears it.
        /// </summary>
        private bool metSLACountFieldSpecified = false;

        private int missedSLACountField;

        private bool missedSLACountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8818371L)]
        public int metSLACount
        {
            get
            {
                return this.metSLACountField;
            }
            // Any assignment marks the counter as specified, including assigning 0.
            set
            {
                this.metSLACountField = value;
                this.metSLACountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports metSLACountFieldSpecified.
        /// </summary>
        public bool ismetSLACountSet
        {
            get
            {
                return this.metSLACountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804930L)]
        public int missedSLACount
        {
            get
            {
                return this.missedSLACountField;
            }
            // Marks missedSLACount specified on every assignment, whatever the value.
            set
            {
                this.missedSLACountField = value;
                this.missedSLACountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports missedSLACountFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool ismissedSLACountSet
        {
            get
            {
                return this.missedSLACountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the same numeric id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SqlInstanceSlaDetails", "AppMsg", 516414653);
        }

        // Get the value of a field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9804930 % 10 = 0 and 8818371 % 10 = 1, so each digit case holds exactly one id; any
            // other id, including one ending in 0 or 1, goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9804930)
                    {
                        fieldValue = missedSLACount;
                        // Returns the flag rather than true, so a never-set counter yields 0
                        // together with false.
                        return missedSLACountFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8818371)
                    {
                        fieldValue = metSLACount;
                        return metSLACountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue; fieldValue must be a boxed int for the
            // unboxing cast to succeed, and assigning through the property sets the specified
            // flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9804930)
                    {
                        missedSLACount = (int)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8818371)
                    {
                        metSLACount = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry in to a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object
            fieldValueContent)
        {
            // The switch has no cases, so every call is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Return an instance type of the repeated/map field.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking the base class.
            return null;
        }

        // Return an instance type of the Map field key.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Return an instance type of the Map field value.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Fetch the field Id for a given field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and are case-sensitive; any other name is looked up by the base
            // class.
            switch (fieldName)
            {
                case "metSLACount": return 8818371;
                case "missedSLACount": return 9804930;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Get the field definition for a given field.
        public override Fdef getFieldDef(int fieldId)
        {
            // The Fdef ids here must equal the ones in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9804930)
                    {
                        return new Fdef("missedSLACount", PrimitiveType.INT, 9804930, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8818371)
                    {
                        return new Fdef("metSLACount", PrimitiveType.INT, 8818371, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Return all fields for this message
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The two counters are appended after the base class fields, in declaration order.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("metSLACount", PrimitiveType.INT, 8818371, false, false));
            fieldList.Add(new Fdef("missedSLACount", PrimitiveType.INT, 9804930, false, false));
            return fieldList;
        }

        // Get the field attribute for a given field.
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum
            attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9804930)
                    {
                        // Only XmlAttribute and ProtoMember are recognised; a DefaultValue request
                        // for either counter returns null, as does any other attribute name,
                        // because these fields declare no default.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9804930);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8818371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8818371);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get the class attribute.
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other attribute name returns
            // null with no call to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(516414653);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }


}
