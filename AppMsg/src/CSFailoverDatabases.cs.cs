/*
 * Holds two lists of database names, selectedDatabases and supportedDatabases, as a message that
 * can be written as XML through the System.Xml.Serialization attributes and handled by the
 * XmlManagedMsg proto layer through numeric ids. Each property setter also records that its list
 * was assigned, and getFieldValue reports those flags as presence. The override methods let code
 * that knows only a field name or id read, write and describe either list: getNameToFieldId turns
 * a name into an id, and the id-based methods dispatch on it. Any id they do not own goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(515342070)]
    [XmlManagedMsg.ProtoContract()]
    public class CSFailoverDatabases : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for selectedDatabases; it stays null until assigned, and getFieldValue
        /// treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<string> selectedDatabasesField;
        
        private System.Collections.Generic.List<string> supportedDatabasesField;
        
        /// <summary>
        /// Becomes true on the first assignment to selectedDatabases, even when null is assigned,
        /// and nothing in the class sets it back to false.
        /// </summary>
        private bool selectedDatabasesFieldSpecified = false;
        
        private bool supportedDatabasesFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317552)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15534589)]
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            // Assigning null still marks the field as set, but getFieldValue checks for null
            // before it looks at this flag and so still reports the field absent.
            set {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether selectedDatabases was ever assigned; its setter ignores the value, so
        /// the flag changes only through the list's own setter.
        /// </summary>
        public bool isselectedDatabasesSet {
            get {
                return this.selectedDatabasesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ProtoMember id here is repeated as a literal in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every copy.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317551)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(13815114)]
        [System.Xml.Serialization.XmlElementAttribute("supportedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> supportedDatabases {
            get {
                return this.supportedDatabasesField;
            }
            set {
                this.supportedDatabasesField = value;
                this.supportedDatabasesFieldSpecified = true;
            }
        }
        public bool issupportedDatabasesSet {
            get {
                return this.supportedDatabasesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the message type and carries the same class id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverDatabases", "AppMsg", 515342070);
        }
        /// <summary>
        /// The remainder of the id divided by 10 picks a case and an exact comparison confirms it,
        /// so 13815114 goes to case 4 and 15534589 to case 9. The return value says whether the
        /// field counts as present. Any other id, including a negative one whose remainder is
        /// negative, is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13815114)) {
                    // A null list yields a new empty list and false whatever the flag says, so
                    // callers never receive null. An existing list is returned as the same
                    // instance, so the caller's changes to it show on this object.
                    if ((this.supportedDatabases == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.supportedDatabases;
                        return this.supportedDatabasesFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 15534589)) {
                    if ((this.selectedDatabases == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.selectedDatabases;
                        return this.selectedDatabasesFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters so the presence flags change too. The value must be
        /// a List&lt;string&gt; or null; any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13815114)) {
                    this.supportedDatabases = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15534589)) {
                    this.selectedDatabases = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither list field is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike the field lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "selectedDatabases":
                return 15534589;
            case "supportedDatabases":
                return 13815114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field,
        /// so a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13815114)) {
                    return new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.String, 13815114, true, false);
                }
                break;
            case 9:
                if ((fieldId == 15534589)) {
                    return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.String, 15534589, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.String, 15534589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.String, 13815114, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property with this id. For an id owned here, an
        /// attribute kind the property does not carry gives null without asking the base class;
        /// only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13815114)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("supportedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // This messageId must match the LocaleMsgAttribute on the
                        // supportedDatabases property.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317551};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13815114);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 15534589)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317552};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15534589);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other kind
        /// gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515342070);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
