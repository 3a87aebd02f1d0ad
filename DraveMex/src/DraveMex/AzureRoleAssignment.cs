/*
 * Holds one Azure subscription result: a subscription id carried as an XML attribute and an
 * optional GenericResp error element, each paired with a flag that its property setter raises.
 * Besides the ordinary properties, the class overrides ProcessingInfoBase's field-access methods
 * so a caller can read, write and describe each field by a numeric id instead of by property.
 * Those methods route an id first by its last decimal digit and then by an exact match, and hand
 * most ids they do not own to the base class. CreateAzureRoleAssignmentResp returns new instances
 * of this class as the items of its subscriptions list.
 */
#pragma warning restore 1591

namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 2029312050 is the same number that getClassDef returns and that
    /// getClassAttribute rebuilds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureRoleAssignment", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029312050L)]
    [System.Serializable()]
    public class AzureRoleAssignment : ProcessingInfoBase {
        
        private string idField;

        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the id setter and never lowered again, so it stays true even after id is
        /// assigned null; getFieldValue returns it as the answer to whether the field has a value.
        /// </summary>
        private bool idFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute rebuilds its Text,
        /// LocaleMsg, XmlAttribute and ProtoMember attributes for field id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        [XmlManagedMsg.Text(text="Azure Subscription ID")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980557L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        // used to query whether a value has ever been assigned to this optional field
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // The setter discards its value, so the flag can be raised only by assigning id and
            // can never be cleared through this property.
            set {
                //ignore
            }
        }

        /// <summary>
        /// Unlike id, error is written as a child element rather than an attribute; its setter
        /// raises errorFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        // used to query whether a value has ever been assigned to this optional field
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                //ignore
            }
        }

        /// <summary>
        /// Names the class for the message framework by type name, the CVModelsMsg message family
        /// and the numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureRoleAssignment", "CVModelsMsg", 2029312050);
        }
        
        /// <summary>
        /// Fills fieldValue for a field id and returns whether that field has been assigned; ids
        /// this class does not own fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the exact comparisons: 3355 % 10 is 5 and
            // 12898824 % 10 is 4, so each id lands in its own case, while an id such as 15 reaches
            // case 5, fails the equality test and goes to the base.
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        // A null error never comes back as null: the caller gets a fresh empty
                        // GenericResp and false, even if error was explicitly set to null and its
                        // flag is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that field's Specified flag;
        /// the casts throw InvalidCastException if the value has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null; unlike getFieldValue and
        /// setFieldValue, this and the two map lookups below do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names carried by getFieldDef;
        /// the match is case-sensitive and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id; both trailing flags are false here,
        /// while in CreateAzureRoleAssignmentReq the first is set only on its list field and the
        /// second only on its enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base class's list, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            v.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return v;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property for a field id and attribute kind; a
        /// known field asked for a kind it does not carry gets null rather than falling through to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Azure Subscription ID"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980557L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes; the XmlRoot name keeps the
        /// CVModels_ prefix, which differs from the type name given by getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2029312050L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureRoleAssignment") {
                        Namespace = "", IsNullable=false};
                }
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return null;
        }
    }
}
#pragma warning restore 1591
