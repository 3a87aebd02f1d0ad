/*
 * Holds the validation outcome of one app (job id, boot and validation status, name, type, failure
 * reason, time, version and a list of guest scripts) as a message that can be serialized to XML or
 * by protocol member id. Each value sits in a private field paired with a flag, and only the
 * property setter turns that flag on, so readers can tell an assigned value from a default. A set
 * of overrides gives generic, id-driven access to the same fields: they switch first on the last
 * decimal digit of the id, then compare the exact id, and hand any id this class does not own to
 * ProcessingInfoBase. The metadata overrides repeat the ids, names and attributes declared on the
 * properties, so any change to a field must be made in every one of them.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 516614856 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name App_ValidationApp is repeated in getClassAttribute; the copies must stay
    /// equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516614856)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidationApp", Namespace="", IsNullable=false)]
    public class ValidationApp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field below has a companion Specified flag; the field holds the value and the
        /// flag records whether a setter has ever assigned it.
        /// </summary>
        private ulong lastValidationJobIdField;
        
        /// <summary>
        /// Every flag starts false and is set to true only inside the matching property setter,
        /// never reset by this class, so a default value such as 0 or false still reads as not set.
        /// </summary>
        private bool lastValidationJobIdFieldSpecified = false;
        
        private bool bootStatusField;
        
        private bool bootStatusFieldSpecified = false;
        
        private string appNameField;
        
        private bool appNameFieldSpecified = false;
        
        private ValidationAppType appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        private string lastValidationTimeField;
        
        private bool lastValidationTimeFieldSpecified = false;
        
        private string versionField;
        
        private bool versionFieldSpecified = false;
        
        private bool validationStatusField;
        
        private bool validationStatusFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not an empty list; getFieldValue handles that case separately.
        /// </summary>
        private System.Collections.Generic.List<VmGuestScript> scriptField;
        
        private bool scriptFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13155145)]
        public ulong lastValidationJobId
        {
            get
            {
                return this.lastValidationJobIdField;
            }
            set
            {
                this.lastValidationJobIdField = value;
                // Marking the flag after storing the value means even assigning the type's
                // default, for example 0, counts as set.
                this.lastValidationJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter below discards its value, so the flag cannot be
        /// cleared or forced from outside, and only assigning lastValidationJobId turns it on.
        /// </summary>
        public bool islastValidationJobIdSet
        {
            get
            {
                return this.lastValidationJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15825284)]
        public bool bootStatus
        {
            get
            {
                return this.bootStatusField;
            }
            set
            {
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
        
        public bool isbootStatusSet
        {
            get
            {
                return this.bootStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ValidationAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7752476)]
        public string lastValidationTime
        {
            get
            {
                return this.lastValidationTimeField;
            }
            set
            {
                this.lastValidationTimeField = value;
                this.lastValidationTimeFieldSpecified = true;
            }
        }
        
        public bool islastValidationTimeSet
        {
            get
            {
                return this.lastValidationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14026187)]
        public bool validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which map to XML attributes, the list maps to repeated
        /// unqualified script elements, each a VmGuestScript.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("script", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VmGuestScript")]
        [XmlManagedMsg.ProtoMember(15061195)]
        public System.Collections.Generic.List<VmGuestScript> script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                // Assigning null still sets the flag to true, so isscriptSet can be true while
                // script is null.
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }		      
        
        /// <summary>
        /// Describes this class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidationApp", "AppMsg", 516614856);
        }
				
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result means the value is only a default and may be ignored by the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison; for example 11371771
            // % 10 is 1, so appType is found under case 1, and 15825284 and 16063704 both end in 4
            // and share case 4.
            switch ( fieldId % 10 )
            {
            case 1:
                if (fieldId == 11371771U) { fieldValue =  this.appType; return appTypeFieldSpecified; }			
			    break;
            case 4:
                if (fieldId == 15825284U) { fieldValue =  this.bootStatus; return bootStatusFieldSpecified; }
                if (fieldId == 16063704U) { fieldValue =  this.version; return versionFieldSpecified; }			
			    break;
            case 5:
                if (fieldId == 13155145U) { fieldValue =  this.lastValidationJobId; return lastValidationJobIdFieldSpecified; }
                // For script, a null list is replaced by a new empty list in fieldValue and false
                // is returned, even when isscriptSet is true after a null assignment, so callers
                // always receive a list object.
                if (fieldId == 15061195U)
                {
                    if (this.script == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VmGuestScript>();
                        return false;
                    }                                
                    fieldValue =  this.script;
                    return scriptFieldSpecified;
                }			
			    break;
            case 6:
                if (fieldId == 7752476U) { fieldValue =  this.lastValidationTime; return lastValidationTimeFieldSpecified; }			
			    break;
            case 7:
                if (fieldId == 14026187U) { fieldValue =  this.validationStatus; return validationStatusFieldSpecified; }			
			    break;
            case 8:
                if (fieldId == 11169868U) { fieldValue =  this.appName; return appNameFieldSpecified; }
                if (fieldId == 5890158U) { fieldValue =  this.failureReason; return failureReasonFieldSpecified; }			
			    break;
            }
            // Ids not matched above, including ids whose digit hits a case but whose exact value
            // differs, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
				
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if (fieldId == 11371771U) 
                { 
                    // The cast must match the field type: a value of the wrong type throws
                    // InvalidCastException, and null throws NullReferenceException when unboxed to
                    // the enum, bool or ulong fields.
                    this.appType = (ValidationAppType)fieldValue;
                    return; 
                }			
                break;
            case 4:
                if (fieldId == 15825284U) 
                { 
                    this.bootStatus = (bool)fieldValue;
                    return; 
                }
                if (fieldId == 16063704U) 
                { 
                    this.version = (string)fieldValue;
                    return; 
                }			
                break;
            case 5:
                if (fieldId == 13155145U) 
                { 
                    this.lastValidationJobId = (ulong)fieldValue;
                    return; 
                }
                if (fieldId == 15061195U) 
                { 
                    // A null list is accepted here and stored, while the flag still becomes true.
                    this.script = (System.Collections.Generic.List<VmGuestScript>)fieldValue;
                    return; 
                }			
                break;
            case 6:
                if (fieldId == 7752476U) 
                { 
                    this.lastValidationTime = (string)fieldValue;
                    return; 
                }			
                break;
            case 7:
                if (fieldId == 14026187U) 
                { 
                    this.validationStatus = (bool)fieldValue;
                    return; 
                }			
                break;
            case 8:
                if (fieldId == 11169868U) 
                { 
                    this.appName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 5890158U) 
                { 
                    this.failureReason = (string)fieldValue;
                    return; 
                }			
                break;
            }
            // Unknown ids go to the base class instead of raising an error here.
            base.setFieldValue(fieldId, fieldValue);
        }
				
        /// <summary>
        /// This class has no map fields, so the switch is empty and every id is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }   
		
        /// <summary>
        /// Creates an empty element for a list field so a caller can fill it; only script
        /// (15061195, case 5) has one, returning a new VmGuestScript.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 15061195U) {return new VmGuestScript();}			
			    break;
            }
            // Any other id returns null here without consulting the base class.
            return null;
        }
		
        /// <summary>
        /// No map keys exist in this class, so null is returned for every id and the base class is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
		
        /// <summary>
        /// Likewise no map values exist, so every id yields null without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
               
        /// <summary>
        /// Maps a property name, matched case-sensitively by the switch, to its field id; names
        /// this class does not declare are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "lastValidationJobId": return 13155145;
            case "bootStatus": return 15825284; 
            case "appName": return 11169868; 
            case "appType": return 11371771; 
            case "failureReason": return 5890158; 
            case "lastValidationTime": return 7752476; 
            case "version": return 16063704; 
            case "validationStatus": return 14026187; 
            case "script": return 15061195;
            }
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// Returns the field definition for an id; the arguments of each Fdef must be identical to
        /// the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if (fieldId == 11371771U) {return new Fdef("appType", PrimitiveType.EnumRef, 11371771U, false, true);}			
			    break;
            case 4:
                if (fieldId == 15825284U) {return new Fdef("bootStatus", PrimitiveType.Bool, 15825284U, false, false);}
                if (fieldId == 16063704U) {return new Fdef("version", PrimitiveType.String, 16063704U, false, false);}			
			    break;
            case 5:
                if (fieldId == 13155145U) {return new Fdef("lastValidationJobId", PrimitiveType.Ulong, 13155145U, false, false);}
                // script is the only field here whose fourth Fdef argument is true, and appType is
                // the only one whose fifth argument is true.
                if (fieldId == 15061195U) {return new Fdef("script", PrimitiveType.Obj, 15061195U, true, false);}			
			    break;
            case 6:
                if (fieldId == 7752476U) {return new Fdef("lastValidationTime", PrimitiveType.String, 7752476U, false, false);}			
			    break;
            case 7:
                if (fieldId == 14026187U) {return new Fdef("validationStatus", PrimitiveType.Bool, 14026187U, false, false);}			
			    break;
            case 8:
                if (fieldId == 11169868U) {return new Fdef("appName", PrimitiveType.String, 11169868U, false, false);}
                if (fieldId == 5890158U) {return new Fdef("failureReason", PrimitiveType.String, 5890158U, false, false);}			
			    break;
            }
            return base.getFieldDef(fieldId);
        }
				
        /// <summary>
        /// Starts from the base class list, then appends this class's nine fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("lastValidationJobId", PrimitiveType.Ulong, 13155145U, false, false));
            allFields.Add(new Fdef("bootStatus", PrimitiveType.Bool, 15825284U, false, false));
            allFields.Add(new Fdef("appName", PrimitiveType.String, 11169868U, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.EnumRef, 11371771U, false, true));
            allFields.Add(new Fdef("failureReason", PrimitiveType.String, 5890158U, false, false));
            allFields.Add(new Fdef("lastValidationTime", PrimitiveType.String, 7752476U, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.String, 16063704U, false, false));
            allFields.Add(new Fdef("validationStatus", PrimitiveType.Bool, 14026187U, false, false));
            allFields.Add(new Fdef("script", PrimitiveType.Obj, 15061195U, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that is declared on the property for the given id
        /// and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if (fieldId == 11371771U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(11371771);}
                        // For an owned id an attribute kind it does not carry returns null here
                        // and is not looked up in the base class.
                        default: return null;
                    }
                } 			
                break;
            case 4:
                if (fieldId == 15825284U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(15825284);}
                        default: return null;
                    }
                }
                if (fieldId == 16063704U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(16063704);}
                        default: return null;
                    }
                } 			
                break;
            case 5:
                if (fieldId == 13155145U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(13155145);}
                        default: return null;
                    }
                }
                if (fieldId == 15061195U) 
                {
                    switch (attributeName)
                    {
                        // script is the only field answering XmlElement and ListAttribute; it has
                        // no XmlAttribute entry, so asking for one returns null.
                        case AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute("script") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ListAttribute: {return new XmlManagedMsg.ListAttribute("AppMsg.VmGuestScript");}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(15061195);}
                        default: return null;
                    }
                } 			
                break;
            case 6:
                if (fieldId == 7752476U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(7752476);}
                        default: return null;
                    }
                } 			
                break;
            case 7:
                if (fieldId == 14026187U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(14026187);}
                        default: return null;
                    }
                } 			
                break;
            case 8:
                if (fieldId == 11169868U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(11169868);}
                        default: return null;
                    }
                }
                if (fieldId == 5890158U) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(5890158);}
                        default: return null;
                    }
                } 			
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
				
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same id, root name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: {return new XmlManagedMsg.ProtoContract();}
                case AttributeEnum.ProtoClass: {return new XmlManagedMsg.ProtoClass(516614856);}
                case AttributeEnum.Serializable: {return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("App_ValidationApp") { Namespace = "", IsNullable = false };}
                default: break;
            }
            // Other attribute kinds give null without calling the base class.
            return null;
        }
    }	
}
