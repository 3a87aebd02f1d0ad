/*
 * Holds one configuration-policy entity message that the XmlManagedMsg layer can read and write by
 * numeric field id, alongside the XML serialization attributes on the class and its properties.
 * Each property pairs a backing field with a Specified flag that its setter raises, so callers can
 * tell an assigned value from one left at its default; no code in this class lowers a flag again.
 * The id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first
 * branch on fieldId % 10, then compare the full id, and pass any id this class does not own to the
 * ProcessingInfoBase override. getNameToFieldId turns property names into those same ids,
 * getAllFields appends this class's field definitions to the base list, and getElementInstance
 * supplies empty Tag objects for the tags list. The same id appears in a ProtoMember attribute, in
 * every switch, in getNameToFieldId and in the Fdef entries, so changing a field's id means
 * changing it in all of those places.
 */
namespace CvEntitiesMsg
{
    
    /// <summary>
    /// The root element name and the ProtoClass id set here appear again as literals in getClassDef
    /// and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_ConfigurationPolicyEntity")]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(304590763L)]
    [global::XmlManagedMsg.ProtoContract]
    public class ConfigurationPolicyEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields start at their defaults (0 or null), and the id-based accessors below
        /// write them only through the public properties, so every write also raises the matching
        /// Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int policyIdField;
        
        private string policyNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue hands out a fresh empty list in
        /// that case instead of storing one here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Any assignment raises the flag, even 0, so a value that looks like a default is
                // still reported as present by getFieldValue.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag it
        /// reports changes only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified ; }
            set { }
        }
        
        /// <summary>
        /// Starts false, and nothing in this class resets it, so once the property has been
        /// assigned the flag stays true for the life of the object.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false ;

        
        /// <summary>
        /// Each attribute on _type_ has a matching case under id 12041062 in getFieldAttribute,
        /// which builds new instances with the same values.
        /// </summary>
        [global::XmlManagedMsg.Suppress]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.CONFIGURATION_POLICY_ENTITY)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608626L)]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified ; }
            set { }
        }

        /// <summary>
        /// The field is preloaded with CONFIGURATION_POLICY_ENTITY while its flag stays false, so
        /// reading _type_ gives that value, yet getFieldValue reports it as not set until something
        /// assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.CONFIGURATION_POLICY_ENTITY ;

        private bool _type_FieldSpecified = false ;

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null still raises the flag, so isnewNameSet can be true while newName
                // itself is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified ; }
            set { }
        }
        
        private bool newNameFieldSpecified = false ;

        
        /// <summary>
        /// The "Policy ID" text and the LocaleMsg message id are repeated in getFieldAttribute for
        /// id 10037741; both copies need to change together.
        /// </summary>
        [global::XmlManagedMsg.Suppress]
        [global::XmlManagedMsg.Text(text="Policy ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608624L)]
        [global::XmlManagedMsg.ProtoMember(10037741L)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified ; }
            set { }
        }
        
        private bool policyIdFieldSpecified = false ;

        
        /// <summary>
        /// Unlike policyId, this field carries no Suppress marker; getFieldAttribute mirrors that
        /// by returning null when asked for SuppressAttribute on id 16296669.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Policy Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608625L)]
        [global::XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet
        {
            get { return this.policyNameFieldSpecified ; }
            set { }
        }
        
        private bool policyNameFieldSpecified = false ;

        
        /// <summary>
        /// Serialized as an unqualified child element, since it is a class rather than a simple
        /// value; when it is null, getFieldValue returns a new empty EntityBaseInfo with false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Setting null raises the flag, but getFieldValue checks for null before it looks
                // at the flag and so still answers false for this field.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified ; }
            set { }
        }
        
        private bool entityInfoFieldSpecified = false ;

        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified ; }
            set { }
        }
        
        private bool flagsFieldSpecified = false ;

        
        /// <summary>
        /// GUID is the one field here marked Sensitive; getFieldAttribute for id 2199177 returns
        /// both SensitiveAttribute and SuppressAttribute, so callers that query attributes by id
        /// see the same markers as the ones declared here.
        /// </summary>
        [global::XmlManagedMsg.Sensitive]
        [global::XmlManagedMsg.Suppress]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified ; }
            set { }
        }
        
        private bool GUIDFieldSpecified = false ;

        
        /// <summary>
        /// Handled like entityInfo and flags: an unqualified child element, and an empty
        /// GlobalConfigInfo with false from getFieldValue when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified ; }
            set { }
        }
        
        private bool globalConfigInfoFieldSpecified = false ;

        
        /// <summary>
        /// Written as an XML attribute beside workloadRegionId, but the two properties are set and
        /// flagged independently; nothing here keeps them consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified ; }
            set { }
        }
        
        private bool workloadRegionDisplayNameFieldSpecified = false ;

        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own
        /// repeated "tags" element with no wrapper. The List attribute names the element type as
        /// "CvEntitiesMsg.Tag", which must match the object that getElementInstance creates for
        /// this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list reference is stored as is, so later adds or removes on that
                // list show through tags without touching the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified ; }
            set { }
        }
        
        private bool tagsFieldSpecified = false ;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ConfigurationPolicyEntity", "CvEntitiesMsg", 304590763 );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 10037741 % 10 is 1, so that id enters case 1 and matches policyId.
        /// Value-type fields come back boxed, with their default and false when they were never
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {
            // The last decimal digit narrows each lookup to at most two full-id comparisons. No
            // field here ends in 0, 4 or 8, and a negative id gives a negative remainder that
            // matches no case, so those ids go straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741L)
                    {
                        fieldValue = this.policyId ;
                        return this.policyIdFieldSpecified ;
                    }
                    if (fieldId == 3552281L)
                    {
                        // A null list yields a fresh empty list and false whatever the flag says.
                        // That list is not stored, so items added to it never reach this entity.
                        if (this.tags == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else 
                        {
                            // Returns the stored list itself, not a copy, so a caller that changes
                            // the result changes this entity's tags.
                            fieldValue = this.tags ;
                            return this.tagsFieldSpecified ;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502L)
                    {
                        fieldValue = this.workloadRegionId ;
                        return this.workloadRegionIdFieldSpecified ;
                    }
                    if (fieldId == 12041062L)
                    {
                        // Before any assignment this returns the preloaded
                        // CONFIGURATION_POLICY_ENTITY together with false.
                        fieldValue = this._type_ ;
                        return this._type_FieldSpecified ;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203L)
                    {
                        fieldValue = this.newName ;
                        return this.newNameFieldSpecified ;
                    }
                    if (fieldId == 9835313L)
                    {
                        // The same null check is used for every class-typed field (entityInfo,
                        // flags, globalConfigInfo): a placeholder instance is returned with false,
                        // and the placeholder is never kept.
                        if (this.entityInfo == null) 
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.entityInfo ;
                            return this.entityInfoFieldSpecified ;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        if (this.flags == null) 
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.flags ;
                            return this.flagsFieldSpecified ;
                        }
                    }
                    if (fieldId == 12311315L)
                    {
                        if (this.globalConfigInfo == null) 
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.globalConfigInfo ;
                            return this.globalConfigInfoFieldSpecified ;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226L)
                    {
                        fieldValue = this.workloadRegionDisplayName ;
                        return this.workloadRegionDisplayNameFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        fieldValue = this.GUID ;
                        return this.GUIDFieldSpecified ;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L)
                    {
                        fieldValue = this.policyName ;
                        return this.policyNameFieldSpecified ;
                    }
                    break;
            }
            // An id whose remainder matches a case but whose full value does not, such as
            // 10037731, leaves through break and is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, so the
        /// field's flag is raised. Unboxing null into int or EntityType throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException;
        /// for string and class fields null passes the cast and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741L)
                    {
                        // Unboxing needs a boxed Int32 exactly; a boxed long or short with the
                        // same number throws InvalidCastException.
                        this.policyId = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 3552281L)
                    {
                        // Stores the caller's list reference directly, so that list becomes the
                        // entity's tags and the flag is raised even when the value is null.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502L)
                    {
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 12041062L)
                    {
                        // After this assignment is_type_Set becomes true, which getFieldValue then
                        // reports for id 12041062.
                        this._type_ = (EntityType)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203L)
                    {
                        this.newName = (System.String)fieldValue;
                        return ;
                    }
                    if (fieldId == 9835313L)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return ;
                    }
                    if (fieldId == 12311315L)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226L)
                    {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        this.GUID = (System.String)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L)
                    {
                        this.policyName = (System.String)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not handled above, including any that belong to ProcessingInfoBase, are set by
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
             
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty object that a reader can fill before appending it to a list field.
        /// 3552281 % 10 is 1, so the tags id reaches case 1 and gets a new Tag. Every other id
        /// returns null, and the base class is not consulted here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281L)
                    {
                        return new Tag();
                    }
                    // Ids in case 1 that are not the tags id, such as policyId, are not lists, so
                    // they get null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both this method and getMapValueInstance return null for every id
        /// without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
             
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
             
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, so "PolicyId" would not match here
        /// and would be looked up in the base class. Each returned id must equal the one that
        /// getFieldValue and setFieldValue test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition from the name, the primitive kind, the id and two flags.
        /// The fourth argument is true only for tags, the single list field; any id not listed
        /// falls back to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741L)
                    {
                        return new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false);
                    }

                    if (fieldId == 3552281L)
                    {
                        return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502L)
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }

                    if (fieldId == 12041062L)
                    {
                        // The fifth argument is true only here, on _type_, which is also the only
                        // field in this class with a DefaultValue attribute.
                        return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true );
                    }
                    break;
                case 3:
                    if (fieldId == 16304203L)
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }

                    if (fieldId == 9835313L)
                    {
                        return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }

                    if (fieldId == 12311315L)
                    {
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226L)
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L)
                    {
                        return new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends to that same list, so inherited
        /// definitions come first. The XML-attribute fields follow, then the element fields, with
        /// tags last.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> rl = base.getAllFields();
            rl.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true ));
            rl.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            rl.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return rl ;
        }

        /// <summary>
        /// Looks up by field id, then by attribute kind, and returns a new attribute carrying the
        /// same values as the declaration on the property. A known field asked for an attribute it
        /// lacks returns null without consulting the base; for example, SensitiveAttribute yields
        /// null for policyId but a new instance for GUID.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Policy ID" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608624 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10037741L);
                        }
                        return null;
                    }
                    if (fieldId == 3552281L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name; entityInfo, flags and
                                // globalConfigInfo use the parameterless XmlElementAttribute, so
                                // their element names come from the property names.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if (fieldId == 12041062L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This default must stay equal to the initial value of
                                // _type_Field, or callers reading the attribute would see a
                                // default the object does not actually start with.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.CONFIGURATION_POLICY_ENTITY };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608626 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if (fieldId == 9835313L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if (fieldId == 12311315L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669L)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Policy Name" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608625 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16296669L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each attribute declared on the class; any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(304590763L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name goes in through the constructor, and the empty Namespace and
                    // IsNullable=false repeat the class-level XmlRoot declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ConfigurationPolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
