#pragma warning disable 1591

namespace CvEntitiesMsg
{
    
    /// <summary>
    /// The ProtoClass number 314463525 is also returned by getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the same XmlRoot name, so a change here has to be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314463525)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity", Namespace="", IsNullable=false)]
    public class VirtualLabEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for workloadRegionId. Like every field below, it is paired with a
        /// …Specified flag that starts false and is raised only by the property setter. An unset
        /// int reads as 0, so the flag is the only way to tell "never assigned" from "assigned 0".
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as VIRTUAL_LAB_ENTITY, the same value as the DefaultValue attribute on _type_.
        /// Yet _type_FieldSpecified stays false, so the getter returns this value while is_type_Set
        /// reports false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_LAB_ENTITY

                        ;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Class-typed fields start null. When entityInfo is null, getFieldValue hands out a new,
        /// empty EntityBaseInfo instead of null. flags and globalConfigInfo behave the same way.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private int labIdField;
        
        private bool labIdFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// GUID is the only field that carries the Sensitive attribute, both on its property and in
        /// getFieldAttribute.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string labNameField;
        
        private bool labNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null. tags is the only list-valued field and the only one for which
        /// getElementInstance creates elements.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The getter returns the stored value whether or not it was ever set. Only the setter
        /// touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised whatever the value, so writing 0 still makes
                // isworkloadRegionIdSet true. No member of this class lowers any of these flags
                // again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter body is empty, so an
        /// assignment to this property is accepted and has no effect; the flag changes only through
        /// the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// _type_ carries more attributes than any other field: Suppress, CommandParam with
        /// useDefault, DefaultValue and LocaleMsg. getFieldAttribute repeats all of them for ID
        /// 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.VIRTUAL_LAB_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608663L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// As with every is…Set property, the setter discards its value.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks newName as set. isnewNameSet can then be true while newName
        /// is null, and getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, like the other
        /// class-typed fields flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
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
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// labId carries Suppress and a LocaleMsg id. getFieldAttribute for 2063240 gives back the
        /// same four attributes.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608661L)]
        [XmlManagedMsg.ProtoMember(2063240L)]
        public int labId
        {
            get
            {
                return this.labIdField;
            }
            set
            {
                this.labIdField = value;
                this.labIdFieldSpecified = true;
            }
        }
        
        public bool islabIdSet
        {
            get
            {
                return this.labIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another class-typed element field. A null value is reported by getFieldValue as a new
        /// EntityFlags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four attributes here (Sensitive, Suppress, XmlAttribute, ProtoMember) are the ones
        /// getFieldAttribute answers for ID 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as entityInfo and flags: an element field whose null value getFieldValue
        /// replaces with a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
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
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain string attribute. As with newName, null can be stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a LocaleMsg id, which getFieldAttribute repeats for 3211704.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608662L)]
        [XmlManagedMsg.ProtoMember(3211704L)]
        public string labName
        {
            get
            {
                return this.labNameField;
            }
            set
            {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        
        public bool islabNameSet
        {
            get
            {
                return this.labNameFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// The setter keeps the caller's list object itself, so later changes to that list show
        /// through this property. Adding or removing items never raises the flag; only assigning
        /// the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this one cannot be written.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number here must match the class declaration and its
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef(
                "VirtualLabEntity",
                "CvEntitiesMsg",
                314463525);
        }

        // get value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // depending on last digit
            switch(fieldId % 10) {
                  // Dispatch takes two steps: fieldId % 10 picks a case by the last decimal digit,
                  // then the full ID is compared. For example, 3552281 % 10 = 1 lands in case 1
                  // and matches tags. An ID with a matching digit but a different value, such as
                  // 2063241, breaks out and falls to base.getFieldValue. The return value is the
                  // field's set flag, and fieldValue receives the current value.
                  case 0:
                if(fieldId == 2063240) {
                    fieldValue = this.labId;
                    return labIdFieldSpecified;
                }
                  break;
                  case 1:
                if(fieldId == 3552281)
                {
                    // A null tags list yields a new empty list and false. That holds even when
                    // null was assigned on purpose, which raised the flag, so this method never
                    // hands out null for this ID.
                    if(this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                  break;
                  case 2:
                // workloadRegionId (14146502) and _type_ (12041062) both end in 2, so this case
                // tests them in turn.
                if(fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                    }
                if(fieldId == 12041062) {
                    // Until _type_ is assigned, this yields VIRTUAL_LAB_ENTITY together with
                    // false.
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                    }
                  break;
                  case 3:
                if(fieldId == 16304203) {
                    // Unlike the class-typed fields, a null string is passed out as null rather
                    // than replaced.
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                    }
                if(fieldId == 9835313)
                {
                    // A null entityInfo yields a new EntityBaseInfo and false, whatever the flag
                    // says.
                    if(this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                  break;
                  case 4:
                if(fieldId == 3211704) {
                    fieldValue = this.labName;
                    return labNameFieldSpecified;
                }
                  break;
                  case 5:
                if(fieldId == 13627015)
                {
                    // flags (13627015) and globalConfigInfo (12311315) both end in 5. Each returns
                    // a fresh empty instance and false when null.
                    if(this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if(fieldId == 12311315)
                {
                    if(this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                  break;
                  case 6:
                if(fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                    }
                  break;
                  case 7:
                // IDs ending in 8 or 9 match no case in this switch and go straight to the base
                // class.
                if(fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                    }
                  break;
            }
            // Reached for every ID this class doesn't own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of a field
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-ID dispatch as getFieldValue. Each branch assigns through
            // the property setter, so the matching specified flag is raised. The casts unbox or
            // convert by reference: a null fieldValue for labId, workloadRegionId or _type_ throws
            // NullReferenceException, and a boxed value of another type, such as a long for an int
            // field, throws InvalidCastException.
            switch(fieldId % 10) {
                  case 0:
                if(fieldId == 2063240) {
                    this.labId = (int)fieldValue;
                    return;
                }
                  break;
                  case 1:
                if(fieldId == 3552281) { 
                    // The list is stored as given, not copied. Null is accepted and still marks
                    // tags as set.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                  break;
                  case 2:
                if(fieldId == 14146502) {
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if(fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                  break;
                  case 3:
                if(fieldId == 16304203) {
                    // A null string is accepted and marks newName as set.
                    this.newName = (string)fieldValue;
                    return;
                }
                if(fieldId == 9835313) {
                    // Class-typed values are cast by reference, so null is stored as null. A later
                    // getFieldValue then reports a new instance and false.
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                  break;
                  case 4:
                if(fieldId == 3211704) {
                    this.labName = (string)fieldValue;
                    return;
                }
                  break;
                  case 5:
                if(fieldId == 13627015) { 
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if(fieldId == 12311315) { 
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                  break;
                  case 6:
                if(fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                  break;
                  case 7:
                if(fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                  break;
            }
            // Unknown IDs, including all that end in 8 or 9, are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        

        // add map entry in field. map is an associations between a key and a value (a hashmap)
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, as no field here is handled as a map, so every call goes
            // straight to the base class.
            switch(fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // instance of elements for lists
        public override object getElementInstance(int fieldId) {
            // Gives a new, empty Tag for ID 3552281, the tags list. Every other ID returns null
            // directly, without asking the base class, unlike getFieldValue and setFieldValue.
            switch(fieldId % 10) {
                  case 1:
                if(fieldId == 3552281) {
                    return new Tag();
				}
                  break;
            }
            return null;
        }

        // instance of key for map
        public override object getMapKeyInstance(int fieldId) {
            // No field here is handled as a map, so this always returns null and never consults
            // the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        // instance of base for map
        public override object getMapValueInstance(int fieldId) {
            // Likewise always null, with no call to the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        // transform a name into its fieldId
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names. For example, "labName" gives 3211704,
            // while "LabName" misses every case and goes to the base class. Each number returned
            // must equal the ProtoMember value on the property and the ID tested in the other
            // methods.
            switch(fieldName) {
                case "workloadRegionId":
                {
                    return 14146502;
                }
                case "_type_":
                {
                    return 12041062;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "entityInfo":
                {
                    return 9835313;
                }
                case "labId":
                {
                    return 2063240;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "GUID":
                {
                    return 2199177;
                }
                case "globalConfigInfo":
                {
                    return 12311315;
                }
                case "workloadRegionDisplayName":
                {
                    return 4872226;
                }
                case "labName":
                {
                    return 3211704;
                }
                case "tags":
                {
                    return 3552281;
                }
            }
            // Names this class doesn't know, and a null name, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        // get the field type
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its PrimitiveType, its ID and
            // two flags. The first flag is true only for tags, the one list field, and the second
            // only for _type_, the one field with a DefaultValue attribute.
            switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 2063240) {
                            return new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.int_, 2063240, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 3552281) {
                            // The list field is described as class_, with the first flag set to
                            // true.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        }
                        if (fieldId == 12041062) {
                            // _type_ is the only enum_ field, and the only one whose second flag
                            // is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                        break;
                    case 3:
                        if (fieldId == 16304203) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }
                        if (fieldId == 9835313) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 3211704) {
                            return new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.string_, 3211704, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 13627015) {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        }
                        if (fieldId == 12311315) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 2199177) {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }
                        break;
            }
            // IDs not owned here, including those ending in 8 or 9, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        // get all field types
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven entries, so
            // inherited fields come first. Here the primitive-typed entries come before the
            // class-typed ones, which is not the property order. Each entry must match what
            // getFieldDef returns for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            lf.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            lf.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            lf.Add(new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.int_, 2063240, false, false));
            lf.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            lf.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            lf.Add(new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.string_, 3211704, false, false));
            lf.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            lf.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            lf.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            lf.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return lf;
        }

        /// <summary>
        /// Builds, on each call, the attribute named by attributeName for one field, copying what
        /// is declared on its property. For a field owned here, an attribute the property doesn't
        /// carry yields null without asking the base class. For example, asking labId (2063240) for
        /// XmlElementAttribute returns null, because labId is an XML attribute. Only IDs not owned
        /// here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 2063240) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608661 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2063240);
                            }
                            return null; 
                        }
                        break;
                    case 1:
                        if (fieldId == 3552281) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only this element field carries an explicit element name,
                                    // matching XmlElement("tags", ...) on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                            }
                            return null; 
                        }
                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);
                            }
                            return null; 
                        }
                        if (fieldId == 12041062) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault and the default VIRTUAL_LAB_ENTITY match the
                                    // property's attributes and the field initializer. Changing
                                    // one means changing all three.
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault=true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.VIRTUAL_LAB_ENTITY };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608663 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null; 
                        }
                        break;
                    case 3:
                        if (fieldId == 16304203) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            return null; 
                        }
                        if (fieldId == 9835313) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                            }
                            return null; 
                        }
                        break;
                    case 4:
                        if (fieldId == 3211704) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608662 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3211704);
                            }
                            return null; 
                        }
                        break;
                    case 5:
                        if (fieldId == 13627015) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            return null; 
                        }
                        if (fieldId == 12311315) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                            }
                            return null; 
                        }
                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226);
                            }
                            return null; 
                        }
                        break;
                    case 7:
                        if (fieldId == 2199177) {
                            switch (attributeName)
                            { 
                                // GUID is the only field answering SensitiveAttribute.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                            }
                            return null; 
                        }
                        break;
            }
            // Reached only for IDs this class doesn't own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with the same ProtoClass
        /// number and XmlRoot name as on the class declaration. Any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();        
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(314463525);        
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity") {Namespace="", IsNullable=false };        
            }
            return null;        
        }
    }
}
#pragma warning restore 1591
