/*
 * Holds a log server setting as three optional values: two strings and a nested client entity,
 * each paired with a flag that records whether it was ever assigned. Typed properties and a
 * generic interface keyed by integer field ids both reach the same backing fields. Each id-based
 * override checks this class's three ids first and hands any other id to the base class, except
 * the element and map-instance lookups and getClassAttribute. The metadata methods hand back, as
 * runtime values, the same names, ids and attributes declared on the properties and class.
 */
namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass matches the one getClassDef returns, and the XmlRoot name is
    /// repeated in getClassAttribute, so a change here must be made in both places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519075151L)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_LogServerConfig", Namespace = "", IsNullable = false)]
    public class CVAS_LogServerConfig : ProcessingInfoBase {

        /// <summary>
        /// Backing store for mangledHostname; getFieldValue and setFieldValue go through the
        /// property rather than touching this field directly.
        /// </summary>
        private string mangledHostnameField;
        
        private string regionField;
        
        private CvEntitiesMsg.ClientEntity logServerField;

        /// <summary>
        /// Set to true by the property setter even when the assigned value is null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool mangledHostnameFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool logServerFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Log Server Mangled Hostname")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319537L)]
        [XmlManagedMsg.ProtoMember(6823665L)]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mangledHostname has been assigned, not whether it holds a non-null
        /// value. Only the mangledHostname setter changes the flag, and a value written here is
        /// discarded.
        /// </summary>
        public bool ismangledHostnameSet {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Log Server Region")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319538L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as ismangledHostnameSet: true once region has been assigned, including with
        /// null.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Log Server")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319536L)]
        [XmlManagedMsg.ProtoMember(9059239L)]
        public CvEntitiesMsg.ClientEntity logServer {
            get {
                return this.logServerField;
            }
            set {
                this.logServerField = value;
                this.logServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once logServer has been assigned, but getFieldValue still reports false for this
        /// field while the stored value is null.
        /// </summary>
        public bool islogServerSet {
            get {
                return this.logServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_LogServerConfig", "AppMsg", 519075151);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and writes its value into fieldValue. Ids are
        /// first sorted by their last digit, then compared exactly: 4728564 % 10 = 4 picks the
        /// region branch. An id such as 1234 also lands in case 4 but fails the exact check, breaks
        /// out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6823665)) {
                        fieldValue = this.mangledHostname;
                        return this.mangledHostnameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9059239)) {
                        // A null logServer is replaced by a fresh empty ClientEntity, so callers
                        // always receive an object, while the false result tells them the field
                        // carries no data.
                        if ((this.logServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.logServer;
                        return this.logServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        /// <summary>
        /// Routes through the typed setters, so every accepted id also marks its field as
        /// specified. A value of the wrong type throws at the cast, while null passes the cast and
        /// still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6823665)) {
                        this.mangledHostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9059239)) {
                        this.logServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the three
        /// fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, such as
        /// "Region", is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledHostname":
                    return 6823665;
                case "region":
                    return 4728564;
                case "logServer":
                    return 9059239;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two string fields are described
        /// as String and logServer as Class, matching their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6823665)) {
                        return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9059239)) {
                        return new XmlManagedMsg.Fdef("logServer", XmlManagedMsg.PrimitiveType.Class, 9059239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these three in declaration order (6823665, 4728564,
        /// 9059239), not in ascending id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logServer", XmlManagedMsg.PrimitiveType.Class, 9059239, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. For one of the
        /// three ids, an attribute kind the property does not carry returns null instead of going
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Log Server Region",
                                };
                            // region and mangledHostname are XML attributes, while logServer is an
                            // unqualified XML element, so each field answers only to its own kind
                            // of XML attribute request.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319538,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6823665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Log Server Mangled Hostname",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319537,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6823665);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9059239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Log Server",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319536,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9059239);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside the three handled here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone: the four kinds declared on the class are rebuilt with the
        /// same values, and every other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519075151);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_LogServerConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
