/*
 * Holds a message with an external query entity, an SQL text, a health-parameter flag, script
 * information and a list of query inputs, and exposes them both as ordinary properties and through
 * integer-keyed accessors. Each property setter stores the value and raises a matching private
 * Specified flag, which the is...Set properties and getFieldValue report back so callers can tell
 * an assigned field from a default. The accessor overrides first switch on fieldId modulo 10 and
 * then compare exact ids, and most of them pass ids this class does not own to ProcessingInfoBase.
 * Attribute lookups rebuild the attributes declared on the class and its properties.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514468135)]
    [System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails", Namespace="", IsNullable=false)]
    public class FillQueryColumnDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for externalQueryEntity; it starts null, and while it stays null
        /// getFieldValue substitutes a new empty ExternalQueryEntity.
        /// </summary>
        private CvEntitiesMsg.ExternalQueryEntity externalQueryEntityField;
        /// <summary>
        /// Backing field for sqlQuery; unlike the message fields, getFieldValue returns a null
        /// value here as null rather than replacing it.
        /// </summary>
        private string sqlQueryField;
        /// <summary>
        /// Backing bool for isHealthParam; its default false can only be told apart from an
        /// assigned false through isHealthParamFieldSpecified.
        /// </summary>
        private bool isHealthParamField;
        /// <summary>
        /// Backing field for scriptInformation; while it is null, getFieldValue replaces it with a
        /// new empty SaveAsScript.
        /// </summary>
        private CvEntitiesMsg.SaveAsScript scriptInformationField;
        /// <summary>
        /// Backing list for queryInputs; only assigning a whole list goes through the setter, so
        /// adding items to the returned list does not raise the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryInputsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311941)]
        [XmlManagedMsg.ProtoMember(12630528)]
        public CvEntitiesMsg.ExternalQueryEntity externalQueryEntity {
            get {
                return this.externalQueryEntityField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalQueryEntity has been assigned; the setter discards its value, so
        /// the flag changes only through the data property or setFieldValue.
        /// </summary>
        public bool isexternalQueryEntitySet {
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311726)]
        [XmlManagedMsg.ProtoMember(12508058)]
        public string sqlQuery {
            get {
                return this.sqlQueryField;
            }
            // An empty string also counts as set, because only whether the setter ran matters, not
            // the content.
            set {
                this.sqlQueryField = value;
                this.sqlQueryFieldSpecified = true;
            }
        }
        public bool issqlQuerySet {
            get {
                return this.sqlQueryFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311942)]
        [XmlManagedMsg.ProtoMember(2350087)]
        public bool isHealthParam {
            get {
                return this.isHealthParamField;
            }
            // Assigning false still raises the flag, so an explicit false can be told from the
            // untouched default.
            set {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }
        public bool isisHealthParamSet {
            get {
                return this.isHealthParamFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311725)]
        [XmlManagedMsg.ProtoMember(16150369)]
        public CvEntitiesMsg.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("queryInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311727)]
        [XmlManagedMsg.ProtoMember(7336145)]
        public System.Collections.Generic.List<XMLSchema> queryInputs {
            get {
                return this.queryInputsField;
            }
            // Replacing the list raises the flag even when value is null; getFieldValue still
            // reports false in that case because its null check runs first.
            set {
                this.queryInputsField = value;
                this.queryInputsFieldSpecified = true;
            }
        }
        public bool isqueryInputsSet {
            get {
                return this.queryInputsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FillQueryColumnDetails", "AppMsg", 514468135);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field was assigned. The switch on the last decimal digit narrows the candidates
        /// before the exact comparison: 12630528 % 10 is 8, so it is checked in case 8 alongside
        /// 12508058. A negative id gives a negative remainder such as -5, matches no case and goes
        /// to the base class, as does any other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7336145)) {
                    // For a null list the caller still gets a usable empty list, but the false
                    // return marks it as a placeholder rather than data, even if the setter was
                    // called with null.
                    if ((this.queryInputs == null)) {
                        fieldValue = new System.Collections.Generic.List<XMLSchema>();
                        return false;
                    }
                    fieldValue = this.queryInputs;
                    return this.queryInputsFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 2350087)) {
                    // Boxes the bool; a field that was never assigned yields false together with a
                    // false return.
                    fieldValue = this.isHealthParam;
                    return this.isHealthParamFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12630528)) {
                    if ((this.externalQueryEntity == null)) {
                        fieldValue = new CvEntitiesMsg.ExternalQueryEntity();
                        return false;
                    }
                    fieldValue = this.externalQueryEntity;
                    return this.externalQueryEntityFieldSpecified;
                }
                if ((fieldId == 12508058)) {
                    // A null sqlQuery is passed back as null, and the return value tells whether
                    // that null was explicitly assigned.
                    fieldValue = this.sqlQuery;
                    return this.sqlQueryFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 16150369)) {
                    if ((this.scriptInformation == null)) {
                        fieldValue = new CvEntitiesMsg.SaveAsScript();
                        return false;
                    }
                    fieldValue = this.scriptInformation;
                    return this.scriptInformationFieldSpecified;
                }
                break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by numeric id through the public properties, so each successful call also raises
        /// the Specified flag. The cast throws InvalidCastException when fieldValue has the wrong
        /// runtime type, and unboxing a null into the bool for isHealthParam throws
        /// NullReferenceException; the reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7336145)) {
                    this.queryInputs = ((System.Collections.Generic.List<XMLSchema>) (fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 2350087)) {
                    this.isHealthParam = ((bool) (fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12630528)) {
                    this.externalQueryEntity = ((CvEntitiesMsg.ExternalQueryEntity) (fieldValue));
                    return;
                }
                if ((fieldId == 12508058)) {
                    this.sqlQuery = ((string) (fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 16150369)) {
                    this.scriptInformation = ((CvEntitiesMsg.SaveAsScript) (fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are forwarded, so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new XMLSchema as the element type for queryInputs; any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7336145)) {
                    return new XMLSchema();
                }
                // Another id ending in 5 lands here and also gets null.
                return null;
            }
            return null;
        }
        /// <summary>
        /// Both map lookups return null because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive string comparison; a
        /// name such as SqlQuery does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "externalQueryEntity")) {
                return 12630528;
            }
            if ((fieldName == "sqlQuery")) {
                return 12508058;
            }
            if ((fieldName == "isHealthParam")) {
                return 2350087;
            }
            if ((fieldName == "scriptInformation")) {
                return 16150369;
            }
            if ((fieldName == "queryInputs")) {
                return 7336145;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the definition of one field from its name, primitive kind, id and two flags, the
        /// first of which is true only for the queryInputs list; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7336145)) {
                    return new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.message, 7336145, true, false);
                }
                break;
            case 7:
                if ((fieldId == 2350087)) {
                    return new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean, 2350087, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12630528)) {
                    return new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.message, 12630528, false, false);
                }
                if ((fieldId == 12508058)) {
                    return new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.text, 12508058, false, false);
                }
                break;
            case 9:
                if ((fieldId == 16150369)) {
                    return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.message, 16150369, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five field definitions after those from the base class, in the
        /// order sqlQuery, isHealthParam, externalQueryEntity, scriptInformation, queryInputs,
        /// which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.text, 12508058, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean, 2350087, false, false));
            flist.Add(new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.message, 12630528, false, false));
            flist.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.message, 16150369, false, false));
            flist.Add(new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.message, 7336145, true, false));
            return flist;
        }
        /// <summary>
        /// Recreates on each call the attribute declared on the property for the requested kind, so
        /// callers get a new instance every time. A kind the property does not carry returns null,
        /// for example XmlAttributeAttribute on queryInputs or ListAttribute on sqlQuery; only ids
        /// not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7336145)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Maps queryInputs to repeated queryInputs elements with unqualified
                        // names, matching its declared XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("queryInputs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result0;
                        result0 = new XmlManagedMsg.LocaleMsgAttribute();
                        result0.messageId = 36311727;
                        return result0;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7336145);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2350087)) {
                    switch (attributeName) {
                    // isHealthParam is serialized as an XML attribute, so only the attribute-style
                    // kinds are answered.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result1;
                        result1 = new XmlManagedMsg.LocaleMsgAttribute();
                        result1.messageId = 36311942;
                        return result1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2350087);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 12630528)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike queryInputs, no element name is given here, so XML serialization
                        // uses the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result2;
                        result2 = new XmlManagedMsg.LocaleMsgAttribute();
                        result2.messageId = 36311941;
                        return result2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12630528);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12508058)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result3;
                        result3 = new XmlManagedMsg.LocaleMsgAttribute();
                        result3.messageId = 36311726;
                        return result3;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12508058);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 16150369)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result4;
                        result4 = new XmlManagedMsg.LocaleMsgAttribute();
                        result4.messageId = 36311725;
                        return result4;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16150369);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514468135);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name App_FillQueryColumnDetails differs from the class name, so
                // XML for this type uses that element.
                return new System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters.
        /// </summary>
        private bool externalQueryEntityFieldSpecified = false;
        private bool sqlQueryFieldSpecified = false;
        private bool isHealthParamFieldSpecified = false;
        private bool scriptInformationFieldSpecified = false;
        private bool queryInputsFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public FillQueryColumnDetails() {
        }
    }
}
