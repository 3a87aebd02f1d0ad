/*
 * Models one node of a nested rule structure. It holds scalar properties (ids, an operation, a
 * property type, two values and a generated string) and a `rules` list of wrappers, each of which
 * holds another SCGRuleGroup. Each property pairs a backing field with a flag that its setter
 * raises, so callers can tell a value never assigned from a default such as 0 or null. The
 * overrides expose the same nine fields to generic code by numeric id. getNameToFieldId maps a
 * name to its id, getFieldValue and setFieldValue read and write by id, getElementInstance creates
 * new list elements, and the definition and attribute methods describe the fields. Ids this class
 * does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    /// AppMsg.SCGRuleGroup tags checking
    /// [M][S][M] SCGRuleGroup
    /// [O][S][M] filterID
    /// [O][S][M] op text:"Operation" localeMessageId:"36309738" 
    /// [O][S][M] ruleIndex
    /// [O][S][M] secValue
    /// [O][S][M] propID
    /// [O][S][M] ruleStringGenerated text:"Filter condition" 
    /// [O][S][C] rules xmlElementName:"rules" text:"Rule Groups" targetType:"AppMsg.SCGGroupRuleWraper" localeMessageId:"36309739" 
    /// [O][S][M] propType
    /// [O][S][M] value
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507466412L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup", Namespace="", IsNullable=false)]
    public class SCGRuleGroup : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned. filterIDFieldSpecified is what tells an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int filterIDField;
        
        /// <summary>
        /// Like every Specified flag in this class, it starts false and is only raised, by the
        /// matching property setter. setFieldValue reaches it through that setter, and nothing here
        /// lowers it.
        /// </summary>
        private bool filterIDFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef and getAllFields describe it
        /// with the Enum type.
        /// </summary>
        private SCGOperation opField;
        
        private bool opFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned. Like filterID, it is read and written only through its property
        /// and the id-based methods.
        /// </summary>
        private int ruleIndexField;
        
        private bool ruleIndexFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it as it is, null included, with no
        /// placeholder, unlike `rules`.
        /// </summary>
        private string secValueField;
        
        private bool secValueFieldSpecified = false;
        
        private int propIDField;
        
        private bool propIDFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Apart from `rules` and `op`, this is the only field without the
        /// DoNotAudit attribute.
        /// </summary>
        private string ruleStringGeneratedField;
        
        private bool ruleStringGeneratedFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Each element is a wrapper that owns one nested SCGRuleGroup, which
        /// is how groups contain groups.
        /// </summary>
        private System.Collections.Generic.List<SCGGroupRuleWraper> rulesField;
        
        private bool rulesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Like `op`, its field descriptor has the last
        /// flag set to true.
        /// </summary>
        private SCGPropType propTypeField;
        
        private bool propTypeFieldSpecified = false;
        
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(251539L)]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property is ignored. The same holds
        /// for every is...Set property in this class, so their flags are raised only through the
        /// matching value setter.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309738L)]
        [XmlManagedMsg.ProtoMember(3553L)]
        public SCGOperation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1417014L)]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        public bool isruleIndexSet {
            get {
                return this.ruleIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14020512L)]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet {
            get {
                return this.secValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10051518L)]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet {
            get {
                return this.propIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Filter condition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16295394L)]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet {
            get {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Rule Groups")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.SCGGroupRuleWraper")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309739L)]
        [XmlManagedMsg.ProtoMember(8210679L)]
        public System.Collections.Generic.List<SCGGroupRuleWraper> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12991805L)]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGRuleGroup","AppMsg", 507466412);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, so each switch case holds at most
        /// two ids. For example, 16295394 % 10 = 4 lands in case 4, fails the 1417014 test and
        /// matches the second test, returning ruleStringGenerated and its flag. Value-type fields
        /// are boxed even when unset, so an unset ruleIndex comes back as 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 14020512) {
                        fieldValue = secValue;
                        return secValueFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3553) {
                        fieldValue = this.op;
                        return opFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        fieldValue = this.ruleIndex;
                        return ruleIndexFieldSpecified;
                    }
                    if (fieldId == 16295394) {
                        fieldValue = ruleStringGenerated;
                        return ruleStringGeneratedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        fieldValue = this.propType;
                        return propTypeFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        fieldValue = this.propID;
                        return propIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        fieldValue = this.filterID;
                        return filterIDFieldSpecified;
                    }
                    if (fieldId == 8210679) {
                        // A null list is never handed out. Callers get a fresh empty list and a
                        // false result. Adding to that list does not attach anything to this
                        // group, because it is not stored.
                        if ((this.rules == null)) {
                            fieldValue = new System.Collections.Generic.List<SCGGroupRuleWraper>();
                            return false;
                        }
                        else {
                            fieldValue = this.rules;
                            return rulesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. For example, setFieldValue(251539, 7)
        /// takes case 9 because 251539 % 10 = 9, sets filterID to 7 and raises its flag. A value of
        /// the wrong type throws InvalidCastException. Null is accepted for the string and list
        /// fields, but unboxing null for an int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 14020512) {
                        secValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3553) {
                        op = ((SCGOperation)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        ruleIndex = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16295394) {
                        ruleStringGenerated = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        propType = ((SCGPropType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11309425) {
                        value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        propID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        filterID = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8210679) {
                        // The list is stored by reference through the `rules` setter. A null here
                        // marks the field as set even though later reads report it as unset.
                        rules = ((System.Collections.Generic.List<SCGGroupRuleWraper>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// `rules` is the only list field here. For its id this returns a new, empty wrapper that
        /// can become a list element. Every other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 9:
                    if (fieldId == 8210679) {
                        return new SCGGroupRuleWraper();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so both map instance methods return null for every id and
        /// never ask the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case. For example, "Rules" finds
        /// no case here and is passed to the base. Each id returned here is the one the switches in
        /// the other methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterID":
                    return 251539;
                case "op":
                    return 3553;
                case "ruleIndex":
                    return 1417014;
                case "secValue":
                    return 14020512;
                case "propID":
                    return 10051518;
                case "ruleStringGenerated":
                    return 16295394;
                case "rules":
                    return 8210679;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth descriptor flag is true only for `rules`, the list field, and the fifth only
        /// for `op` and `propType`, the two enum fields. A new Fdef is built on each call, with the
        /// same arguments as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 14020512) {
                        return new XmlManagedMsg.Fdef("secValue",XmlManagedMsg.PrimitiveType.String,14020512,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 3553) {
                        return new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.Enum,3553,false,true);
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        return new XmlManagedMsg.Fdef("ruleIndex",XmlManagedMsg.PrimitiveType.Int,1417014,false,false);
                    }
                    if (fieldId == 16295394) {
                        return new XmlManagedMsg.Fdef("ruleStringGenerated",XmlManagedMsg.PrimitiveType.String,16295394,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        return new XmlManagedMsg.Fdef("propType",XmlManagedMsg.PrimitiveType.Enum,12991805,false,true);
                    }
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        return new XmlManagedMsg.Fdef("propID",XmlManagedMsg.PrimitiveType.Int,10051518,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        return new XmlManagedMsg.Fdef("filterID",XmlManagedMsg.PrimitiveType.Int,251539,false,false);
                    }
                    if (fieldId == 8210679) {
                        return new XmlManagedMsg.Fdef("rules",XmlManagedMsg.PrimitiveType.Class,8210679,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the nine descriptors in declaration order, after the base's entries. This order
        /// differs from the digit-grouped order used by the switches. Code that relies on the
        /// position in this list, rather than on the id, depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("filterID",XmlManagedMsg.PrimitiveType.Int,251539,false,false));
            retList.Add(new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.Enum,3553,false,true));
            retList.Add(new XmlManagedMsg.Fdef("ruleIndex",XmlManagedMsg.PrimitiveType.Int,1417014,false,false));
            retList.Add(new XmlManagedMsg.Fdef("secValue",XmlManagedMsg.PrimitiveType.String,14020512,false,false));
            retList.Add(new XmlManagedMsg.Fdef("propID",XmlManagedMsg.PrimitiveType.Int,10051518,false,false));
            retList.Add(new XmlManagedMsg.Fdef("ruleStringGenerated",XmlManagedMsg.PrimitiveType.String,16295394,false,false));
            retList.Add(new XmlManagedMsg.Fdef("propType",XmlManagedMsg.PrimitiveType.Enum,12991805,false,true));
            retList.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false));
            retList.Add(new XmlManagedMsg.Fdef("rules",XmlManagedMsg.PrimitiveType.Class,8210679,true,false));
            return retList;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind not listed for that field returns null rather
        /// than asking the base. Only unknown ids reach base.getFieldAttribute. DoNotAudit is
        /// returned for six fields, but not for `op`, `ruleStringGenerated` or `rules`.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 14020512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(14020512);
                        }
                        return null;
                    }
                    break;
                case 3:
                    // `op` is one of the two fields that answer a LocaleMsg query. The other is
                    // `rules`.
                    if (fieldId == 3553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Operation"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 36309738};
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(3553);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(1417014);
                        }
                        return null;
                    }
                    // Returns Text but no LocaleMsg or DoNotAudit, so those two queries yield null
                    // for this field.
                    if (fieldId == 16295394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Filter condition"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(16295394);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(12991805);
                        }
                        return null;
                    }
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(10051518);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(251539);
                        }
                        return null;
                    }
                    // The List attribute names the wrapper type, the same type that
                    // getElementInstance creates for this id. The XmlElement attribute gives the
                    // element name "rules".
                    if (fieldId == 8210679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Rule Groups"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SCGGroupRuleWraper");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 36309739};
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(8210679);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on the class. Unlike
        /// SCGGroupRuleWraper, it has no DescriptionField or CustomComparer, so those queries
        /// return null, as does any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtobuffClass:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtobuffClassId:
                    return new XmlManagedMsg.ProtoClass(507466412);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup") { 
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
