/*
 * Holds the optional name, filters, plan and content inputs for changing an Application Group, and
 * records for each one whether it was assigned, which is tracked apart from whether it is null.
 * Attributes on the typed properties drive XML serialization, while the overrides expose the same
 * four fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. The value, definition and attribute methods pass ids they do not match to
 * the base class, so each id constant must be identical in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Additional parameters to update an Application Group.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019071593L)]
    [XmlRootAttribute("TorlaTia_ApplicationGroupRequestInputs", Namespace = "", IsNullable = false)]
    public class ApplicationGroupRequestInputs: ProcessingInfoBase {
        /// <summary>
        /// Backing fields; each pairs with a Specified flag below that only the property setter
        /// raises, and getFieldValue reports that flag rather than testing for null.
        /// </summary>
        private string nameField;
        private KubernetesApplicationGroupFilters filtersField;
        private IdName planField;
        private KubernetesApplicationGroupContent contentField;

        /// <summary>
        /// Specify new name to rename an Application Group
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Specify new name to rename an Application Group")]
        [LocaleMsg(messageId=39982711L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            // Assigning marks the field as specified even when value is null, so an explicit null
            // is distinguishable from never set; setFieldValue also goes through this setter, and
            // nothing in this class lowers the flag again.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether name has been assigned
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // The setter body is empty, so writing isnameSet has no effect and the flag follows
            // only writes to name; the other isXSet properties behave the same way.
            set {
            }
        }
        /// <summary>
        /// Starts false, so a freshly built instance reports every field as unassigned until its
        /// property is written.
        /// </summary>
        private bool nameFieldSpecified=false;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555L)]
        public KubernetesApplicationGroupFilters filters {
            get {
                return filtersField;
            }
            set {
                filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether filters has been assigned
        /// </summary>
        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
            }
        }
        private bool filtersFieldSpecified=false;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
            get {
                return planField;
            }
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether plan has been assigned
        /// </summary>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        private bool planFieldSpecified=false;
    
        /// <summary>
        /// Item describing the content for Application Group
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Item describing the content for Application Group")]
        [LocaleMsg(messageId=39982712L)]
        [ProtoMember(12006521L)]
        public KubernetesApplicationGroupContent content {
            get {
                return contentField;
            }
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether content has been assigned
        /// </summary>
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }
        private bool contentFieldSpecified=false;
    
        /// <summary>
        /// Returns a new descriptor on each call; its numeric id is the same value as the
        /// ProtoClass attribute on the class and in getClassAttribute, and the three must stay in
        /// step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationGroupRequestInputs", "DraveMex", 2019071593);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId first and then compares the full id; for
        /// example 12006521 % 10 is 1, 1090555 % 10 is 5, and both 3373707 and 3443497 give 7, so
        /// they share one case. The result is the Specified flag, not a null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    // A null object field yields a new empty instance with false, so the caller
                    // always receives a non-null object but is told it is not a set value; this
                    // also happens when null was assigned explicitly and the flag is true.
                    if (content == null) {
                        fieldValue = new KubernetesApplicationGroupContent();
                        return false;
                    } else {
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    if (filters == null) {
                        fieldValue = new KubernetesApplicationGroupFilters();
                        return false;
                    } else {
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                }
                break;
            case 7:
                // The string field gets no substitute: fieldValue can be null while the returned
                // flag is true, if null was assigned through the setter.
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                
                // Because name and plan both end in 7, this case has to test each full id in turn.
                if (fieldId == 3443497) {
                    if (plan == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                }
                break;
            }
            // Ids whose last digit matches a case but whose full value does not, and ids in
            // buckets with no case here (0, 2, 3, 4, 6, 8, 9), end at the base class lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful set also raises the matching
        /// Specified flag, null included. A non-null fieldValue of another type makes the cast
        /// throw InvalidCastException; null casts without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    content = ((KubernetesApplicationGroupContent)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = ((string)(fieldValue));
                    return;
                }
                
                if (fieldId == 3443497) {
                    plan = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields here is a map, so every entry is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int c = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list; it does not
        /// consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no field here is a map; getMapValueInstance below does the
        /// same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int c = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int c = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the number used in its ProtoMember attribute and in the other
        /// overrides, for example "plan" to 3443497, which getFieldValue then finds in case 7. The
        /// string switch is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "filters":
                return 1090555;
            case "plan":
                return 3443497;
            case "content":
                return 12006521;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue; every descriptor here passes
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // name is the only string_ field in this class; the other three are described
                    // as class_.
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                
                if (fieldId == 3443497) {
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> root = base.getAllFields();
            root.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            root.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
            root.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            root.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
            return root;
        }
        
        /// <summary>
        /// Rebuilds, on every call, the attributes declared on the matching property. An attribute
        /// kind the field does not declare returns null instead of reaching the base class, so
        /// asking filters for TextAttribute gives null; only ids this class does not own fall
        /// through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Item describing the content for Application Group"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39982712L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12006521L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1090555L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Specify new name to rename an Application Group"
                        };
                    // name is serialized as an XML attribute rather than an element, so it answers
                    // XmlAttributeAttribute where the other fields answer XmlElementAttribute.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39982711L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3443497L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019071593L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TorlaTia_ApplicationGroupRequestInputs") {
                    Namespace="", 
                    IsNullable=false
                };
            }
            return null;
        }
    }
}
