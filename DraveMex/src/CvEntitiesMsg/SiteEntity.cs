/*
 * Defines a serializable site message that carries a site's identity (numeric id, name, rename
 * target, GUID), its workload region, flags, global configuration and tags, for XML serialization
 * and for a message layer that addresses fields by number. Every public property setter stores the
 * value and raises a matching private Specified flag, so callers can tell a value that was
 * assigned from a default. The is...Set properties expose those flags read-only. A group of
 * overrides lets generic code reach fields by numeric id instead of by property: they map names to
 * ids, ids to definitions and attributes, and read or write values through the same property
 * setters. Most of these lookups pass ids this class does not own to ProcessingInfoBase, so
 * inherited fields resolve through the same calls.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// SiteEntity
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(314685994)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_SiteEntity", Namespace="", IsNullable=false)]
    public class SiteEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Workload Region ID
        /// </summary>
        
        private int workloadRegionIdField;

        /// <summary>
        /// new entity name (for rename)
        /// </summary>
        
        private string newNameField;

        /// <summary>
        /// entity basic information
        /// </summary>
        
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Flags indicating which attributes this entity belongs to
        /// </summary>
        
        private EntityFlags flagsField;

        /// <summary>
        /// GUID associated with the serviceRegion representing the insite product region. This is the unique immutable
        //                                                                 //  GUID that will be used when setting or querying the global key-value store. (Unlike siteId
        //                                                                 //  the siteName is mutable so key will break if name is used for the lookup key). The GUID will
        //                                                                 //  be generated as part of normal serviceRegion creation. The GUID for pre-existing regions will
        //                                                                 //  need to be generated as part of DCM upgrade. Ultimately this will be masteried by the proxy.
        //                                                                 //
        //                                                                 //  It is used only for the Global configuration option for now.
        /// </summary>
        
        private string GUIDField;

        /// <summary>
        /// The general purpose global configuration storage.  This is used to store String, Integer
        //                                                                 // or any simple datatype as a key-value pair for use by Configuration Manager.
        //                                                                 // This is most appropriately thought of as per-site (global) settings.  If the
        //                                                                 // user account is local, the keys of the global config options will start with "LOCAL/<siteID>:"
        //                                                                 // where <SiteID> is the siteId matching this entity.  If the user is an LDAP user, those
        //                                                                 // keys will instead start with "LDAPUSER/".  In both cases, there will be other code to 
        //                                                                 // handle wildcard matches on "LOCAL" and "LDAPUSER" respectively.  
        //                                                                 //
        //                                                                 // This class first an foremost will be used to send the intentional version of the global
        //                                                                 // configuration.  This is done so that the CM will send many global setting updates in one
        //                                                                 // call, reducing network overhead.
        //                                                                 // 
        //                                                                 // Example contents as sent via CHC:
        //                                                                 //  "keys" [ "<key.1>", ..., "<key.n>" ]
        //                                                                 //  "values" [ "<value.1>", ..., "<value.n>" ]
        /// </summary>
        
        private GlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Workload Region Display Name
        /// </summary>
        
        private string workloadRegionDisplayNameField;

        /// <summary>
        /// This is the siteID - immutable, unique, numeric identifier for a site.
        /// </summary>
        
        private uint siteIdField;

        /// <summary>
        /// The given name for the Site.
        /// </summary>
        
        private string siteNameField;

        /// <summary>
        /// Backing list for tags. It stays null until assigned, and getFieldValue reports a null
        /// list as unset even when tagsFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        
        /// <summary>
        /// Integer region id, written as an XML attribute. Its ProtoMember number is also the field
        /// id tested by the id-based overrides below, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as specified. No member of this
            // class clears the flag again.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag changes only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// _type_ starts as CM_SITE_ENTITY through its backing-field initializer, but is_type_Set
        /// stays false until something writes the property, so a reader sees the default value
        /// paired with an unset flag.
        /// </summary>
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.CM_SITE_ENTITY)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608297)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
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

        /// <summary>
        /// Same pattern as the other is...Set members: the getter returns the flag and the setter
        /// does nothing.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// String attribute for a rename target. Assigning null still marks it specified, because
        /// the setter never looks at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// entityInfo is a nested element rather than an XML attribute. When it is null,
        /// getFieldValue substitutes a new empty EntityBaseInfo and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// flags follows the same nested-element rules as entityInfo, including the empty-instance
        /// substitute when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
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
            get { return this.flagsFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// GUID carries both the Sensitive and the Suppress markers, and getFieldAttribute returns
        /// both for its id. Any marker added or removed here must be mirrored there.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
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
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Nested element. When it is null, getFieldValue hands back an empty GlobalConfigInfo and
        /// false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// String attribute. Unlike the nested types, getFieldValue passes it through unchanged, so
        /// a null display name comes back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// siteId is unsigned, so setFieldValue needs a boxed UInt32: a boxed Int32 holding the
        /// same number fails the unboxing cast. Its Suppress marker and LocaleMsg id are mirrored
        /// in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608295)]
        [global::XmlManagedMsg.ProtoMember(3879618)]
        public uint siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        public bool issiteIdSet
        {
            get { return this.siteIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// siteName has a LocaleMsg id but no Suppress marker, unlike siteId. getFieldAttribute
        /// repeats exactly this set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608296)]
        [global::XmlManagedMsg.ProtoMember(3920498)]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }

        public bool issiteNameSet
        {
            get { return this.siteNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Externally provided application meta content.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Replacing the list marks tags specified. Adding items to the list returned by the
            // getter does not touch the flag, so a list filled in place still reads as unset
            // unless this setter ran.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only flag view. The discarded setter means istagsSet cannot be forced true without
        /// assigning tags.
        /// </summary>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and the
        /// same number given to ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SiteEntity", "CvEntitiesMsg", 314685994);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was explicitly set. The switch on fieldId % 10 only narrows the candidates, and each
        /// case still compares the full id. For example, 3879618 % 10 = 8 selects case 8, where it
        /// matches siteId. Ids with no match here, including every id whose last digit is 0, 4 or
        /// 9, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A new field must be placed under the case for its id's last digit, here and in every
            // other id switch in this class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // The break handles an id that ends in 1 but is not tags; it leaves the switch
                    // so the base class can try it.
                    break;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        // Value-type fields are boxed and returned even when never set, so an
                        // untouched instance yields 0 with false. The return value, not the
                        // content, tells a set value from a default.
                        fieldValue = (System.Int32) this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        // Boxes the enum. An untouched instance yields CM_SITE_ENTITY together
                        // with false.
                        fieldValue = (CvEntitiesMsg.EntityType) this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) // newName
                    {
                        // Strings are passed through as they are, so null can come back paired
                        // with either flag state.
                        fieldValue = (System.String) this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        // The null test runs before the flag is read, so an entityInfo explicitly
                        // set to null still reports false, with a fresh empty instance as the
                        // value.
                        if (entityInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) // flags
                    {
                        if (flags == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        fieldValue = (System.String) this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // GUID
                    {
                        // GUID is returned in plain form. Sensitive and Suppress exist here only
                        // as attributes and are not applied by this method.
                        fieldValue = (System.String) this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618) // siteId
                    {
                        // siteId is boxed as UInt32, the same type setFieldValue unboxes it to.
                        fieldValue = (System.UInt32) this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    if (fieldId == 3920498) // siteName
                    {
                        fieldValue = (System.String) this.siteName;
                        return this.siteNameFieldSpecified;
                    }
                    break;
            }
            // check parent for field id
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the public property, so each successful write also
        /// raises that field's Specified flag. The cast must fit the field type: a wrong type
        /// throws InvalidCastException, and a null for a value-type field such as workloadRegionId
        /// or siteId throws NullReferenceException when unboxed. Ids not matched here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        // The list reference is stored as given, not copied, so later changes made
                        // through the caller's reference appear in this object.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) // newName
                    {
                        // A null string is accepted and still marks newName as specified.
                        this.newName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) // flags
                    {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // GUID
                    {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618) // siteId
                    {
                        this.siteId = (System.UInt32)fieldValue;
                        return;
                    }
                    if (fieldId == 3920498) // siteName
                    {
                        this.siteName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // check parent for field id
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and each call goes straight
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
        /// Returns a new empty element for a list field so a reader can fill it, and tags is the
        /// only list field here. Unlike most other lookups, an id it does not recognise returns
        /// null instead of going to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) // tags
                        return new CvEntitiesMsg.Tag();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this always returns null without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist, so the result is always null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. For
        /// example, "siteName" gives 3920498, while "SiteName" falls through to the base class.
        /// These ids must stay equal to the ProtoMember numbers and to the ids tested in the other
        /// overrides.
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
                case "siteId":
                    return 3879618;
                case "siteName":
                    return 3920498;
                case "tags":
                    return 3552281;
                default:
                    // The default only leaves the switch, so the base class can resolve names of
                    // inherited fields.
                    break;
            }
            // check parent for name match
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for an id, holding the name, the primitive kind, the id
        /// again and two boolean flags. Among this class's fields, tags, the only one declared as a
        /// List, is the only one with the first flag true. _type_, the only one with CommandParam
        /// and DefaultValue attributes, is the only one with the second flag true. Ids not matched
        /// here defer to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // tags is described with the class_ kind. Its element type is not in the
                    // descriptor and comes instead from getElementInstance and the List attribute.
                    if (fieldId == 3552281) // tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    break;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    if (fieldId == 12041062) // _type_
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    break;
                case 3:
                    if (fieldId == 16304203) // newName
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    if (fieldId == 9835313) // entityInfo
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015) // flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    if (fieldId == 12311315) // globalConfigInfo
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    break;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    break;
                case 7:
                    if (fieldId == 2199177) // GUID
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    break;
                case 8:
                    // siteId uses uint_, which matches the UInt32 casts in getFieldValue and
                    // setFieldValue.
                    if (fieldId == 3879618) // siteId
                        return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.uint_, 3879618, false, false);
                    if (fieldId == 3920498) // siteName
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false);
                    break;
            }
            // check parent for matching field id
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor for each field of this class,
        /// eleven in all, so inherited fields come first. The order here (scalars, then nested
        /// classes, then tags) differs from declaration order. Each descriptor must repeat exactly
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.uint_, 3879618, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields; // return all known fields
        }

        /// <summary>
        /// On each call, recreates the attribute named by attributeName as it appears on the
        /// property for fieldId. For a known field, asking for an attribute it lacks returns null
        /// at once; only unknown ids reach the base class. For example, siteId with
        /// SensitiveAttribute yields null, while GUID with the same request yields a new
        /// SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike entityInfo, flags and globalConfigInfo, tags passes its
                                // element name explicitly, mirroring the property's declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This default must stay in step with the property's DefaultValue
                                // attribute and the backing-field initializer, which all name
                                // CM_SITE_ENTITY.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.CM_SITE_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608297 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) // newName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) // flags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // GUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3879618) // siteId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608295 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3879618);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3920498) // siteName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608296 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3920498);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // check parent for matching field attribute
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class itself. Any other
        /// request returns null without asking the base class. The ProtoClass number and the
        /// XmlRoot name must match the declarations on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(314685994);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_SiteEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Every Specified flag starts false, so a new instance reports each field as unset. Each
        /// flag is raised only by its property setter, whether called directly or through
        /// setFieldValue.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for _type_, already set to CM_SITE_ENTITY while _type_FieldSpecified
        /// remains false.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = EntityType.CM_SITE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool siteIdFieldSpecified = false;
        
        private bool siteNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
    }
}
