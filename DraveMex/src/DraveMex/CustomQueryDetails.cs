/*
 * Stores a parameter list, a string, an int and a QueryAdditionalInfo object as properties that
 * carry attributes for XmlSerializer and the XmlManagedMsg library, and exposes the same four
 * values through a generic interface keyed by numeric field id. Every property setter also raises
 * a private Specified flag, so an assigned value can be told apart from one never touched, even
 * when the assigned value is null or zero. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first try this class's four ids and pass any other id to ProcessingInfoBase.
 * Each id, name, type and attribute is repeated across several methods, so all copies must agree
 * with the property attributes.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A new instance starts with every field null or zero and every Specified flag false. The
    /// ProtoClass number here must match the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomQueryDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(((long) (2019916427L)))]
    public class CustomQueryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for queryParameterList. It stays null until assigned, and getFieldValue
        /// hands out an empty list in its place while it is null.
        /// </summary>
        private List<QueryParameter> queryParameterListField;
        
        private string queryGuidField;
        
        private int queryIdField;
        
        private QueryAdditionalInfo additionalQueryInfoField;

        /// <summary>
        /// There is one Specified flag per field. Each starts false and only the matching property
        /// setter raises it, even when that setter is given null or zero. Nothing in this class
        /// lowers a flag again.
        /// </summary>
        private bool queryParameterListFieldSpecified = false;

        private bool queryGuidFieldSpecified = false;

        private bool queryIdFieldSpecified = false;

        private bool additionalQueryInfoFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 1800191 is this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryParameterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "List of query parameters")]
        [XmlManagedMsg.List("DraveMex.QueryParameter")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982061L)))]
        [XmlManagedMsg.ProtoMember(((long) (1800191L)))]
        public List<QueryParameter> queryParameterList {
            get {
                return this.queryParameterListField;
            }
            set {
                this.queryParameterListField = value;
                // The flag is raised even when value is null, so isqueryParameterListSet reports
                // true after an explicit null.
                this.queryParameterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether queryParameterList was ever assigned. The setter discards its value, so
        /// the flag can only be raised through queryParameterList itself.
        /// </summary>
        public bool isqueryParameterListSet {
            get {
                return this.queryParameterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// queryGuid is a plain string with no format check here. Any string, including empty or
        /// null, is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Unique Guid for the custom alert rule associated with the alert definition")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982060L)))]
        [XmlManagedMsg.ProtoMember(((long) (4685681L)))]
        public string queryGuid {
            get {
                return this.queryGuidField;
            }
            set {
                this.queryGuidField = value;
                this.queryGuidFieldSpecified = true;
            }
        }
        
        public bool isqueryGuidSet {
            get {
                return this.queryGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because queryId is an int, an unset id reads as 0. Only isqueryIdSet distinguishes an
        /// unset id from one explicitly set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Unique id for the custom alert rule associated with the alert definition")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982059L)))]
        [XmlManagedMsg.ProtoMember(((long) (790531L)))]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three fields, additionalQueryInfo has only XmlElement and ProtoMember
        /// attributes, so getFieldAttribute returns null when asked for its Text or LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long) (10531119L)))]
        public QueryAdditionalInfo additionalQueryInfo {
            get {
                return this.additionalQueryInfoField;
            }
            set {
                this.additionalQueryInfoField = value;
                this.additionalQueryInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalQueryInfoSet {
            get {
                return this.additionalQueryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomQueryDetails", "DraveMex", 2019916427);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag, so false means
        /// never assigned. Switching on fieldId % 10 narrows the candidates by last digit before an
        /// exact compare: 1800191, 4685681 and 790531 all end in 1, and 10531119 ends in 9. An id
        /// such as 4685682 matches nothing here and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1800191)) {
                        // A null list is reported as a new empty list with false, even if null was
                        // set explicitly, so callers never receive a null list.
                        if ((this.queryParameterList == null)) {
                            fieldValue = new List<QueryParameter>();
                            return false;
                        }
                        fieldValue = this.queryParameterList;
                        return this.queryParameterListFieldSpecified;
                    }
                    if ((fieldId == 4685681)) {
                        fieldValue = this.queryGuid;
                        return this.queryGuidFieldSpecified;
                    }
                    if ((fieldId == 790531)) {
                        // The int is boxed into fieldValue. A never-set id yields 0 together with
                        // false.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        // Same null handling as the list: a fresh QueryAdditionalInfo is returned
                        // with false instead of null.
                        if ((this.additionalQueryInfo == null)) {
                            fieldValue = new QueryAdditionalInfo();
                            return false;
                        }
                        fieldValue = this.additionalQueryInfo;
                        return this.additionalQueryInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. The casts are not checked beforehand. A value of the wrong type throws
        /// InvalidCastException, and null for queryId (790531) throws NullReferenceException when
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1800191)) {
                        this.queryParameterList = ((List<QueryParameter>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685681)) {
                        this.queryGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 790531)) {
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        this.additionalQueryInfo = ((QueryAdditionalInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int skipCompCheck = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new QueryParameter for 1800191, the only list field here. Every other id
        /// returns null, including ids the base class owns, because the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
                case 1:
                    if ((fieldId == 1800191)) {
                        return new QueryParameter();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null. getMapValueInstance below behaves the
        /// same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "QueryId" is
        /// not found here and falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "queryParameterList":
                    return 1800191;
                case "queryGuid":
                    return 4685681;
                case "queryId":
                    return 790531;
                case "additionalQueryInfo":
                    return 10531119;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type and id, followed by two flags. Here the first
        /// flag is true only for queryParameterList, the one List field, and the second is false
        /// for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1800191)) {
                        return new XmlManagedMsg.Fdef("queryParameterList", XmlManagedMsg.PrimitiveType.class_, 1800191, true, false);
                    }
                    if ((fieldId == 4685681)) {
                        return new XmlManagedMsg.Fdef("queryGuid", XmlManagedMsg.PrimitiveType.string_, 4685681, false, false);
                    }
                    if ((fieldId == 790531)) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.class_, 10531119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after whatever the base class returns. The XML
        /// attribute fields (queryGuid, queryId) come before the element fields
        /// (queryParameterList, additionalQueryInfo), which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("queryGuid", XmlManagedMsg.PrimitiveType.string_, 4685681, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryParameterList", XmlManagedMsg.PrimitiveType.class_, 1800191, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.class_, 10531119, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute declared on the matching property each time it is
        /// called, so edits here must follow the property attributes. For a known id, an attribute
        /// kind the property lacks returns null directly; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1800191)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "List of query parameters"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the XmlElement
                                // attribute on queryParameterList. additionalQueryInfo's element
                                // attribute below has no name, just as on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("queryParameterList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.QueryParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982061L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1800191L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4685681)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Unique Guid for the custom alert rule associated with the alert definition"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982060L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4685681L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 790531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Unique id for the custom alert rule associated with the alert definition"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982059L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(790531L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10531119L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds listed, creating a new instance each
        /// time. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019916427L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomQueryDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
