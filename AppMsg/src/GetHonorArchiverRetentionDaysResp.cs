/*
 * Declares message classes that each derive from ProcessingInfoBase and expose their fields twice:
 * as typed properties for XML serialization, and through integer field ids for generic code. Each
 * property setter stores the value and raises a private "specified" flag. getFieldValue reports
 * that flag, so callers can tell an assigned field from a default one. The id-based overrides find
 * a field by first switching on fieldId % 10 and then on the exact id. Any id or name a class does
 * not own goes to the ProcessingInfoBase implementation, and the field lists build on the base
 * list. Each class also rebuilds its own class and field attributes as objects, so callers can
 * query them by enum without reflection.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// Response message holding one optional nested GenericResp and one optional integer, each
    /// tracked by its own specified flag. The XML root element is
    /// App_GetHonorArchiverRetentionDaysResp with no namespace, and 503654273 is the class id
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlRoot(@"App_GetHonorArchiverRetentionDaysResp", Namespace=@"", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(503654273)]public class GetHonorArchiverRetentionDaysResp: ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for genericError; it stays null until something assigns the property or
        /// calls setFieldValue with id 15230577.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Becomes true on the first assignment through the genericError setter and is never reset
        /// to false by code in this class.
        /// </summary>
        private bool genericErrorFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the flag can only
        /// change through the genericError property.
        /// </summary>
        public bool isgenericErrorSet { get { return this.genericErrorFieldSpecified; } set { } }
        
        /// <summary>
        /// Backing store for honorArchiverRetentionDays; it reads as 0 until assigned, and the
        /// paired flag separates an explicit 0 from an unset value.
        /// </summary>
        private int honorArchiverRetentionDaysField;
        
        private bool honorArchiverRetentionDaysFieldSpecified = false;

        /// <summary>
        /// Like isgenericErrorSet, assignments to this property are silently ignored, and the
        /// getter mirrors honorArchiverRetentionDaysFieldSpecified.
        /// </summary>
        public bool ishonorArchiverRetentionDaysSet { get { return this.honorArchiverRetentionDaysFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an unqualified child element, with 15230577 as its id and 36317643 as its
        /// message id. The same values are rebuilt in getFieldAttribute, so a change here must be
        /// made there too.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577)]
        [XmlManagedMsg.LocaleMsg(messageId=36317643)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Assigning null still marks the field as specified. getFieldValue then treats the
            // null as unset and returns false.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, with id 6376507 and message id
        /// 36317642, which getFieldAttribute repeats.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6376507)]
        [XmlManagedMsg.LocaleMsg(messageId=36317642)]
        public int honorArchiverRetentionDays {
            get {
                return this.honorArchiverRetentionDaysField;
            }
            // Any assignment, including 0, sets the specified flag, so a value written once stays
            // reported as set.
            set {
                this.honorArchiverRetentionDaysField = value;
                this.honorArchiverRetentionDaysFieldSpecified = true;
            }
        }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string "AppMsg" and
    /// the class id 503654273.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(@"GetHonorArchiverRetentionDaysResp", @"AppMsg", 503654273);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. Ids
    /// this class does not own pass to the base class unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Both ids owned here end in 7 (15230577 % 10 = 7 and 6376507 % 10 = 7), so only that
        // bucket needs an inner switch. Other remainders, including the negative ones C# gives for
        // negative ids, fall to the base class.
        switch (fieldId % 10)
        { 
            case 7:
                switch (fieldId) {
                    case 15230577:	// genericError
                        // A null nested message is replaced with a fresh empty GenericResp so
                        // callers never get null back, and false marks it as unset. This applies
                        // even when null was assigned explicitly and the flag is true.
                        if (this.genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    case 6376507:	// honorArchiverRetentionDays
                        // The int is boxed into fieldValue even when unset, so callers get 0
                        // together with a false result.
                        fieldValue = this.honorArchiverRetentionDays;
                        return this.honorArchiverRetentionDaysFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 15230577:	// genericError
                        this.genericError = (GenericResp)fieldValue;
                        return;
                    case 6376507:	// honorArchiverRetentionDays
                        // Unboxing requires a boxed int. A null or a boxed value of another
                        // numeric type, such as a long, throws InvalidCastException or
                        // NullReferenceException before anything is stored.
                        this.honorArchiverRetentionDays = (int)fieldValue;
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    /// <summary>
    /// No field in this class is a map, so every id, whatever its remainder, is handed to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Returns null for every id without asking the base class, because neither field here is a
    /// list whose elements would need a prototype.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id because this class declares no map fields, and the base class is
    /// not consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example, "genericError"
    /// gives 15230577, and any other spelling defers to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "genericError":
                return 15230577;
            case "honorArchiverRetentionDays":
                return 6376507;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call. The message field gets the type Message and the int
    /// field gets Int, and both pass false for the last two flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId) {
                    case 15230577:	// genericError
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false);
                    case 6376507:	// honorArchiverRetentionDays
                        return new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.Int, 6376507, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two descriptors. Base fields
    /// therefore come first, followed by honorArchiverRetentionDays and then genericError, which is
    /// not the order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.Int, 6376507, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, 15230577, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute that matches the requested enum value. The
    /// genericError branch returns an element attribute and the honorArchiverRetentionDays branch
    /// an attribute-form one, mirroring the property declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            switch (fieldId) {
                case 15230577:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317643};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15230577);
                        // An attribute kind the field does not carry, such as XmlAttribute for
                        // genericError, returns null here rather than falling back to the base
                        // class.
                        default:
                            return null;
                    }
                case 6376507:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317642};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6376507);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the class, each built anew.
    /// Every other kind gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503654273);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name carries the "App_" prefix that the class name lacks, so the XML
                // element name and the C# type name differ.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp"){Namespace="", IsNullable = false};
            default:
                return null;
        }
    }
}

    /// <summary>
    /// Request message with a single optional string, path. Its XML root is
    /// App_GetSubclientIdOfContentRequest and its class id is 517442845.
    /// </summary>
    [XmlRoot(@"App_GetSubclientIdOfContentRequest", Namespace=@"", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(517442845)]public class GetSubclientIdOfContentRequest: ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds the path string; it is null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Raised by the path setter on any assignment, including null, and reported by ispathSet
        /// and getFieldValue.
        /// </summary>
        private bool pathFieldSpecified = false;

        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute, with id 3433509 and message id 36317644, both repeated
        /// in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3433509)]
        [XmlManagedMsg.LocaleMsg(messageId=36317644)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(@"GetSubclientIdOfContentRequest", @"AppMsg", 517442845);
    }

    /// <summary>
    /// The only owned id, 3433509, ends in 9, so the outer switch checks remainder 9 and every
    /// other remainder goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        { 
            case 9:
                switch (fieldId) {
                    case 3433509:	// path
                        // Unlike the message and list fields in this file, a null string is
                        // returned as null here rather than replaced. The specified flag alone
                        // decides the result, so an explicitly assigned null returns true.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 3433509:	// path
                        // Casting null to string succeeds, so null can be stored and still marks
                        // the field as specified. A non-string object throws InvalidCastException.
                        this.path = (string)fieldValue;
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    /// <summary>
    /// Passes every call to the base class because path is not a map field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Returns null for every id because path is a scalar string, not a list needing an element
    /// prototype.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            default:
                return null;
        }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Only the exact name "path" resolves here, to 3433509. Other names are looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "path":
                return 3433509;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes path as a String field with both trailing flags false, the same descriptor that
    /// getAllFields appends.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 3433509:	// path
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Returns the base list with the path descriptor appended last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
        return allFields;
    }

    /// <summary>
    /// For path it returns the attribute-form, message and member attributes, and null for any
    /// other kind. Ids outside this class go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId) {
                case 3433509:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317644};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Same shape as in the other classes, differing only in class id 517442845 and root name
    /// App_GetSubclientIdOfContentRequest.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517442845);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentRequest"){Namespace="", IsNullable = false};
            default:
                return null;
        }
    }
}

    /// <summary>
    /// Response message carrying an optional list of CvEntitiesMsg.SubClientEntity items. Its XML
    /// root is App_GetSubclientIdOfContentResponse and its class id is 507628403.
    /// </summary>
    [XmlRoot(@"App_GetSubclientIdOfContentResponse", Namespace=@"", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(507628403)]public class GetSubclientIdOfContentResponse: ProcessingInfoBase 
    {
        
        /// <summary>
        /// The list reference itself is stored, so the setter and setFieldValue keep the caller's
        /// instance. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientField;
        
        /// <summary>
        /// Tracks whether the list reference was assigned. Adding items through the getter's
        /// returned list does not change it.
        /// </summary>
        private bool subclientFieldSpecified = false;

        public bool issubclientSet { get { return this.subclientFieldSpecified; } set { } }
        
        /// <summary>
        /// Naming the element "subclient" on a list makes each item serialize as its own repeated
        /// element, with no wrapper element. ListAttribute records the item type name as a string.
        /// </summary>
        [XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36317645)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(@"GetSubclientIdOfContentResponse", @"AppMsg", 507628403);
    }

    /// <summary>
    /// Remainder 9 matches the list id 14483979. Every other id is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        { 
            case 9:
                switch (fieldId) {
                    case 14483979:	// subclient
                        // A null list is replaced by a new empty list that is not stored in the
                        // field, so items a caller adds to it are not kept on this object.
                        if (this.subclient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        // The stored list itself is handed out, so callers that modify it change
                        // this message directly.
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 14483979:	// subclient
                        // The cast accepts only this exact generic List type or null. A null
                        // clears the list but still marks it as specified.
                        this.subclient = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Returns a fresh, empty SubClientEntity for the list id, presumably so that generic code can
    /// fill one list item at a time. Every other id gives null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            case 9:
                switch (fieldId) {
                    case 14483979: 	// subclient
                        return new CvEntitiesMsg.SubClientEntity();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subclient":
                return 14483979;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth constructor argument is true here and false for every scalar and single-message
    /// field in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 14483979:	// subclient
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, true, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        // Appends the list descriptor after whatever the base class reports.
        allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, true, false));
        return allFields;
    }

    /// <summary>
    /// The list field additionally answers ListAttribute with the item type name, matching the
    /// property declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId) {
                case 14483979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("subclient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The type name is passed as a plain string, so renaming the entity type
                        // needs a matching change here and in the property's ListAttribute.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317645};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14483979);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Answers the four class-level attribute kinds with id 507628403 and the App_ root name.
    /// Anything else gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507628403);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentResponse"){Namespace="", IsNullable = false};
            default:
                return null;
        }
    }
}

    /// <summary>
    /// Request message with no fields of its own. Every id-based method either defers to
    /// ProcessingInfoBase or returns null, and only the class name, id 504693284 and XML root
    /// App_GetReportEntitiesRequest set it apart.
    /// </summary>
    [XmlRoot(@"App_GetReportEntitiesRequest", Namespace=@"", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(504693284)]public class GetReportEntitiesRequest: ProcessingInfoBase 
    {
    /// <summary>
    /// Identifies this empty request by class id 504693284 in the "AppMsg" namespace.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(@"GetReportEntitiesRequest", @"AppMsg", 504693284);
    }

    /// <summary>
    /// With no own fields, every id, whatever its remainder, is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        { 
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Always returns null, since no list fields exist here and the base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            default:
                return null;
        }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// No names are owned here, so the lookup is entirely the base class's.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Returns the base class's list unchanged because this class adds no descriptors.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Class attributes are still answered locally, so this message keeps its own XML root and
    /// class id even without fields.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504693284);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesRequest"){Namespace="", IsNullable = false};
            default:
                return null;
        }
    }
}

    /// <summary>
    /// Response message carrying an optional list of CvEntitiesMsg.GenericEntity items, with the
    /// same structure as GetSubclientIdOfContentResponse. Its root is App_GetReportEntitiesResponse
    /// and its class id is 515045196.
    /// </summary>
    [XmlRoot(@"App_GetReportEntitiesResponse", Namespace=@"", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(515045196)]public class GetReportEntitiesResponse: ProcessingInfoBase 
    {
        
        /// <summary>
        /// Stores the caller's list reference as given, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reportsField;
        
        private bool reportsFieldSpecified = false;

        public bool isreportsSet { get { return this.reportsFieldSpecified; } set { } }
        
        /// <summary>
        /// Each GenericEntity is written as a separate unwrapped "reports" element, with id 4084159
        /// and message id 36317646.
        /// </summary>
        [XmlElement("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36317646)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(@"GetReportEntitiesResponse", @"AppMsg", 515045196);
    }

    /// <summary>
    /// 4084159 % 10 = 9, so the reports id is found in bucket 9 and all other ids go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        { 
            case 9:
                switch (fieldId) {
                    case 4084159:	// reports
                        // When no list has been stored, an empty list that is not kept is returned
                        // together with false.
                        if (this.reports == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 4084159:	// reports
                        // Stores the cast list, or null, and raises the specified flag. An object
                        // of any other type throws InvalidCastException.
                        this.reports = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Supplies an empty GenericEntity for the reports id, matching the item type in ListAttribute.
    /// Every other id gives null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            case 9:
                switch (fieldId) {
                    case 4084159: 	// reports
                        return new CvEntitiesMsg.GenericEntity();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reports":
                return 4084159;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId) {
                    case 4084159:	// reports
                        // Describes reports as a Message-typed field with the fourth argument
                        // true, as for the other list field in this file.
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Message, 4084159, true, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Message, 4084159, true, false));
        return allFields;
    }

    /// <summary>
    /// Mirrors the reports property's four attributes. Unlisted kinds give null, and foreign ids go
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId) {
                case 4084159:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("reports"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317646};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4084159);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Rebuilds the class-level attributes with id 515045196 and root
    /// App_GetReportEntitiesResponse, giving null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515045196);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesResponse"){Namespace="", IsNullable = false};
            default:
                return null;
        }
    }
}
}
