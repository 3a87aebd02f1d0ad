/*
 * Describes one output column of a query: its name and friendly name, a data type, primary-key and
 * filterable flags, a list of supported operation types and a nested AdditionalOutputColumnDetails
 * message. Each property setter raises a private specified flag that the isXSet properties and
 * getFieldValue report, and a numeric field-id layer over ProcessingInfoBase reads, writes,
 * describes and rebuilds attributes for the fields by id. Ids are grouped by their last decimal
 * digit and then compared in full, with two ids sharing the digit 1. Ids, names, types and
 * attribute values repeat across every override and must be kept in step.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The function name in DescriptionFieldAttribute is a plain string; getClassAttribute builds
    /// the same value, so change both together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)(506717783))]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn", Namespace="", IsNullable=false)]
    [DescriptionFieldAttribute(functionName="GetIdForQueryOuputColumn")]
    public class QueryOuputColumn : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on isColumnFilterable, while its
        /// specified flag starts false; until the setter runs, getFieldValue yields true but
        /// returns false.
        /// </summary>
        private bool isColumnFilterableField = true;
        
        /// <summary>
        /// Holds the zero value of LMDataType until assigned, and getFieldValue returns that value
        /// even while unset.
        /// </summary>
        private LMDataType lmDataTypeField;
        
        /// <summary>
        /// Defaults to false, so an unset isPrimaryKey and an explicit false differ only in
        /// isisPrimaryKeySet.
        /// </summary>
        private bool isPrimaryKeyField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AdditionalOutputColumnDetails while
        /// it is null.
        /// </summary>
        private AdditionalOutputColumnDetails columnAdditionalDetailsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<QueryOperationType> supportedOpTypesField;
        
        private string columnFriendlyNameField;
        
        private string columnNameField;

        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter, never
        /// cleared here, so assigning null or a default value still marks the field as set.
        /// </summary>
        private bool isColumnFilterableFieldSpecified = false;

        private bool lmDataTypeFieldSpecified = false;

        private bool isPrimaryKeyFieldSpecified = false;

        private bool columnAdditionalDetailsFieldSpecified = false;
        
        private bool supportedOpTypesFieldSpecified = false;
        
        private bool columnFriendlyNameFieldSpecified = false;
        
        private bool columnNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=(36311693))]
        [ProtoMember((int)(1416722))]
        [TextAttribute(text="Filter Support")]
        public bool isColumnFilterable {
            get {
                return this.isColumnFilterableField;
            }
            set {
                // Assigning true, the same value as the initializer, still raises the flag, which
                // changes what getFieldValue returns.
                this.isColumnFilterableField = value;
                this.isColumnFilterableFieldSpecified = true;
            }
        }
        
        public bool isisColumnFilterableSet {
            get {
                return this.isColumnFilterableFieldSpecified;
            }
            // The setter discards its value; the set state changes only through
            // isColumnFilterable, and each isXSet property in this class works the same way.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum member's name; getFieldDef types it as
        /// ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311695))]
        [ProtoMember((int)(10251941))]
        [TextAttribute(text="Data type")]
        public LMDataType lmDataType {
            get {
                return this.lmDataTypeField;
            }
            set {
                this.lmDataTypeField = value;
                this.lmDataTypeFieldSpecified = true;
            }
        }
        
        public bool islmDataTypeSet {
            get {
                return this.lmDataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike isColumnFilterable, isPrimaryKey carries no DefaultValueAttribute, so its false
        /// default comes only from the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311697))]
        [ProtoMember((int)(7159239))]
        [TextAttribute(text="Is Primary Key")]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryKeySet {
            get {
                return this.isPrimaryKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, the XML element takes the property name; this field and
        /// supportedOpTypes are the only ones written as elements, the rest as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(36311925))]
        [ProtoMember((int)(10431333))]
        public AdditionalOutputColumnDetails columnAdditionalDetails {
            get {
                return this.columnAdditionalDetailsField;
            }
            set {
                this.columnAdditionalDetailsField = value;
                this.columnAdditionalDetailsFieldSpecified = true;
            }
        }
        
        public bool iscolumnAdditionalDetailsSet {
            get {
                return this.columnAdditionalDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DoNotAuditAttribute appears only on this field, and getFieldAttribute returns it only
        /// for this id.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("supportedOpTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.QueryOperationType")]
        [LocaleMsgAttribute(messageId=(36311698))]
        [ProtoMember((int)(4694666))]
        public System.Collections.Generic.List<QueryOperationType> supportedOpTypes {
            get {
                return this.supportedOpTypesField;
            }
            set {
                this.supportedOpTypesField = value;
                this.supportedOpTypesFieldSpecified = true;
            }
        }
        
        public bool issupportedOpTypesSet {
            get {
                return this.supportedOpTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Described as STRING in getFieldDef and getAllFields, whereas columnName is described as
        /// WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311696))]
        [ProtoMember((int)(15884364))]
        [TextAttribute(text="Friendly Column Name")]
        public string columnFriendlyName {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
                this.columnFriendlyNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnFriendlyNameSet {
            get {
                return this.columnFriendlyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// columnName is WSTRING in both getFieldDef and getAllFields; a change to its type must be
        /// made in both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(36311694))]
        [ProtoMember((int)(8267521))]
        [TextAttribute(text="Column Name")]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id match the ProtoClass value on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryOuputColumn", "AppMsg", 506717783);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was set, or goes
        /// to the base class for ids it does not own. The last digit picks a case and the full id
        /// confirms it: 10251941 and 8267521 both end in 1, so case 1 tests them in turn, while
        /// 1416722 ends in 2 and goes straight to isColumnFilterable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10251941)) {
                        // fieldValue receives the enum value boxed as an object.
                        fieldValue = lmDataType;
                        return this.lmDataTypeFieldSpecified;
                    }
                    // Reached only when the first compare in case 1 fails, so the two ids sharing
                    // the digit 1 cannot shadow each other.
                    if ((fieldId == 8267521)) {
                        fieldValue = columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1416722)) {
                        // On a fresh instance this yields true as the value with a false return,
                        // because of the field initializer.
                        fieldValue = isColumnFilterable;
                        return this.isColumnFilterableFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10431333)) {
                        // Casting to object makes this a reference comparison that skips any ==
                        // overload AdditionalOutputColumnDetails might declare. A null value
                        // yields a fresh instance and false, even after an explicit null
                        // assignment.
                        if (((object)(this.columnAdditionalDetails) == null)) {
                            fieldValue = new AdditionalOutputColumnDetails();
                            return false;
                        }
                        fieldValue = columnAdditionalDetails;
                        return this.columnAdditionalDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15884364)) {
                        fieldValue = columnFriendlyName;
                        return this.columnFriendlyNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4694666)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field.
                        if ((this.supportedOpTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<QueryOperationType>();
                            return false;
                        }
                        fieldValue = supportedOpTypes;
                        return this.supportedOpTypesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7159239)) {
                        // 7159239 ends in 9, the only id in that bucket; an unset flag yields
                        // false as the value with a false return.
                        fieldValue = isPrimaryKey;
                        return this.isPrimaryKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the public setters, so every write raises the specified flag. Each
        /// cast needs the field's own type: the two bool flags and lmDataType need a matching boxed
        /// value and throw on null, while the strings, the nested message and the list accept null.
        /// An id that matches a digit but not the full compare, such as 11, breaks out to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10251941)) {
                        lmDataType = ((LMDataType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8267521)) {
                        columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1416722)) {
                        isColumnFilterable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10431333)) {
                        columnAdditionalDetails = ((AdditionalOutputColumnDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15884364)) {
                        columnFriendlyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4694666)) {
                        // The list reference is stored as given rather than copied, so later
                        // changes the caller makes to that list are visible through
                        // supportedOpTypes.
                        supportedOpTypes = ((System.Collections.Generic.List<QueryOperationType>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7159239)) {
                        isPrimaryKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For supportedOpTypes the element instance is the enum value QueryOperationType.EQUALS,
        /// boxed, rather than a new object; any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
                case 6:
                    if ((fieldId == 4694666)) {
                        return QueryOperationType.EQUALS;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map lookups return null for every id, as the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int msgPartFieldIndex = (fieldId % 10);
            switch (msgPartFieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match from name to field id; unknown names, null included, go to
        /// the base class. The ids here must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isColumnFilterable":
                    return 1416722;
                case "lmDataType":
                    return 10251941;
                case "isPrimaryKey":
                    return 7159239;
                case "columnAdditionalDetails":
                    return 10431333;
                case "supportedOpTypes":
                    return 4694666;
                case "columnFriendlyName":
                    return 15884364;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id with the same bucketing as getFieldValue. The fourth Fdef
        /// argument is true only for the list field supportedOpTypes, and the last is true only for
        /// lmDataType and supportedOpTypes, the two ENUM-typed fields; getAllFields must pass the
        /// same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10251941)) {
                        return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(fieldId)), false, true);
                    }
                    if ((fieldId == 8267521)) {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.WSTRING, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1416722)) {
                        return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10431333)) {
                        return new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15884364)) {
                        return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4694666)) {
                        return new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(fieldId)), true, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 7159239)) {
                        return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven definitions after the base class's list; columnFriendlyName and
        /// columnName come before columnAdditionalDetails and supportedOpTypes here, an order
        /// unlike the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOLEAN, 1416722, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.ENUM, 10251941, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159239, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, 15884364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.WSTRING, 8267521, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10431333, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.ENUM, 4694666, true, true));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds per field the attributes declared on its property; a known id asked for a kind
        /// it lacks returns null directly, and only unknown ids reach the base class. For example,
        /// asking 1416722 for DoNotAuditAttribute goes to case 2, matches no inner case and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10251941)) {
                        switch (attributeName) {
                            // TextAttribute values repeat the text on the property attributes;
                            // columnAdditionalDetails and supportedOpTypes have none.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Data type"
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311695
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10251941);
                                }
                        }
                        // Returned for any attribute kind lmDataType lacks, such as
                        // DefaultValueAttribute, so the base class never sees this id.
                        return null;
                    }
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Column Name"
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311694
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8267521);
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1416722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Filter Support"
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // Only isColumnFilterable carries a default value, and true here must
                            // match the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311693
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1416722);
                                }
                        }
                        // isColumnFilterable knows five attribute kinds, one more than the other
                        // scalar fields, because of DefaultValueAttribute.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10431333)) {
                        switch (attributeName) {
                            // No element name is passed, matching the unnamed XmlElement on the
                            // property, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311925
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10431333);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15884364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Friendly Column Name"
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311696
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(15884364);
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4694666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
                                    return new XmlManagedMsg.DoNotAuditAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Named explicitly, matching the property's attribute; with
                                    // XmlElement on a list, XmlSerializer writes each entry as its
                                    // own supportedOpTypes element with no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.QueryOperationType");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311698
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4694666);
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7159239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Is Primary Key"
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311697
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7159239);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes from the type declaration, including
        /// DescriptionFieldAttribute; other kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new ProtoClass(506717783);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                // The function name is returned only as a string; nothing in this class defines or
                // calls it.
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: {
                        return new XmlManagedMsg.DescriptionFieldAttribute() {
                            functionName = "GetIdForQueryOuputColumn"
                        };
                    }
            }
            return null;
        }
    }
}
