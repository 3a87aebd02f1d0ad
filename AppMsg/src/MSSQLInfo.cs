/*
 * Carries two optional nested messages, dbContent and fileGroupContent, and exposes them as
 * properties and through the id-based accessors overridden from ProcessingInfoBase. Each setter
 * stores the reference and raises a private specified flag. getFieldValue reports that flag, and
 * for a null reference it hands back a new empty instance together with false. Id lookups switch
 * on the last decimal digit of the id, compare the full id, and pass unmatched ids to the base
 * class. The metadata methods rebuild the attributes declared on the class and its properties, so
 * both must change together.
 */
namespace AppMsg
{
    using AppMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516326166)]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo", Namespace="", IsNullable=false)]
    public class MSSQLInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned reference itself; null until set.
        /// </summary>
        private MSSQLDBInfo dbContentField;

        private MSSQLFFGInfo fileGroupContentField;

        /// <summary>
        /// Raised by the dbContent setter even when the assigned value is null, and never cleared
        /// here.
        /// </summary>
        private bool dbContentFieldSpecified = false;

        private bool fileGroupContentFieldSpecified = false;

        /// <summary>
        /// The Text attribute appears only on this property, and getFieldAttribute returns the same
        /// text for AttributeEnum.Text on this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Database Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307608)]
        [XmlManagedMsg.ProtoMember(14571035)]
        public MSSQLDBInfo dbContent
        {
            get
            {
                return ((MSSQLDBInfo)(dbContentField));
            }
            set
            {
                dbContentField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as unset because it tests for null before reading the flag.
                dbContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored and only the dbContent setter changes the
        /// flag.
        /// </summary>
        public bool isdbContentSet
        {
            get
            {
                return this.dbContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike dbContent this property has no Text attribute, so getFieldAttribute returns null
        /// when asked for one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307607)]
        [XmlManagedMsg.ProtoMember(936086)]
        public MSSQLFFGInfo fileGroupContent
        {
            get
            {
                return ((MSSQLFFGInfo)(fileGroupContentField));
            }
            set
            {
                fileGroupContentField = value;
                // Raised for null as well, with the same effect on getFieldValue as for dbContent.
                fileGroupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as for isdbContentSet.
        /// </summary>
        public bool isfileGroupContentSet
        {
            get
            {
                return this.fileGroupContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLInfo", "AppMsg", 516326166);
        }
        
        /// <summary>
        /// Example: 14571035 % 10 is 5 and 936086 % 10 is 6, so each field has its own case, and
        /// the full-id check keeps other ids with the same last digit away from it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14571035 /* dbContent */)
                    {
                        // A null nested message yields a new empty MSSQLDBInfo and false, so the
                        // caller always receives a non-null object. That instance is not stored,
                        // so changes made to it do not reach this object.
                        if (this.dbContent == null) {
                            fieldValue = new MSSQLDBInfo();
                            return false;
                        }
                        fieldValue = this.dbContent;
                        return this.dbContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 936086 /* fileGroupContent */)
                    {
                        // Same rule as for dbContent: a new MSSQLFFGInfo that is not kept here.
                        if (this.fileGroupContent == null) {
                            fieldValue = new MSSQLFFGInfo();
                            return false;
                        }
                        fieldValue = this.fileGroupContent;
                        return this.fileGroupContentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// These are reference casts: null passes and is stored with the field marked specified,
        /// while an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14571035 /* dbContent */)
                    {
                        this.dbContent = ((MSSQLDBInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 936086 /* fileGroupContent */)
                    {
                        this.fileGroupContent = ((MSSQLFFGInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbContent":
                    return 14571035;
                case "fileGroupContent":
                    return 936086;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described with type Message; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14571035 /* dbContent */)
                    {
                        return new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.Message, 14571035u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 936086 /* fileGroupContent */)
                    {
                        return new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.Message, 936086u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after those returned by the base class, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.Message, 14571035u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.Message, 936086u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes. A known field asked for an attribute it
        /// does not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14571035 /* dbContent */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Database Content" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307608 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14571035);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 936086 /* fileGroupContent */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307607 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936086);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516326166);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
