/*
 * Defines three message classes, each deriving from ProcessingInfoBase, that can be read and
 * written either through typed properties or through integer field ids. Every property setter
 * stores the value and raises a private specified flag. The matching is...Set property and
 * getFieldValue report that flag, so it records whether a field was assigned, not whether it holds
 * a non-null value. The id-based methods first switch on fieldId % 10 and then on the exact id,
 * and hand any id they do not own to ProcessingInfoBase. getAllFields, getFieldDef,
 * getNameToFieldId and getFieldAttribute repeat the names, ids and attributes of the property
 * declarations, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Describes one backup content entry: a path string, an archive-or-one-pass flag, and optional
    /// subclient, backup set and plan entities. The ProtoClass id 519366711 is repeated in
    /// getClassDef and getClassAttribute, and the XML root name App_BackupContent in
    /// getClassAttribute, so a change here has to be copied to both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519366711L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupContent", Namespace="", IsNullable=false)]
    public class BackupContent
        : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the flag on the next line, not the value, is what ispathSet and
        /// getFieldValue report.
        /// </summary>
        private string pathField;
        /// <summary>
        /// Becomes true on the first assignment through path, including an assignment of null.
        /// Because the field is private and only the setter writes it, nothing in this class resets
        /// it to false.
        /// </summary>
        private bool pathFieldSpecified = false;

        /// <summary>
        /// The bool starts as false, so reading it gives false both when it is unset and when it
        /// was set to false; only the specified flag on the next line tells these apart.
        /// </summary>
        private bool isArchiveOrOnePassSubClientField = false;
        private bool isArchiveOrOnePassSubClientFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands back a new empty SubClientEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Like the other flags, the setter raises this one even when the value assigned is null,
        /// so issubclientSet can be true while subclient is null.
        /// </summary>
        private bool subclientFieldSpecified = false;

        private CvEntitiesMsg.BackupSetEntity backupsetField;

        private bool backupsetFieldSpecified = false;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and tagged with ProtoMember
        /// id 3433509. Every id-based method below uses that same id for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag here is what lets getFieldValue report the field as present; an
                // assignment of null still counts.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path has been assigned. The setter body is empty, so assigning to this
        /// property has no effect, and the flag only becomes true through the path setter.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The DefaultValue attribute records false, which is also the
        /// field's starting value, and getFieldAttribute returns a matching DefaultValueAttribute
        /// for id 702127.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(702127)]
        public bool isArchiveOrOnePassSubClient
        {
            get
            {
                return this.isArchiveOrOnePassSubClientField;
            }
            set
            {
                this.isArchiveOrOnePassSubClientField = value;
                this.isArchiveOrOnePassSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isArchiveOrOnePassSubClient has been assigned, which the bool value
        /// alone cannot show because false is both its default and a valid setting. Assigning to
        /// this property does nothing.
        /// </summary>
        public bool isisArchiveOrOnePassSubClientSet
        {
            get
            {
                return this.isArchiveOrOnePassSubClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldValue reports a null subclient as a
        /// new SubClientEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once subclient has been assigned, even with null. getFieldValue, by contrast,
        /// returns false for a null subclient whatever this flag says.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with ProtoMember id 13195104. The id ends in 4, which is why it sits under
        /// case 4 in each fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with ProtoMember id 3443497. That id ends in 7, so it shares the case 7
        /// branch with isArchiveOrOnePassSubClient (702127).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This function returns the class definition of the structure
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id must match the class name, namespace and ProtoClass
            // attribute; 519366711 is the same number that ProtoClass and getClassAttribute use.
            return new Cdef("BackupContent", "AppMsg", 519366711);
        }

        /// <summary>
        /// This function gets the field value based on the fieldid passed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before testing the exact id. For 3443497, 3443497
            // % 10 = 7, so the case 7 branch is entered and the plan case matches. An unlisted id
            // whose last digit matches skips every case and reaches the base call. So does a
            // negative id, because its remainder is negative.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: { fieldValue = this.backupset;
                                         // A null class-typed field is never returned as null: the
                                         // caller gets a fresh empty BackupSetEntity and a false
                                         // result, whether or not backupset was marked specified.
                                         if ((this.backupset == null)) { fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                            return false; }
                                         // backupset can only become non-null through its setter,
                                         // which raises the flag, so a non-null backupset always
                                         // yields true here.
                                         return backupsetFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The bool is boxed into fieldValue. Unlike the class-typed fields there
                        // is no null case, so the result is just the specified flag.
                        case 702127: { fieldValue = this.isArchiveOrOnePassSubClient;
                                       return isArchiveOrOnePassSubClientFieldSpecified; }
                        case 3443497: { fieldValue = this.plan;
                                        if ((this.plan == null)) { fieldValue = new CvEntitiesMsg.PlanEntity();
                                            return false; }
                                         return planFieldSpecified; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // path is a string but gets no null substitution: an assigned null comes
                        // back as null with a true result, and an unset path comes back as null
                        // with false.
                        case 3433509: { fieldValue = this.path;
                                        return pathFieldSpecified; }
                        case 14483979: { fieldValue = this.subclient;
                                         if ((this.subclient == null)) { fieldValue = new CvEntitiesMsg.SubClientEntity();
                                            return false; }
                                         return subclientFieldSpecified; }
                    }
                    break;
            }
            // Ids not owned by this class, including unmatched ids inside a known bucket, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the field value based on the field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each case assigns through the
            // property, so the specified flag is raised just as if the caller had used the setter.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // BackupSetEntity. A null fieldValue casts to null and still marks
                        // backupset as specified.
                        case 13195104: { this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                             return; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Unboxing to bool throws if fieldValue is null or holds any other type,
                        // so callers must pass a boxed bool for id 702127.
                        case 702127: { this.isArchiveOrOnePassSubClient = (bool)fieldValue;
                                                return; }
                        case 3443497: { this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                                                return; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: { this.path = (string)fieldValue;
                                                return; }
                        case 14483979: { this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                                                return; }
                    }
                    break;
            }
            // Unmatched ids go to the base class, which handles any fields ProcessingInfoBase
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds a map entry in the field based on the field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every call is passed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets an element instance based on the field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so no element instance is created. The result is null
            // for any id, and the base method is not consulted.
            return null;
        }

        /// <summary>
        /// This function gets a map key instance based on the field id
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so the result is null for every id, again without calling the
            // base method.
            return null;
        }

        /// <summary>
        /// This function gets a map value instance based on the field id
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, like getMapKeyInstance, since no field holds map values.
            return null;
        }

        /// <summary>
        /// This function gets all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so that inherited fields come first, then appends this
            // class's five fields in declaration order. Each entry must stay identical to the one
            // getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The fourth argument is false for all five entries here; in
            // GetSourceBackupContentResp it is true only for the List-typed field.
            ret.Add(new Fdef("path", PrimitiveType.TYPE_STRING, 3433509, false, false));
            ret.Add(new Fdef("isArchiveOrOnePassSubClient", PrimitiveType.TYPE_BOOL, 702127, false, false));
            ret.Add(new Fdef("subclient", PrimitiveType.TYPE_CLASS, 14483979, false, false));
            ret.Add(new Fdef("backupset", PrimitiveType.TYPE_CLASS, 13195104, false, false));
            ret.Add(new Fdef("plan", PrimitiveType.TYPE_CLASS, 3443497, false, false));
            return ret;
        }

        /// <summary>
        /// This function gets name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and case-sensitively, so Path or PATH falls
            // through to the base class lookup.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "isArchiveOrOnePassSubClient":
                    return 702127;
                case "subclient":
                    return 14483979;
                case "backupset":
                    return 13195104;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This function gets FieldDef based on the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call instead of reusing one; the name, type and id in each
            // case duplicate the getAllFields entries.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: { return new Fdef("backupset", PrimitiveType.TYPE_CLASS, 13195104, false, false); }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 702127: { return new Fdef("isArchiveOrOnePassSubClient", PrimitiveType.TYPE_BOOL, 702127, false, false); }
                        case 3443497: { return new Fdef("plan", PrimitiveType.TYPE_CLASS, 3443497, false, false); }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: { return new Fdef("path", PrimitiveType.TYPE_STRING, 3433509, false, false); }
                        case 14483979: { return new Fdef("subclient", PrimitiveType.TYPE_CLASS, 14483979, false, false); }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function gets the field attribute based on the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a field owned here, an attribute kind that the field does not carry returns null
            // directly, and the base class is not asked; only unknown ids reach the base call.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            switch (attributeName)
                            {
                                // Mirrors the XmlElement attribute on backupset, including the
                                // unqualified form, so callers of this method see the same
                                // settings as the property declaration.
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(13195104);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 702127:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only isArchiveOrOnePassSubClient answers for
                                // DefaultValueAttribute, returning the same false default that its
                                // property declares.
                                case AttributeEnum.CategoryType_DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = false};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(702127);
                                default: return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(3443497);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                // path and isArchiveOrOnePassSubClient answer to the XmlAttribute
                                // kind, while the three entity fields answer to XmlElement
                                // instead; asking path for XmlElement returns null.
                                case AttributeEnum.CategoryType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(3433509);
                                default: return null;
                            }
                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(14483979);
                                default: return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function gets class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes declared on BackupContent; any other kind
            // gives null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.CategoryType_ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CategoryType_ProtoClassAttribute: return new ProtoClass(519366711);
                case AttributeEnum.CategoryType_SerializableAttribute: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable false match the XmlRoot declaration on the
                // class.
                case AttributeEnum.CategoryType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BackupContent") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Response carrying an optional error, a list of BackupContent entries and the source server
    /// client entity. It follows the same field, flag and id-dispatch pattern as BackupContent,
    /// with class id 519322070.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519322070L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSourceBackupContentResp", Namespace="", IsNullable=false)]
    public class GetSourceBackupContentResp
        : ProcessingInfoBase
    {
        /// <summary>
        /// Uses field id 12898824, the same id that GetMigrateServerDetailsResp uses for its error
        /// field.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The list is not created up front, so code reading the property
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<BackupContent> sourceBackupContentField;

        private bool sourceBackupContentFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity sourceServerField;

        private bool sourceServerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each item is written as a repeated
        /// sourceBackupContent element rather than inside a wrapping element. The ListAttribute
        /// names the element type, which getElementInstance creates for id 11650044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.BackupContent")]
        [ProtoMember(11650044)]
        public System.Collections.Generic.List<BackupContent> sourceBackupContent
        {
            get
            {
                return this.sourceBackupContentField;
            }
            set
            {
                this.sourceBackupContentField = value;
                // Replacing the list marks it specified. Adding items to an existing list does not
                // go through this setter and leaves the flag unchanged.
                this.sourceBackupContentFieldSpecified = true;
            }
        }

        public bool issourceBackupContentSet
        {
            get
            {
                return this.sourceBackupContentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5358398)]
        public CvEntitiesMsg.ClientEntity sourceServer
        {
            get
            {
                return this.sourceServerField;
            }
            set
            {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        public bool issourceServerSet
        {
            get
            {
                return this.sourceServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This function returns the class definition of the structure
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetSourceBackupContentResp", "AppMsg", 519322070);
        }

        /// <summary>
        /// This function gets the field value based on the fieldid passed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both error (12898824) and sourceBackupContent (11650044) end in 4 and share the
            // first branch; sourceServer (5358398) ends in 8.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { fieldValue = this.error;
                                         if ((this.error == null)) { fieldValue = new GenericResp();
                                            return false; }
                                         return errorFieldSpecified; }
                        case 11650044: { fieldValue = this.sourceBackupContent;
                                         // A null list is replaced by a new empty list with a
                                         // false result. A caller can therefore iterate fieldValue
                                         // without a null check, but must use the return value to
                                         // tell an absent list from an assigned empty one, which
                                         // returns true.
                                         if ((this.sourceBackupContent == null)) { fieldValue = new System.Collections.Generic.List<BackupContent>();
                                            return false; }
                                         return sourceBackupContentFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5358398: { fieldValue = this.sourceServer;
                                        if ((this.sourceServer == null)) { fieldValue = new CvEntitiesMsg.ClientEntity();
                                            return false; }
                                         return sourceServerFieldSpecified; }
                    }
                    break;
            }
            // Ids outside this class's three fields go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the field value based on the field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { this.error = (GenericResp)fieldValue;
                                             return; }
                        // The cast needs a List<BackupContent>. The list reference is stored as
                        // given, so later changes the caller makes to that list show through this
                        // property.
                        case 11650044: { this.sourceBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue;
                                             return; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5358398: { this.sourceServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                                             return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds a map entry in the field based on the field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so the call is delegated unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets an element instance based on the field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. For 11650044 a new BackupContent is
            // returned for the caller to fill; every other id, including base ids, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11650044: { return new BackupContent(); }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This function gets a map key instance based on the field id
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This function gets a map value instance based on the field id
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This function gets all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false));
            // The fourth argument is true only here, on the one List-typed field of the class.
            ret.Add(new Fdef("sourceBackupContent", PrimitiveType.TYPE_CLASS, 11650044, true, false));
            ret.Add(new Fdef("sourceServer", PrimitiveType.TYPE_CLASS, 5358398, false, false));
            return ret;
        }

        /// <summary>
        /// This function gets name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; error maps to the same id 12898824
            // as in GetMigrateServerDetailsResp.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "sourceBackupContent":
                    return 11650044;
                case "sourceServer":
                    return 5358398;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This function gets FieldDef based on the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue; the entry for 11650044 keeps the true list
            // argument so that it agrees with getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { return new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false); }
                        case 11650044: { return new Fdef("sourceBackupContent", PrimitiveType.TYPE_CLASS, 11650044, true, false); }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5358398: { return new Fdef("sourceServer", PrimitiveType.TYPE_CLASS, 5358398, false, false); }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function gets the field attribute based on the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(12898824);
                                default: return null;
                            }
                        case 11650044:
                            switch (attributeName)
                            {
                                // Unlike the other element attributes, this one carries the
                                // explicit element name sourceBackupContent, matching the
                                // declaration on the property.
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceBackupContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only the list field answers to ListAttribute, which names
                                // AppMsg.BackupContent as its element type.
                                case AttributeEnum.CategoryType_ListAttribute: return new ListAttribute("AppMsg.BackupContent");
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(11650044);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5358398:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(5358398);
                                default: return null;
                            }
                    }
                    break;
            }

            // Reached only when fieldId is none of this class's three ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function gets class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these four returns null.
            switch (attributeName)
            {
                case AttributeEnum.CategoryType_ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CategoryType_ProtoClassAttribute: return new ProtoClass(519322070);
                case AttributeEnum.CategoryType_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.CategoryType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSourceBackupContentResp") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Response holding a target server client entity, MigrateServerDetails and an optional error,
    /// with class id 512475354. All three fields are class-typed, so getFieldValue never returns
    /// null for them, and the class has no list or map handling.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512475354L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMigrateServerDetailsResp", Namespace="", IsNullable=false)]
    public class GetMigrateServerDetailsResp
        : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity targetServerField;

        private bool targetServerFieldSpecified = false;

        /// <summary>
        /// Null until assigned, like the other two fields; getFieldValue returns a new
        /// MigrateServerDetails when it is null.
        /// </summary>
        private MigrateServerDetails migrateServerDetailsField;

        private bool migrateServerDetailsFieldSpecified = false;

        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16014388)]
        public CvEntitiesMsg.ClientEntity targetServer
        {
            get
            {
                return this.targetServerField;
            }
            set
            {
                this.targetServerField = value;
                this.targetServerFieldSpecified = true;
            }
        }

        public bool istargetServerSet
        {
            get
            {
                return this.targetServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15557012)]
        public MigrateServerDetails migrateServerDetails
        {
            get
            {
                return this.migrateServerDetailsField;
            }
            set
            {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once migrateServerDetails has been assigned, null included; assigning to this
        /// property itself changes nothing.
        /// </summary>
        public bool ismigrateServerDetailsSet
        {
            get
            {
                return this.migrateServerDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This function returns the class definition of the structure
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetMigrateServerDetailsResp", "AppMsg", 512475354);
        }

        /// <summary>
        /// This function gets the field value based on the fieldid passed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15557012 ends in 2, 12898824 in 4 and 16014388 in 8, so each of the three fields
            // gets a branch of its own.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15557012: { fieldValue = this.migrateServerDetails;
                                         if ((this.migrateServerDetails == null)) { fieldValue = new MigrateServerDetails();
                                            return false; }
                                         return migrateServerDetailsFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { fieldValue = this.error;
                                         if ((this.error == null)) { fieldValue = new GenericResp();
                                            return false; }
                                         return errorFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16014388: { fieldValue = this.targetServer;
                                         // A null targetServer comes back as a fresh ClientEntity
                                         // with a false result, even after targetServer was
                                         // explicitly set to null.
                                         if ((this.targetServer == null)) { fieldValue = new CvEntitiesMsg.ClientEntity();
                                            return false; }
                                         return targetServerFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the field value based on the field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Casts and assigns through the property, so the flag behind
                        // ismigrateServerDetailsSet becomes true. A value of another type throws
                        // InvalidCastException before anything is stored.
                        case 15557012: { this.migrateServerDetails = (MigrateServerDetails)fieldValue;
                                            return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { this.error = (GenericResp)fieldValue;
                                             return; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16014388: { this.targetServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                                            return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds a map entry in the field based on the field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets an element instance based on the field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so the result is null for every id; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// This function gets a map key instance based on the field id
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This function gets a map value instance based on the field id
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This function gets all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then targetServer, migrateServerDetails and error in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("targetServer", PrimitiveType.TYPE_CLASS, 16014388, false, false));
            ret.Add(new Fdef("migrateServerDetails", PrimitiveType.TYPE_CLASS, 15557012, false, false));
            ret.Add(new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// This function gets name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetServer":
                    return 16014388;
                case "migrateServerDetails":
                    return 15557012;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This function gets FieldDef based on the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors the getFieldValue buckets; each case must produce the same Fdef as the
            // matching getAllFields entry.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15557012: { return new Fdef("migrateServerDetails", PrimitiveType.TYPE_CLASS, 15557012, false, false); }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: { return new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false); }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16014388: { return new Fdef("targetServer", PrimitiveType.TYPE_CLASS, 16014388, false, false); }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function gets the field attribute based on the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, only the XmlElement and ProtoMember kinds give an attribute;
            // every other kind returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15557012:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(15557012);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(12898824);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16014388:
                            switch (attributeName)
                            {
                                case AttributeEnum.CategoryType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.CategoryType_ProtoMember: return new ProtoMember(16014388);
                                default: return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function gets class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CategoryType_ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CategoryType_ProtoClassAttribute: return new ProtoClass(512475354);
                case AttributeEnum.CategoryType_SerializableAttribute: return new System.SerializableAttribute();
                // Root element name App_GetMigrateServerDetailsResp with an empty namespace, as
                // declared on the class.
                case AttributeEnum.CategoryType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMigrateServerDetailsResp") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }

}
