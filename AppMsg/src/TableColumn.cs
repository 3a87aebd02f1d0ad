/*
 * Holds one TableColumn message and makes its values reachable through typed properties or by
 * numeric field id. The values are a column name, two type values (a string columnType and an int
 * icolumnType), size, scale, a required value, a nullable flag and a default value. Each property
 * setter raises a private flag, so an assigned 0, false or null can be told from one that was
 * never set. The ProcessingInfoBase overrides map names to ids and then switch on the id's last
 * decimal digit to read, write, describe or list fields. Any id they do not own passes to the base
 * class. Each id here equals the ProtoMember number on its property.
 */
namespace AppMsg {
    using System;
    
    /// <summary>
    /// getClassDef and getClassAttribute restate these class attributes by hand, so the 512299172
    /// class number and the App_TableColumn root name must be changed in all three places together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512299172)]
    [System.Xml.Serialization.XmlRoot("App_TableColumn", Namespace = "", IsNullable = false)]
    public class TableColumn : ProcessingInfoBase {
        
        /// <summary>
        /// There is one Specified flag per data field. Each starts false and is set to true only by
        /// its property setter, and nothing here resets it. getFieldValue returns these flags as
        /// its result, so they decide whether a caller treats a field as present.
        /// </summary>
        private bool columnTypeFieldSpecified = false;
        
        private bool columnRequiredFieldSpecified = false;
        
        private bool nullableFieldSpecified = false;
        
        private bool icolumnTypeFieldSpecified = false;
        
        private bool columnSizeFieldSpecified = false;
        
        private bool columnScaleFieldSpecified = false;
        
        private bool defValueFieldSpecified = false;
        
        private bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// columnType and icolumnType are stored and flagged independently; setting one leaves the
        /// other and its flag unchanged.
        /// </summary>
        private string columnTypeField;
        
        /// <summary>
        /// columnRequired is an int, not a bool, so any int value can be stored. No code here keeps
        /// it in step with nullable.
        /// </summary>
        private int columnRequiredField;
        
        private bool nullableField;
        
        private int icolumnTypeField;
        
        /// <summary>
        /// columnSize and columnScale accept any int, negatives included; nothing here checks a
        /// range.
        /// </summary>
        private int columnSizeField;
        
        private int columnScaleField;
        
        /// <summary>
        /// String fields start as null, the int fields at 0 and nullable at false, which is why the
        /// flags are needed to tell defaults from assigned values.
        /// </summary>
        private string defValueField;
        
        private string columnNameField;
        
        /// <summary>
        /// Id 8469424 ends in 4, a digit it shares with columnScale's 9300884, so case 4 of each id
        /// switch compares against both.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310747)]
        [XmlManagedMsg.ProtoMember(8469424)]
        public string columnType
        {
            get
            {
                return this.columnTypeField;
            }
            set
            {
                this.columnTypeField = value;
                // Raises the flag even for null, so assigning null still counts as set.
                this.columnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The empty setter ignores assignment, so the flag changes
        /// only through columnType.
        /// </summary>
        public bool iscolumnTypeSet
        {
            get
            {
                return this.columnTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2403605 ends in 5, shared with icolumnType's 5147865, so both live in case 5 of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310752)]
        [XmlManagedMsg.ProtoMember(2403605)]
        public int columnRequired
        {
            get
            {
                return this.columnRequiredField;
            }
            set
            {
                this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
            }
        }
        
        public bool iscolumnRequiredSet
        {
            get
            {
                return this.columnRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6635361 ends in 1, shared with columnName's 8267521. nullable reads false until set,
        /// and isnullableSet separates a stored false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310753)]
        [XmlManagedMsg.ProtoMember(6635361)]
        public bool nullable
        {
            get
            {
                return this.nullableField;
            }
            set
            {
                this.nullableField = value;
                this.nullableFieldSpecified = true;
            }
        }
        
        public bool isnullableSet
        {
            get
            {
                return this.nullableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5147865 is the second id tried in case 5, after columnRequired's 2403605.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310749)]
        [XmlManagedMsg.ProtoMember(5147865)]
        public int icolumnType
        {
            get
            {
                return this.icolumnTypeField;
            }
            set
            {
                this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
            }
        }
        
        public bool isicolumnTypeSet
        {
            get
            {
                return this.icolumnTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8424567 alone ends in 7. An unassigned columnSize reads 0, the same as an assigned 0,
        /// so callers check iscolumnSizeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310750)]
        [XmlManagedMsg.ProtoMember(8424567)]
        public int columnSize
        {
            get
            {
                return this.columnSizeField;
            }
            set
            {
                this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
            }
        }
        
        public bool iscolumnSizeSet
        {
            get
            {
                return this.columnSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9300884 is the second id tried in case 4, after columnType's 8469424.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310751)]
        [XmlManagedMsg.ProtoMember(9300884)]
        public int columnScale
        {
            get
            {
                return this.columnScaleField;
            }
            set
            {
                this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
            }
        }
        
        public bool iscolumnScaleSet
        {
            get
            {
                return this.columnScaleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12769388 alone ends in 8. A stored null and a never-set defValue both read null;
        /// isdefValueSet is true only in the first case.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310748)]
        [XmlManagedMsg.ProtoMember(12769388)]
        public string defValue
        {
            get
            {
                return this.defValueField;
            }
            set
            {
                this.defValueField = value;
                this.defValueFieldSpecified = true;
            }
        }
        
        public bool isdefValueSet
        {
            get
            {
                return this.defValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8267521 is the second id tried in case 1, after nullable's 6635361.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310746)]
        [XmlManagedMsg.ProtoMember(8267521)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same 512299172
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("TableColumn", "AppMsg", 512299172);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. The switch on fieldId % 10 picks a case, and inside it the exact ids are tried in
        /// turn. For example, 9300884 % 10 is 4, so case 4 first tests 8469424, misses, then
        /// matches 9300884 and returns columnScale. Digits 1, 4 and 5 each hold two ids, digits 7
        /// and 8 one each, and digits 0, 2, 3, 6 and 9 have no case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        fieldValue = this.nullable;
                        return nullableFieldSpecified;
                    }

                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return columnNameFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        fieldValue = this.columnType;
                        return columnTypeFieldSpecified;
                    }

                    if ((fieldId == 9300884))
                    {
                        // Int and bool values are boxed into fieldValue, so an unset columnScale
                        // comes back as 0 with a false result.
                        fieldValue = this.columnScale;
                        return columnScaleFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        fieldValue = this.columnRequired;
                        return columnRequiredFieldSpecified;
                    }

                    if ((fieldId == 5147865))
                    {
                        fieldValue = this.icolumnType;
                        return icolumnTypeFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        fieldValue = this.columnSize;
                        return columnSizeFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        fieldValue = this.defValue;
                        return defValueFieldSpecified;
                    }

                    break;
            }
            // Ids that match no case go to ProcessingInfoBase, and so do ids that share a digit
            // but not the exact value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property for the given id, so the matching
        /// Specified flag is raised just as by a direct assignment. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and
                        // other types throw InvalidCastException, and in both cases the field and
                        // its flag stay unchanged.
                        this.nullable = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8267521))
                    {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        this.columnType = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9300884))
                    {
                        // The int casts are unboxing casts, so fieldValue must be a boxed int. A
                        // boxed long or short of the same value throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.columnScale = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        this.columnRequired = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5147865))
                    {
                        this.icolumnType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        this.columnSize = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        // The string casts accept null, which is stored and marked as set; a
                        // non-string throws InvalidCastException.
                        this.defValue = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is made. Every id returns null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses a case-sensitive exact match from property name to id; "columnSize" gives 8424567.
        /// Any other name, including a different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "columnType":
                    return 8469424;
                case "columnRequired":
                    return 2403605;
                case "nullable":
                    return 6635361;
                case "icolumnType":
                    return 5147865;
                case "columnSize":
                    return 8424567;
                case "columnScale":
                    return 9300884;
                case "defValue":
                    return 12769388;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with name, primitive type and id. String fields use
        /// str, the four ints use i and nullable uses b, and both trailing flags are false for
        /// every field here. The same two-ids-per-digit layout as getFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        return new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.b, 6635361, false, false);
                    }

                    if ((fieldId == 8267521))
                    {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.str, 8267521, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.str, 8469424, false, false);
                    }

                    if ((fieldId == 9300884))
                    {
                        return new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.i, 9300884, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        return new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.i, 2403605, false, false);
                    }

                    if ((fieldId == 5147865))
                    {
                        return new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.i, 5147865, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        return new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.i, 8424567, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        return new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.str, 12769388, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight local descriptors after whatever the base class returned, in property
        /// declaration order, with the same values getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Entries are added to the list the base returned, and that same list is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.str, 8469424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.i, 2403605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.b, 6635361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.i, 5147865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.i, 8424567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.i, 9300884, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.str, 12769388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.str, 8267521, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property with that id. All
        /// eight are XML attributes, so each answers xmlAttribute, localeMsg and ProtoMember. Any
        /// other kind for an owned id gives null without asking the base class, and only unowned
        /// ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6635361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                // The messageId numbers repeat the LocaleMsgAttribute values on
                                // the properties above and must be changed together with them.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310753 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6635361);
                            default:
                                return null;
                        }

                    }

                    // This test is reached only when the first test in case 1 missed, because a
                    // match there always returns.
                    if ((fieldId == 8267521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310746 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8267521);
                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310747 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8469424);
                            default:
                                return null;
                        }

                    }

                    if ((fieldId == 9300884))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310751 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9300884);
                            default:
                                return null;
                        }

                    }

                    break;
                case 5:
                    if ((fieldId == 2403605))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310752 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2403605);
                            default:
                                return null;
                        }

                    }

                    if ((fieldId == 5147865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310749 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5147865);
                            default:
                                return null;
                        }

                    }

                    break;
                case 7:
                    if ((fieldId == 8424567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310750 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8424567);
                            default:
                                return null;
                        }

                    }

                    break;
                case 8:
                    if ((fieldId == 12769388))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310748 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12769388);
                            default:
                                return null;
                        }

                    }

                    break;
            }
            // Ids with no local match, including same-digit ids that differ, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes by kind. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512299172);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and its empty namespace must stay equal to the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableColumn") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
