/*
 * Wraps a single SCGRuleGroup in one field, `rule`, so that a group can be stored as an element of
 * another group's `rules` list. The property setter stores the group and raises a flag that
 * records whether it was ever assigned. The override methods let generic code work with the field
 * by its numeric id instead of by name. getNameToFieldId turns "rule" into that id. getFieldValue
 * and setFieldValue then read and write through it, and getFieldDef, getAllFields and the
 * attribute methods describe the field and the class. Any id or name this class does not own goes
 * to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    /// AppMsg.SCGGroupRuleWraper tags checking
    /// [M][S][M] SCGGroupRuleWraper
    /// [O][S][C] rule xmlElement:"" text:"Group" localeMessageId:"36309740" 
    [System.SerializableAttribute()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForSCGGroupRuleWraper")]
    [XmlManagedMsg.CustomComparerAttribute(functionName="SCGGroupRuleCustomComparer")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510522235L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper", Namespace="", IsNullable=false)]
    public class SCGGroupRuleWraper : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. The group it holds can itself hold further wrappers in its
        /// `rules` list, so the nesting can go to any depth.
        /// </summary>
        private SCGRuleGroup ruleField;
        
        /// <summary>
        /// Only the `rule` setter raises this flag, and no code here lowers it. Assigning null
        /// still leaves it true.
        /// </summary>
        private bool ruleFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309740L)]
        [XmlManagedMsg.ProtoMember(3512060L)]
        public SCGRuleGroup rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property is ignored. The flag can
        /// only be raised, and only by assigning `rule`.
        /// </summary>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGGroupRuleWraper","AppMsg", 510522235);
        }
        
        /// <summary>
        /// Dispatches first on the last digit of the id and then on the exact id. The only id here
        /// is 3512060, and 3512060 % 10 = 0, so it falls under case 0. A null `rule` yields a fresh
        /// empty SCGRuleGroup with a false result, so callers never receive null. That placeholder
        /// is not stored here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 3512060) {
                        if ((this.rule == null)) {
                            fieldValue = new SCGRuleGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.rule;
                            return ruleFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not an SCGRuleGroup. A null
        /// value is accepted, and going through the `rule` setter marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 3512060) {
                        rule = ((SCGRuleGroup)(fieldValue));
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
        /// No field here is a list, so this returns null for every id without asking the base. The
        /// same holds for the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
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
        /// Matching is exact and case-sensitive. Only "rule" is handled here, and every other name
        /// is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rule":
                    return 3512060;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue. The descriptor marks `rule` as a Class-typed
        /// field with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 3512060) {
                        return new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.Class,3512060,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's one descriptor after whatever fields the base reports, so base
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.Class,3512060,false,false));
            return retList;
        }
        
        /// <summary>
        /// For id 3512060, an attribute kind not listed returns null rather than asking the base.
        /// Only ids this class does not own reach base.getFieldAttribute. The values mirror the
        /// attributes declared on the `rule` property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 3512060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { 
                                        text = "Group"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = 36309740};
                            case XmlManagedMsg.AttributeEnum.Protobuff:
                                return new XmlManagedMsg.ProtoMember(3512060);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that match the class-level attributes. Any kind not listed returns
        /// null, and the base is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtobuffClass:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtobuffClassId:
                    return new XmlManagedMsg.ProtoClass(510522235);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper") { 
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DescriptionField:
                    return new XmlManagedMsg.DescriptionFieldAttribute() { 
                            functionName = "GetIdForSCGGroupRuleWraper"};
                case XmlManagedMsg.AttributeEnum.CustomComparer:
                    return new XmlManagedMsg.CustomComparerAttribute() { 
                            functionName = "SCGGroupRuleCustomComparer"};
            }
            return null;
        }
    }
}
