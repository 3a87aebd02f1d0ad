/*
 * Carries the outcome of one resource validation: an output string, a list of ResourceThreatInfo
 * entries, a custom validation guid string, a failure reason, a name, and two enums for type and
 * validation status. Like the other AppMsg message classes, it keeps each field with a presence
 * flag set by its property setter and also exposes the fields through integer ids. The threatInfo
 * list is the one structured field: it is an XML element rather than an attribute,
 * `getElementInstance` supplies blank ResourceThreatInfo objects for it, and `getFieldValue` never
 * hands back a null list. Id lookups switch on the last decimal digit and then compare full ids;
 * three ids share the digit 7, and anything unmatched goes to the base class.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517361220L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult", Namespace="", IsNullable=false)]
    public partial class ResourceValidationResult : ProcessingInfoBase
    {
        
        private string outputField;
        
        /// <summary>
        /// Stays null until assigned. `getFieldValue` substitutes an empty list for null, but the
        /// property getter returns the null as it is.
        /// </summary>
        private System.Collections.Generic.List<ResourceThreatInfo> threatInfoField;
        
        private string customValidationGuidField;
        
        private string failureReasonField;
        
        private string nameField;
        
        private ResourceValidationType typeField;
        
        private ResourceValidationStatus validationStatusField;
        
        /// <summary>
        /// Each flag starts false, is set to true by its property setter, and is never reset here,
        /// so it records whether the field was ever assigned.
        /// </summary>
        private bool outputFieldSpecified = false;
        
        private bool threatInfoFieldSpecified = false;
        
        private bool customValidationGuidFieldSpecified = false;
        
        private bool failureReasonFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool validationStatusFieldSpecified = false;
        
        #pragma warning disable 108, 114
        /// <summary>
        /// Creates an instance with every flag false and `threatInfo` null.
        /// </summary>
        public ResourceValidationResult()
        {
        }
        #pragma warning restore 108, 114
        
        /// <summary>
        /// An XML attribute; its id 1120513 also appears in `getNameToFieldId`, `getFieldDef`,
        /// `getAllFields` and `getFieldAttribute`.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1120513L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string output
        {
            get
            {
                return (this.outputField);
            }
            set
            {
                this.outputField = value;
                // Assigning null still marks `output` as present.
                this.outputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag can be changed only through the `output`
        /// setter.
        /// </summary>
        public bool isoutputSet
        {
            get
            {
                return this.outputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified `threatInfo` child elements and tagged with a
        /// ListAttribute naming the element type; `getFieldAttribute` returns these same three
        /// attributes for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3885544L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ResourceThreatInfo")]
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourceThreatInfo> threatInfo
        {
            get
            {
                return (this.threatInfoField);
            }
            set
            {
                this.threatInfoField = value;
                // The caller's list reference is stored directly, so later changes to that list
                // are visible here. Assigning null still marks the field as set.
                this.threatInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while `threatInfo` is null, if null was assigned explicitly.
        /// </summary>
        public bool isthreatInfoSet
        {
            get
            {
                return this.threatInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a plain string; nothing here checks that it is a well-formed guid.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3566707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customValidationGuid
        {
            get
            {
                return (this.customValidationGuidField);
            }
            set
            {
                this.customValidationGuidField = value;
                // Any assignment, including null, sets the presence flag.
                this.customValidationGuidFieldSpecified = true;
            }
        }
        
        public bool iscustomValidationGuidSet
        {
            get
            {
                return this.customValidationGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5890158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failureReason
        {
            get
            {
                return (this.failureReasonField);
            }
            set
            {
                this.failureReasonField = value;
                // Any assignment, including null, sets the presence flag.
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
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return (this.nameField);
            }
            set
            {
                this.nameField = value;
                // Any assignment, including null, sets the presence flag.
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
        /// Shares id 3575610 with GenericPrompt.type; within this class the id must stay distinct
        /// from every other field, because each lookup here tells fields apart by id alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResourceValidationType type
        {
            get
            {
                return (this.typeField);
            }
            set
            {
                this.typeField = value;
                // Marks the field present even when the enum default is assigned.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 14026187 ends in 7 like two other fields, so it sits in the same case chain in
        /// each lookup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14026187L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResourceValidationStatus validationStatus
        {
            get
            {
                return (this.validationStatusField);
            }
            set
            {
                this.validationStatusField = value;
                // Marks the field present even when the enum default is assigned.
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
        
        #pragma warning disable 108, 114
        public override Cdef getClassDef()
        {                
                // The id must stay equal to the ProtoClass value on the class and in
                // `getClassAttribute`.
                Cdef _cdef = new Cdef("ResourceValidationResult","AppMsg", 517361220);
                return _cdef;
        }
        #pragma warning restore 108, 114        
                
        #pragma warning disable 108, 114
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // By last digit: 3575610 gives 0, 1120513 gives 3, 3885544 gives 4 and 5890158 gives
            // 8, while 3566707, 3373707 and 14026187 all give 7. That is why case 7 tests three
            // ids in turn.
            int i = fieldId % 10;
            switch (i)
            {
            case 0 : 
                if ((fieldId == 3575610))
                {
                    fieldValue = (object)(this.type);
                    return this.typeFieldSpecified;
                }
                break;
            case 3 : 
                if ((fieldId == 1120513))
                {
                    fieldValue = (object)(this.output);
                    return this.outputFieldSpecified;
                }
                break;
            case 4 : 
                if ((fieldId == 3885544))
                {
                    // A null list is reported as a new empty list with false, even if null was
                    // assigned explicitly and `threatInfoFieldSpecified` is true, so callers
                    // always receive a list object here.
                    if (this.threatInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ResourceThreatInfo>();
                        return false;
                    }
                    else
                    {
                        // The stored list is handed out by reference, so adding to it through
                        // `fieldValue` changes this object without touching the presence flag.
                        fieldValue = (object)(this.threatInfo);
                        return this.threatInfoFieldSpecified;
                    }
                }
                break;
            case 7 : 
                // First of the three ids ending in 7; if none of them matches, break passes the id
                // to the base class.
                if ((fieldId == 3566707))
                {
                    fieldValue = (object)(this.customValidationGuid);
                    return this.customValidationGuidFieldSpecified;
                }
                else
                {
                    if ((fieldId == 3373707))
                    {
                        fieldValue = (object)(this.name);
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14026187))
                        {
                            fieldValue = (object)(this.validationStatus);
                            return this.validationStatusFieldSpecified;
                        }
                    }
                }
                break;
            case 8 : 
                if ((fieldId == 5890158))
                {
                    fieldValue = (object)(this.failureReason);
                    return this.failureReasonFieldSpecified;
                }
                break;
            }
            // Inherited or unknown ids are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 0 : 
                if ((fieldId == 3575610))
                {
                    // The unboxing cast throws if `fieldValue` is null or holds an unrelated type.
                    this.type = (ResourceValidationType)(fieldValue);
                    return;
                }
                break;
            case 3 : 
                if ((fieldId == 1120513))
                {
                    this.output = (string)(fieldValue);
                    return;
                }
                break;
            case 4 : 
                if ((fieldId == 3885544))
                {
                    // Stores the caller's list itself and marks the field set. A null value is
                    // accepted here and later read back as an empty list with false by
                    // `getFieldValue`.
                    this.threatInfo = (System.Collections.Generic.List<ResourceThreatInfo>)(fieldValue);
                    return;
                }
                break;
            case 7 : 
                if ((fieldId == 3566707))
                {
                    // Same three-way chain as in `getFieldValue`, so adding another id ending in 7
                    // means extending every such chain in this class.
                    this.customValidationGuid = (string)(fieldValue);
                    return;
                }
                else
                {
                    if ((fieldId == 3373707))
                    {
                        this.name = (string)(fieldValue);
                        return;
                    }
                    else
                    {
                        if ((fieldId == 14026187))
                        {
                            // Unboxing throws on null, so this enum cannot be cleared through
                            // `setFieldValue`.
                            this.validationStatus = (ResourceValidationStatus)(fieldValue);
                            return;
                        }
                    }
                }
                break;
            case 8 : 
                if ((fieldId == 5890158))
                {
                    // String fields accept null here; a non-string object makes the cast throw.
                    this.failureReason = (string)(fieldValue);
                    return;
                }
                break;
            }
            // Unknown ids go to the base class rather than being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Forwards unchanged because no field here is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getElementInstance(int fieldId)
        {
            // Only `threatInfo` has elements. It gets a fresh, unset ResourceThreatInfo ready to
            // be filled through its own `setFieldValue`, while every other id, inherited ones
            // included, gets null without consulting the base class.
            int i = fieldId % 10;
            switch (i)
            {
            case 4 : 
                if ((fieldId == 3885544))
                {
                    return new ResourceThreatInfo();
                }
                break;
            }
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override int getNameToFieldId(string fieldName)
        {            
                // Case-sensitive exact match on the property names; other names are resolved by
                // the base class.
                switch(fieldName)
                {
                    case "output":
                        return 1120513;
                    
                    case "threatInfo":
                        return 3885544;
                    
                    case "customValidationGuid":
                        return 3566707;
                    
                    case "failureReason":
                        return 5890158;
                    
                    case "name":
                        return 3373707;
                    
                    case "type":
                        return 3575610;
                    
                    case "validationStatus":
                        return 14026187;
                    
                }                    
                return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 0 : 
                if ((fieldId == 3575610))
                {
                    // Enum fields are the only ones built with a true fifth argument here.
                    return new Fdef("type", PrimitiveType.enumType, 3575610u, false, true);
                }
                break;
            case 3 : 
                if ((fieldId == 1120513))
                {
                    return new Fdef("output", PrimitiveType.stringType, 1120513u, false, false);
                }
                break;
            case 4 : 
                if ((fieldId == 3885544))
                {
                    // `threatInfo` is the only field with PrimitiveType.protoType and the only one
                    // whose fourth argument is true.
                    return new Fdef("threatInfo", PrimitiveType.protoType, 3885544u, true, false);
                }
                break;
            case 7 : 
                if ((fieldId == 3566707))
                {
                    return new Fdef("customValidationGuid", PrimitiveType.stringType, 3566707u, false, false);
                }
                else
                {
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.stringType, 3373707u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14026187))
                        {
                            // Second enum field, described like `type` with a true fifth argument.
                            return new Fdef("validationStatus", PrimitiveType.enumType, 14026187u, false, true);
                        }
                    }
                }
                break;
            case 8 : 
                if ((fieldId == 5890158))
                {
                    return new Fdef("failureReason", PrimitiveType.stringType, 5890158u, false, false);
                }
                break;
            }
            // Ids not matched above, including any whose digit case matched but whose full id did
            // not, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // After the inherited entries, this appends the four strings, then the two enums, and
            // `threatInfo` last, which is not declaration order; each entry must equal what
            // `getFieldDef` returns for its id.
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("output", PrimitiveType.stringType, 1120513u, false, false));
            returnList.Add(new Fdef("customValidationGuid", PrimitiveType.stringType, 3566707u, false, false));
            returnList.Add(new Fdef("failureReason", PrimitiveType.stringType, 5890158u, false, false));
            returnList.Add(new Fdef("name", PrimitiveType.stringType, 3373707u, false, false));
            returnList.Add(new Fdef("type", PrimitiveType.enumType, 3575610u, false, true));
            returnList.Add(new Fdef("validationStatus", PrimitiveType.enumType, 14026187u, false, true));
            returnList.Add(new Fdef("threatInfo", PrimitiveType.protoType, 3885544u, true, false));
            return returnList;
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
            case 0 : 
                if ((fieldId == 3575610))
                {
                    // For an id owned here, kinds other than the listed ones return null instead
                    // of reaching the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610L);
                    default:
                        return null;
                    }
                }
                break;
            case 3 : 
                if ((fieldId == 1120513))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1120513L);
                    default:
                        return null;
                    }
                }
                break;
            case 4 : 
                if ((fieldId == 3885544))
                {
                    // `threatInfo` reports XmlElement and ListAttribute instead of XmlAttribute,
                    // so asking for AttributeEnum.XmlAttribute on this id returns null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Mirrors the XmlElement attribute on the property, including the
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ResourceThreatInfo");
                    
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3885544L);
                    default:
                        return null;
                    }
                }
                break;
            case 7 : 
                if ((fieldId == 3566707))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3566707L);
                    default:
                        return null;
                    }
                }
                else
                {
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14026187))
                        {
                            // Last link of the digit-7 chain; an id ending in 7 that matches none
                            // of the three falls through to the base class.
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14026187L);
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;
            case 8 : 
                if ((fieldId == 5890158))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5890158L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes and never consults the base class, so any
            // other kind yields null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517361220L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root name, empty namespace and non-nullable setting must match the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        #pragma warning restore 108, 114
    }
}
