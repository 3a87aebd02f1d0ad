/*
 * Defines a per-group delete result that carries a nested GenericResp plus two integer
 * identifiers, repGrpId and taskId, each with its own set flag raised by its property setter. The
 * two integers serialize as XML attributes and the nested response as an element. The id-keyed
 * overrides of ProcessingInfoBase expose the same three fields by numeric id. 11998273 and 5776963
 * both end in 3, so case 3 holds two entries, while 8319360 sits alone under case 0; lookups that
 * miss fall through to the base class.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    #region Datacontract

    /// <summary>
    /// 514218079 is repeated in getClassDef and getClassAttribute and must stay equal in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514218079)]
    [XmlRoot("App_DeleteReplicationGroupResponse", Namespace = "", IsNullable = false)]
    public class DeleteReplicationGroupResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp in that case.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// The int fields default to 0, so only the set flags tell an unset 0 from an assigned 0.
        /// </summary>
        private int repGrpIdField;

        private int taskIdField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response
        {
            get
            {
                return this.responseField;

            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An unnamed XmlAttribute serializes this value as an attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5776963)]
        public int repGrpId
        {
            get
            {
                return this.repGrpIdField;

            }
            set
            {
                // Assigning 0 still raises the flag, so isrepGrpIdSet becomes true.
                this.repGrpIdField = value;
                this.repGrpIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the repGrpId setter changes the flag.
        /// </summary>
        public bool isrepGrpIdSet
        {
            get
            {
                return this.repGrpIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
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

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All three flags start false, and nothing here resets them.
        /// </summary>
        private bool responseFieldSpecified = false;

        private bool repGrpIdFieldSpecified = false;

        private bool taskIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteReplicationGroupResponse", "AppMsg", 514218079);
            return cdef;
        }

        /// <summary>
        /// Trace: fieldId 5776963 gives 5776963 % 10 = 3, so case 3 skips 11998273, matches
        /// 5776963, and returns the boxed repGrpId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // The int is boxed into fieldValue; if taskId was never set, this
                            // yields 0 and the method returns false.
                            fieldValue = taskId;
                            return taskIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The null check precedes the flag, so a response set to null reports
                            // false with a new, empty GenericResp that is not stored on this
                            // object.
                            if (response is null) { fieldValue = new GenericResp(); return false; }
                            fieldValue = response;
                            return responseFieldSpecified;

                        case 5776963:
                            fieldValue = repGrpId;
                            return repGrpIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // Unboxing needs a boxed int. A boxed long or another type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.taskId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Casting null succeeds here, leaving response null but flagged as
                            // set.
                            this.response = (GenericResp)fieldValue;
                            return;

                        case 5776963:
                            this.repGrpId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// None of the fields is a list, so no element instance is supplied for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;

                case "repGrpId": return 5776963;

                case "taskId": return 8319360;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // The fourth Fdef argument is false for these scalar fields, where the
                            // list fields in the neighbouring messages pass true.
                            return new Fdef("taskId", PrimitiveType.tint, 8319360, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.msg, 11998273, false, false);

                        case 5776963:
                            return new Fdef("repGrpId", PrimitiveType.tint, 5776963, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Own fields are appended after the base fields in the order repGrpId, taskId,
            // response, which differs from declaration order; callers that rely on list position
            // see this order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("repGrpId", PrimitiveType.tint, 5776963, false, false));
            fieldList.Add(new Fdef("taskId", PrimitiveType.tint, 8319360, false, false));
            fieldList.Add(new Fdef("response", PrimitiveType.msg, 11998273, false, false));
            return fieldList;
        }

        /// <summary>
        /// The two ints answer xmlAttribute and the nested response answers XmlElement. Asking an
        /// int field for XmlElement, or the response for xmlAttribute, returns null rather than the
        /// base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.Proto:
                                    return new ProtoMember(8319360);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Built without a name, matching the attribute on the response
                                    // property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.Proto:
                                    return new ProtoMember(11998273);

                                default:
                                    return null;
                            }

                        case 5776963:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.Proto:
                                    return new ProtoMember(5776963);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514218079);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DeleteReplicationGroupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // message DeleteReplicationGroupResponse

    #endregion Datacontract
}
