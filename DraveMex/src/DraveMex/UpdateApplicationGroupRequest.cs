/*
 * Carries optional update inputs for an Application Group, namely activity control, timezone,
 * name, options, filters, plan, content and a tag list, each paired with a flag recording whether
 * it was assigned. Attributes on the typed properties drive XML serialization, while the overrides
 * expose the same eight fields by numeric id: names map to ids, values are read and written
 * through the properties, list elements are created, and fields and attributes are described. The
 * value, definition and attribute methods switch on the id's last decimal digit, then the exact
 * id, and pass unknown ids to the base class, so ids must agree across methods.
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
    [ProtoClass(2017932631L)]
    [XmlRootAttribute("TorlaTia_UpdateApplicationGroupRequest", Namespace = "", IsNullable = false)]
    public class UpdateApplicationGroupRequest: ProcessingInfoBase {
        /// <summary>
        /// Backing fields; each pairs with a Specified flag that only its property setter raises,
        /// and getFieldValue returns that flag rather than testing for null. name, filters, plan
        /// and content use the same ids as in ApplicationGroupRequestInputs.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;
        private IdName timezoneField;
        private string nameField;
        private ApplicationGroupGetOptions optionsField;
        private KubernetesApplicationGroupFilters filtersField;
        private IdName planField;
        private KubernetesApplicationGroupContent contentField;
        /// <summary>
        /// tags is the only collection field; it starts null, and getElementInstance returns a new
        /// NameValue for its id.
        /// </summary>
        private System.Collections.Generic.List<NameValue> tagsField;

        /// <summary>
        /// Additional Activity Control options of Application Group.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public ApplicationGroupActivityControl activityControl {
            get {
                return activityControlField;
            }
            // Assigning, null included, marks the field as specified; nothing in this class clears
            // the flag afterwards.
            set {
                activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether activityControl has been assigned
        /// </summary>
        public bool isactivityControlSet {
            get {
                return activityControlFieldSpecified;
            }
            // The setter body is empty, so writing isactivityControlSet is ignored and the flag
            // changes only through activityControl; every other isXSet property here behaves the
            // same way.
            set {
            }
        }
        /// <summary>
        /// Starts false, so a new request reports every field as unassigned until it is written.
        /// </summary>
        private bool activityControlFieldSpecified=false;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4147193L)]
        public IdName timezone {
            get {
                return timezoneField;
            }
            set {
                timezoneField = value;
                timezoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether timezone has been assigned
        /// </summary>
        public bool istimezoneSet {
            get {
                return timezoneFieldSpecified;
            }
            set {
            }
        }
        private bool timezoneFieldSpecified=false;
    
        /// <summary>
        /// Specify new name to rename an Application Group
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Specify new name to rename an Application Group")]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            // name is the one string field and the one serialized as an XML attribute rather than
            // an element; its setter follows the same flag rule as the others.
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
            set {
            }
        }
        private bool nameFieldSpecified=false;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286L)]
        public ApplicationGroupGetOptions options {
            get {
                return optionsField;
            }
            set {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether options has been assigned
        /// </summary>
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }
        private bool optionsFieldSpecified=false;
    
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
        /// Tags to be attached to an Application Group.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NameValue")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return tagsField;
            }
            set {
                // Stores the caller's list reference as is, so later changes to that list show
                // through tags; an empty list still counts as assigned.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether tags has been assigned
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        private bool tagsFieldSpecified=false;
    
        /// <summary>
        /// Returns a new descriptor on each call; the id equals the ProtoClass value on the class
        /// and in getClassAttribute, and differs from the id used by ApplicationGroupRequestInputs.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateApplicationGroupRequest", "DraveMex", 2017932631);
        }
        
        /// <summary>
        /// Finds the field by last digit and then exact id; for example 3552281 % 10 is 1, so tags
        /// shares case 1 with content (12006521), while 936782 falls in case 2, 4147193 in case 3
        /// and 8816286 in case 6. A null object field yields a new empty instance of its type with
        /// false, so callers get a non-null value but learn it was not set; otherwise the Specified
        /// flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    if (content == null) {
                        fieldValue = new KubernetesApplicationGroupContent();
                        return false;
                    } else {
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                }
                
                // A null tags list yields a new empty List<NameValue> with false; a non-null list,
                // even an empty one, returns its Specified flag.
                if (fieldId == 3552281) {
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    } else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    if (this.activityControl == null) {
                        fieldValue = new ApplicationGroupActivityControl();
                        return false;
                    } else {
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    // timezone and plan both have type IdName, so either one, when null, is
                    // replaced by a new IdName with a false result.
                    if (timezone == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = timezone;
                        return timezoneFieldSpecified;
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
            case 6:
                if (fieldId == 8816286) {
                    if (options == null) {
                        fieldValue = new ApplicationGroupGetOptions();
                        return false;
                    } else {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                }
                break;
            case 7:
                // name gets no substitute: fieldValue may be null while the result is true, when
                // null was assigned explicitly.
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                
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
            // Ids whose bucket matches but whose exact value does not, and ids ending in 0, 4, 8
            // or 9, which have no case here, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag,
        /// null included. A non-null fieldValue of the wrong type makes the cast throw
        /// InvalidCastException; for tags the object must itself be a List&lt;NameValue&gt;, and
        /// any other collection type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    content = ((KubernetesApplicationGroupContent)(fieldValue));
                    return;
                }
                
                // tags receives the given list reference, so the request and the caller share one
                // list object afterwards.
                if (fieldId == 3552281) {
                    tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    timezone = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8816286) {
                    options = ((ApplicationGroupGetOptions)(fieldValue));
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
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int c = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh NameValue only for the tags id 3552281, the single list field; any other
        /// id gets null, because this method never calls the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 3552281) {
                    return new NameValue();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as none of the fields is a map; getMapValueInstance below
        /// does the same.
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
        /// overrides, for example "tags" to 3552281 and "timezone" to 4147193. The string switch is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "activityControl":
                return 936782;
            case "timezone":
                return 4147193;
            case "name":
                return 3373707;
            case "options":
                return 8816286;
            case "filters":
                return 1090555;
            case "plan":
                return 3443497;
            case "content":
                return 12006521;
            case "tags":
                return 3552281;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; each descriptor carries the field name, its primitive
        /// kind and its id, with name the only string_ field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
            case 1:
                if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
                }
                
                if (fieldId == 3552281) {
                    // tags is the only descriptor whose fourth argument is true, and the only
                    // List-typed field; every other field passes false there.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    return new Fdef("timezone", PrimitiveType.class_, 4147193, false, false);
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
                }
                break;
            case 6:
                if (fieldId == 8816286) {
                    return new Fdef("options", PrimitiveType.class_, 8816286, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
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
        /// Starts from the base class's list and appends the eight fields, with name first and the
        /// rest in declaration order, so anything that depends on list order sees this sequence
        /// rather than the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> root = base.getAllFields();
            root.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            root.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
            root.Add(new Fdef("timezone", PrimitiveType.class_, 4147193, false, false));
            root.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
            root.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
            root.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            root.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
            root.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return root;
        }
        
        /// <summary>
        /// Rebuilds, on every call, the attributes declared on the matching property. A kind the
        /// field does not declare returns null instead of reaching the base class, so tags asked
        /// for TextAttribute gives null; only ids this class does not own fall through.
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
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12006521L);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike the other elements, tags names its XML element explicitly as
                        // "tags", as its property attribute does, and it is the only field that
                        // answers ListAttribute, carrying the element type name.
                        return new XmlElementAttribute("tags") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.NameValue");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(936782L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4147193L);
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
            case 6:
                if (fieldId == 8816286) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8816286L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                // name answers XmlAttributeAttribute instead of XmlElementAttribute. Like content,
                // it has no LocaleMsgAttribute case here because its property declares none,
                // whereas ApplicationGroupRequestInputs returns one for both.
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Specify new name to rename an Application Group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    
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
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2017932631L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root name here differs from the one ApplicationGroupRequestInputs
                // returns, so the two types produce distinct root elements.
                return new XmlRootAttribute("TorlaTia_UpdateApplicationGroupRequest") {
                    Namespace="", 
                    IsNullable=false
                };
            }
            return null;
        }
    }
}
