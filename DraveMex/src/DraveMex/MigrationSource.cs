/*
 * Describes where migration data comes from: a NAS type and a filer name stored as strings, a
 * credentials reference and a list of access nodes, each paired with a flag that records whether
 * it was ever assigned. MigrationConfiguration holds one of these in its source field, and this
 * class follows the same generic-access pattern. Ids from getNameToFieldId drive getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute through a switch on the id's last digit, and
 * unowned ids go to ProcessingInfoBase. Because it has a list field, getElementInstance also
 * supplies element objects for that list.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here matches getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018487657L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSource", Namespace="", IsNullable=false)]
    public class MigrationSource : ProcessingInfoBase {
        
        /// <summary>
        /// NASType and sourceName are plain strings with no checks in this class, so any text,
        /// including an empty string or null, is stored as given.
        /// </summary>
        private string NASTypeField;
        
        private string sourceNameField;
        
        private IdName sourceCredentialsField;
        
        /// <summary>
        /// The list is not created by this class; it stays null until it is assigned, either
        /// directly or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AccessNodes> accessNodeField;
        
        /// <summary>
        /// The Specified flags start false and are set by the first assignment through each
        /// property, null included; nothing here clears them.
        /// </summary>
        private bool NASTypeFieldSpecified = false;
        
        private bool sourceNameFieldSpecified = false;
        
        private bool sourceCredentialsFieldSpecified = false;
        
        private bool accessNodeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="NAS type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981695L)]
        [XmlManagedMsg.ProtoMember(13283418L)]
        public string NASType {
            get {
                return this.NASTypeField;
            }
            set {
                this.NASTypeField = value;
                this.NASTypeFieldSpecified = true;
            }
        }
        public bool isNASTypeSet { get {
            return this.NASTypeFieldSpecified;}  set{}}
        
        [XmlManagedMsg.Text(text="NAS filer name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981694L)]
        [XmlManagedMsg.ProtoMember(12439878L)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        public bool issourceNameSet { get {
            return this.sourceNameFieldSpecified;}  set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16634849L)]
        public IdName sourceCredentials {
            get {
                return this.sourceCredentialsField;
            }
            set {
                this.sourceCredentialsField = value;
                this.sourceCredentialsFieldSpecified = true;
            }
        }
        public bool issourceCredentialsSet { get {
            return this.sourceCredentialsFieldSpecified;}  set{}}
        
        /// <summary>
        /// The explicit XmlElement name makes each list item serialize as a repeated accessNode
        /// element with no wrapping element. The List attribute names the element type by its
        /// message-qualified name.
        /// </summary>
        [XmlManagedMsg.Text(text="Access nodes for source clients")]
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodes")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981696L)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public System.Collections.Generic.List<AccessNodes> accessNode {
            get {
                return this.accessNodeField;
            }
            // Assigning the list stores the caller's reference, so later changes the caller makes
            // to that list are seen through this property.
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isaccessNodeSet does nothing; the flag follows the
        /// accessNode setter only.
        /// </summary>
        public bool isaccessNodeSet { get {
            return this.accessNodeFieldSpecified;}  set{}}
        
        public override Cdef getClassDef() {
            return new Cdef("MigrationSource", "CVModelsMsg", 2018487657);
        }
        
        /// <summary>
        /// Dispatches by last digit: 15435142 ends in 2, 13283418 and 12439878 both end in 8 and
        /// share case 8, and 16634849 ends in 9. Other ids, or ids that end in one of these digits
        /// but match no compare, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15435142)) {
                        // A null list yields a new empty List<AccessNodes> and false, even if
                        // accessNode was explicitly set to null. The new list is not stored, so
                        // adding to it does not change this object.
                        if ((this.accessNode == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodes>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13283418)) {
                        // Strings are returned as they are, so an unset or null-assigned string
                        // gives null, unlike the class-typed fields, which get an empty object.
                        fieldValue = this.NASType;
                        return this.NASTypeFieldSpecified;
                    }
                    else if ((fieldId == 12439878)) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        // A null credentials reference becomes a new IdName with a false result,
                        // the same pattern as the list above.
                        if ((this.sourceCredentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceCredentials;
                            return this.sourceCredentialsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each field is marked specified. The casts require a
        /// List&lt;AccessNodes&gt;, a string or an IdName; any other type throws
        /// InvalidCastException, while null is accepted for all four ids and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((System.Collections.Generic.List<AccessNodes>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13283418)) {
                        this.NASType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12439878)) {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        this.sourceCredentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty AccessNodes for the accessNode id, the only list field, so a
        /// generic reader has an object to fill for each list item. Every other id gets null, and
        /// the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15435142)) {
                        return new AccessNodes();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "nasType" misses the NASType case and
        /// falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName){
                        case "NASType":
                                return 13283418;
                        case "sourceName":
                                return 12439878;
                        case "sourceCredentials":
                                return 16634849;
                        case "accessNode":
                                return 15435142;
                        default:
                                return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// Only accessNode passes true as the fourth Fdef argument, matching its List type; the
        /// other three pass false. The kind is string_ for the two strings and class_ for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15435142)) {
                        return new Fdef("accessNode", PrimitiveType.class_, 15435142U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13283418)) {
                        return new Fdef("NASType", PrimitiveType.string_, 13283418U, false, false);
                    }
                    else if ((fieldId == 12439878)) {
                        return new Fdef("sourceName", PrimitiveType.string_, 12439878U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        return new Fdef("sourceCredentials", PrimitiveType.class_, 16634849U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order, with accessNode again the
        /// only entry whose fourth argument is true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("NASType", PrimitiveType.string_, 13283418U, false, false));
            res.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878U, false, false));
            res.Add(new Fdef("sourceCredentials", PrimitiveType.class_, 16634849U, false, false));
            res.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142U, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by kind. The accessNode XmlElementAttribute
        /// carries ElementName, matching its declaration. For an owned id, a kind not declared on
        /// that property returns null without falling to the base, for example TextAttribute on
        /// 16634849 (sourceCredentials).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15435142)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Access nodes for source clients" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981696L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15435142L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13283418)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "NAS type" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981695L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13283418L);
                            default: return null;
                        }
                    }
                    else if ((fieldId == 12439878)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "NAS filer name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981694L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12439878L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16634849)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16634849L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds with new instances that match the declaration and
        /// returns null for any other kind, without deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018487657L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable=false, ElementName="CVModels_MigrationSource"};
                default:
                    return null;
            }
        }
    }
}
