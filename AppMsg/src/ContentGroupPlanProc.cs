/*
 * Holds four scalar values for a message object and lets callers reach them two ways: through
 * typed properties or through numeric field ids. Each property setter also raises a private flag,
 * so a value assigned on purpose, even 0 or null, can be told apart from one never touched.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, handing any id they do not recognise to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so a field's id has to be
 * identical in every one of these places for lookups by name and by id to meet.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer writes this class as the root element App_ContentGroupPlanInfo with an empty
    /// namespace. getClassAttribute rebuilds these same four class attributes at run time, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512364349L)]
    [System.SerializableAttribute()]
    public class ContentGroupPlanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclientId; getFieldValue and setFieldValue go through the property
        /// rather than this field, which keeps subclientIdFieldSpecified in step with it.
        /// </summary>
        private int subclientIdField;

        private string planNameField;

        private int planIdField;

        /// <summary>
        /// Held as an int, not a bool, and described as PrimitiveType.INT by getFieldDef and
        /// getAllFields, so the object stores any int assigned, not only 0 or 1.
        /// </summary>
        private int enableBackupField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised
                // unconditionally, so assigning 0, the int default, still marks the field as set
                // and getFieldValue then returns true for it.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment through subclientId; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property leaves the
        /// flag unchanged; only the subclientId setter changes it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                // Assigning null still reaches the next line, so planName then reads as set with a
                // null value, both here and in getFieldValue.
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        private bool planNameFieldSpecified = false;

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                // Same pattern as subclientId: the id is stored and planIdFieldSpecified is raised
                // in one step, so an explicit 0 counts as set.
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        private bool planIdFieldSpecified = false;

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5970213L)]
        public int enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        private bool enableBackupFieldSpecified = false;

        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the class definition, which in turn can used to
        /// easily access that class's fields
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 512364349 is the same number as the ProtoClass attribute on the class
            // and the one getClassAttribute builds; all three must match.
            return new Cdef("ContentGroupPlanInfo", "AppMsg", 512364349);
        }

        /// <summary>
        /// Given a fieldId, sets fieldValue with the value corresponding to the fieldId. If return=true, the field is EXPLICITLY set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare, so each case tests only ids
            // ending in that digit. For example, 5970213 % 10 = 3, 6143316 % 10 = 6, and both
            // 10794118 and 4091428 end in 8. A new id has to go under the case of its own last
            // digit or it falls through to the base class. A negative fieldId gives a negative
            // remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        // The value is boxed and written even when the field was never assigned,
                        // so an untouched enableBackup yields 0 with a false return; only the
                        // return value tells that apart from an explicit 0.
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 4091428)
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Given a fieldId, sets the corresponding field with the given fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        // This is an unboxing cast: fieldValue must be a boxed int. A boxed long
                        // throws InvalidCastException and null throws NullReferenceException.
                        // Going through the property also raises the specified flag.
                        this.enableBackup = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        // A null fieldValue is accepted, stores null and still marks planName as
                        // set.
                        this.planName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4091428)
                    {
                        this.planId = (int)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            // Ids not matched above are passed unchanged to the base class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No case exists, so this returns null for every fieldId; unlike the lookups above it
            // does not consult the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No case exists, so null is returned for every fieldId without asking the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, every fieldId yields null here.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Given a fieldName, returns the corresponding fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "PlanId" does not match and is
            // handed to the base class. Each id returned must equal the one used in getFieldValue,
            // setFieldValue, getFieldDef, getFieldAttribute and the property's ProtoMember
            // attribute.
            switch (fieldName)
            {
                case "subclientId":
                    {
                        return 10794118;
                    }
                case "planName":
                    {
                        return 6143316;
                    }
                case "planId":
                    {
                        return 4091428;
                    }
                case "enableBackup":
                    {
                        return 5970213;
                    }

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the definition of the field (coresponding to fieldId). This field belongs only to the present class, and not to the classes it extends or is contained in. 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes only this class's own ids and passes the rest to the base; both trailing
            // flags are false for all four fields here.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        return new Fdef("enableBackup", PrimitiveType.INT, 5970213, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                    }
                    else if (fieldId == 4091428)
                    {
                        return new Fdef("planId", PrimitiveType.INT, 4091428, false, false);
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the value of class level attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes written on the class declaration. Any other AttributeEnum
            // value returns null rather than asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case AttributeEnum.PROTOCLASS:
                    {
                        XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(512364349);

                        return result;
                    }

                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo");

                        // Namespace and IsNullable are set to the same values as on the class
                        // declaration, so the built attribute matches it.
                        result.Namespace = "";
                        result.IsNullable = false;

                        return result;
                    }
            }

            return null;
        }

        public override List<Fdef> getAllFields() 
        {
            // Starts from the base class's list and appends this class's four fields in
            // declaration order, so base entries precede them in the result; the Fdef values
            // repeat those in getFieldDef.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new Fdef("planName", PrimitiveType.STRING, 6143316, false, false));
            allFields.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));
            allFields.Add(new Fdef("enableBackup", PrimitiveType.INT, 5970213, false, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Uses the same last-digit buckets as getFieldValue. For an id of this class only
            // XMLATTRIBUTE and PROTOMEMBER give an attribute, and any other name returns null
            // without asking the base. An id not matched here is passed to base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    // The ProtoMember number repeats the field id, matching the
                                    // attribute on the enableBackup property.
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(5970213L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(6143316L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(10794118L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(4091428L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
