/*
 * Defines a message that carries one optional 64-bit job id, which is serialized as an XML
 * attribute and as proto member 633272. Assigning jobId also records that the value was supplied,
 * and isjobIdSet reports that record. The overridden lookup methods let generic code read, write
 * and describe the field by numeric id or by name. They handle 633272 here and pass other field
 * ids to ProcessingInfoBase, so inherited fields keep working.
 */
namespace AppMsg
{

    /// <summary>
    /// The XML root name and the class id 516628318 appear again in getClassDef and
    /// getClassAttribute, so all of them must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516628318)]
    public class ReadJobResultsDirectory : ProcessingInfoBase
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so an
                // explicit zero can be told apart from the unset default.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can be raised only by assigning jobId and is
        /// never cleared through this property.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReadJobResultsDirectory", "AppMsg", 516628318);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by fieldId / 10 before the exact check. For example, 633272 / 10 =
            // 63327, while a neighbour such as 633271 also lands in 63327, fails the equality test
            // and falls through to the base class.
            switch (fieldId / 10)
            {
                case 63327:
                {
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        // fieldValue is filled even when unset (with 0), so callers must use the
                        // returned flag to know whether the value was supplied.
                        return this.jobIdFieldSpecified;
                    }
                    goto default;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId / 10)
            {
                case 63327:
                {
                    if ((fieldId == 633272))
                    {
                        // This unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also marks the field as specified.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    goto default;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId / 10)
            {
                // This type adds no map fields, so every id goes to the base class.
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                // Returns null for every id without asking the base class, unlike the field get
                // and set methods.
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId / 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "JobId" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId / 10)
            {
                case 63327:
                {
                    if ((fieldId == 633272))
                    {
                        // This must stay identical to the descriptor that getAllFields appends.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    goto default;
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is built first and this field is appended, so inherited fields come
            // before jobId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId / 10)
            {
                case 63327:
                {
                    if ((fieldId == 633272))
                    {
                        // Only the two attributes declared on the property are reported, and any
                        // other kind yields null rather than a base lookup.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    goto default;
                }
                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes are not combined with the base class, and an unlisted kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(516628318);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

        private long jobIdField;

        /// <summary>
        /// Stays false until jobId is assigned, and it is what getFieldValue returns as the
        /// presence result.
        /// </summary>
        private bool jobIdFieldSpecified = false;
    }
}
