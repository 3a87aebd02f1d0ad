/*
 * Holds the settings for associating servers with a server group automatically: a rule set, a
 * confirmation flag, a numeric group id and a client scope. Each of the four values has a flag
 * that records whether it was ever assigned. The typed properties serve XML serialization and
 * ordinary code. The override methods let a generic message layer read, write and describe the
 * same four fields by numeric id or by name, and they pass any id or name they do not own to
 * ProcessingInfoBase. CreateServerGroup, later in this document, carries one instance as its
 * automaticAssociation field.
 */
namespace DraveMex {
    using XmlManagedMsg;


    /// <summary>
    /// payload for automatic association of a server group
    /// </summary>
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2018272850L), System.SerializableAttribute(), System.Xml.Serialization.XmlRoot("CVModels_AutomaticServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    public class AutomaticServerGroupAssociationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// The rule set, serialized as a child XML element. It stays null until something is
        /// assigned through serverGroupRule or setFieldValue.
        /// </summary>
        private ServerRuleGroups serverGroupRuleField;

        /// <summary>
        /// Becomes true on the first assignment through serverGroupRule, even when the value
        /// assigned is null. Nothing in this class sets it back to false. getFieldValue returns it
        /// as its presence result.
        /// </summary>
        private bool serverGroupRuleFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so an explicit false cannot be told apart from "never sent"
        /// without the flag that follows.
        /// </summary>
        private bool confirmRuleChangeField;
        
        private bool confirmRuleChangeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Callers can tell an unset id from an explicit 0 only through
        /// isserverGroupIdSet.
        /// </summary>
        private int serverGroupIdField;
        
        private bool serverGroupIdFieldSpecified = false;

        private ClientScopeDetails clientScopeField;

        private bool clientScopeFieldSpecified = false;

        /// <summary>
        /// The id 4724248 is hard-coded again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. A change here must be made in all of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(4724248L)]
        public ServerRuleGroups serverGroupRule {
            get {
                return this.serverGroupRuleField;
            }
            // Every assignment marks the field as present, so getFieldValue will report it as set
            // even when the value is null.
            set {
                this.serverGroupRuleField = value;
                this.serverGroupRuleFieldSpecified = true;
            }
        }
        
        public bool isserverGroupRuleSet {
            get {
                return this.serverGroupRuleFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here, for example from a
            // serializer, leaves the flag unchanged. Only the value property can raise it.
            set {
            }
        }

        /// <summary>
        /// The Text string and the LocaleMsg id are repeated word for word in getFieldAttribute for
        /// id 11320492. Edit both places together.
        /// </summary>
        [XmlManagedMsg.Text(text="Confirm that server group rule impacts server of a specific company smart client group only")]
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=39978591L), XmlManagedMsg.ProtoMember(11320492L)]
        public bool confirmRuleChange {
            get {
                return this.confirmRuleChangeField;
            }
            set {
                this.confirmRuleChangeField = value;
                this.confirmRuleChangeFieldSpecified = true;
            }
        }
        
        public bool isconfirmRuleChangeSet {
            get {
                return this.confirmRuleChangeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Id of Smart Client Group")]
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=39978592L), XmlManagedMsg.ProtoMember(10462007L)]
        public int serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }
        
        public bool isserverGroupIdSet {
            get {
                return this.serverGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(16056649L)]
        public ClientScopeDetails clientScope {
            get {
                return this.clientScopeField;
            }
            set {
                this.clientScopeField = value;
                this.clientScopeFieldSpecified = true;
            }
        }
        
        public bool isclientScopeSet {
            get {
                return this.clientScopeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id 2018272850 matches the ProtoClass value on the class and in
        /// getClassAttribute. The three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutomaticServerGroupAssociationDetails", "CVModelsMsg", 2018272850);
        }
        
        /// <summary>
        /// Reads a field by id in two steps. First it takes the id's last digit, then it compares
        /// the exact id. For example, 16056649 % 10 = 9 selects the clientScope branch, and the
        /// exact match returns the stored object with its flag. The bool result says whether the
        /// field counts as set. Scalars return the boxed value even when unset. An id whose digit
        /// matches a branch but whose value does not, such as 12 (digit 2), falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 2)) {
                if ((fieldId == 11320492)) {
                    fieldValue = ((object)(this.confirmRuleChange));
                    return this.confirmRuleChangeFieldSpecified;
                }
            }
            else {
                if ((c == 7)) {
                    if ((fieldId == 10462007)) {
                        fieldValue = ((object)(this.serverGroupId));
                        return this.serverGroupIdFieldSpecified;
                    }
                }
                else {
                    if ((c == 8)) {
                        if ((fieldId == 4724248)) {
                            // An unset rule set still gives the caller a non-null, newly built
                            // ServerRuleGroups to inspect. The false result tells the caller to
                            // ignore it. The new object is not stored in the field.
                            if ((this.serverGroupRule == null)) {
                                fieldValue = new ServerRuleGroups();
                                return false;
                            }
                            else {
                                fieldValue = this.serverGroupRule;
                                return this.serverGroupRuleFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((c == 9)) {
                            if ((fieldId == 16056649)) {
                                // Same handling as serverGroupRule: a null scope becomes a fresh
                                // ClientScopeDetails, and the result is false.
                                if ((this.clientScope == null)) {
                                    fieldValue = new ClientScopeDetails();
                                    return false;
                                }
                                else {
                                    fieldValue = this.clientScope;
                                    return this.clientScopeFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Every id that no branch above returned for ends here, including ids whose last digit
            // matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. A value of the wrong type makes the casts throw InvalidCastException. Unboxing
        /// null into bool or int throws NullReferenceException. Null is accepted for the two
        /// class-typed fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 2)) {
                if ((fieldId == 11320492)) {
                    this.confirmRuleChange = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if ((c == 7)) {
                    if ((fieldId == 10462007)) {
                        this.serverGroupId = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((c == 8)) {
                        if ((fieldId == 4724248)) {
                            this.serverGroupRule = ((ServerRuleGroups)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((c == 9)) {
                            if ((fieldId == 16056649)) {
                                this.clientScope = ((ClientScopeDetails)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of the four fields is a collection. Unlike the
        /// accessors above, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// The inverse of the ids used above. The C# string switch matches names exactly and is
        /// case-sensitive, so "ServerGroupId" is sent to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroupRule" :
                    return 4724248;
                case "confirmRuleChange" :
                    return 11320492;
                case "serverGroupId" :
                    return 10462007;
                case "clientScope" :
                    return 16056649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, its primitive kind and its
        /// id. Both trailing boolean arguments are false for all four fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 2)) {
                if ((fieldId == 11320492)) {
                    return new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.boolean_, 11320492, false, false);
                }
            }
            else {
                if ((c == 7)) {
                    if ((fieldId == 10462007)) {
                        return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.int_, 10462007, false, false);
                    }
                }
                else {
                    if ((c == 8)) {
                        if ((fieldId == 4724248)) {
                            return new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.class_, 4724248, false, false);
                        }
                    }
                    else {
                        if ((c == 9)) {
                            if ((fieldId == 16056649)) {
                                return new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.class_, 16056649, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it. The two
        /// scalar fields come before the two class-typed ones, which is not the declaration order.
        /// A new field needs an entry here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = base.getAllFields();
            /*Field:confirmRuleChange*/
            schema.Add(new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.boolean_, 11320492, false, false));
            /*Field:serverGroupId*/
            schema.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.int_, 10462007, false, false));
            /*Field:serverGroupRule*/
            schema.Add(new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.class_, 4724248, false, false));
            /*Field:clientScope*/
            schema.Add(new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.class_, 16056649, false, false));
            return schema;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on every call, the attributes declared on each property. For
        /// an owned id, an attribute kind that the property does not carry returns null instead of
        /// asking the base class. For example, asking for XmlElementAttribute on 11320492 returns
        /// null, because confirmRuleChange is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 2)) {
                if ((fieldId == 11320492)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text="Confirm that server group rule impacts server of a specific company smart client group only"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978591L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11320492L);
                    }
                    return null;
                }
            }
            else {
                if ((c == 7)) {
                    if ((fieldId == 10462007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Id of Smart Client Group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978592L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10462007L);
                        }
                        return null;
                    }
                }
                else {
                    // The two class-typed fields answer only XmlElementAttribute, in unqualified
                    // form, and ProtoMember. They carry no Text or LocaleMsg.
                    if ((c == 8)) {
                        if ((fieldId == 4724248)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4724248L);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((c == 9)) {
                            if ((fieldId == 16056649)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16056649L);
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, including the XML root name and an empty
        /// namespace. Any other kind returns null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018272850L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AutomaticServerGroupAssociationDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
