/*
 * Holds three integer paging settings, noPaging, startIndex and maxSize, and pairs each with a
 * flag that records whether it was ever assigned. Callers reach the fields either through the
 * typed properties or by numeric id through the overrides below. Those overrides route an id by
 * its last decimal digit, then compare it exactly, and hand any unmatched id or name to
 * ProcessingInfoBase. Each numeric id appears in the ProtoMember attribute, the value switches,
 * the field definitions and the attribute factory, so changing an id means changing it in every
 * one of those places.
 */
using XmlManagedMsg;

namespace AppMsg
{

    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(503424680L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo", Namespace = "", IsNullable = false)]
    public partial class SQLPagingInfo :
        ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on noPaging and the DefaultValue that
        /// getFieldAttribute builds; these must change together.
        /// </summary>
        private int noPagingField = 1;

        /// <summary>
        /// Stays false after construction even though noPaging already reads 1; only the noPaging
        /// setter turns it true.
        /// </summary>
        private bool noPagingFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching the DefaultValue attribute and getFieldAttribute.
        /// </summary>
        private int startIndexField = 0;

        private bool startIndexFieldSpecified = false;

        /// <summary>
        /// Starts at 50; the initializer, the DefaultValue attribute and getFieldAttribute each
        /// carry this number.
        /// </summary>
        private int maxSizeField = 50;

        private bool maxSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(10484909L)]
        public int noPaging
        {
            get
            {
                return this.noPagingField;
            }
            // Any assignment marks the field as specified, even one that stores the value it
            // already holds: setting noPaging = 1 on a new object turns isnoPagingSet from false
            // to true.
            set
            {
                this.noPagingField = value;
                this.noPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so the flag becomes true only through the
        /// noPaging setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool isnoPagingSet
        {
            get
            {
                return this.noPagingFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(188816L)]
        public int startIndex
        {
            get
            {
                return this.startIndexField;
            }
            // Setting startIndex marks it specified, in the same way as noPaging.
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports startIndexFieldSpecified; its setter ignores the value, so the flag changes only
        /// through the startIndex setter.
        /// </summary>
        public bool isstartIndexSet
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 50)]
        [ProtoMember(5220229L)]
        public int maxSize
        {
            get
            {
                return this.maxSizeField;
            }
            // Setting maxSize marks it specified, in the same way as the other two fields.
            set
            {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports maxSizeFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool ismaxSizeSet
        {
            get
            {
                return this.maxSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SQLPagingInfo", "AppMsg", 503424680);
        }

        // Get the value of a field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit before the exact comparison: 188816 % 10 =
            // 6, while 10484909 and 5220229 both end in 9, so case 9 must test both ids.
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 188816)
                    {
                        fieldValue = startIndex;
                        // Returns the specified flag rather than true, so an unassigned startIndex
                        // yields the value 0 together with false.
                        return startIndexFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10484909)
                    {
                        fieldValue = noPaging;
                        return noPagingFieldSpecified;
                    }
                    if (fieldId == 5220229)
                    {
                        fieldValue = maxSize;
                        return maxSizeFieldSpecified;
                    }
                    break;
               
            }
            // Any id that matches none of the three, including other ids that end in 6 or 9, falls
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; a new field must appear in both
            // switches under the digit its id ends in.
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 188816)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int: a boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Assigning through the property also sets the specified flag.
                        startIndex = (int)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10484909)
                    {
                        noPaging = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 5220229)
                    {
                        maxSize = (int)(fieldValue);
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
            // The switch has no cases, so every call goes straight to the base class.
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
            // Returns null for every id without asking the base class; this class has no repeated
            // or map fields.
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
            // A string switch matches exactly and is case-sensitive, so "StartIndex" does not
            // match here and goes to the base class.
            switch (fieldName)
            {
                
                case "noPaging": return 10484909;
                case "startIndex": return 188816;
                case "maxSize": return 5220229;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Get the field definition for a given field.
        public override Fdef getFieldDef(int fieldId)
        {
            // Routes by last digit in the same way; the Fdef ids must equal the ones in
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 188816)
                    {
                        return new Fdef("startIndex", PrimitiveType.INT, 188816, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10484909)
                    {
                        return new Fdef("noPaging", PrimitiveType.INT, 10484909, false, false);
                    }
                    if (fieldId == 5220229)
                    {
                        return new Fdef("maxSize", PrimitiveType.INT, 5220229, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        // Return all fields for this message
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, and this class then appends its three in declaration
            // order.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("noPaging", PrimitiveType.INT, 10484909, false, false));
            fieldList.Add(new Fdef("startIndex", PrimitiveType.INT, 188816, false, false));
            fieldList.Add(new Fdef("maxSize", PrimitiveType.INT, 5220229, false, false));
            return fieldList;
        }

        // Get the field attribute for a given field.
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum
            attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 188816)
                    {
                        // Only XmlAttribute, DefaultValue and ProtoMember are recognised for a
                        // field; any other attribute name for a known id returns null here instead
                        // of asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = 0
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(188816);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10484909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = 1
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10484909);
                        }
                        return null;
                    }
                    if (fieldId == 5220229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = 50
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5220229);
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
                    return new ProtoClass(503424680);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }


}
