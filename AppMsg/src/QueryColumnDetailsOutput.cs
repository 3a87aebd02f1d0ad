/*
 * Holds a message with two lists: query input columns as XMLSchema items and query output columns
 * as QueryOuputColumn items, each with a Specified flag that its setter raises. Generic code
 * reaches both lists by numeric id through the overrides, which switch on the id modulo 10 (5 for
 * 1696155, 8 for 10665908) and then compare exactly; most overrides send unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies the item type for each list.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515441765)]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput", Namespace="", IsNullable=false)]
    public class QueryColumnDetailsOutput : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for queryInputColumns; while it is null, getFieldValue reads it as a new
        /// empty list with a false flag.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryInputColumnsField;
        /// <summary>
        /// Backing list for queryOutputColumns, treated the same way when null.
        /// </summary>
        private System.Collections.Generic.List<QueryOuputColumn> queryOutputColumnsField;
        [System.Xml.Serialization.XmlElementAttribute("queryInputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311728)]
        [XmlManagedMsg.ProtoMember(1696155)]
        public System.Collections.Generic.List<XMLSchema> queryInputColumns {
            get {
                return this.queryInputColumnsField;
            }
            // Assigning any list, even null, raises the flag; changing items inside the list does
            // not.
            set {
                this.queryInputColumnsField = value;
                this.queryInputColumnsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning queryInputColumns changes what this
        /// reports.
        /// </summary>
        public bool isqueryInputColumnsSet {
            get {
                return this.queryInputColumnsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311729)]
        [XmlManagedMsg.ProtoMember(10665908)]
        public System.Collections.Generic.List<QueryOuputColumn> queryOutputColumns {
            get {
                return this.queryOutputColumnsField;
            }
            set {
                this.queryOutputColumnsField = value;
                this.queryOutputColumnsFieldSpecified = true;
            }
        }
        public bool isqueryOutputColumnsSet {
            get {
                return this.queryOutputColumnsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryColumnDetailsOutput", "AppMsg", 515441765);
        }
        /// <summary>
        /// Returns a list field by id together with its Specified flag; for example 1696155 % 10 is
        /// 5, so it is matched in case 5, and any id that fits no case, negatives included, goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1696155)) {
                    // A null list becomes a new empty list with false, so a caller never receives
                    // null here, even after null was explicitly assigned.
                    if ((this.queryInputColumns == null)) {
                        fieldValue = new System.Collections.Generic.List<XMLSchema>();
                        return false;
                    }
                    fieldValue = this.queryInputColumns;
                    return this.queryInputColumnsFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10665908)) {
                    if ((this.queryOutputColumns == null)) {
                        fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
                        return false;
                    }
                    fieldValue = this.queryOutputColumns;
                    return this.queryOutputColumnsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a list by id through the property, which raises its flag; a value of another
        /// runtime type throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1696155)) {
                    this.queryInputColumns = ((System.Collections.Generic.List<XMLSchema>) (fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10665908)) {
                    this.queryOutputColumns = ((System.Collections.Generic.List<QueryOuputColumn>) (fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new item of the right type for each list, XMLSchema for queryInputColumns and
        /// QueryOuputColumn for queryOutputColumns, and null for all other ids without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1696155)) {
                    return new XMLSchema();
                }
                return null;
            case 8:
                if ((fieldId == 10665908)) {
                    return new QueryOuputColumn();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Neither list is a map, so no key or value instances are provided.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that falls back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "queryInputColumns")) {
                return 1696155;
            }
            if ((fieldName == "queryOutputColumns")) {
                return 10665908;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as message lists, with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1696155)) {
                    return new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.message, 1696155, true, false);
                }
                break;
            case 8:
                if ((fieldId == 10665908)) {
                    return new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.message, 10665908, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds queryInputColumns and then queryOutputColumns after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.message, 1696155, true, false));
            flist.Add(new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.message, 10665908, true, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds the declared attributes on each request: both lists answer XmlElementAttribute
        /// with their own element name, ListAttribute naming the item type, LocaleMsgAttribute and
        /// ProtoMember, and they return null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1696155)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("queryInputColumns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result0;
                        result0 = new XmlManagedMsg.LocaleMsgAttribute();
                        result0.messageId = 36311728;
                        return result0;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1696155);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 10665908)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result1;
                        result1 = new XmlManagedMsg.LocaleMsgAttribute();
                        result1.messageId = 36311729;
                        return result1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10665908);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes are rebuilt the same way, with App_QueryColumnDetailsOutput as the root
        /// element; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515441765);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Flags start false, and the constructor sets nothing.
        /// </summary>
        private bool queryInputColumnsFieldSpecified = false;
        private bool queryOutputColumnsFieldSpecified = false;
        public QueryColumnDetailsOutput() {
        }
    }
}
