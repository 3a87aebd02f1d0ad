 /*
  * Represents one row as a list of column/value cells, storing a List of
  * QueryResultColumnValuePair behind a single property with an assigned flag. The id-based methods
  * inherited from ProcessingInfoBase select the field by the last digit of its id (3 for 3490553)
  * and then by the full id, deferring any other id to the base. Besides reading and writing the
  * whole list, the id interface can create one empty QueryResultColumnValuePair through
  * getElementInstance. The field definition marks this field with a true fourth argument.
  * Attribute lookups rebuild the XmlElement, List, LocaleMsg and ProtoMember attributes declared
  * on the property.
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
    /// QueryResultColumnValuePairList
    /// List of column name, column index, column value.  Used for expressing rows in querty results and batch import.
    /// 
    [Serializable]
    [ProtoContract]
    [ProtoClass(507479118L)]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList", Namespace="", IsNullable=false)]
    public class QueryResultColumnValuePairList: ProcessingInfoBase
    {
            /// <summary>
            /// Backing list; it stays null until a list is assigned, and the class never creates
            /// one on its own.
            /// </summary>
            private List<QueryResultColumnValuePair> columnValueListField;

            /// <summary>
            /// columnValueList get property
            /// The information for the current column, contained in one colValue element.
            /// </remarks>
            [System.Xml.Serialization.XmlElement("columnValueList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppMsg.QueryResultColumnValuePair")]
            [LocaleMsgAttribute(messageId = 36311659L)]
            [ProtoMember(3490553L)]
            public List<QueryResultColumnValuePair> columnValueList
            {
                get {
                    return this.columnValueListField;
                }
                set {
                    this.columnValueListField = value;
                    // The flag rises on any assignment, including a null list; adding items to an
                    // existing list through the getter does not touch it.
                    this.columnValueListFieldSpecified = true;

                }
            }

            private bool columnValueListFieldSpecified = false;
            /// <summary>
            /// columnValueList isSet flag property
            /// </summary>
            public bool iscolumnValueListSet
            {
                get { return this.columnValueListFieldSpecified; }
                // Writes to iscolumnValueListSet are dropped; only the columnValueList setter
                // raises the flag.
                set { }
            }

        /// <summary>
        /// QueryResultColumnValuePairList class def for the MMH
        /// 
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass value on the class.
            return new Cdef("QueryResultColumnValuePairList", "AppMsg", 507479118);
        }

        /// <summary>
        /// getFieldValue
        /// 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3490553 % 10 is 3, so only case 3 leads to this class's field.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 3 match
                case 3:
                    switch (fieldId)
                    {
                        case 3490553 :      //columnValueList no phyName
                            // For a missing list, fieldValue gets a new empty list that is not
                            // stored in columnValueList, so the property stays null and the flag
                            // stays unchanged whatever the caller does with it.
                            if (this.columnValueList == null)
                            {
                                fieldValue = new List<QueryResultColumnValuePair>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.columnValueList;
                                // A non-null list only comes from the setter, so the flag is true
                                // here; the returned object is the stored list itself, so changes
                                // to it show in the property.
                                return this.columnValueListFieldSpecified;
                            }
                    }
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
                #region 3 match
                case 3:
                    switch (fieldId)
                    {
                        case 3490553 :      //columnValueList no phyName
                            // The object must be a List<QueryResultColumnValuePair> or null; any
                            // other type, including an array or a list of another element type,
                            // throws InvalidCastException.
                            this.columnValueList = (List<QueryResultColumnValuePair>)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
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
                    // This class has no map fields, so map entries are always forwarded.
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
            // For the list field this hands out one new, empty QueryResultColumnValuePair; it does
            // not add it to columnValueList.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 3 match
                case 3:
                    switch (fieldId)
                    {
                        case 3490553 :      //columnValueList no phyName
                            return new QueryResultColumnValuePair();
                    }
                    break;
                #endregion
                #region no field matched
                default:
                    return null;
                #endregion
            }
            // Reached for an id ending in 3 that is not 3490553, such as 13; unlike the value
            // lookups, that id is not passed to the base.
            return null;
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
                    // No map fields, so this returns null for every id without asking the base.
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
                // Case-sensitive exact match; other names go to the base.
                case "columnValueList": return 3490553;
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
                #region 3 match
                case 3:
                    switch (fieldId)
                    {
                        case 3490553:       //columnValueList no phyName
                            // The fourth argument is true here, unlike the single-valued Results,
                            // TableResults and column fields, which pass false.
                            return new Fdef("columnValueList", PrimitiveType.ComplexType, 3490553, true, false);
                    }
                    break;
                #endregion
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve all the fields for 'this' class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allList = base.getAllFields();
            // Appended after the base definitions, with the same arguments as getFieldDef so both
            // report the field alike.
            allList.Add(new Fdef("columnValueList",  PrimitiveType.ComplexType, 3490553, true, false));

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
                #region 3 match
                case 3: switch(fieldId)
                {
                    case 3490553 :
                        switch(attributeName)
                        {
                        // The element name columnValueList is given explicitly here, as on the
                        // property declaration, and the List attribute names the element type as a
                        // string.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("columnValueList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List : return new ListAttribute("AppMsg.QueryResultColumnValuePair");
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36311659L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3490553L);
                        }
                        return null;
                }
                break;
                #endregion
            }
            // Only ids this class does not own reach the base; a known id with another attribute
            // kind returns null.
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
                // Returns new copies of the four attributes on the class; other kinds yield null.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507479118L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }   //QueryResultColumnValuePairList
}
