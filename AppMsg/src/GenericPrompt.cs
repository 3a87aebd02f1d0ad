/*
 * Defines a message with three optional attributes (an enum `type` and two strings, `message` and
 * `reply`). It exposes them both as ordinary properties and through integer field ids, which
 * callers holding only a ProcessingInfoBase can use. Every setter records that its field was
 * assigned, so `getFieldValue` can report whether a value is really present or just the default.
 * Lookups by id first switch on the id's last decimal digit and then compare the full id, and any
 * id or name this class does not own is passed to the base class. The ids, names and kinds in
 * `getNameToFieldId`, `getFieldDef`, `getAllFields` and `getFieldAttribute` repeat what the
 * property attributes declare, so they must be changed together.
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
    [XmlManagedMsg.ProtoClass(512197115L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt", Namespace="", IsNullable=false)]
    public partial class GenericPrompt : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for `type`; it holds the enum's default until assigned, and
        /// `typeFieldSpecified` is the only way to tell that default from a deliberate assignment.
        /// </summary>
        private GenericPromptType typeField;
        
        private string messageField;
        
        private string replyField;
        
        /// <summary>
        /// The presence flags start false and are set to true by the matching property setter.
        /// Nothing in this class ever resets them, so once a field is assigned it stays marked
        /// present, even if it was given null or a default value.
        /// </summary>
        private bool typeFieldSpecified = false;
        
        private bool messageFieldSpecified = false;
        
        private bool replyFieldSpecified = false;
        
        #pragma warning disable 108, 114
        /// <summary>
        /// Leaves every field unset, so all three presence flags read false until a setter or
        /// `setFieldValue` runs.
        /// </summary>
        public GenericPrompt()
        {
        }
        #pragma warning restore 108, 114
        
        /// <summary>
        /// Written as an XML attribute and tagged with the same id that `getFieldValue`,
        /// `setFieldValue` and `getFieldDef` use for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GenericPromptType type
        {
            get
            {
                return (this.typeField);
            }
            set
            {
                this.typeField = value;
                // Marks the field present on every assignment, including one that stores the
                // enum's default.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through the `type` setter.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message
        {
            get
            {
                return (this.messageField);
            }
            set
            {
                this.messageField = value;
                // Assigning null still sets the flag, so `ismessageSet` can be true while
                // `message` is null.
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7738090L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reply
        {
            get
            {
                return (this.replyField);
            }
            set
            {
                this.replyField = value;
                // Same rule as the other setters: any assignment, null included, makes
                // `isreplySet` true.
                this.replyFieldSpecified = true;
            }
        }
        
        public bool isreplySet
        {
            get
            {
                return this.replyFieldSpecified;
            }
            set
            {
            }
        }
        
        #pragma warning disable 108, 114
        public override Cdef getClassDef()
        {                
                // The numeric id here must equal the one in the ProtoClass attribute on the class
                // and in `getClassAttribute`, or the class would be described inconsistently.
                Cdef _cdef = new Cdef("GenericPrompt","AppMsg", 512197115);
                return _cdef;
        }
        #pragma warning restore 108, 114        
                
        #pragma warning disable 108, 114
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing whole ids: 3575610 % 10 and 7738090 %
            // 10 are both 0, while 15400967 % 10 is 7. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            int i = fieldId % 10;
            switch (i)
            {
            case 0 : 
                // Both ids ending in 0 share this case, so each is tested explicitly; an id ending
                // in 0 that is neither breaks out to the base class.
                if ((fieldId == 3575610))
                {
                    // The value is written even when the field was never set; the returned flag,
                    // not `fieldValue`, tells the caller whether it is present.
                    fieldValue = (object)(this.type);
                    return this.typeFieldSpecified;
                }
                else
                {
                    if ((fieldId == 7738090))
                    {
                        fieldValue = (object)(this.reply);
                        return this.replyFieldSpecified;
                    }
                }
                break;
            case 7 : 
                if ((fieldId == 15400967))
                {
                    fieldValue = (object)(this.message);
                    return this.messageFieldSpecified;
                }
                break;
            }
            // Ids not declared here, such as inherited fields, are resolved by the base
            // implementation.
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
                    // Goes through the property so the presence flag is set; the unboxing cast
                    // throws if `fieldValue` is null or holds an unrelated type.
                    this.type = (GenericPromptType)(fieldValue);
                    return;
                }
                else
                {
                    if ((fieldId == 7738090))
                    {
                        // The string cast throws for a non-string object but accepts null, which
                        // still marks `reply` as set.
                        this.reply = (string)(fieldValue);
                        return;
                    }
                }
                break;
            case 7 : 
                if ((fieldId == 15400967))
                {
                    this.message = (string)(fieldValue);
                    return;
                }
                break;
            }
            // Unknown ids are left to the base class instead of being ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Forwards unchanged because none of this class's fields is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, since no field here has
            // elements to create.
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
                // Matching is exact and case-sensitive, so "Type" is not found here and goes to
                // the base class.
                switch(fieldName)
                {
                    case "type":
                        return 3575610;
                    
                    case "message":
                        return 15400967;
                    
                    case "reply":
                        return 7738090;
                    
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
                    // The enum-typed `type` is the only entry here built with a true fifth
                    // argument; `message` and `reply` pass false for both flags.
                    return new Fdef("type", PrimitiveType.enumType, 3575610u, false, true);
                }
                else
                {
                    if ((fieldId == 7738090))
                    {
                        return new Fdef("reply", PrimitiveType.stringType, 7738090u, false, false);
                    }
                }
                break;
            case 7 : 
                if ((fieldId == 15400967))
                {
                    return new Fdef("message", PrimitiveType.stringType, 15400967u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // class's three entries; each must match what `getFieldDef` returns for the same id.
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("type", PrimitiveType.enumType, 3575610u, false, true));
            returnList.Add(new Fdef("message", PrimitiveType.stringType, 15400967u, false, false));
            returnList.Add(new Fdef("reply", PrimitiveType.stringType, 7738090u, false, false));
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
                    // Only the XmlAttribute and ProtoMember kinds exist for these fields. Any
                    // other kind returns null directly rather than falling back to the base class,
                    // which is reached only for unknown ids.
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
                else
                {
                    if ((fieldId == 7738090))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7738090L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 7 : 
                if ((fieldId == 15400967))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15400967L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore 108, 114
        
        #pragma warning disable 108, 114
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Unlike the field lookups, this
            // method never calls the base class, so any other kind yields null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512197115L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root name, empty namespace and non-nullable setting must match the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        #pragma warning restore 108, 114
    }
}
