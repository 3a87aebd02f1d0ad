/*
 * Response message that holds a list of per-commcell GetAnomalousEntityCountResp entries plus one
 * GetAnomalousEntityCountResp for the total, both readable by property or by numeric field id. As
 * in the other messages, each setter raises a specified flag that getFieldValue returns alongside
 * the value. Because both fields are references, the id-based getter substitutes fresh empty
 * objects for nulls. getElementInstance supplies new list elements so a reader can fill
 * commcellEntityRespList item by item. Ids this class does not own are passed on to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System; // For the [Serializable] attribute
    using System.Collections.Generic; // For List<T>
    using System.Xml.Serialization; // For the [XmlAttributes]
    using System.Xml.Schema; // For XmlSchemaForm enum

    using XmlManagedMsg;

    [ProtoClass(513551103)]
    [ProtoContract]
    [XmlRoot("App_GetCometAnomalousEntityCountResp", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetCometAnomalousEntityCountResp : ProcessingInfoBase {
        public GetCometAnomalousEntityCountResp() {
        }
        /// <summary>
        /// Assigning null here still raises the specified flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, ElementName = "commcellEntityRespList")]
        [ListAttribute("AppMsg.GetAnomalousEntityCountResp")]
        [ProtoMember(8950687)]
        public List<GetAnomalousEntityCountResp> commcellEntityRespList {
            get { return commcellEntityRespListField; }
            set { commcellEntityRespListField = value; commcellEntityRespListFieldSpecified = true; }
        }

        public bool iscommcellEntityRespListSet {
            get { return commcellEntityRespListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No ElementName is given, so XmlSerializer names the element after the property,
        /// totalCountResp.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7647899)]
        public GetAnomalousEntityCountResp totalCountResp {
            get { return totalCountRespField; }
            set { totalCountRespField = value; totalCountRespFieldSpecified = true; }
        }

        public bool istotalCountRespSet {
            get { return totalCountRespFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("GetCometAnomalousEntityCountResp", "AppMsg", 513551103); }

        /// <summary>
        /// 8950687 % 10 = 7 selects the list, and 7647899 % 10 = 9 selects the total. A null field
        /// yields a new empty placeholder and false, so callers never receive null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8950687:
                            if (commcellEntityRespList == null) {
                                fieldValue = new List<GetAnomalousEntityCountResp>();
                                return false;
                            }
                            fieldValue = commcellEntityRespList; return commcellEntityRespListFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7647899:
                            if (totalCountResp == null) {
                                // The placeholder is not stored; totalCountResp stays null and
                                // later reads build another one.
                                fieldValue = new GetAnomalousEntityCountResp();
                                return false;
                            }
                            fieldValue = totalCountResp; return totalCountRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); // default to parent
        }

        /// <summary>
        /// Both casts are reference casts, so null is accepted and marks the field as specified,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8950687: commcellEntityRespList = (List<GetAnomalousEntityCountResp>)fieldValue; return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7647899: totalCountResp = (GetAnomalousEntityCountResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); // default to parent
        }

        public override void addMapEntryInField(int fieldId,
                                                  object fieldKeyContent,
                                                  object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); /* default to parent */
        }

        /// <summary>
        /// Only the list id gets a new GetAnomalousEntityCountResp to fill as an element;
        /// totalCountResp is a single message, so it and every other id get null with no call to
        /// the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8950687: return new GetAnomalousEntityCountResp(); 
                    }
                    break;
            }
            return null;
        }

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
        /// Names must match the property names exactly; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellEntityRespList": return  8950687;
                case "totalCountResp": return  7647899;
                default: return base.getNameToFieldId(fieldName);  // default to parent 
            }
        }

        /// <summary>
        /// Both fields are described as MSG; the fourth argument is true only for the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8950687:
                            return new Fdef("commcellEntityRespList", PrimitiveType.MSG, 8950687, true, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7647899:
                            return new Fdef("totalCountResp", PrimitiveType.MSG, 7647899, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // default to parent
        }

        /// <summary>
        /// Appends the list field and then the total after the base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            /* default to parent */
            List<Fdef> classFields = base.getAllFields();

            {
                classFields.Add(new Fdef("commcellEntityRespList", PrimitiveType.MSG, 8950687, true, false));
            }

            {
                classFields.Add(new Fdef("totalCountResp", PrimitiveType.MSG, 7647899, false, false));
            }
            return classFields;
        }
        /// <summary>
        /// For an owned id, an unlisted attribute kind returns null instead of falling back to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8950687:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("commcellEntityRespList") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlManagedMsgList:
                                    return new ListAttribute("AppMsg.GetAnomalousEntityCountResp");
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(8950687);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7647899:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    // This element attribute has no name, matching the property
                                    // declaration, so the default element name applies.
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(7647899);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; other kinds give null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsgProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClass:
                    return new ProtoClass(513551103);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetCometAnomalousEntityCountResp") {Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Both references start null with their flags false; the flags rise only through the
        /// property setters.
        /// </summary>
        [XmlIgnore]
        private List<GetAnomalousEntityCountResp> commcellEntityRespListField;
        [XmlIgnore]
        private bool commcellEntityRespListFieldSpecified = false;

        [XmlIgnore]
        private GetAnomalousEntityCountResp totalCountRespField;
        [XmlIgnore]
        private bool totalCountRespFieldSpecified = false;
    }
}
