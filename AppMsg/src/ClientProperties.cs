/*
 * Holds a message with a list of SetClientProperties entries, a summary string and a list of
 * GenericEntityResponse errors. These are exposed both as attributed properties and through the
 * numeric field-id interface that ProcessingInfoBase defines. Each setter raises a private
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * one left at its default. The id-keyed overrides group an id by its last decimal digit, compare
 * it exactly, and hand any id they do not own to the base class. getNameToFieldId maps element
 * names to those same ids.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute builds fresh copies of these class attributes, so the two match only while
    /// both are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_ClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519872382L)]
    [System.SerializableAttribute()]
    public class ClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for clients; it is null until assigned, and within this class it is written
        /// only by the clients setter.
        /// </summary>
        private System.Collections.Generic.List<SetClientProperties> clientsField;
        
        /// <summary>
        /// Backing value for clientsSummary, which is serialized as an XML attribute rather than an
        /// element.
        /// </summary>
        private string clientsSummaryField;
        
        /// <summary>
        /// Backing list for errors; while it is null, getFieldValue hands out an empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own repeated clients
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SetClientProperties")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307364L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<SetClientProperties> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // The flag is raised on every assignment, null included, so isclientsSet can be
                // true while clients is null.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clients was ever assigned. Its setter ignores the value, so only the
        /// clients setter changes the flag, and nothing in this class lowers it again.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is serialized as an attribute on the root element, and getFieldAttribute
        /// likewise answers xmlAttribute, not xmlElement, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309298L)]
        [XmlManagedMsg.ProtoMember(5922942L)]
        public string clientsSummary {
            get {
                return this.clientsSummaryField;
            }
            set {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works like isclientsSet: assigning to it has no effect, and it turns true after any
        /// assignment to clientsSummary.
        /// </summary>
        public bool isclientsSummarySet {
            get {
                return this.clientsSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element and list mapping as clients, with GenericEntityResponse items; its id ends
        /// in 1, making it the only field in that bucket here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309297L)]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// number given to ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ClientProperties","AppMsg", 519872382);
            return c;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was assigned;
        /// ids not handled here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 13987691 % 10 = 1 selects the errors branch, while 4949512 and 5922942 both give 2
            // and share one branch. A negative id leaves a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691L) {
                        // A null list is replaced with a new empty list and false is returned, so
                        // callers always get a list object. The new list is not stored, so the
                        // field stays null.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.errors;
                        // Within this class errorsField is written only by the errors setter,
                        // which also raises this flag.
                        return errorsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512L) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<SetClientProperties>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    if (fieldId == 5922942L) {
                        // Unlike the lists, a null summary is returned as null with no substitute
                        // object, so only the flag shows whether it was assigned.
                        fieldValue = this.clientsSummary;
                        return clientsSummaryFieldSpecified;
                    }
                    break;
            }
            // Reached by ids owned by neither branch, including an id with a matching last digit
            // that failed the exact compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every handled call also raises the matching Specified
        /// flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691L) {
                        // A value of the wrong type throws InvalidCastException at this cast; null
                        // passes and still marks errors as set.
                        this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512L) {
                        this.clients = ((System.Collections.Generic.List<SetClientProperties>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5922942L) {
                        this.clientsSummary = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for the two list fields, for a reader to fill and append; for
        /// any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691L) {
                        return new GenericEntityResponse();
                    }
                    break;
                case 2:
                    if (fieldId == 4949512L) {
                        return new SetClientProperties();
                    }
                    break;
            }
            // Also reached by ids that share a last digit with a list field but are not one, such
            // as 5922942.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so both the key factory and the value factory return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Each returned id equals
        /// that property's ProtoMember number; for example, "errors" gives 13987691.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "clientsSummary":
                    return 5922942;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id; the fourth argument is
        /// true only for the two list fields, and the fifth is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13987691u, true, false);
                        return f;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512u, true, false);
                        return f;
                    }
                    if (fieldId == 5922942L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5922942u, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base class in place, appending clientsSummary, clients
        /// and errors in that order. That differs from the order of the properties above, so code
        /// that relies on position cannot assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5922942u, false, false);
            l.Add(f1);
            XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512u, true, false);
            l.Add(f2);
            XmlManagedMsg.Fdef f3 = new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13987691u, true, false);
            l.Add(f3);
            return l;
        }
        
        /// <summary>
        /// Rebuilds, one attribute kind at a time, the attributes declared on each property, with
        /// the same names, forms, message ids and proto ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("errors");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.list:
                                XmlManagedMsg.ListAttribute b = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                return b;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36309297L;
                                return c;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember d = new XmlManagedMsg.ProtoMember(13987691L);
                                return d;
                            default:
                                // An attribute kind that the field does not carry yields null here
                                // and is not passed to the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("clients");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.list:
                                XmlManagedMsg.ListAttribute b = new XmlManagedMsg.ListAttribute("AppMsg.SetClientProperties");
                                return b;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36307364L;
                                return c;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember d = new XmlManagedMsg.ProtoMember(4949512L);
                                return d;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5922942L) {
                        switch (attributeName) {
                            // clientsSummary has no xmlElement case, so asking for it returns null
                            // from the default branch.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
                                b.messageId = 36309298L;
                                return b;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(5922942L);
                                return c;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects that match the class-level attributes above; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass b = new XmlManagedMsg.ProtoClass(519872382L);
                    return b;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute d = new System.Xml.Serialization.XmlRootAttribute("App_ClientProperties");
                    // The empty namespace and IsNullable set to false match the XmlRoot declared
                    // on the class.
                    d.Namespace = "";
                    d.IsNullable = false;
                    return d;
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters, so a newly
        /// created message reports every field as unset.
        /// </summary>
        private bool clientsFieldSpecified = false;
        
        private bool clientsSummaryFieldSpecified = false;
        
        private bool errorsFieldSpecified = false;
    }
}
