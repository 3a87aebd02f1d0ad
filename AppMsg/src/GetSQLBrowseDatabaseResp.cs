namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
	using System.Xml.Serialization;

    /// <summary>
    /// Response from GetSQLBrowseDatabase
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507247725)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp", Namespace = "", IsNullable = false)]
    public class GetSQLBrowseDatabaseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning through the property is what flips
        /// responseFieldSpecified, so write via the property rather than this field.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// Kept null rather than an empty list, so getFieldValue can tell an unset list apart from
        /// one deliberately set.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabasesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                // Any assignment, null included, marks the field as set, so isresponseSet stays
                // true even after setting response to null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op: the flag can only be raised by assigning response and never
        /// cleared from outside.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SqlDatabaseBrowseInfo")]        
        [ProtoMember(7502922)]
        public System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabases {
            get {
                return this.SqlDatabasesField;
            }
            set {
                // Assigning null still counts as set; isSqlDatabasesSet then reports true while
                // the list itself is null.
                this.SqlDatabasesField = value;
                this.SqlDatabasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter discards its value; the flag follows assignments
        /// to SqlDatabases.
        /// </summary>
        public bool isSqlDatabasesSet {
            get {
                return this.SqlDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id must match ProtoClass on this type and in getClassAttribute, or
            // lookups by class id will not agree.
            return new Cdef("GetSQLBrowseDatabaseResp", "AppMsg", 507247725);
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns true iff the member specified by fieldId has been explicitly set.
        /// As a side effect if the field has not been explicitly set, its value is set to its default value.
        /// Example: myObject.getFieldValue(1234, ref fieldValue);
        /// In this example, 1234 is the field identifier and fieldValue is a reference to the value of the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then checks the exact id: 7502922 ends
            // in 2, 11998273 ends in 3.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7502922)
                    {
                        // A null list yields a fresh empty list and false, even if null was
                        // explicitly assigned; the object itself stays null.
                        if (this.SqlDatabases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SqlDatabaseBrowseInfo>();
                            return false;
                        }
                        fieldValue = this.SqlDatabases;
                        // Reached only with a non-null list, so the return reflects the flag;
                        // always true here unless the field was filled some other way.
                        return SqlDatabasesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            // Returns a new empty GenericResp as the default but does not store it
                            // on this object.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed here, including ones whose last digit matches, fall through to the
            // base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For internal use only.
        /// Sets the value of the field specified by fieldId to the value of fieldValue
        /// Example: myObject.setFieldValue(1234, "myValue");
        /// In this example, 1234 is the field identifier and "myValue" is the desired new
        /// value of the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7502922)
                    {
                        // Direct cast: a value of any other type throws InvalidCastException; null
                        // is accepted and marks the field as set.
                        this.SqlDatabases = (System.Collections.Generic.List<SqlDatabaseBrowseInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields on this type, so every id goes straight to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the element type which if of a list.
        /// </summary
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 7502922)
                    {
                        // The list element type for SqlDatabases, used to build each entry while
                        // reading a list.
                        return new SqlDatabaseBrowseInfo();
                    }
                    break;
            }
            // Unknown ids return null here without consulting the base class, unlike the other
            // lookups.
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the key which if of a map.
        /// </summary
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the value which if of a map.
        /// </summary
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Used in conjunction with xml deserialization, returns a field identifier for the
        /// specified field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the XML element names.
            switch(fieldName)
            {
                case "response":
                    return 11998273;
                case "SqlDatabases":
                    return 7502922;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7502922)
                    {
                        // The fourth argument is true only for SqlDatabases, the one list field;
                        // response passes false.
                        return new Fdef("SqlDatabases",  PrimitiveType.ClassWithProtoSerialize, 7502922, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 11998273)
                    {
                        return new Fdef("response",  PrimitiveType.ClassWithProtoSerialize, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then response and SqlDatabases in that order.
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("response",  PrimitiveType.ClassWithProtoSerialize, 11998273, false, false));
            tempList.Add(new Fdef("SqlDatabases",  PrimitiveType.ClassWithProtoSerialize, 7502922, true, false));
            return tempList;
        } 
        /// <summary>
        /// For internal use only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 7502922)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // Mirrors the attributes on the SqlDatabases property; keep both
                                // in step when renaming the element or changing ids.
                                return new System.Xml.Serialization.XmlElementAttribute("SqlDatabases"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.SqlDatabaseBrowseInfo");
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(7502922);
                        }
                        // A known field with an attribute it does not carry returns null rather
                        // than asking the base class.
                        return null;
                    }
                    break;
                case 3: 
                    if(fieldId == 11998273)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, so the XML element takes the property
                                // name "response".
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// For internal use only.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(507247725);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The XML root name differs from the class name by the App_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp"){Namespace = "", IsNullable = false};
            }
            // Class attributes not listed here return null; there is no fallback to the base
            // class.
            return null;
        }
        
        /// <summary>
        /// Defaults to false so a freshly built message reports both fields as unset.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private bool SqlDatabasesFieldSpecified = false;
        
        public GetSQLBrowseDatabaseResp() {
        }
    }
}
