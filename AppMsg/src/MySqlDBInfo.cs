/*
 * Stores four optional values, subclientId, databaseName, creationTime and databaseSize. Each has
 * a private specified flag that its property setter raises. The id-based accessors overridden from
 * ProcessingInfoBase read and write these through the properties, and getFieldValue returns the
 * flag so an explicit 0 or null can be told from an untouched default. Lookups switch on the id's
 * last decimal digit and then compare the full id. creationTime and databaseSize both end in 6, so
 * they share one case with an if/else chain. Unmatched ids go to the base class, and the metadata
 * methods rebuild the attributes declared on the class and properties.
 */
namespace AppMsg
{
    using AppMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503609646)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo", Namespace="", IsNullable=false)]
    public class MySqlDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// 0 until set; the matching flag, not the value, shows whether it was assigned.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Null until set; getFieldValue hands this reference out as is, null included.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// Kept as a raw ulong; no conversion or unit is applied anywhere in this class.
        /// </summary>
        private ulong creationTimeField;

        /// <summary>
        /// Also a raw ulong, returned and stored without any check on its range.
        /// </summary>
        private ulong databaseSizeField;

        /// <summary>
        /// Each flag below is raised only by its property's setter, whatever value is assigned, and
        /// no code here clears it.
        /// </summary>
        private bool subclientIdFieldSpecified = false;

        private bool databaseNameFieldSpecified = false;

        private bool creationTimeFieldSpecified = false;

        private bool databaseSizeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; its ProtoMember number is the id the id-based methods below
        /// switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308193)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return ((ulong)(subclientIdField));
            }
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored and the flag changes only through the
        /// subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises the specified flag, so isdatabaseNameSet can be true while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308194)]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return ((string)(databaseNameField));
            }
            set
            {
                databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows the databaseName setter alone.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id ends in 6, the same last digit as databaseSize, which is why both share a switch
        /// case everywhere below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308195)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public ulong creationTime
        {
            get
            {
                return ((ulong)(creationTimeField));
            }
            set
            {
                creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as for the other is-set properties.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares last digit 6 with creationTime; the if/else chains below must test both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308192)]
        [XmlManagedMsg.ProtoMember(10825756)]
        public ulong databaseSize
        {
            get
            {
                return ((ulong)(databaseSizeField));
            }
            set
            {
                databaseSizeField = value;
                databaseSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the databaseSize setter changes the flag.
        /// </summary>
        public bool isdatabaseSizeSet
        {
            get
            {
                return this.databaseSizeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("MySqlDBInfo", "AppMsg", 503609646);
        }
        
        /// <summary>
        /// Example: 10825756 % 10 is 6, the first test against 8957516 fails, and the else branch
        /// returns databaseSize. Ids 10668710 and 10794118 end in 0 and 8 and have cases of their
        /// own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710 /* databaseName */)
                    {
                        // An unset name gives null with false, while a name explicitly set to null
                        // gives null with true.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516 /* creationTime */)
                    {
                        // The ulong is boxed into fieldValue, so the caller receives a copy of the
                        // number rather than access to the field.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    else if (fieldId == 10825756 /* databaseSize */)
                    {
                        fieldValue = this.databaseSize;
                        return this.databaseSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118 /* subclientId */)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The ulong casts unbox and need a boxed ulong exactly: a boxed int, long or other type
        /// throws InvalidCastException and null throws NullReferenceException. The string cast is a
        /// reference cast, so null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710 /* databaseName */)
                    {
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Both ids ending in 6 are tested here. Adding another field whose id ends in 6
                // means extending this chain and the matching ones in getFieldValue, getFieldDef
                // and getFieldAttribute.
                case 6:
                    if (fieldId == 8957516 /* creationTime */)
                    {
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10825756 /* databaseSize */)
                    {
                        this.databaseSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118 /* subclientId */)
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match returning the same ids as the ProtoMember attributes;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "databaseName":
                    return 10668710;
                case "creationTime":
                    return 8957516;
                case "databaseSize":
                    return 10825756;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// databaseName is described as String and the other three as uInt64; unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710 /* databaseName */)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516 /* creationTime */)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uInt64, 8957516u, false, false);
                    }
                    else if (fieldId == 10825756 /* databaseSize */)
                    {
                        return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.uInt64, 10825756u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118 /* subclientId */)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uInt64, 10794118u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's list in declaration order, not in id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uInt64, 10794118u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uInt64, 8957516u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.uInt64, 10825756u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new copy of each property's declared attribute. Asking a known field for an
        /// attribute it lacks yields null instead of a base-class lookup, while unknown ids do
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710 /* databaseName */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308194 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8957516 /* creationTime */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308195 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10825756 /* databaseSize */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308192 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10825756);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118 /* subclientId */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308193 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503609646);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
