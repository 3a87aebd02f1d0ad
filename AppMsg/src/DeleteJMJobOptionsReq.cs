/*
 * Message classes whose values can be read and written through each typed property or through
 * numeric field ids. A reflection-free interface resolves each id to a property, a field
 * description or an attribute instance. This class carries a job id, a single attribute id, a list
 * of attribute ids and a commcell id. Each property setter also raises a matching "specified"
 * flag, and the id-based getters return that flag, so "never set" and "set to zero" can be told
 * apart. Any id this class does not own is handed to ProcessingInfoBase, so base fields share the
 * same entry points.
 */
namespace AppMsg {
    using System; // For the [Serializable] attribute
    using System.Collections.Generic; // For List<T>
    using System.Xml.Serialization; // For the [XmlAttributes]
    using System.Xml.Schema; // For XmlSchemaForm enum

    using XmlManagedMsg;

    /// <summary>
    /// The number given to ProtoClass is the same one getClassDef and getClassAttribute return;
    /// keep all three in step if it changes.
    /// </summary>
    [ProtoClass(516122383)]
    [ProtoContract]
    [XmlRoot("App_DeleteJMJobOptionsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class DeleteJMJobOptionsReq : ProcessingInfoBase {
        public DeleteJMJobOptionsReq() {
        }
        /// <summary>
        /// The setter raises attributeIdFieldSpecified even when the value is 0, so an explicit 0
        /// is reported as set while a never-assigned property, which also reads 0, is not.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(8879319)]
        public int attributeId {
            get { return attributeIdField; }
            set { attributeIdField = value; attributeIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag changes only through the attributeId
        /// setter, and nothing in this class ever clears it back to false.
        /// </summary>
        public bool isattributeIdSet {
            get { return attributeIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// jobIdField starts at the default 0 with its flag false; only an assignment through this
        /// setter, directly or via setFieldValue, marks it set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning null still raises the flag; getFieldValue then hands out an empty list and
        /// reports false for that state.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, ElementName = "attributeIdList")]
        [ListAttribute("int")]
        [ProtoMember(6512149)]
        public List<int> attributeIdList {
            get { return attributeIdListField; }
            set { attributeIdListField = value; attributeIdListFieldSpecified = true; }
        }

        public bool isattributeIdListSet {
            get { return attributeIdListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This is the only unsigned field here; setFieldValue unboxes it as ulong, so a boxed long
        /// is rejected.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1107017)]
        public ulong commCellId {
            get { return commCellIdField; }
            set { commCellIdField = value; commCellIdFieldSpecified = true; }
        }

        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 516122383 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DeleteJMJobOptionsReq", "AppMsg", 516122383); }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the full id. For example,
        /// 633272 % 10 = 2 selects case 2, then jobId. The return value is the field's specified
        /// flag, so a caller gets the current value together with whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            fieldValue = commCellId; return commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879319:
                            fieldValue = attributeId; return attributeIdFieldSpecified;
                        case 6512149:
                            // The null case returns a fresh empty list and false without storing
                            // it, so attributeIdList itself stays null.
                            if (attributeIdList == null) {
                                fieldValue = new List<Int32>();
                                return false;
                            }
                            fieldValue = attributeIdList; return attributeIdListFieldSpecified;
                    }
                    break;
            }
            // This also catches ids whose last digit matches but have no inner case, such as
            // 633282, because the inner switch falls through to break.
            return base.getFieldValue(fieldId, ref fieldValue); // default to parent
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. Each cast is an unbox,
        /// so a boxed int passed for jobId throws InvalidCastException, and null for any
        /// value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272: jobId = (long)fieldValue; return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017: commCellId = (ulong)fieldValue; return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879319: attributeId = (int)fieldValue; return;
                        // A null list passes the cast and still marks the field as specified.
                        case 6512149: attributeIdList = (List<int>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); // default to parent
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                  object fieldKeyContent,
                                                  object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); /* default to parent */
        }

        /// <summary>
        /// The only list holds ints, so no element object needs creating. The method returns null
        /// for every id and does not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for every id, again without asking
        /// the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each exact, case-sensitive property name to the same id used by the ProtoMember
        /// attributes; any other name is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "attributeId": return  8879319;
                case "jobId": return  633272;
                case "attributeIdList": return  6512149;
                case "commCellId": return  1107017;
                default: return base.getNameToFieldId(fieldName);  // default to parent 
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for attributeIdList, the one list field. Both
        /// int-typed fields are described as UINT32, jobId as INT64 and commCellId as UINT64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.UINT64, 1107017, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879319:
                            return new Fdef("attributeId", PrimitiveType.UINT32, 8879319, false, false);
                        case 6512149:
                            return new Fdef("attributeIdList", PrimitiveType.UINT32, 6512149, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // default to parent
        }

        /// <summary>
        /// Starts from the base's list and appends this class's four fields in the order
        /// attributeId, jobId, commCellId, attributeIdList, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            /* default to parent */
            List<Fdef> classFields = base.getAllFields();

            {
                classFields.Add(new Fdef("attributeId", PrimitiveType.UINT32, 8879319, false, false));
            }

            {
                classFields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            }

            {
                classFields.Add(new Fdef("commCellId", PrimitiveType.UINT64, 1107017, false, false));
            }

            {
                classFields.Add(new Fdef("attributeIdList", PrimitiveType.UINT32, 6512149, true, false));
            }
            return classFields;
        }
        /// <summary>
        /// Builds new attribute instances that mirror the property declarations. For an id this
        /// class owns, an attribute kind it does not list returns null rather than reaching the
        /// base. For example, DefaultValue asked of 633272 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(633272);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(1107017);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879319:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    // attributeId is the only field here that reports a
                                    // DefaultValue, matching its declaration.
                                    return new DefaultValueAttribute() {defaultValue=0};
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(8879319);
                                default: return null;
                            }
                        case 6512149:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("attributeIdList") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlManagedMsgList:
                                    return new ListAttribute("int");
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(6512149);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsgProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClass:
                    return new ProtoClass(516122383);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DeleteJMJobOptionsReq") {Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Each backing field is paired with a specified flag that starts false and is raised only
        /// by the property setter.
        /// </summary>
        [XmlIgnore]
        private int attributeIdField = 0;
        [XmlIgnore]
        private bool attributeIdFieldSpecified = false;

        [XmlIgnore]
        private long jobIdField;
        [XmlIgnore]
        private bool jobIdFieldSpecified = false;

        [XmlIgnore]
        private List<int> attributeIdListField;
        [XmlIgnore]
        private bool attributeIdListFieldSpecified = false;

        [XmlIgnore]
        private ulong commCellIdField;
        [XmlIgnore]
        private bool commCellIdFieldSpecified = false;
    }
}
