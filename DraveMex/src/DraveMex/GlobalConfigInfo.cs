/*
 * Describes one global configuration record, with its scope, target companies and CommCells, name,
 * id, status and deletion mark, for both XML serialization and the XmlManagedMsg field-access
 * protocol. Each public property writes a private backing field and raises a matching "Specified"
 * flag, and the "is…Set" properties expose that flag. The overrides below let generic message code
 * read, write, describe and build fields by numeric id rather than by property name. Field ids are
 * first bucketed by their last decimal digit (fieldId % 10) and then matched exactly. Any id or
 * name this class does not own is passed to ProcessingInfoBase.
 */
namespace DraveMex
{
    /// <summary>
    /// This class defines the structure of single global configuration parameters
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021662515L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo", Namespace="", IsNullable=false)]
    public class GlobalConfigInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the public properties. Reference fields start as null and bool fields
        /// as false, so a default value alone cannot tell "never assigned" from "assigned the
        /// default".
        /// </summary>
        private string scopeFilterQueryField;
        
        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;
        
        private bool applyOnAllCommCellsField;
        
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;
        
        private string scopeField;
        
        private bool isMarkedForDeletionField;
        
        private string nameField;
        
        private bool applyOnAllCompaniesField;
        
        private string idField;
        
        private string statusField;
        
        /// <summary>
        /// Presence flags, one per property, all starting false. Only the property setters turn
        /// them true, and nothing in this class turns them back to false. getFieldValue returns
        /// them so callers can tell an explicit false, empty string or null from a value that was
        /// never supplied.
        /// </summary>
        private bool scopeFilterQueryFieldSpecified = false;
        
        private bool companiesFieldSpecified = false;
        
        private bool applyOnAllCommCellsFieldSpecified = false;
        
        private bool commcellsFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool isMarkedForDeletionFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool applyOnAllCompaniesFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool statusFieldSpecified = false;

        
        /// <summary>
        /// The setter marks the field as specified even when the assigned value is null, so the
        /// flag reports that an assignment happened, not that a value is present.
        /// </summary>
        [XmlManagedMsg.Text(text="CommCellEntityCache filter query string used for filtering the scope")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978338L)]
        [XmlManagedMsg.ProtoMember(9286972L)]
        public string scopeFilterQuery
        {
            get
            {
                return this.scopeFilterQueryField;
            }
            set
            {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter reports whether scopeFilterQuery was ever assigned, and
        /// the setter discards its input. Assigning true or false here changes nothing; the flag
        /// moves only through the scopeFilterQuery setter.
        /// </summary>
        public bool isscopeFilterQuerySet
        {
            get
            {
                return this.scopeFilterQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets companies where the configuration is applied
        ///</summary>
        [XmlManagedMsg.Text(text="List of companies where the global configuration is applied")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39978336L)]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies
        {
            // Returns the stored list reference itself, so items added to it by a caller land in
            // this object without raising companiesFieldSpecified.
            get
            {
                return this.companiesField;
            }
            // Stores the caller's list reference and marks the field specified. Assigning null
            // still sets the flag, but getFieldValue reports a null list as not set.
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the companies setter has run. Like the other "is…Set" properties,
        /// its setter discards the assigned value.
        /// </summary>
        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets whether the configuration should be applied to all the commcells 
        ///</summary>
        [XmlManagedMsg.Text(text="Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978339L)]
        [XmlManagedMsg.ProtoMember(11843985L)]
        public bool applyOnAllCommCells
        {
            // Reads false both when the value was never supplied and when false was assigned
            // explicitly. Check isapplyOnAllCommCellsSet to tell these apart.
            get
            {
                return this.applyOnAllCommCellsField;
            }
            // Any assignment, including false, marks the field as specified, so serializers
            // relying on the flag will emit an explicit false.
            set
            {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input; the flag changes only through the applyOnAllCommCells
        /// setter.
        /// </summary>
        public bool isapplyOnAllCommCellsSet
        {
            get
            {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets commcells where the configuration is applied
        ///</summary>
        [XmlManagedMsg.Text(text="List of Service CommCells where the global configuration is applied")]
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39978335L)]
        [XmlManagedMsg.ProtoMember(12811205L)]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells
        {
            // Hands back the live list, so edits made through this reference are seen by later
            // getFieldValue calls without the flag changing.
            get
            {
                return this.commcellsField;
            }
            // Stores the given list by reference and marks commcells as specified, whether or not
            // the list is null or empty.
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets the level at which the config is supposed to apply
        ///</summary>
        [XmlManagedMsg.Text(text="The entity level at which the config is applied.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978337L)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            // Stores the scope string as given. No format or allowed-value check is made here, and
            // a null value is still flagged as specified.
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets wheter this global config is markedd for deletion
        ///</summary>
        [XmlManagedMsg.Text(text="Indicates whether global configuration deletion has been started.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978341L)]
        [XmlManagedMsg.ProtoMember(14084065L)]
        public bool isMarkedForDeletion
        {
            get
            {
                return this.isMarkedForDeletionField;
            }
            // Every assignment, including false, sets isMarkedForDeletionFieldSpecified, which
            // getFieldValue returns for id 14084065.
            set
            {
                this.isMarkedForDeletionField = value;
                this.isMarkedForDeletionFieldSpecified = true;
            }
        }

        public bool isisMarkedForDeletionSet
        {
            get
            {
                return this.isMarkedForDeletionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets the name of global config
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // name has no Text or LocaleMsg attribute, which is why getFieldAttribute answers only
            // the XmlAttributeAttribute and ProtoMember kinds for its id 3373707.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets whether this global configuration should be applied to all the current and new companies
        ///</summary>
        [XmlManagedMsg.Text(text="Decides whether the global configuration should be applied to all the companies, including the newly created ones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978340L)]
        [XmlManagedMsg.ProtoMember(8261575L)]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            // Sets the value and its presence flag together; false assigned here is reported as
            // set, unlike the default false.
            set
            {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet
        {
            get
            {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets id of the global configuration
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            // The id is stored as an opaque string with no validation. Like name and status, it
            // has only XmlAttribute and ProtoMember metadata.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Gets or sets the status for the configuration
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            // Stores the status string and marks it specified; status also lacks Text and
            // LocaleMsg metadata.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the "CVModelsMsg" group and
        /// the same numeric class id that the ProtoClass attribute carries (2021662515).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {	
            return new XmlManagedMsg.Cdef("GlobalConfigInfo", "CVModelsMsg", 2021662515);
        }



        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. The
        /// switch on fieldId % 10 narrows the candidates before exact comparison. For example,
        /// 9286972 % 10 = 2 leads to case 2, where it matches the first test and returns
        /// scopeFilterQuery with scopeFilterQueryFieldSpecified. An id whose remainder has no case,
        /// or which matches no test within its case, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId yields a negative remainder in C#, so it matches no case here and
            // goes straight to the base class.
            switch (fieldId % 10) {
                case 2:
                    // Both string fields in bucket 2 return their stored value as is, null
                    // included, along with their own flag.
                    if (fieldId == 9286972) {
                        fieldValue=this.scopeFilterQuery;
                        return scopeFilterQueryFieldSpecified;
                    }
                    if (fieldId == 8601172) {
                        fieldValue=this.scope;
                        return scopeFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds only status; 13488114 % 10 = 4.
                    if (fieldId == 13488114) {
                        fieldValue=this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds six fields of mixed types; 13230555 % 10 = 5, as do 11843985,
                    // 12811205, 14084065, 8261575 and 3355.
                    if (fieldId == 13230555) {
                        // A null companies list is never handed out. The caller receives a new
                        // empty list and false, even if the setter ran with null and raised the
                        // flag.
                        if (companies == null) {
                            fieldValue = new System.Collections.Generic.List<GlobalConfigCompanyInfo>();
                            return false;
                        } else{
                            // A non-null list is returned by reference, together with whether the
                            // setter was ever called.
                            fieldValue=this.companies;
                            return companiesFieldSpecified;
                        }
                    }
                    if (fieldId == 11843985) {
                        // The bool is boxed into fieldValue; the return value, not the boxed
                        // false, tells whether it was supplied.
                        fieldValue=this.applyOnAllCommCells;
                        return applyOnAllCommCellsFieldSpecified;
                    }
                    if (fieldId == 12811205) {
                        // Same null handling as companies: an empty GlobalConfigCommcellInfo list
                        // is returned with false.
                        if (commcells == null) {
                            fieldValue = new System.Collections.Generic.List<GlobalConfigCommcellInfo>();
                            return false;
                        } else{
                            fieldValue=this.commcells;
                            return commcellsFieldSpecified;
                        }
                    }
                    if (fieldId == 14084065) {
                        fieldValue=this.isMarkedForDeletion;
                        return isMarkedForDeletionFieldSpecified;
                    }
                    if (fieldId == 8261575) {
                        fieldValue=this.applyOnAllCompanies;
                        return applyOnAllCompaniesFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue=this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds only name; 3373707 % 10 = 7.
                    if (fieldId == 3373707) {
                        fieldValue=this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, so inherited fields keep their own read
            // logic.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write here also sets the
        /// matching Specified flag. The value is cast directly. A value of the wrong type throws
        /// InvalidCastException, and a null passed for one of the three bool fields throws
        /// NullReferenceException while unboxing. A null for a string or list field is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9286972) {
                        // The cast accepts null, so a null value leaves scopeFilterQuery null but
                        // flagged as specified.
                        this.scopeFilterQuery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8601172) {
                        this.scope = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13230555) {
                        // The list is stored by reference; it must be exactly
                        // List<GlobalConfigCompanyInfo>, not another collection type.
                        this.companies = (System.Collections.Generic.List<GlobalConfigCompanyInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 11843985) {
                        this.applyOnAllCommCells = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12811205) {
                        // Same rule as companies: the object must be a
                        // List<GlobalConfigCommcellInfo> and is kept by reference.
                        this.commcells = (System.Collections.Generic.List<GlobalConfigCommcellInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 14084065) {
                        // Unboxing to bool requires a boxed bool; a boxed int or string throws
                        // here instead of being converted.
                        this.isMarkedForDeletion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8261575) {
                        this.applyOnAllCompanies = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base class, which handles inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// Computes the bucket but takes no action for any of them, so every call, whatever its id,
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            switch (field) {
                    case 5:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill it and append it to
        /// companies or commcells. Example: 12811205 % 10 = 5, and the second test returns a new
        /// GlobalConfigCommcellInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 5:
                    if (fieldId == 13230555) {
                        return new GlobalConfigCompanyInfo();
                    }
                    if (fieldId == 12811205) {
                        return new GlobalConfigCommcellInfo();
                    }
                    // Any other id returns null here without consulting the base class, including
                    // the scalar fields of this class and any inherited list fields.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; case 5 only breaks and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 5:
                    break;
            }
            return null;
        }



        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id, the inverse of the names
        /// used in getFieldDef. For example, "scope" gives 8601172 and "Scope" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scopeFilterQuery":
                    return 9286972;
                case "companies":
                    return 13230555;
                case "applyOnAllCommCells":
                    return 11843985;
                case "commcells":
                    return 12811205;
                case "scope":
                    return 8601172;
                case "isMarkedForDeletion":
                    return 14084065;
                case "name":
                    return 3373707;
                case "applyOnAllCompanies":
                    return 8261575;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a fresh field descriptor for an owned id, using the same name, primitive type and
        /// id as getAllFields. Only companies and commcells are typed class_ and pass true in the
        /// fourth argument; every scalar passes false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 2:
                    if (fieldId == 9286972) {
                        return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.string_, 9286972, false, false);
                    }
                    if (fieldId == 8601172) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13230555) {
                        // The element type for this list is supplied by getElementInstance and by
                        // the ListAttribute returned from getFieldAttribute.
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false);
                    }
                    if (fieldId == 11843985) {
                        return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.boolean_, 11843985, false, false);
                    }
                    if (fieldId == 12811205) {
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.class_, 12811205, true, false);
                    }
                    if (fieldId == 14084065) {
                        return new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.boolean_, 14084065, false, false);
                    }
                    if (fieldId == 8261575) {
                        return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.boolean_, 8261575, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first. The appended order is the eight scalar fields, then the two list
        /// fields, which differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is modified in place and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.string_, 9286972, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.boolean_, 11843985, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.boolean_, 14084065, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.boolean_, 8261575, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.class_, 12811205, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute object declared on the property for a given field id.
        /// When the id belongs to this class but the requested kind is not one it carries, it
        /// returns null rather than asking the base class. For example, status with TextAttribute
        /// gives null. Buckets with no owned ids go straight to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch (field) {
                // Remainders 0, 1, 3, 6, 8 and 9 own no fields here, so those ids fall through to
                // the base class at the end.
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    if (fieldId == 9286972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Returns a new instance on each call, so changes made to a
                                // returned attribute do not affect later calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // This text must match the Text attribute on the scopeFilterQuery
                                // property for the two forms of metadata to agree.
                                attr.text = "CommCellEntityCache filter query string used for filtering the scope";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39978338L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9286972L);
                        }
                        return null;
                    }
                    if (fieldId == 8601172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "The entity level at which the config is applied.";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39978337L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172L);
                        }
                        return null;
                    }
                    break;

                case 3:
                    break;

                case 4:
                    // status declares only XmlAttribute and ProtoMember, so every other kind
                    // yields null.
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 13230555) {
                        // The list fields are XML elements, not attributes. Asking for
                        // XmlAttributeAttribute here returns null, while XmlElementAttribute
                        // returns an unqualified "companies" element.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute("companies");
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "List of companies where the global configuration is applied";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name given here is what the List attribute on
                                // the companies property names.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 39978336L;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13230555L);
                        }
                        return null;
                    }
                    if (fieldId == 11843985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // The string is split across two literals, but the joined text
                                // equals the Text attribute on applyOnAllCommCells.
                                attr.text = "Decides whether the global configuration should be applied to all the Service commcells, includi" +
                                    "ng the newly created ones";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39978339L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11843985L);
                        }
                        return null;
                    }
                    if (fieldId == 12811205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declaration on commcells, with an
                                // unqualified form.
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute("commcells");
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "List of Service CommCells where the global configuration is applied";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 39978335L;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12811205L);
                        }
                        return null;
                    }
                    if (fieldId == 14084065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Indicates whether global configuration deletion has been started.";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39978341L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14084065L);
                        }
                        return null;
                    }
                    if (fieldId == 8261575) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // Joined with the next literal, this forms the same sentence as
                                // the Text attribute on applyOnAllCompanies.
                                attr.text = "Decides whether the global configuration should be applied to all the companies, including th" +
                                    "e newly created ones";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 39978340L;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8261575L);
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        // id carries only XmlAttribute and ProtoMember metadata, like name and
                        // status.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;

                case 6:
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }
            // Reached for ids this class does not own, including every id in the empty buckets.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on GlobalConfigInfo, each as a new instance.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries the same class id used by getClassDef, so both routes identify the
                    // class alike.
                    return new XmlManagedMsg.ProtoClass(2021662515L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name, with an empty namespace and IsNullable set false,
                    // exactly as in the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
