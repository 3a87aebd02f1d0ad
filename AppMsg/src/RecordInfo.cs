/*
 * Holds thirteen optional values, each with a private flag that records whether it was ever
 * assigned. The values can be read and written two ways: as typed properties, whose attributes
 * drive XML and Proto-style serialization, or through the integer-id methods that override the
 * base class. A caller can resolve a name with getNameToFieldId, then use that id with
 * getFieldDef, getFieldValue or setFieldValue. getElementInstance supplies new elements when a
 * list field is filled one item at a time. Every property setter and setFieldValue set the same
 * flags that the is*Set properties and getFieldValue read. Ids this class doesn't handle go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, and the ProtoClass id also appears
    /// in getClassDef. Change all three places together or they will no longer match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513446079)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordInfo", Namespace="", IsNullable=false)]
    public class RecordInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the thirteen properties. Each one is paired with a FieldSpecified
        /// flag declared at the end of the class, and only the property setters change that flag.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        /// <summary>
        /// A ulong that the lastUploadedTime property marks with XDateAttribute. Its default is 0,
        /// so on its own it can't show "unset"; use its flag.
        /// </summary>
        private ulong lastUploadedTimeField;
        private List<RecordFolder> foldersField;
        /// <summary>
        /// The enum fields have no null state, so the is*Set flags are the only way to tell a value
        /// that was assigned from the default value.
        /// </summary>
        private ListOperationType propertiesOperationTypeField;
        private string descriptionField;
        /// <summary>
        /// Defaults to false. An enabled value of false that was assigned can only be told apart
        /// from one never assigned by enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        private CvEntitiesMsg.RecordEntity recordField;
        private ListOperationType foldersOperationTypeField;
        private CvEntitiesMsg.ClientEntity proxyClientField;
        private List<CustomProperty> propertiesField;
        private RecordRetention retentionField;
        private RecordStatus statusField;
        private RecordConfigOptions configOptionsField;
        
        /// <summary>
        /// The ProtoMember number on each property is also the field id used by every switch below.
        /// Renumbering one place without the others breaks the id-based lookups for that field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313593)]
        [ProtoMember(5501619)]
        public CvEntitiesMsg.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                // Assigning null still counts as set: the flag below becomes true. getFieldValue
                // still reports false for a null owner because it checks for null first.
                this.ownerField = value;
                // Nothing in this class sets the flag back to false, so once a value is assigned
                // it stays marked as set for the life of the object.
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter shows whether owner was assigned. The setter has an empty body, so assigning
        /// to isownerSet has no effect on the flag.
        /// </summary>
        public bool isownerSet {get {return ownerFieldSpecified;} set {}}
        
        /// <summary>
        /// lastUploadedTime is written as an XML attribute, not an element. getFieldAttribute
        /// reports the same XDate and XmlAttribute pair for id 10676995.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313597)]
        [ProtoMember(10676995)]
        public ulong lastUploadedTime
        {
            get
            {
                return this.lastUploadedTimeField;
            }
            set
            {
                // Any ulong, including 0, marks the field as set. That is how a deliberate 0 is
                // told apart from the default.
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is*Set properties: the empty setter discards any
        /// value.
        /// </summary>
        public bool islastUploadedTimeSet {get {return lastUploadedTimeFieldSpecified;} set {}}
        
        /// <summary>
        /// The explicit element name "folders" goes with the ListAttribute element type name, which
        /// has to match the RecordFolder type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RecordFolder")]
        [LocaleMsg(messageId=36313587)]
        [ProtoMember(4616645)]
        public List<RecordFolder> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                // This stores the caller's list object itself, not a copy, so later changes to
                // that list show through this property.
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is true after any assignment, even an empty or null list.
        /// </summary>
        public bool isfoldersSet {get {return foldersFieldSpecified;} set {}}
        
        /// <summary>
        /// propertiesOperationType and foldersOperationType are separate enum values, each paired
        /// by name with one of the two list fields. Each has its own id and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313590)]
        [ProtoMember(11123406)]
        public ListOperationType propertiesOperationType
        {
            get
            {
                return this.propertiesOperationTypeField;
            }
            set
            {
                this.propertiesOperationTypeField = value;
                this.propertiesOperationTypeFieldSpecified = true;
            }
        }
        public bool ispropertiesOperationTypeSet {get {return propertiesOperationTypeFieldSpecified;} set {}}
        
        /// <summary>
        /// description is an XML attribute. It is the only String-typed field in the tables below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313594)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null string is kept as is and still marks the field as set. getFieldValue
                // returns that null together with true.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {get {return descriptionFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313596)]
        [ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {get {return enabledFieldSpecified;} set {}}
        
        /// <summary>
        /// record, owner and proxyClient come from CvEntitiesMsg. When any of them is null,
        /// getFieldValue returns a new empty instance of its type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313586)]
        [ProtoMember(4615249)]
        public CvEntitiesMsg.RecordEntity record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        public bool isrecordSet {get {return recordFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313588)]
        [ProtoMember(4215676)]
        public ListOperationType foldersOperationType
        {
            get
            {
                return this.foldersOperationTypeField;
            }
            set
            {
                this.foldersOperationTypeField = value;
                this.foldersOperationTypeFieldSpecified = true;
            }
        }
        public bool isfoldersOperationTypeSet {get {return foldersOperationTypeFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313591)]
        [ProtoMember(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet {get {return proxyClientFieldSpecified;} set {}}
        
        /// <summary>
        /// The same pattern as folders: the element name is "properties", and the ListAttribute
        /// type name matches the CustomProperty instances created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomProperty")]
        [LocaleMsg(messageId=36313589)]
        [ProtoMember(13471027)]
        public List<CustomProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {get {return propertiesFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313592)]
        [ProtoMember(4251422)]
        public RecordRetention retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        public bool isretentionSet {get {return retentionFieldSpecified;} set {}}
        
        /// <summary>
        /// status is the third enum field, so its Fdef entries below carry true in the last
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313595)]
        [ProtoMember(13488114)]
        public RecordStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {get {return statusFieldSpecified;} set {}}
        
        /// <summary>
        /// configOptions uses its own LocaleMsg message id, which getFieldAttribute repeats for id
        /// 10734844.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316605)]
        [ProtoMember(10734844)]
        public RecordConfigOptions configOptions
        {
            get
            {
                return this.configOptionsField;
            }
            set
            {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }
        public bool isconfigOptionsSet {get {return configOptionsFieldSpecified;} set {}}
        
        /**
        * This function returns classDef
        */
        override public Cdef getClassDef()
        {
            // The class name, namespace and id given here match the class name, the namespace
            // declaration and the ProtoClass attribute above.
            return new Cdef("RecordInfo","AppMsg",513446079);
        }
        /**
        * The function handles getter calls.
        */
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Every switch in this class first groups ids by their last decimal digit, then
            // matches the exact id. For example, 4251422 % 10 is 2, so it lands in case 2. A new
            // id has to go into the case for its own last digit, or the lookup falls through to
            // the base class.
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                // For a reference-type field that is null, the method returns a new empty instance
                // and false. Callers always receive a non-null object, and the false result says
                // it holds no data.
                case 4251422:{if (this.retention == null) { fieldValue = new RecordRetention(); return false;} else{fieldValue = this.retention; return retentionFieldSpecified; }}
                default: break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                // Value-type fields return their current value, which may be the default, together
                // with the flag. The return value, not the value itself, tells whether it was
                // assigned.
                case 13488114:{fieldValue = this.status; return statusFieldSpecified; }
                case 10734844:{if (this.configOptions == null) { fieldValue = new RecordConfigOptions(); return false;} else{fieldValue = this.configOptions; return configOptionsFieldSpecified; }}
                default: break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 10676995:{fieldValue = this.lastUploadedTime; return lastUploadedTimeFieldSpecified; }
                // folders stored as null returns a new empty List and false. A list that is
                // non-null but empty returns the list itself and foldersFieldSpecified.
                case 4616645:{if (this.folders == null) { fieldValue = new List<RecordFolder>(); return false;} else{fieldValue = this.folders; return foldersFieldSpecified; }}
                case 4562905:{if (this.proxyClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} else{fieldValue = this.proxyClient; return proxyClientFieldSpecified; }}
                default: break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 11123406:{fieldValue = this.propertiesOperationType; return propertiesOperationTypeFieldSpecified; }
                // description is a string but has no null check, so a null description comes back
                // as null, not as an empty string.
                case 3507196:{fieldValue = this.description; return descriptionFieldSpecified; }
                case 4215676:{fieldValue = this.foldersOperationType; return foldersOperationTypeFieldSpecified; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 13471027:{if (this.properties == null) { fieldValue = new List<CustomProperty>(); return false;} else{fieldValue = this.properties; return propertiesFieldSpecified; }}
                default: break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                // Traced: owner has id 5501619, and 5501619 % 10 is 9. A null owner gives a new
                // UserEntity and false. Otherwise the stored object is returned with
                // ownerFieldSpecified.
                case 5501619:{if (this.owner == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false;} else{fieldValue = this.owner; return ownerFieldSpecified; }}
                case 1018689:{fieldValue = this.enabled; return enabledFieldSpecified; }
                case 4615249:{if (this.record == null) { fieldValue = new CvEntitiesMsg.RecordEntity(); return false;} else{fieldValue = this.record; return recordFieldSpecified; }}
                default: break;
                }
                break;
            default: break;
            }
            // Reached when the last-digit bucket has no match or the exact id isn't in that
            // bucket. Either way the base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /**
        * This function handles setter calls.
        */
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Each case assigns through the
            // public property, so the matching flag becomes true just as it does for a direct
            // assignment.
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                // An explicit cast: an object of the wrong type throws InvalidCastException, while
                // null is accepted and stored, and the field still counts as set.
                case 4251422:{this.retention = (RecordRetention)fieldValue; return;}
                default: break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13488114:{this.status = (RecordStatus)fieldValue; return;}
                case 10734844:{this.configOptions = (RecordConfigOptions)fieldValue; return;}
                default: break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                // Unboxing with (ulong) needs a boxed ulong exactly. A boxed int or long throws
                // InvalidCastException even when its value fits, and null throws
                // NullReferenceException.
                case 10676995:{this.lastUploadedTime = (ulong)fieldValue; return;}
                case 4616645:{this.folders = (List<RecordFolder>)fieldValue; return;}
                case 4562905:{this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;}
                default: break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 11123406:{this.propertiesOperationType = (ListOperationType)fieldValue; return;}
                // A (string) cast of null gives null, so clearing description this way still marks
                // it as set.
                case 3507196:{this.description = (string)fieldValue; return;}
                case 4215676:{this.foldersOperationType = (ListOperationType)fieldValue; return;}
                default: break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 13471027:{this.properties = (List<CustomProperty>)fieldValue; return;}
                default: break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 5501619:{this.owner = (CvEntitiesMsg.UserEntity)fieldValue; return;}
                // Unboxing to bool throws if fieldValue is null or holds any other type.
                case 1018689:{this.enabled = (bool)fieldValue; return;}
                case 4615249:{this.record = (CvEntitiesMsg.RecordEntity)fieldValue; return;}
                default: break;
                }
                break;
            default: break;
            }
            // Ids not handled above, including ids in a matching bucket but not listed there, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /**
        * This function handles adding a key value pair to a map entry
        */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has only a default case and every call goes to
            // the base class.
            switch(fieldId%10)
            {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /**
        * This function returns object associated with an entry of a list field.
        */
        override public Object getElementInstance(int fieldId) {
            // Creates one new element for a list field: RecordFolder for folders (4616645 % 10 =
            // 5) and CustomProperty for properties (13471027 % 10 = 7).
            switch(fieldId%10)
            {
            case 5:
                switch(fieldId)
                {
                case 4616645:{ return new RecordFolder(); } // folders
                default: break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 13471027:{ return new CustomProperty(); } // properties
                default: break;
                }
                break;
            default: break;
            }
            // Any other id returns null here. Unlike most methods in this class, this one does not
            // call the base class.
            return null;
        }
        /**
        * This function returns object associated with key of entry in a map field.
        */
        override public Object getMapKeyInstance(int fieldId) {
            // No map fields exist, so this always returns null without asking the base class.
            switch(fieldId%10)
            {
            default: break;
            }
            return null;
        }
        /**
        * This function returns object associated with value of entry in a map field.
        */
        override public Object getMapValueInstance(int fieldId) {
            // Always null, for the same reason as getMapKeyInstance.
            switch(fieldId%10)
            {
            default: break;
            }
            return null;
        }
        /**
        * This function returns fieldId for a given field name.
        */
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "Owner" misses every case and is passed to the
            // base class.
            switch(fieldName)
            {
            case "owner":{ return 5501619;}
            case "lastUploadedTime":{ return 10676995;}
            case "folders":{ return 4616645;}
            case "propertiesOperationType":{ return 11123406;}
            case "description":{ return 3507196;}
            case "enabled":{ return 1018689;}
            case "record":{ return 4615249;}
            case "foldersOperationType":{ return 4215676;}
            case "proxyClient":{ return 4562905;}
            case "properties":{ return 13471027;}
            case "retention":{ return 4251422;}
            case "status":{ return 13488114;}
            case "configOptions":{ return 10734844;}
            default: break;
            }
            // An unknown name gets whatever the base class returns for it.
            return base.getNameToFieldId(fieldName);
        }
        /**
        * This function returns fieldDef for a given field.
        */
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef holds the field name, its PrimitiveType, the id and two flags. In this
            // class the fourth argument is true only for the two List fields, and the fifth only
            // for the three enum fields.
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 4251422:{return new Fdef("retention", PrimitiveType.UDT, 4251422, false, false);}
                default: break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                // status is an Enum, so the last argument is true. The same value appears for
                // propertiesOperationType and foldersOperationType.
                case 13488114:{return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);}
                case 10734844:{return new Fdef("configOptions", PrimitiveType.UDT, 10734844, false, false);}
                default: break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 10676995:{return new Fdef("lastUploadedTime", PrimitiveType.ULong, 10676995, false, false);}
                // folders is a list, so the fourth argument is true. The only other field with
                // true there is properties, at id 13471027.
                case 4616645:{return new Fdef("folders", PrimitiveType.UDT, 4616645, true, false);}
                case 4562905:{return new Fdef("proxyClient", PrimitiveType.UDT, 4562905, false, false);}
                default: break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 11123406:{return new Fdef("propertiesOperationType", PrimitiveType.Enum, 11123406, false, true);}
                case 3507196:{return new Fdef("description", PrimitiveType.String, 3507196, false, false);}
                case 4215676:{return new Fdef("foldersOperationType", PrimitiveType.Enum, 4215676, false, true);}
                default: break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 13471027:{return new Fdef("properties", PrimitiveType.UDT, 13471027, true, false);}
                default: break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 5501619:{return new Fdef("owner", PrimitiveType.UDT, 5501619, false, false);}
                case 1018689:{return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);}
                case 4615249:{return new Fdef("record", PrimitiveType.UDT, 4615249, false, false);}
                default: break;
                }
                break;
            default: break;
            }
            // Ids not listed here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /**
        * This function returns all fields in current and super classes.
        */
        override public List<Fdef> getAllFields() {
            // Starts with the base class's definitions and appends this class's thirteen. The
            // order (value types first, then UDTs) differs from the order the fields are declared
            // in.
            List<Fdef> fieldDefs = base.getAllFields();
            // Each entry repeats the arguments of the matching getFieldDef case. Change both
            // together so that a lookup by id and this listing return the same definition.
            fieldDefs.Add(new Fdef("lastUploadedTime", PrimitiveType.ULong, 10676995, false, false));
            fieldDefs.Add(new Fdef("propertiesOperationType", PrimitiveType.Enum, 11123406, false, true));
            fieldDefs.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fieldDefs.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
            fieldDefs.Add(new Fdef("foldersOperationType", PrimitiveType.Enum, 4215676, false, true));
            fieldDefs.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fieldDefs.Add(new Fdef("owner", PrimitiveType.UDT, 5501619, false, false));
            fieldDefs.Add(new Fdef("folders", PrimitiveType.UDT, 4616645, true, false));
            fieldDefs.Add(new Fdef("record", PrimitiveType.UDT, 4615249, false, false));
            fieldDefs.Add(new Fdef("proxyClient", PrimitiveType.UDT, 4562905, false, false));
            fieldDefs.Add(new Fdef("properties", PrimitiveType.UDT, 13471027, true, false));
            fieldDefs.Add(new Fdef("retention", PrimitiveType.UDT, 4251422, false, false));
            fieldDefs.Add(new Fdef("configOptions", PrimitiveType.UDT, 10734844, false, false));
            // Each call builds a new list of new Fdef objects.
            return fieldDefs;
        }
        /**
        * This function returns attribute of field
        */
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute object equal to the one declared on the property, picked by
            // the same last-digit and exact-id dispatch.
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 4251422:
                    switch(attributeName)
                    {
                        // retention is declared with XmlElementAttribute, so asking for
                        // XmlAttributeAttribute on this id misses the inner switch and returns
                        // null.
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313592};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(4251422);}
                        default: break;
                    }
                    // A known field asked for an attribute it doesn't declare returns null here
                    // and does not call the base class.
                    return null;
                default: break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313595};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(13488114);}
                        default: break;
                    }
                    return null;
                case 10734844:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36316605};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(10734844);}
                        default: break;
                    }
                    return null;
                default: break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 10676995:
                    switch(attributeName)
                    {
                        // lastUploadedTime is the only field with an XDate entry, which matches
                        // the XDateAttribute on its property.
                        case AttributeEnum.XDate: {return new XDateAttribute();}
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313597};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(10676995);}
                        default: break;
                    }
                    return null;
                case 4616645:
                    switch(attributeName)
                    {
                        // The element name "folders" is passed here too, so reading attributes
                        // through this method gives the same XML name as the declared attribute.
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute("folders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.List: {return new ListAttribute("AppMsg.RecordFolder");}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313587};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(4616645);}
                        default: break;
                    }
                    return null;
                case 4562905:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313591};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(4562905);}
                        default: break;
                    }
                    return null;
                default: break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 11123406:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313590};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(11123406);}
                        default: break;
                    }
                    return null;
                case 3507196:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313594};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(3507196);}
                        default: break;
                    }
                    return null;
                case 4215676:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313588};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(4215676);}
                        default: break;
                    }
                    return null;
                default: break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 13471027:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.List: {return new ListAttribute("AppMsg.CustomProperty");}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313589};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(13471027);}
                        default: break;
                    }
                    return null;
                default: break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 5501619:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313593};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(5501619);}
                        default: break;
                    }
                    return null;
                case 1018689:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313596};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(1018689);}
                        default: break;
                    }
                    return null;
                case 4615249:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.LocaleMsg: {return new LocaleMsgAttribute(){messageId=36313586};}
                        case AttributeEnum.ProtoMember: {return new ProtoMember(4615249);}
                        default: break;
                    }
                    return null;
                default: break;
                }
                break;
            default: break;
            }
            // Only ids with no case in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /**
        * This function returns attribute of class
        */
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, giving the same ProtoClass id
            // and XML root name "App_RecordInfo".
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: {return new ProtoContract();}
                case AttributeEnum.ProtoClass: {return new ProtoClass(513446079);}
                case AttributeEnum.Serializable: {return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("App_RecordInfo"){Namespace="", IsNullable=false};}
                default: break;
            }
            // Any other attribute name returns null. The base class is not asked.
            return null;
        }
        /// <summary>
        /// All flags start false and are only ever set to true by the property setters. Reading an
        /// is*Set property before any assignment returns false.
        /// </summary>
        private bool ownerFieldSpecified = false;
        private bool lastUploadedTimeFieldSpecified = false;
        private bool foldersFieldSpecified = false;
        private bool propertiesOperationTypeFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool enabledFieldSpecified = false;
        private bool recordFieldSpecified = false;
        private bool foldersOperationTypeFieldSpecified = false;
        private bool proxyClientFieldSpecified = false;
        private bool propertiesFieldSpecified = false;
        private bool retentionFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool configOptionsFieldSpecified = false;
    }
}
