/*
 * Three message types each hold a few optional fields and expose them in two ways: as plain
 * properties that XML serialization reads through their attributes, and through a table of integer
 * field ids that the XmlManagedMsg base machinery queries at run time. Every property setter
 * stores its value and raises a paired Specified flag, which the matching is...Set property
 * reports. getFieldValue and setFieldValue route a numeric id to its property, first by the id's
 * last decimal digit and then by the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same fields by name, type and attribute, so an id or name changed in one method must be
 * changed in all of them and in the ProtoMember attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(519358187)]
    [XmlManagedMsg.ProtoContract()]
    public class CloudWorkLoadCollectionResponse : ProcessingInfoBase 
    {

        /// <summary>
        /// Holds the workload list exactly as assigned. The setter stores the reference, so a
        /// caller that later changes its list also changes the list this message reports.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadField;

        /// <summary>
        /// False until the workload setter runs, either by direct assignment or through
        /// setFieldValue. After that it stays true, because nothing in this class resets it, even
        /// when the value assigned was null.
        /// </summary>
        private bool workloadFieldSpecified = false;

        /// <summary>
        /// Error detail of the response as a GenericResponse message, paired with
        /// errorFieldSpecified in the same way workload is paired with its own flag.
        /// </summary>
        private GenericResponse errorField;

        /// <summary>
        /// Raised only by the error setter and read by iserrorSet and getFieldValue.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // The flag is raised on every assignment, null included. This is what lets
                // getFieldValue and isworkloadSet tell a value that was explicitly assigned from
                // one that was never touched.
                this.workloadFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadSet
        {
            // Reports whether workload was ever assigned. The setter is empty, so assigning to
            // isworkloadSet leaves the flag unchanged.
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as workload: any assignment, including null, marks error as set.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet
        {
            // Returns the flag raised by the error setter. The setter of iserrorSet ignores its
            // value, so the flag cannot be cleared from here.
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this type and its namespace together with the id 519358187. The ProtoClass
        /// attribute on the class and getClassAttribute carry the same number, so all three must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkLoadCollectionResponse", "AppMsg", 519358187);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as set.
        /// Ids this class does not own are answered by ProcessingInfoBase, so inherited fields are
        /// reachable through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 12898824 % 10 is 4, so it enters case 4 and matches error, while 2005879 %
            // 10 is 9 and lands in case 9. An id such as 12898814 also reaches case 4 but misses
            // the inner switch and falls through to the base call.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        
                        case 12898824:
                            // The cast to object makes this a plain reference comparison. When
                            // error is null, the caller still gets a fresh empty GenericResponse
                            // to work with, but the false return marks it as absent. This holds
                            // even when iserrorSet is true because null was assigned.
                            if (((object)this.error == null)) {
                    
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            else {
                    
                                fieldValue = this.error;
                                // For a non-null value the result is the Specified flag, not a
                                // constant true.
                                return this.errorFieldSpecified;
                            }
                
                        default:
                            break;
                    }
                    // Leaving the outer case without a match sends the id on to the base call
                    // below.
                    break;
                    
                    
                case 9:
                    switch (fieldId) {
                        
                        case 2005879:
                            // Same pattern for the list: a null list yields a new empty List and
                            // false. A non-null list, even an empty one, is returned as is
                            // together with its flag.
                            if ((this.workload == null)) {
                    
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>();
                                return false;
                            }
                            else {
                    
                                fieldValue = this.workload;
                                return this.workloadFieldSpecified;
                            }
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Reached for any id not matched above, including ids whose last digit matches a case
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field for fieldId through the public property, so the
        /// Specified flag is raised exactly as a direct assignment would raise it. Unmatched ids go
        /// to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        
                        case 12898824:
                            // The cast lets null through, which marks error as set with a null
                            // value. It throws InvalidCastException if fieldValue is some other
                            // type.
                            this.error = ((GenericResponse)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                    
                    
                case 9:
                    switch (fieldId) {
                        
                        case 2005879:
                            // fieldValue must be a List of WorkloadEntity or null; any other type
                            // fails the cast, including other collection types.
                            this.workload = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Ids that are not this type's own fields are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is handed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so the caller can fill it before adding it
        /// to the list. Only workload, id 2005879, has one here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        
                        case 2005879:
                            return new CvEntitiesMsg.WorkloadEntity();
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Every other id, including ids of inherited fields, gets null here without a call to
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// This type has no map fields, so this method and getMapValueInstance return null for
        /// every id and do not consult ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively by the string switch. The
        /// numbers must agree with the ProtoMember attributes and the other switches, and unknown
        /// names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "workload":
                    return 2005879;
                case "error":
                    return 12898824;
                default:
                    // Reached for names such as inherited field names, or for any difference in
                    // letter case.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description from the name, the PrimitiveType, the id and two flags. Both
        /// fields are TYPE_MESSAGE, and the fourth argument is true only for workload, the one
        /// List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879, true, false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids other than these two are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the inherited field list and appends this type's fields in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, keyed by field id and
        /// attribute kind. A known field asked for an attribute it does not carry returns null
        /// instead of going to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                // No element name is given for error, so XML serialization uses
                                // the property name, matching the declaration on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // workload names its element explicitly, the same string as
                                    // the property name in its declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("workload") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                // Only workload answers ListAttribute, with the element type name
                                // CvEntitiesMsg.WorkloadEntity, the same string given on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2005879);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Ids other than this type's own fields are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519358187);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace repeat the XmlRootAttribute on the
                    // class declaration and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(516138361)]
    [XmlManagedMsg.ProtoContract()]
    public class CloneStoragePolicyCopyReq : ProcessingInfoBase 
    {

        /// <summary>
        /// A plain string serialized as an XML attribute rather than an element, paired with
        /// backupDestinationNameFieldSpecified.
        /// </summary>
        private string backupDestinationNameField;

        private bool backupDestinationNameFieldSpecified = false;

        /// <summary>
        /// Both message-typed fields below follow the same pattern: each has its own Specified
        /// flag, raised only by its setter.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopyField;

        private bool cloneFromCopyFieldSpecified = false;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        private bool storagePoolFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682199)]
        public string backupDestinationName
        {
            get
            {
                return this.backupDestinationNameField;
            }
            set
            {
                this.backupDestinationNameField = value;
                // Any assignment, null included, marks the name as set, and nothing here clears
                // the flag again.
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupDestinationNameSet
        {
            // Returns the flag. Assignments to isbackupDestinationNameSet are ignored by the empty
            // setter.
            get
            {
                return this.backupDestinationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16247484)]
        public CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopy
        {
            get
            {
                return this.cloneFromCopyField;
            }
            set
            {
                this.cloneFromCopyField = value;
                // Any assignment, null included, marks cloneFromCopy as set.
                this.cloneFromCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloneFromCopySet
        {
            get
            {
                return this.cloneFromCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                // Any assignment, null included, marks storagePool as set.
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this type with id 516138361, the same number as its ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyReq", "AppMsg", 516138361);
        }
        
        /// <summary>
        /// Three fields fall into three last-digit buckets: 11682199 % 10 is 9, 16247484 % 10 is 4
        /// and 11180343 % 10 is 3. Ids outside them go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        
                        case 11682199:
                            // Unlike the message fields, the string is returned as is, with no
                            // empty substitute. A null name comes back as null together with
                            // whatever the flag says.
                            fieldValue = this.backupDestinationName;
                            return this.backupDestinationNameFieldSpecified;
                
                        default:
                            break;
                    }
                    break;
                    
                    
                case 4:
                    switch (fieldId) {
                        
                        case 16247484:
                            // A missing copy entity is reported as a new empty
                            // StoragePolicyCopyEntity and false, even when null was assigned and
                            // iscloneFromCopySet is true.
                            if (((object)this.cloneFromCopy == null)) {
                    
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else {
                    
                                fieldValue = this.cloneFromCopy;
                                return this.cloneFromCopyFieldSpecified;
                            }
                
                        default:
                            break;
                    }
                    break;
                    
                    
                case 3:
                    switch (fieldId) {
                        
                        case 11180343:
                            // A missing storage pool is reported the same way, as a new empty
                            // StoragePoolEntity and false.
                            if (((object)this.storagePool == null)) {
                    
                                fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            }
                            else {
                    
                                fieldValue = this.storagePool;
                                return this.storagePoolFieldSpecified;
                            }
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Reached when no bucket or exact id matches, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so that each assignment also raises that field's Specified
        /// flag. A value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        
                        case 11682199:
                            // fieldValue must be a string or null; a null still marks the name as
                            // set.
                            this.backupDestinationName = ((string)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                    
                    
                case 4:
                    switch (fieldId) {
                        
                        case 16247484:
                            this.cloneFromCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                    
                    
                case 3:
                    switch (fieldId) {
                        
                        case 11180343:
                            this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Ids not claimed above are set on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this type is a list, so no element instance is offered for any id, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Both map helpers return null for every id, since this type has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Names resolve to the same three ids used in getFieldValue and setFieldValue; other names
        /// go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "backupDestinationName":
                    return 11682199;
                case "cloneFromCopy":
                    return 16247484;
                case "storagePool":
                    return 11180343;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only backupDestinationName is TYPE_STRING. The case order differs from getFieldValue,
        /// but dispatch is by value, so the order does not change the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11682199, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11180343, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            return new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16247484, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Unknown ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11682199, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16247484, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11180343, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// backupDestinationName answers XmlAttributeAttribute, while the two message fields answer
        /// XmlElementAttribute. Asking any of them for another kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Matches the XmlAttribute declaration on the property, so the
                                    // name is written as an attribute of this message's element
                                    // rather than as a child element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11682199);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16247484);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Ids other than this type's three fields go to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class-level attributes carry id 516138361 and root name
        /// App_CloneStoragePolicyCopyReq, matching the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516138361);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(504560321)]
    [XmlManagedMsg.ProtoContract()]
    public class GetStoragePolicyListForPlanReq : ProcessingInfoBase 
    {

        /// <summary>
        /// The only field of this request, a PlanEntity message, paired with planFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Any assignment, including null, marks plan as set for good.
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanSet
        {
            // Reports the flag. The empty setter ignores assignments, so isplanSet cannot be
            // cleared this way.
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this type with id 504560321, matching its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePolicyListForPlanReq", "AppMsg", 504560321);
        }
        
        /// <summary>
        /// 3443497 % 10 is 7, so only case 7 can match plan; any other id is answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        
                        case 3443497:
                            // A null plan is handed back as a new empty PlanEntity with false,
                            // even when null was assigned and isplanSet is true.
                            if (((object)this.plan == null)) {
                    
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else {
                    
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Inherited fields are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through plan raises planFieldSpecified. A value that is neither null nor a
        /// PlanEntity throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        
                        case 3443497:
                            this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                
                        default:
                            break;
                    }
                    break;
                	
            }
            // Ids other than 3443497 are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so calls pass to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field, so null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map helpers return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Only plan resolves here; other names are looked up by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// plan is described as a TYPE_MESSAGE field with both flags false; other ids fall to
        /// ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then plan.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// plan answers XmlElementAttribute and ProtoMember. Other kinds for plan return null, and
        /// other ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level attributes as the other types, with id 504560321 and root
        /// App_GetStoragePolicyListForPlanReq; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504560321);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            return null;
        }
    }
}
