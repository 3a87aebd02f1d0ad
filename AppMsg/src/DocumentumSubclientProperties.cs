/*
 * Holds four optional nested message fields and exposes each one in two ways: as a typed property
 * carrying XML and proto attributes, and through the generic id-based accessors overridden from
 * ProcessingInfoBase. Every setter also raises a private flag, so readers can tell an assigned
 * field from one never touched. The generic methods first narrow an id by its last digit (id % 10)
 * and then compare it exactly. Any id or name they do not own goes to the base class. Each field's
 * id, name, type and attributes are repeated across the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so any change must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    [ProtoContract]
    [ProtoClass(513264011L)]
    [Serializable()]
    [XmlRoot("App_DocumentumSubclientProperties", Namespace="", IsNullable=false)]
    public class DocumentumSubclientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that starts false and turns true on the first
        /// assignment through its property; nothing in this class ever clears a flag once it is
        /// raised.
        /// </summary>
        private DBSubclientProperties dbPropertiesField;
        private bool dbPropertiesFieldSpecified = false;
        private SASubclientProperties saPropertiesField;
        private bool saPropertiesFieldSpecified = false;
        private StorageDeviceSubclientProperties sdPropertiesField;
        private bool sdPropertiesFieldSpecified = false;
        private FTISubClientProperties ftiPropertiesField;
        private bool ftiPropertiesFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number here is the same value (9465937) that the generic accessors below
        /// use as this field's id.
        /// </summary>
        [ProtoMember(9465937L)]
        [LocaleMsgAttribute(messageId=36312743L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DBSubclientProperties dbProperties
        {
            get
            {
                return this.dbPropertiesField;
            }
            set
            {
                this.dbPropertiesField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue nevertheless reports such a field as unset, because it checks
                // for null before reading the flag.
                this.dbPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded and the flag
        /// changes only through the dbProperties setter. The other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool isdbPropertiesSet
        {
            get { return this.dbPropertiesFieldSpecified;  }
            set {  }
        }
        
        [ProtoMember(1338913L)]
        [LocaleMsgAttribute(messageId=36312744L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SASubclientProperties saProperties
        {
            get
            {
                return this.saPropertiesField;
            }
            set
            {
                this.saPropertiesField = value;
                this.saPropertiesFieldSpecified = true;
            }
        }
        
        public bool issaPropertiesSet
        {
            get { return this.saPropertiesFieldSpecified;  }
            set {  }
        }
        
        [ProtoMember(12748388L)]
        [LocaleMsgAttribute(messageId=36312745L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public StorageDeviceSubclientProperties sdProperties
        {
            get
            {
                return this.sdPropertiesField;
            }
            set
            {
                this.sdPropertiesField = value;
                this.sdPropertiesFieldSpecified = true;
            }
        }
        
        public bool issdPropertiesSet
        {
            get { return this.sdPropertiesFieldSpecified;  }
            set {  }
        }
        
        [ProtoMember(2113774L)]
        [LocaleMsgAttribute(messageId=36312742L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public FTISubClientProperties ftiProperties
        {
            get
            {
                return this.ftiPropertiesField;
            }
            set
            {
                this.ftiPropertiesField = value;
                this.ftiPropertiesFieldSpecified = true;
            }
        }
        
        public bool isftiPropertiesSet
        {
            get { return this.ftiPropertiesFieldSpecified;  }
            set {  }
        }
        
        public override Cdef getClassDef()
        {
            // The class number matches the ProtoClass attribute on the type and the value returned
            // by getClassAttribute.
            return new Cdef("DocumentumSubclientProperties", "AppMsg", 513264011);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it counts as set. A null
        /// field yields a newly constructed empty instance and false, so callers always receive a
        /// non-null object for ids owned here. A non-null field yields the stored reference and its
        /// flag. Example: id 1338913 gives 1338913 % 10 = 3, which selects the saProperties branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search, and each case still compares the full
            // id. For example, id 13 reaches case 3, fails the exact match and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338913))
                    {
                        if ((this.saProperties == null))
                        {
                            fieldValue = new SASubclientProperties();
                            return false;
                        }
                        fieldValue = this.saProperties;
                        return this.saPropertiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2113774))
                    {
                        if ((this.ftiProperties == null))
                        {
                            fieldValue = new FTISubClientProperties();
                            return false;
                        }
                        fieldValue = this.ftiProperties;
                        return this.ftiPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9465937))
                    {
                        if ((this.dbProperties == null))
                        {
                            fieldValue = new DBSubclientProperties();
                            return false;
                        }
                        fieldValue = this.dbProperties;
                        return this.dbPropertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12748388))
                    {
                        if ((this.sdProperties == null))
                        {
                            fieldValue = new StorageDeviceSubclientProperties();
                            return false;
                        }
                        fieldValue = this.sdProperties;
                        return this.sdPropertiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above reach ProcessingInfoBase, including every id whose last digit
            // is 0, 1, 2, 5, 6 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so the matching flag is raised just as a
        /// direct assignment would. The cast throws InvalidCastException if the object is not of
        /// the field's type, while a null passes the cast and is stored, marking the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338913))
                    {
                        this.saProperties = ((SASubclientProperties)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2113774))
                    {
                        this.ftiProperties = ((FTISubClientProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9465937))
                    {
                        this.dbProperties = ((DBSubclientProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12748388))
                    {
                        this.sdProperties = ((StorageDeviceSubclientProperties)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever its id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match.
        /// "DBProperties", for example, misses every case and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProperties":
                    return 9465937;
                case "saProperties":
                    return 1338913;
                case "sdProperties":
                    return 12748388;
                case "ftiProperties":
                    return 2113774;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition on each call. All four fields here are described as
        /// PrimitiveType.msg, with false in both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338913))
                    {
                        return new Fdef("saProperties", PrimitiveType.msg, 1338913u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2113774))
                    {
                        return new Fdef("ftiProperties", PrimitiveType.msg, 2113774u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9465937))
                    {
                        return new Fdef("dbProperties", PrimitiveType.msg, 9465937u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12748388))
                    {
                        return new Fdef("sdProperties", PrimitiveType.msg, 12748388u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this type's four fields after the inherited
        /// ones. They are added in declaration order (dbProperties, saProperties, sdProperties,
        /// ftiProperties), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("dbProperties", PrimitiveType.msg, 9465937u, false, false));
            returnList.Add(new Fdef("saProperties", PrimitiveType.msg, 1338913u, false, false));
            returnList.Add(new Fdef("sdProperties", PrimitiveType.msg, 12748388u, false, false));
            returnList.Add(new Fdef("ftiProperties", PrimitiveType.msg, 2113774u, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the matching property. For an owned
        /// id, an attribute kind the property does not carry, such as XmlAttributeAttribute, gives
        /// null here instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1338913))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312744L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(1338913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2113774))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312742L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(2113774L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9465937))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312743L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(9465937L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12748388))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312745L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(12748388L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned by this type reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Any other attribute kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoMessageClass:
                    return new ProtoClass(513264011L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DocumentumSubclientProperties") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
