/*
 * Defines an audit record message with a severity level, a date, free-text notes, an integer flags
 * value and a user, each with a flag that records whether it was ever assigned. Access by numeric
 * id starts with getNameToFieldId and continues in getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches first on the id's last decimal digit and then on the
 * full id. Severity, notes and flags are XML attributes, while date and user are child elements,
 * and getFieldAttribute repeats that split. Ids not handled here go to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes one by one, and getClassDef repeats the
    /// ProtoClass id, so all three must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505963928L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityAudit", Namespace="", IsNullable=false)]
    public class EntityAudit : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until set. Only severityFieldSpecified distinguishes that
        /// default from an explicit assignment.
        /// </summary>
        private EntityAuditSeverity severityField;
        
        /// <summary>
        /// Set to true by the severity setter and never cleared in this class.
        /// </summary>
        private bool severityFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Reading it by id while null gives a placeholder CVDate.
        /// </summary>
        private CvEntitiesMsg.CVDate dateField;
        
        private bool dateFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Unlike date and user, reading it by id returns null rather than a
        /// placeholder.
        /// </summary>
        private string notesField;
        
        private bool notesFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until set, so only flagsFieldSpecified distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Reading it by id while null gives a placeholder UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute must answer XmlAttribute, not
        /// XmlElementAttribute, for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Severity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316730L)]
        [XmlManagedMsg.ProtoMember(1905405L)]
        public EntityAuditSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Every assignment marks the field as specified, even an assignment of the default
                // value.
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the severity setter.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute answers XmlElementAttribute
        /// for it and returns null when asked for XmlAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Date")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316731L)]
        [XmlManagedMsg.ProtoMember(3076014L)]
        public CvEntitiesMsg.CVDate date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                // Setting the flag here is what makes getFieldValue report date as set.
                this.dateFieldSpecified = true;
            }
        }

        public bool isdateSet
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// An XML attribute like severity, so its text is carried in an attribute value rather than
        /// in element content.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Notes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316728L)]
        [XmlManagedMsg.ProtoMember(4345537L)]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                // Assigning null still sets the flag, so isnotesSet can be true while notes is
                // null.
                this.notesFieldSpecified = true;
            }
        }

        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// This is the only field here without a TextAttribute. getFieldAttribute likewise has no
        /// TextAttribute case for it and returns null when asked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316732L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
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
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// A child element like date. Its TextAttribute text, "User", is repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316729L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the user flag. As with the other flags, an assignment to this property is
        /// discarded.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. The numeric id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityAudit", "AppMsg", 505963928L);
        }

        /// <summary>
        /// Dispatches on id % 10: date 3076014 gives 4, severity 1905405 and flags 13627015 both
        /// give 5, and notes 4345537 and user 3599307 both give 7. Within a digit, the full id
        /// picks the field. An id whose digit matches but whose full id does not, such as 1905415,
        /// breaks out to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 4:               /* Object fields */
                    switch (fieldId)
                    {
                        case 3076014:
                            // A null date yields a new CVDate with a false return, so callers
                            // receive a usable object but must check the result before treating it
                            // as data.
                            if (this.date == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false; /* not set */
                            }
                            fieldValue = this.date;
                            return this.dateFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            // The enum is boxed into fieldValue. When unset, it is the default
                            // value, paired with a false result.
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                        case 13627015:
                            // An unset flags field reads as a boxed 0 with a false result.
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4345537:
                            // The string is returned as stored, so a null goes out as null. The
                            // result is false unless the setter has run.
                            fieldValue = this.notes;
                            return this.notesFieldSpecified;
                    }
                    // A second switch on the same digit. It is reached only when the id was not
                    // notes, and checks for user before the outer break.
                    switch (fieldId)
                    {
                        case 3599307:
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false; /* not set */
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns by id through the public setters, so each stored value also sets its specified
        /// flag. Ids that match neither the digit nor the full id go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            this.date = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                     }
                     break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            // Unboxing requires a boxed EntityAuditSeverity or a boxed value of
                            // its underlying integral type. A null object throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException.
                            this.severity = (EntityAuditSeverity)fieldValue; 
                            return;
                        case 13627015:
                            // Requires exactly a boxed int. A boxed long, a boxed short or a null
                            // throws rather than converting.
                            this.flags = (System.Int32)fieldValue; 
                            return;
                     }
                     break;
                case 7:
                    switch (fieldId)
                    {
                        case 4345537:
                            // A cast to string succeeds for null, so a null input marks notes as
                            // set with a null value.
                            this.notes = (System.String)fieldValue; 
                            return;
                    }
                    // Reached only when the id was not notes, the same pattern as in
                    // getFieldValue.
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                     }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is passed straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                 default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }

        /// <summary>
        /// This class has no list fields, so no element instance is ever built. Every id returns
        /// null without consulting the base.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {

/* intentionally empty */

              }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {

/* intentionally empty */

             }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {

/* intentionally empty */

             }
             return null;
        }

        /// <summary>
        /// Maps the five property names to their ids with a case-sensitive match. Any other name is
        /// resolved by the base.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "date":
                    return 3076014;
                case "notes":
                    return 4345537;
                case "flags":
                    return 13627015;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Builds the same descriptors as getAllFields, one per id. severity is the only ENUM field
        /// and the only one with a true fifth argument. flags is INT, notes is STRING, and date and
        /// user are OBJECT.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.OBJECT, 3076014L, false, false);
                     }
                     break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.ENUM, 1905405L, false, true);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015L, false, false);
                     }
                     break;
                case 7:
                    switch (fieldId)
                    {
                        case 4345537:
                            return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537L, false, false);
                    }
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307L, false, false);
                     }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Base fields come first, followed by this class's five. The value fields severity, notes
        /// and flags come before the object fields date and user, which differs from the property
        /// declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.ENUM, 1905405L, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.OBJECT, 3076014L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307L, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, selected by field id and attribute
        /// kind. If a known field is asked for a kind it does not carry, null is returned at once
        /// instead of the base-class answer; for example, flags asked for TextAttribute gets null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            switch (attributeName)
                            {
                                // These text values are the same strings as the TextAttribute on
                                // each property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute msgAttr = new XmlManagedMsg.TextAttribute();
                                    msgAttr.text = "Date";
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute msgAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    msgAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316731L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(3076014L);
                                    return msgAttr; }
                             }
                             return null; 
                     }
                     break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute msgAttr = new XmlManagedMsg.TextAttribute();
                                    msgAttr.text = "Severity";
                                    return msgAttr; }
                                // Fields in attribute form answer XmlAttribute. Asking them for
                                // XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute msgAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316730L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(1905405L);
                                    return msgAttr; }
                             }
                             return null; 
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute msgAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316732L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(13627015L);
                                    return msgAttr; }
                             }
                             return null; 
                     }
                     break;
                case 7:
                    switch (fieldId)
                    {
                        case 4345537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute msgAttr = new XmlManagedMsg.TextAttribute();
                                    msgAttr.text = "Notes";
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute msgAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316728L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(4345537L);
                                    return msgAttr; }
                             }
                             return null; 
                    }
                    // A second switch on digit 7, reached only when the id was not notes.
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute msgAttr = new XmlManagedMsg.TextAttribute();
                                    msgAttr.text = "User";
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute msgAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    msgAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316729L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(3599307L);
                                    return msgAttr; }
                             }
                             return null; 
                     }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes declared on EntityAudit. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                     XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                     XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(505963928L);
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                     System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                     System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("App_EntityAudit");
                     classAttribute.Namespace = "";
                     classAttribute.IsNullable = false;
                     return classAttribute; }
           }
           return null;
        }
    }
}
