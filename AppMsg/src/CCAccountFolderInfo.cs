/*
 * Holds a folder's title and id as an XML and proto message derived from ProcessingInfoBase. Each
 * value sits beside a flag that its setter raises, so a reader can tell an assigned value, even
 * null, from one never set. The override methods give a framework access by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write
 * through the properties. getFieldDef, getAllFields and the attribute getters rebuild at run time
 * the metadata the declared attributes carry. Ids this class does not own are passed to the base
 * class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)513696713)]
    [System.SerializableAttribute()]
    public class CCAccountFolderInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for folderTitle; it stays null until something is assigned.
        /// </summary>
        private string folderTitleField;
        
        /// <summary>
        /// Raised only by the folderTitle setter and never cleared in this class, so it stays true
        /// even after folderTitle is set to null.
        /// </summary>
        private bool folderTitleFieldSpecified = false;
        
        /// <summary>
        /// Backing store for folderId; it stays null until something is assigned.
        /// </summary>
        private string folderIdField;
        
        /// <summary>
        /// Raised only by the folderId setter; like the title flag it is never lowered here.
        /// </summary>
        private bool folderIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves both values null and both flags false; any other set-up happens in
        /// ProcessingInfoBase.
        /// </summary>
        public CCAccountFolderInfo()
            : base()
        {
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16427658)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316487)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderTitle
        {
            get
            {
                return this.folderTitleField;
            }
            set
            {
                this.folderTitleField = value;
                // Marks the field present on every assignment, null included; getFieldValue
                // returns this flag as its result.
                this.folderTitleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderTitleSet
        {
            get
            {
                return this.folderTitleFieldSpecified;
            }
            // Empty setter: assigning isfolderTitleSet changes nothing, so the flag can be raised
            // only through folderTitle.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8897065)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                // Same rule as folderTitle: any assignment, null included, counts as set.
                this.folderIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            // Empty setter, so assigning isfolderIdSet has no effect on the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor on each call; the name, namespace and number match the
            // ProtoClass attribute on the class and the one in getClassAttribute.
            return new XmlManagedMsg.Cdef("CCAccountFolderInfo", "AppMsg", 513696713);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare: 8897065 % 10 is 5 and
            // 16427658 % 10 is 8. An id with a matching digit but another value, or a negative id
            // whose remainder is negative, falls out of the switch and reaches the base class.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8897065))
                    {
                        fieldValue = this.folderId;
                        // fieldValue is written even when the field was never assigned; the return
                        // value, not fieldValue, tells the caller whether folderId was set.
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658))
                    {
                        fieldValue = this.folderTitle;
                        return this.folderTitleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the flags are raised. A value that is not a string
            // throws InvalidCastException, while null is accepted and still marks the field set.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8897065))
                    {
                        this.folderId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658))
                    {
                        this.folderTitle = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class; neither field here is a
            // list or a map, which is also why the next two methods return null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. The ids returned must equal those in
            // ProtoMember, getFieldDef and getAllFields, or a lookup by name lands on no field.
            switch (fieldName)
            {
                case @"folderTitle":
                    return 16427658;
                case @"folderId":
                    return 8897065;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8897065))
                    {
                        // Both fields are described as WSTRING with the two trailing flags false,
                        // the same entries getAllFields adds.
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.WSTRING, 8897065, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658))
                    {
                        return new XmlManagedMsg.Fdef("folderTitle", XmlManagedMsg.PrimitiveType.WSTRING, 16427658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Base fields come first and this class's two are appended, title before id. The list
			// from the base is extended in place and returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("folderTitle", XmlManagedMsg.PrimitiveType.WSTRING, 16427658, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.WSTRING, 8897065, false, false));
            return baseFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8897065))
                    {
                        // Attributes are rebuilt from literals that copy those on the property, so
                        // a change to one must be made in the other. An attribute kind this field
                        // does not carry returns null here rather than reaching the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316488;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8897065);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316487;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16427658);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level kinds are answered, each with a new instance; any other
            // kind returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(513696713);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
