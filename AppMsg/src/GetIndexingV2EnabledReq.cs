/*
 * Request message carrying a client id and an application type id, each readable by property or by
 * numeric field id. Each setter raises a specified flag that getFieldValue returns with the value,
 * so a default 0 can be told apart from an assigned 0. Besides the usual class attributes,
 * getClassAttribute also answers the criteria kind with a StoredProcedureAttribute naming
 * AppGetIndexingV2Enabled. Ids this class does not own are passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System; // For the [Serializable] attribute
    using System.Collections.Generic; // For List<T>
    using System.Xml.Serialization; // For the [XmlAttributes]
    using System.Xml.Schema; // For XmlSchemaForm enum

    using XmlManagedMsg;

    [ProtoClass(513603455)]
    [ProtoContract]
    [XmlRoot("App_GetIndexingV2EnabledReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetIndexingV2EnabledReq : ProcessingInfoBase {
        public GetIndexingV2EnabledReq() {
        }
        /// <summary>
        /// Setting clientId, even to 0, marks it specified; isclientIdSet ignores assignment.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The same pattern applies here: the flag rises on any assignment and nothing in the class
        /// lowers it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6306678)]
        public int appTypeId {
            get { return appTypeIdField; }
            set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
        }

        public bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("GetIndexingV2EnabledReq", "AppMsg", 513603455); }

        /// <summary>
        /// 2438726 % 10 = 6 selects clientId, and 6306678 % 10 = 8 selects appTypeId. Each call
        /// returns the current value, 0 if never assigned, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = clientId; return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6306678:
                            fieldValue = appTypeId; return appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); // default to parent
        }

        /// <summary>
        /// Both casts unbox to int, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726: clientId = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6306678: appTypeId = (int)fieldValue; return;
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
        /// Neither field is a list or a map, so these factories return null for every id without
        /// consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Unmatched names, including differently cased ones, are looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId": return  2438726;
                case "appTypeId": return  6306678;
                default: return base.getNameToFieldId(fieldName);  // default to parent 
            }
        }

        /// <summary>
        /// Both int-typed fields are described as UINT32 and as non-list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // default to parent
        }

        /// <summary>
        /// Appends clientId and then appTypeId after the base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            /* default to parent */
            List<Fdef> classFields = base.getAllFields();

            {
                classFields.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));
            }

            {
                classFields.Add(new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false));
            }
            return classFields;
        }
        /// <summary>
        /// For an owned id, only the XmlAttribute and ProtoMember kinds produce an attribute; other
        /// kinds return null here rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(2438726);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6306678:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(6306678);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the other messages here, this one also answers XmlManagedMsgCriteria.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsgProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClass:
                    return new ProtoClass(513603455);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetIndexingV2EnabledReq") {Namespace="", IsNullable = false};
                case AttributeEnum.XmlManagedMsgCriteria:
                    // The criteria attribute exists only through this method; no matching
                    // attribute is declared on the class itself.
                    return new StoredProcedureAttribute() {name="AppGetIndexingV2Enabled"};
                default: return null;
            }
        }

        /// <summary>
        /// Both ints start at 0 with their flags false.
        /// </summary>
        [XmlIgnore]
        private int clientIdField;
        [XmlIgnore]
        private bool clientIdFieldSpecified = false;

        [XmlIgnore]
        private int appTypeIdField;
        [XmlIgnore]
        private bool appTypeIdFieldSpecified = false;
    }
}
