namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// This class holds RestrictConsoleTypes.
    
    [ProtoContract]
   [ProtoClass(2022787678L)]
    [Serializable]
   [XmlRoot("CVModels_RestrictConsoleTypes", Namespace = "", IsNullable = false)]
    public class RestrictConsoleTypes : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. Serialization code tells "never assigned" apart from
        /// "assigned" through consoleTypeFieldSpecified, not through this field.
        /// </summary>
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;

        /// Gets or sets the consoleType.
        
        [XmlElement("consoleType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ConsoleTypes")]
        [ProtoMember(11429169)]
        
        public System.Collections.Generic.List<ConsoleTypes> consoleType
        {
            get { return this.consoleTypeField; }

            // Every assignment marks the field as set, even an assignment of null. After that,
            // isconsoleTypeSet reports true while the list is null.
            set { this.consoleTypeField = value; consoleTypeFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the consoleType is set.
        
        public bool isconsoleTypeSet
        {
            // The flag only ever goes from false to true. Nothing in this class clears it once
            // consoleType has been assigned.
            get { return consoleTypeFieldSpecified; }

            // Assignments to this property are ignored on purpose. The only way to mark the field
            // as set is through the consoleType setter.
            set { }
        }

        /// Creates an instance of clasddef
        
        public override Cdef getClassDef()
        {
            // The name, namespace and id must match the XmlRoot and ProtoClass attributes on the
            // class, or metadata lookups will disagree with the serialized form.
            return new Cdef("RestrictConsoleTypes", "CVModelsMsg", 2022787678);
        }

        /// <summary>
        /// Gets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance to set with the field value</param>
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the field id and then compares the exact id.
            // For example, 11429169 % 10 = 9, so it lands in case 9. A new field must go under the
            // case for its own last digit.
            switch (fieldId % 10)
            {
                case 9:
                   if (fieldId == 11429169)
                    {
                        // When the list is null, the caller still gets a usable empty list. The
                        // false return tells it the field carries no value.
                        if (this.consoleType == null)
                        {
                            fieldValue = new List<ConsoleTypes>();
                            return false;
                        }

                        fieldValue = this.consoleType;

                        // The list is not null, but the result is still the set flag. Since the
                        // setter always raises the flag, this is true whenever the list came
                        // through the property.
                        return consoleTypeFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not own, such as those in ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance holding the field value</param>
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. The case labels here must stay in step
            // with that method.
            switch (fieldId % 10)
            {
                case 9:
                   if (fieldId == 11429169)
                    {
                        // The value must be a List<ConsoleTypes> or null; any other type throws
                        // InvalidCastException. A null value still marks the field as set, through
                        // the property setter.
                        this.consoleType = (List<ConsoleTypes>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add the map entry with the given key and value
        /// </summary>
        /// <param name="fieldId">map field index</param>
        /// <param name="fieldKeyContent">key instance</param>
        /// <param name="fieldValueContent">value instance</param>
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty because this class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get List field element instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getElementInstance(int fieldId)
        {
            // Supplies a sample element for the list field, so callers know what type each list
            // item has.
            switch (fieldId % 10)
            {
                case 9:
                   if (fieldId == 11429169)
                    {
                        // The list holds enum values, so the sample is a boxed ConsoleTypes value
                        // rather than a new object. Any member of the enum would carry the same
                        // type.
                        return ConsoleTypes.COMMANDCENTER;
                    }

                    // Unknown ids return null here without asking the base class, unlike
                    // getFieldValue and setFieldValue.
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Get Map field key instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so no key instance is ever produced.
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// Get Map field value instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <returns>
        /// Field instance
        /// </returns>
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// To get the corresponding field ID from the fieldName
        /// </summary>
        /// <param name="FieldName">name of the field as defined in the .proto file</param>
        /// <returns>unique id for each field in the  class</returns>
       
        public override int getNameToFieldId(string fieldName)
        {
             // The match is exact and case-sensitive; "ConsoleType" would fall through to the base
             // class. The returned id must equal the ProtoMember value on the property.
             switch(fieldName)
            {
                  case "consoleType": return 11429169;

                default : return base.getNameToFieldId(fieldName);
            }
        }

       /// <summary>
        /// Get the Field Definition
        /// </summary>
        /// <param name="fieldId">unique id for each field in the  class</param>
        /// <returns>
        /// Field Definition of the field
        /// </returns>
       
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 9:
               if (fieldId == 11429169)
    {
                    // Argument order is name, primitive type, id, then two flags. Here both flags
                    // are true: this is the only enum list in the file.
                    return new Fdef("consoleType", PrimitiveType.enum_, 11429169u, true, true);
                }

                break;

                 }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
        /// Get all the field definitions of the RestrictConsoleTypes
        /// </summary>
        /// <returns>
        /// A list of Field Definition of the RestrictConsoleTypes
        /// </returns>
        
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's own, so inherited
            // fields come first in the list.
            List<Fdef> fdefList  = base.getAllFields();
            fdefList.Add(new Fdef("consoleType", PrimitiveType.enum_, 11429169u, true, true));
            return fdefList;
        }

        /// Gets the field attribute for the given attribute name
        /// field index</param>
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at runtime the same attributes declared on the consoleType property. Any
            // change to those declarations has to be repeated here.
            switch (fieldId % 10)
            {
               case 9:
               if (fieldId == 11429169)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("consoleType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.ConsoleTypes");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11429169);
                        default:
                            // Attribute kinds not declared on the property give null, not a lookup
                            // in the base class.
                            return null;
                    }
                }

                break;

                 }

            return base.getFieldAttribute(fieldId, attributeName);
        }

       /// Gets the class attribute for the given attribute name
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Kinds that are not listed return
            // null, and the base class is not consulted.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(2022787678L);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                // The empty namespace and IsNullable = false must match the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes") { Namespace = "", IsNullable = false };
            }

                default:
                    return null;
            }
        }

        /// Gets or Sets a value indicating whether the consoleType field is set.
        private bool consoleTypeFieldSpecified = false;
    }

    /// This class holds StorageListResponse.
    
    [ProtoContract]
   [ProtoClass(2015439098L)]
    [Serializable]
   [XmlRoot("CVModels_StorageListResponse", Namespace = "", IsNullable = false)]
    public class StorageListResponse : ProcessingInfoBase
    {
        private System.Collections.Generic.List<StorageListSummary> diskStorageField;

        /// Gets or sets the diskStorage.
        
        [XmlElement("diskStorage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.StorageListSummary")]
        [ProtoMember(3781150)]
        
        public System.Collections.Generic.List<StorageListSummary> diskStorage
        {
            get { return this.diskStorageField; }

            // Assigning null still marks the field as set, so isdiskStorageSet can be true while
            // the list is null.
            set { this.diskStorageField = value; diskStorageFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the diskStorage is set.
        
        public bool isdiskStorageSet
        {
            get { return diskStorageFieldSpecified; }

            // Ignored by design. Only the diskStorage setter can raise the flag.
            set { }
        }

        /// Creates an instance of clasddef
        
        public override Cdef getClassDef()
        {
            return new Cdef("StorageListResponse", "CVModelsMsg", 2015439098);
        }

        /// <summary>
        /// Gets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance to set with the field value</param>
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3781150 % 10 = 0, so this field is handled under case 0.
            switch (fieldId % 10)
            {
                case 0:
                   if (fieldId == 3781150)
                    {
                        // An absent list is reported as an empty placeholder with a false result.
                        // Callers can then iterate without a null check, but must still check the
                        // result.
                        if (this.diskStorage == null)
                        {
                            fieldValue = new List<StorageListSummary>();
                            return false;
                        }

                        fieldValue = this.diskStorage;

                        return diskStorageFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance holding the field value</param>
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                   if (fieldId == 3781150)
                    {
                        // The value must be a List<StorageListSummary> or null, or the cast throws
                        // InvalidCastException.
                        this.diskStorage = (List<StorageListSummary>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add the map entry with the given key and value
        /// </summary>
        /// <param name="fieldId">map field index</param>
        /// <param name="fieldKeyContent">key instance</param>
        /// <param name="fieldValueContent">value instance</param>
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get List field element instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getElementInstance(int fieldId)
        {
            // Each list element is a fresh StorageListSummary, which serves as a template for one
            // diskStorage entry.
            switch (fieldId % 10)
            {
                case 0:
                   if (fieldId == 3781150)
                    {
                        return new StorageListSummary();
                    }

                    // Ids other than 3781150 give null here, with no fallback to the base class.
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Get Map field key instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// Get Map field value instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <returns>
        /// Field instance
        /// </returns>
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// To get the corresponding field ID from the fieldName
        /// </summary>
        /// <param name="FieldName">name of the field as defined in the .proto file</param>
        /// <returns>unique id for each field in the  class</returns>
       
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
            {
                  // The name is case-sensitive and must equal the XmlElement name. The id must
                  // equal the ProtoMember value 3781150.
                  case "diskStorage": return 3781150;

                default : return base.getNameToFieldId(fieldName);
            }
        }

       /// <summary>
        /// Get the Field Definition
        /// </summary>
        /// <param name="fieldId">unique id for each field in the  class</param>
        /// <returns>
        /// Field Definition of the field
        /// </returns>
       
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 0:
               if (fieldId == 3781150)
    {
                    // A list of class-typed elements: the fourth argument is true and the fifth is
                    // false, unlike the enum list in RestrictConsoleTypes.
                    return new Fdef("diskStorage", PrimitiveType.class_, 3781150u, true, false);
                }

                break;

                 }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
        /// Get all the field definitions of the StorageListResponse
        /// </summary>
        /// <returns>
        /// A list of Field Definition of the StorageListResponse
        /// </returns>
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList  = base.getAllFields();
            fdefList.Add(new Fdef("diskStorage", PrimitiveType.class_, 3781150u, true, false));
            return fdefList;
        }

        /// Gets the field attribute for the given attribute name
        /// field index</param>
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Must repeat the attributes declared on diskStorage, and use the same id and the same
            // element type name.
            switch (fieldId % 10)
            {
               case 0:
               if (fieldId == 3781150)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("diskStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.StorageListSummary");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3781150);
                        default:
                            return null;
                    }
                }

                break;

                 }

            return base.getFieldAttribute(fieldId, attributeName);
        }

       /// Gets the class attribute for the given attribute name
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(2015439098L);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse") { Namespace = "", IsNullable = false };
            }

                default:
                    return null;
            }
        }

        /// Gets or Sets a value indicating whether the diskStorage field is set.
        private bool diskStorageFieldSpecified = false;
    }

    /// This class holds DiskStorage.
    
    [ProtoContract]
   [ProtoClass(2023971326L)]
    [Serializable]
   [XmlRoot("CVModels_DiskStorage", Namespace = "", IsNullable = false)]
    public class DiskStorage : ProcessingInfoBase
    {
        private DiskStorageGeneralInfo generalField;

        private System.Collections.Generic.List<SecurityAssoc> securityField;

        private System.Collections.Generic.List<IdName> associatedPlanListField;

        private Encryption encryptionField;

        private string nameField;

        /// <summary>
        /// A value type, so it reads 0 when never assigned. Only idFieldSpecified tells an unset id
        /// apart from a real id of 0.
        /// </summary>
        private int idField;

        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;

        /// Gets or sets the general.
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832)]
        
        public DiskStorageGeneralInfo general
        {
            get { return this.generalField; }

            // Like every setter in this class, it marks the field as set even when the value is
            // null.
            set { this.generalField = value; generalFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the general is set.
        
        public bool isgeneralSet
        {
            get { return generalFieldSpecified; }

            // Assignment is ignored. The flags are raised only through the data property setters
            // and are never cleared.
            set { }
        }

        /// Gets or sets the security.
        
        [XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityAssoc")]
        [ProtoMember(9598784)]
        
        public System.Collections.Generic.List<SecurityAssoc> security
        {
            get { return this.securityField; }

            set { this.securityField = value; securityFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the security is set.
        
        public bool issecuritySet
        {
            get { return securityFieldSpecified; }

            set { }
        }

        /// Gets or sets the associatedPlanList.
        
        [Text( text = "Provides the list of plans associated with the storage pool.")]
        [XmlElement("associatedPlanList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39979576)]
        [ProtoMember(10405517)]
        
        public System.Collections.Generic.List<IdName> associatedPlanList
        {
            get { return this.associatedPlanListField; }

            set { this.associatedPlanListField = value; associatedPlanListFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the associatedPlanList is set.
        
        public bool isassociatedPlanListSet
        {
            get { return associatedPlanListFieldSpecified; }

            set { }
        }

        /// Gets or sets the encryption.
        
        [Text( text = "Different ways in which data can be encrypted.")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39979575)]
        [ProtoMember(14094211)]
        
        public Encryption encryption
        {
            get { return this.encryptionField; }

            set { this.encryptionField = value; encryptionFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the encryption is set.
        
        public bool isencryptionSet
        {
            get { return encryptionFieldSpecified; }

            set { }
        }

        /// Gets or sets the name.
        
        [Text( text = "Name of the Disk Storage Pool")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979573)]
        [ProtoMember(3373707)]
        
        public string name
        {
            // Mapped as an XML attribute on the root element, not as a child element, as is id.
            get { return this.nameField; }

            set { this.nameField = value; nameFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the name is set.
        
        public bool isnameSet
        {
            get { return nameFieldSpecified; }

            set { }
        }

        /// Gets or sets the id.
        
        [Text( text = "Id of the Disk Storage Pool")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39979572)]
        [ProtoMember(3355)]
        
        public int id
        {
            get { return this.idField; }

            // Any assignment, including 0, marks the id as set.
            set { this.idField = value; idFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the id is set.
        
        public bool isidSet
        {
            get { return idFieldSpecified; }

            set { }
        }

        /// Gets or sets the backupLocations.
        
        [Text( text = "Gives backup location/mount path details for the storage pool.")]
        [XmlElement("backupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameStatus")]
        [LocaleMsg(messageId = 39979574)]
        [ProtoMember(11623356)]
        
        public System.Collections.Generic.List<IdNameStatus> backupLocations
        {
            get { return this.backupLocationsField; }

            set { this.backupLocationsField = value; backupLocationsFieldSpecified = true; }
        }

        /// Gets or sets a value indicating whether the backupLocations is set.
        
        public bool isbackupLocationsSet
        {
            get { return backupLocationsFieldSpecified; }

            set { }
        }

        /// Creates an instance of clasddef
        
        public override Cdef getClassDef()
        {
            return new Cdef("DiskStorage", "CVModelsMsg", 2023971326);
        }

        /// <summary>
        /// Gets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance to set with the field value</param>
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids by last digit: encryption 14094211 is 1, general 3737832 is 2, security
            // 9598784 is 4, id 3355 is 5, backupLocations 11623356 is 6, and both
            // associatedPlanList 10405517 and name 3373707 are 7. A case can hold more than one
            // id, so each one still needs its exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                   if (fieldId == 14094211)
                    {
                        // A null object reference is reported as a fresh empty object with a false
                        // result, rather than as null.
                        if (this.encryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }

                        fieldValue = this.encryption;

                        return encryptionFieldSpecified;
                    }

                    break;
                case 2:
                   if (fieldId == 3737832)
                    {
                        if (this.general == null)
                        {
                            fieldValue = new DiskStorageGeneralInfo();
                            return false;
                        }

                        fieldValue = this.general;

                        return generalFieldSpecified;
                    }

                    break;
                case 4:
                   if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new List<SecurityAssoc>();
                            return false;
                        }

                        fieldValue = this.security;

                        return securityFieldSpecified;
                    }

                    break;
                case 5:
                   if (fieldId == 3355)
                    {
                        // No null check is needed for an int. An unset id is returned as 0,
                        // together with a false result.
                        fieldValue = this.id;

                        return idFieldSpecified;
                    }

                    break;
                case 6:
                   if (fieldId == 11623356)
                    {
                        if (this.backupLocations == null)
                        {
                            fieldValue = new List<IdNameStatus>();
                            return false;
                        }

                        fieldValue = this.backupLocations;

                        return backupLocationsFieldSpecified;
                    }

                    break;
                case 7:
                   // Case 7 holds two fields. The exact comparisons keep them apart, and a new
                   // field ending in 7 must be added with its own comparison.
                   if (fieldId == 10405517)
                    {
                        if (this.associatedPlanList == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }

                        fieldValue = this.associatedPlanList;

                        return associatedPlanListFieldSpecified;
                    }

                   if (fieldId == 3373707)
                    {
                        // Unlike the list and object fields, a null name is passed back as null,
                        // with no placeholder.
                        fieldValue = this.name;

                        return nameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field instance at the given field index
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <param name="fieldValue">field instance holding the field value</param>
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The case labels and ids must match getFieldValue exactly, or a value read by id
            // could not be written back by the same id.
            switch (fieldId % 10)
            {
                case 1:
                   if (fieldId == 14094211)
                    {
                        this.encryption = (Encryption)fieldValue;
                        return;
                    }

                    break;
                case 2:
                   if (fieldId == 3737832)
                    {
                        this.general = (DiskStorageGeneralInfo)fieldValue;
                        return;
                    }

                    break;
                case 4:
                   if (fieldId == 9598784)
                    {
                        this.security = (List<SecurityAssoc>)fieldValue;
                        return;
                    }

                    break;
                case 5:
                   if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.id = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                   if (fieldId == 11623356)
                    {
                        this.backupLocations = (List<IdNameStatus>)fieldValue;
                        return;
                    }

                    break;
                case 7:
                   if (fieldId == 10405517)
                    {
                        this.associatedPlanList = (List<IdName>)fieldValue;
                        return;
                    }

                   if (fieldId == 3373707)
                    {
                        // A null value is accepted and still marks name as set.
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add the map entry with the given key and value
        /// </summary>
        /// <param name="fieldId">map field index</param>
        /// <param name="fieldKeyContent">key instance</param>
        /// <param name="fieldValueContent">value instance</param>
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get List field element instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getElementInstance(int fieldId)
        {
            // Only the three list fields have element templates. general and encryption are single
            // objects, and name and id are scalars, so they fall through to null.
            switch (fieldId % 10)
            {
                case 4:
                   if (fieldId == 9598784)
                    {
                        return new SecurityAssoc();
                    }

                    return null;
                case 6:
                   if (fieldId == 11623356)
                    {
                        return new IdNameStatus();
                    }

                    return null;
                case 7:
                   if (fieldId == 10405517)
                    {
                        // Reached only for 10405517. The name field shares case 7 but is not a
                        // list, so it returns null at the end of the case.
                        return new IdName();
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Get Map field key instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// Get Map field value instance
        /// </summary>
        /// <param name="fieldId">field index</param>
        /// <returns>
        /// Field instance
        /// </returns>
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

       /// <summary>
        /// To get the corresponding field ID from the fieldName
        /// </summary>
        /// <param name="FieldName">name of the field as defined in the .proto file</param>
        /// <returns>unique id for each field in the  class</returns>
       
        public override int getNameToFieldId(string fieldName)
        {
             // Every name here must match its property name exactly, including case, and map to
             // that property's ProtoMember id.
             switch(fieldName)
            {
                  case "general": return 3737832;

                  case "security": return 9598784;

                  case "associatedPlanList": return 10405517;

                  case "encryption": return 14094211;

                  case "name": return 3373707;

                  case "id": return 3355;

                  case "backupLocations": return 11623356;

                default : return base.getNameToFieldId(fieldName);
            }
        }

       /// <summary>
        /// Get the Field Definition
        /// </summary>
        /// <param name="fieldId">unique id for each field in the  class</param>
        /// <returns>
        /// Field Definition of the field
        /// </returns>
       
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true only for the three list fields; single objects, the
            // string and the int use false.
            switch (fieldId % 10)
            {
               case 1:
               if (fieldId == 14094211)
    {
                    return new Fdef("encryption", PrimitiveType.class_, 14094211u, false, false);
                }

                break;

               case 2:
               if (fieldId == 3737832)
    {
                    return new Fdef("general", PrimitiveType.class_, 3737832u, false, false);
                }

                break;

               case 4:
               if (fieldId == 9598784)
    {
                    return new Fdef("security", PrimitiveType.class_, 9598784u, true, false);
                }

                break;

               case 5:
               if (fieldId == 3355)
    {
                    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                }

                break;

               case 6:
               if (fieldId == 11623356)
    {
                    return new Fdef("backupLocations", PrimitiveType.class_, 11623356u, true, false);
                }

                break;

               case 7:
               if (fieldId == 10405517)
    {
                    return new Fdef("associatedPlanList", PrimitiveType.class_, 10405517u, true, false);
                }

               // Shares case 7 with associatedPlanList, so it is reached only when the first
               // comparison fails.
               if (fieldId == 3373707)
    {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }

                break;

                 }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
        /// Get all the field definitions of the DiskStorage
        /// </summary>
        /// <returns>
        /// A list of Field Definition of the DiskStorage
        /// </returns>
        
        public override List<Fdef> getAllFields()
        {
            // The order after the base entries differs from the case order in getFieldDef. Callers
            // that walk this list see name and id first.
            List<Fdef> fdefList  = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fdefList.Add(new Fdef("general", PrimitiveType.class_, 3737832u, false, false));
            fdefList.Add(new Fdef("security", PrimitiveType.class_, 9598784u, true, false));
            fdefList.Add(new Fdef("associatedPlanList", PrimitiveType.class_, 10405517u, true, false));
            fdefList.Add(new Fdef("encryption", PrimitiveType.class_, 14094211u, false, false));
            fdefList.Add(new Fdef("backupLocations", PrimitiveType.class_, 11623356u, true, false));
            return fdefList;
        }

        /// Gets the field attribute for the given attribute name
        /// field index</param>
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each block must repeat the attributes declared on its property. Text and LocaleMsg
            // appear only for fields that declare them, so for general and security those kinds
            // return null.
            switch (fieldId % 10)
            {
               case 1:
               if (fieldId == 14094211)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Different ways in which data can be encrypted." };
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so the XML serializer falls back to the
                            // member name "encryption", as the declaration on the property does.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39979575 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14094211);
                        default:
                            return null;
                    }
                }

                break;

               case 2:
               if (fieldId == 3737832)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Also unnamed, so the element name comes from the property name
                            // "general".
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3737832);
                        default:
                            return null;
                    }
                }

                break;

               case 4:
               if (fieldId == 9598784)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.SecurityAssoc");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9598784);
                        default:
                            return null;
                    }
                }

                break;

               case 5:
               if (fieldId == 3355)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Id of the Disk Storage Pool" };
                        case AttributeEnum.XmlAttributeAttribute:
                            // id and name return XmlAttributeAttribute rather than
                            // XmlElementAttribute. A request for the element kind on these ids
                            // gives null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39979572 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        default:
                            return null;
                    }
                }

                break;

               case 6:
               if (fieldId == 11623356)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Gives backup location/mount path details for the storage pool." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.IdNameStatus");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39979574 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11623356);
                        default:
                            return null;
                    }
                }

                break;

               case 7:
               if (fieldId == 10405517)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Provides the list of plans associated with the storage pool." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39979576 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10405517);
                        default:
                            return null;
                    }
                }

               // The second id in case 7. It is checked only when the request is not for
               // associatedPlanList.
               if (fieldId == 3373707)
    {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Name of the Disk Storage Pool" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39979573 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
                }

                break;

                 }

            return base.getFieldAttribute(fieldId, attributeName);
        }

       /// Gets the class attribute for the given attribute name
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four class-level attributes as the declaration, built fresh on each
            // call. Other kinds return null without consulting the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(2023971326L);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage") { Namespace = "", IsNullable = false };
            }

                default:
                    return null;
            }
        }

        /// Gets or Sets a value indicating whether the general field is set.
        private bool generalFieldSpecified = false;

        /// Gets or Sets a value indicating whether the security field is set.
        private bool securityFieldSpecified = false;

        /// Gets or Sets a value indicating whether the associatedPlanList field is set.
        private bool associatedPlanListFieldSpecified = false;

        /// Gets or Sets a value indicating whether the encryption field is set.
        private bool encryptionFieldSpecified = false;

        /// Gets or Sets a value indicating whether the name field is set.
        private bool nameFieldSpecified = false;

        /// Gets or Sets a value indicating whether the id field is set.
        private bool idFieldSpecified = false;

        /// Gets or Sets a value indicating whether the backupLocations field is set.
        private bool backupLocationsFieldSpecified = false;
    }
}
