 /*
  * Holds one cell of a query result row: a column name, a column index and the cell value as a
  * string, each with its own flag recording whether it has been assigned. The three typed
  * properties and the id-based methods inherited from ProcessingInfoBase read and write the same
  * backing fields, so a value set one way is seen the other way. Every id lookup splits first on
  * the last digit of the id (1, 4 and 5 here) and then on the exact id, handing unknown ids to the
  * base class. getFieldValue passes a null string or the default index 0 through as it is, so the
  * returned flag is the only sign that a field was never set.
  */
 using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// QueryResultColumnValuePair
    /// Information on an individual column within a row.
    /// 
    [Serializable]
    [ProtoContract]
    [ProtoClass(509192080L)]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair", Namespace="", IsNullable=false)]
    public class QueryResultColumnValuePair: ProcessingInfoBase
    {
            /// <summary>
            /// Backing field for colName; it stays null until assigned.
            /// </summary>
            private string colNameField;

            /// <summary>
            /// colName get property
            /// Specify name of column for which value applies
            /// </remarks>
            [System.Xml.Serialization.XmlAttribute()]
            [LocaleMsgAttribute(messageId = 36315070L)]
            [ProtoMember(9023531L)]
            public string colName
            {
                get {
                    return this.colNameField;
                }
                set {
                    this.colNameField = value;
                    // Set on every assignment, including null, and never cleared in this class.
                    this.colNameFieldSpecified = true;

                }
            }

            private bool colNameFieldSpecified = false;
            /// <summary>
            /// colName isSet flag property
            /// </summary>
            public bool iscolNameSet
            {
                get { return this.colNameFieldSpecified; }
                // Writing this property does nothing; only a colName assignment changes the flag.
                set { }
            }

            /// <summary>
            /// An int, so it reads as 0 before any assignment; colIndexFieldSpecified is what
            /// separates an unset index from an explicit 0.
            /// </summary>
            private int colIndexField;

            /// <summary>
            /// colIndex get property
            /// Specify index of column for which value applies
            /// </remarks>
            [System.Xml.Serialization.XmlAttribute()]
            [LocaleMsgAttribute(messageId = 36311657L)]
            [ProtoMember(7055154L)]
            public int colIndex
            {
                get {
                    return this.colIndexField;
                }
                set {
                    this.colIndexField = value;
                    // This flag is what lets callers tell colIndex = 0 apart from an index that
                    // was never given.
                    this.colIndexFieldSpecified = true;

                }
            }

            private bool colIndexFieldSpecified = false;
            /// <summary>
            /// colIndex isSet flag property
            /// </summary>
            public bool iscolIndexSet
            {
                // Reads the colIndex flag; writes through the setter below are ignored.
                get { return this.colIndexFieldSpecified; }
                set { }
            }

            /// <summary>
            /// String form of the cell value; null until assigned.
            /// </summary>
            private string valueField;

            /// <summary>
            /// value get property
            /// The value of the current column 
            /// </remarks>
            [System.Xml.Serialization.XmlAttribute()]
            [LocaleMsgAttribute(messageId = 36311658L)]
            [ProtoMember(11309425L)]
            public string value
            {
                get {
                    return this.valueField;
                }
                set {
                    // Inside this setter, value is the C# setter parameter, not the property of
                    // the same name, so the incoming string is what gets stored.
                    this.valueField = value;
                    // Raised even when null is stored.
                    this.valueFieldSpecified = true;

                }
            }

            private bool valueFieldSpecified = false;
            /// <summary>
            /// value isSet flag property
            /// </summary>
            public bool isvalueSet
            {
                // Only the value setter changes this flag; assigning isvalueSet does nothing.
                get { return this.valueFieldSpecified; }
                set { }
            }

        /// <summary>
        /// QueryResultColumnValuePair class def for the MMH
        /// 
        /// </summary>
        public override Cdef getClassDef()
        {
            // 509192080 is also the ProtoClass number given on this class.
            return new Cdef("QueryResultColumnValuePair", "AppMsg", 509192080);
        }

        /// <summary>
        /// getFieldValue
        /// 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in 1, 4 and 5 (9023531, 7055154, 11309425), so each outer case
            // guards exactly one field.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 1 match
                case 1:
                    switch (fieldId)
                    {
                        case 9023531 :      //colName no phyName
                            // A null colName is returned as null, not replaced; the return is
                            // false unless null was assigned explicitly.
                            fieldValue = this.colName;
                            return this.colNameFieldSpecified;
                    }
                    break;
                #endregion
                #region 4 match
                case 4:
                    switch (fieldId)
                    {
                        case 7055154 :      //colIndex no phyName
                            // The int is boxed into fieldValue; before any assignment this gives 0
                            // with a false return.
                            fieldValue = this.colIndex;
                            return this.colIndexFieldSpecified;
                    }
                    break;
                #endregion
                #region 5 match
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :      //value no phyName
                            // Here this.value is the property, read as the stored string.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    // An id ending in 5 other than 11309425, such as 25, breaks out and falls
                    // through to the base lookup.
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);  // not found, search the base classes
        }

        /// <summary>
        /// setFieldValue
        /// 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 1 match
                case 1:
                    switch (fieldId)
                    {
                        case 9023531 :      //colName no phyName
                            // A null passes the string cast and is stored with the flag raised;
                            // any non-string value throws InvalidCastException.
                            this.colName = (string)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region 4 match
                case 4:
                    switch (fieldId)
                    {
                        case 7055154 :      //colIndex no phyName
                            // Unboxing requires exactly a boxed int: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException even if the number would fit.
                            this.colIndex = (int)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region 5 match
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :      //value no phyName
                            // Same cast rule as colName: null is accepted, and other types throw.
                            this.value = (string)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
            // Ids not owned here, and ids that share a last digit with one of these but differ, go
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);    // not found, search the base classes
        }

        /// <summary>
        /// addMapEntryInField
        /// 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    // No map fields exist in this class, so the call is always delegated.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                #endregion
            }
        }

        /// <summary>
        /// getElementInstance
        /// 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list or map fields, so this method and the two below answer null for
            // every id and never call the base class.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getMapKeyInstance
        /// 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getMapValueInstance
        /// 
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getNameToFieldId  - field name (*probably* matches the phyName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Names match only exactly and with case, so "ColName" or "colname" goes to the
                // base class.
                case "colName": return 9023531;
                case "colIndex": return 7055154;
                case "value": return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef
        /// 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 1 match
                case 1:
                    switch (fieldId)
                    {
                        case 9023531:       //colName no phyName
                            // The type given is PrimitiveType.String for colName and value and
                            // Int32 for colIndex, matching the C# property types.
                            return new Fdef("colName", PrimitiveType.String, 9023531, false, false);
                    }
                    break;
                #endregion
                #region 4 match
                case 4:
                    switch (fieldId)
                    {
                        case 7055154:       //colIndex no phyName
                            return new Fdef("colIndex", PrimitiveType.Int32, 7055154, false, false);
                    }
                    break;
                #endregion
                #region 5 match
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:       //value no phyName
                            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                #endregion
            }
            // Unmatched ids, including those whose last digit matches but whose full id differs,
            // are resolved by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve all the fields for 'this' class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then colName, colIndex and value in declaration order.
            List<Fdef> allList = base.getAllFields();
            allList.Add(new Fdef("colName",  PrimitiveType.String, 9023531, false, false));
            allList.Add(new Fdef("colIndex",  PrimitiveType.Int32, 7055154, false, false));
            allList.Add(new Fdef("value",  PrimitiveType.String, 11309425, false, false));

            return allList;
        }

        /// <summary>
        /// FieldAttribute stuff
        /// 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) // pick off the last digit (discriminator)
            {
                #region 1 match
                case 1: switch(fieldId)
                {
                    case 9023531 :
                        switch(attributeName)
                        {
                        // All three fields are declared as XML attributes, so this method answers
                        // XmlAttribute rather than XmlElement; asking for XmlElement on these ids
                        // returns null.
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36315070L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9023531L);
                        }
                        return null;
                }
                break;
                #endregion
                #region 4 match
                case 4: switch(fieldId)
                {
                    case 7055154 :
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The messageId repeats the value on the colIndex declaration; changing
                        // one without the other makes the two lookups disagree.
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36311657L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(7055154L);
                        }
                        return null;
                }
                break;
                #endregion
                #region 5 match
                case 5: switch(fieldId)
                {
                    case 11309425 :
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36311658L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11309425L);
                        }
                        return null;
                }
                break;
                #endregion
            }
            // Field ids not listed here defer to the base; a listed id with an unknown attribute
            // kind does not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ClassAttribute stuff
        /// 
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Mirrors the four class-level attributes; any other kind returns null.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509192080L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }   //QueryResultColumnValuePair
}
