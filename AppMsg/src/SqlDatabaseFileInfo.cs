/*
 * Defines a message class that carries eight values. Each value is stored next to a private flag
 * that records whether it was ever assigned. The values are exposed as ordinary properties and
 * also through a numeric-id access layer inherited from ProcessingInfoBase. Callers can turn a
 * field name into its id with getNameToFieldId, then read or write by id with getFieldValue and
 * setFieldValue, or read type and attribute metadata with getFieldDef, getAllFields and
 * getFieldAttribute. Id-based writes go through the property setters, so the set flags stay in
 * step however a value arrives. Unrecognised ids and names are handed to the base class, except in
 * the element, map key and map value factories and in getClassAttribute.
 */
namespace AppMsg
{
    /// <summary>
    /// The class-level attributes are restated by hand in getClassDef and getClassAttribute. The
    /// ProtoClass id and the XmlRoot element name here must therefore be kept equal to the values
    /// those two methods return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519563443L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SqlDatabaseFileInfo")]
    public class SqlDatabaseFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter turns the flag true, so a default such as 0 or null can be told apart
        /// from a value that was explicitly assigned.
        /// </summary>
        private long sqlNameIdField;
        private bool sqlNameIdFieldSpecified = false;
        private int fileNumberField;
        private bool fileNumberFieldSpecified = false;
        private string logicalNameField;
        private bool logicalNameFieldSpecified = false;
        private long pageSizeField;
        private bool pageSizeFieldSpecified = false;
        private string filePhysicalPathField;
        private bool filePhysicalPathFieldSpecified = false;
        private int fileTypeField;
        private bool fileTypeFieldSpecified = false;
        private string fileGroupNameField;
        private bool fileGroupNameFieldSpecified = false;
        private long sqlBackupInfoField;
        private bool sqlBackupInfoFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used throughout the id-based
        /// methods below. Changing it means changing it in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, including which
        /// last-digit case it sits under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317971L)]
        [XmlManagedMsg.ProtoMember(15180916L)]
        public long sqlNameId
        {
            get
            {
                return this.sqlNameIdField;
            }
            set
            {
                // Assigning any value, even 0, marks the field as set. No member of this class
                // ever turns the flag back to false.
                this.sqlNameIdField = value;
                this.sqlNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sqlNameId has been assigned since construction; getFieldValue returns
        /// this same flag for id 15180916.
        /// </summary>
        public bool issqlNameIdSet
        {
            get
            {
                return this.sqlNameIdFieldSpecified;
            }
            // Writes to this property are discarded, so the flag changes only when sqlNameId
            // itself is assigned. The other is...Set properties below behave the same way.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317976L)]
        [XmlManagedMsg.ProtoMember(15118309L)]
        public int fileNumber
        {
            get
            {
                return this.fileNumberField;
            }
            set
            {
                this.fileNumberField = value;
                this.fileNumberFieldSpecified = true;
            }
        }

        public bool isfileNumberSet
        {
            get
            {
                return this.fileNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317974L)]
        [XmlManagedMsg.ProtoMember(14507572L)]
        public string logicalName
        {
            get
            {
                return this.logicalNameField;
            }
            set
            {
                // Assigning null still marks logicalName as set, so the flag, not a null check,
                // tells whether a value was supplied; the same holds for filePhysicalPath and
                // fileGroupName.
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet
        {
            get
            {
                return this.logicalNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317978L)]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                // As with the other numeric properties, the setter takes any long, negatives
                // included, with no range check before marking the field set.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317973L)]
        [XmlManagedMsg.ProtoMember(4351288L)]
        public string filePhysicalPath
        {
            get
            {
                return this.filePhysicalPathField;
            }
            set
            {
                this.filePhysicalPathField = value;
                this.filePhysicalPathFieldSpecified = true;
            }
        }

        public bool isfilePhysicalPathSet
        {
            get
            {
                return this.filePhysicalPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317975L)]
        [XmlManagedMsg.ProtoMember(2677462L)]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317972L)]
        [XmlManagedMsg.ProtoMember(9511822L)]
        public string fileGroupName
        {
            get
            {
                return this.fileGroupNameField;
            }
            set
            {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }

        public bool isfileGroupNameSet
        {
            get
            {
                return this.fileGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317977L)]
        [XmlManagedMsg.ProtoMember(14798334L)]
        public long sqlBackupInfo
        {
            get
            {
                return this.sqlBackupInfoField;
            }
            set
            {
                this.sqlBackupInfoField = value;
                this.sqlBackupInfoFieldSpecified = true;
            }
        }

        public bool issqlBackupInfoSet
        {
            get
            {
                return this.sqlBackupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here is the same number as the ProtoClass attribute on the class, and
            // the two names match the class and its namespace.
            return new XmlManagedMsg.Cdef("SqlDatabaseFileInfo", "AppMsg", 519563443);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value (boxed) into fieldValue, and returns
        /// whether that field was ever assigned. Ids not matched here are handed to the base class,
        /// which handles any fields ProcessingInfoBase itself defines.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact comparison. For
            // example, 3790640 % 10 = 0 and 15118309 % 10 = 9. A new field has to be added under
            // the case that matches its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 3790640)
                    {
                        // fieldValue is filled even when the field is unset, so an unset pageSize
                        // yields a boxed 0 alongside a false return. Callers must check the return
                        // value, not the value alone.
                        fieldValue = (object)this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                // Three ids end in 2 (14507572, 2677462 and 9511822), so this bucket tests each in
                // turn.
                case 2 :
                    if (fieldId == 14507572)
                    {
                        fieldValue = (object)this.logicalName;
                        return this.logicalNameFieldSpecified;
                    }
                    if (fieldId == 2677462)
                    {
                        fieldValue = (object)this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    if (fieldId == 9511822)
                    {
                        fieldValue = (object)this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 14798334)
                    {
                        fieldValue = (object)this.sqlBackupInfo;
                        return this.sqlBackupInfoFieldSpecified;
                    }
                    break;
                case 6 :
                    if (fieldId == 15180916)
                    {
                        fieldValue = (object)this.sqlNameId;
                        return this.sqlNameIdFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 4351288)
                    {
                        fieldValue = (object)this.filePhysicalPath;
                        return this.filePhysicalPathFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 15118309)
                    {
                        fieldValue = (object)this.fileNumber;
                        return this.fileNumberFieldSpecified;
                    }
                    break;
            }
            // Negative ids give a negative remainder in C#, so they match no case and also end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, which also marks that
        /// field as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 3790640)
                    {
                        // The cast unboxes, so the boxed type must be exactly Int64. A boxed Int32
                        // or a null here throws instead of converting, and the field and its flag
                        // are left unchanged.
                        this.pageSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    if (fieldId == 14507572)
                    {
                        // String fields accept null, which is stored and still marks the field as
                        // set.
                        this.logicalName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 2677462)
                    {
                        // fileType and fileNumber must arrive as a boxed Int32; a boxed Int64 of
                        // the same number is rejected by the unboxing cast.
                        this.fileType = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 9511822)
                    {
                        this.fileGroupName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if (fieldId == 14798334)
                    {
                        this.sqlBackupInfo = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 15180916)
                    {
                        this.sqlNameId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 4351288)
                    {
                        this.filePhysicalPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if (fieldId == 15118309)
                    {
                        this.fileNumber = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case is handled at this level, so every call, whatever its id, is passed on unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null and, unlike the accessors above, never consults the base class, so
        /// base-class ids also get null from this override.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and, like the two factories above, does not fall back to the
        /// base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods; for example
        /// "pageSize" gives 3790640, which getFieldValue then finds under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "PageSize" falls to the base class. A null
            // name also reaches default rather than throwing.
            switch (fieldName)
            {
                case "sqlNameId":
                    return 15180916;
                case "fileNumber":
                    return 15118309;
                case "logicalName":
                    return 14507572;
                case "pageSize":
                    return 3790640;
                case "filePhysicalPath":
                    return 4351288;
                case "fileType":
                    return 2677462;
                case "fileGroupName":
                    return 9511822;
                case "sqlBackupInfo":
                    return 14798334;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field's name, primitive type and id as a new Fdef, built fresh on every
        /// call. The name and id in each Fdef must match getNameToFieldId and the ProtoMember
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                   if (fieldId == 3790640)
                   {
                        // The two trailing false arguments are passed the same way for all eight
                        // fields of this class.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 3790640U, false, false);
                   }
                   break;
                case 2 :
                   if (fieldId == 14507572)
                   {
                        return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 14507572U, false, false);
                   }
                   if (fieldId == 2677462)
                   {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT_TYDEF, 2677462U, false, false);
                   }
                   if (fieldId == 9511822)
                   {
                        return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 9511822U, false, false);
                   }
                   break;
                case 4 :
                   if (fieldId == 14798334)
                   {
                        return new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 14798334U, false, false);
                   }
                   break;
                case 6 :
                   if (fieldId == 15180916)
                   {
                        return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 15180916U, false, false);
                   }
                   break;
                case 8 :
                   if (fieldId == 4351288)
                   {
                        return new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 4351288U, false, false);
                   }
                   break;
                case 9 :
                   if (fieldId == 15118309)
                   {
                        return new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.INT_TYDEF, 15118309U, false, false);
                   }
                   break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's eight definitions appended, in the
        /// same order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
       	    // Entries are added to whatever list the base returns, so base fields always come
       	    // first in the result.
       	    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 15180916U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.INT_TYDEF, 15118309U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 14507572U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 3790640U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 4351288U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT_TYDEF, 2677462U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.STRING_TYDEF, 9511822U, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.LONG_TYDEF, 14798334U, false, false));

            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. The
        /// three kinds served are XML attribute, locale message and proto member; any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                   if (fieldId == 3790640)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317978L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(3790640L);
                            // For an id this class owns, an unlisted attribute kind returns null
                            // here and never reaches the base class.
                            default:
                                return null;
                        }
                   }
                   break;
                case 2 :
                   if (fieldId == 14507572)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317974L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(14507572L);
                            default:
                                return null;
                        }
                   }
                   if (fieldId == 2677462)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317975L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(2677462L);
                            default:
                                return null;
                        }
                   }
                   if (fieldId == 9511822)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317972L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(9511822L);
                            default:
                                return null;
                        }
                   }
                   break;
                case 4 :
                   if (fieldId == 14798334)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317977L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(14798334L);
                            default:
                                return null;
                        }
                   }
                   break;
                case 6 :
                   if (fieldId == 15180916)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317971L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(15180916L);
                            default:
                                return null;
                        }
                   }
                   break;
                case 8 :
                   if (fieldId == 4351288)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317973L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(4351288L);
                            default:
                                return null;
                        }
                   }
                   break;
                case 9 :
                   if (fieldId == 15118309)
                   {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_TYATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317976L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYATTR:
                                return new XmlManagedMsg.ProtoMember(15118309L);
                            default:
                                return null;
                        }
                   }
                   break;
               // Buckets with no field of this class, such as ids ending in 1, 3, 5 or 7, land
               // here and go straight to the base lookup.
               default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. The ProtoClass id and the XmlRoot
        /// settings must match those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_TYATTR:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_TYATTR:
                    return new XmlManagedMsg.ProtoClass(519563443L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_TYATTR:
                    return new System.Xml.Serialization.XmlRootAttribute(){Namespace = "", ElementName = "App_SqlDatabaseFileInfo", IsNullable = false};
            }
            // Any other attribute kind gets null, and the base class is not consulted.
            return null;
        }
    }
}
