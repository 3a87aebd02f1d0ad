/*
 * Defines a serializable message with three optional fields: a generic SQL response, SLA details
 * and a list of database entries. Each property setter also raises a matching flag, so callers can
 * tell an assigned value from a default, and the is...Set properties expose that flag. The
 * override methods give id-keyed access to the same fields: values, definitions, element instances
 * and attribute objects, keyed by the numbers in the ProtoMember attributes. They switch on the
 * id's last decimal digit and then compare the full id. Unmatched ids go to the base class, except
 * in the element, map-key, map-value and class-attribute lookups, which return null.
 */
namespace AppMsg {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// The XmlRoot name and ProtoClass number here are rebuilt by hand in getClassAttribute and
    /// getClassDef, so all three places must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (517664481)]
    public class GetSQLDatabasesResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty SqlGenericResponse for null
        /// and reports the field as not set.
        /// </summary>
        private SqlGenericResponse responseField;
        
        /// <summary>
        /// Turns true on the first assignment to response, even an assignment of null, and no code
        /// in this class turns it back to false.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private SqlDatabaseSlaDetails SlaDetailsField;
        
        private bool SlaDetailsFieldSpecified = false;
        
        /// <summary>
        /// An assigned empty list counts as set, while a null list is reported as unset whatever
        /// the flag says.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabaseField;
        
        private bool SqlDatabaseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (11998273)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // The setter is the only place the flag is raised; setFieldValue assigns through
                // this property, so id-based writes mark the field too.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isresponseSet is silently ignored and the flag
        /// follows the response property alone.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (1182746)]
        public SqlDatabaseSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }

        public bool isSlaDetailsSet {
            get {
                return this.SlaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own SqlDatabase
        /// element with no wrapping element; the ListAttribute names the type that
        /// getElementInstance builds for id 15936841.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseBaseInfo")]
        [XmlManagedMsg.ProtoMember (15936841)]
        public System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabase {
            get {
                return this.SqlDatabaseField;
            }
            set {
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }

        public bool isSqlDatabaseSet {
            get {
                return this.SqlDatabaseFieldSpecified;
            }
            set {
            }
        }

        // Returns information about the message.
        public override XmlManagedMsg.Cdef getClassDef () {
            return (new XmlManagedMsg.Cdef ("GetSQLDatabasesResponse", "AppMsg", 517664481));
        }

        // Returns the field value and sets set to true if the field is set.
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the full id is compared: 15936841 % 10
            // is 1, 11998273 % 10 is 3 and 1182746 % 10 is 6. A new field's id must sit under the
            // case for its own last digit in every switch of this class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15936841) {
                        // The null check runs before the flag is read, so a list explicitly
                        // assigned null still yields an empty list and false.
                        if (SqlDatabase == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseBaseInfo>();
                            return false;
                        }
                        fieldValue = SqlDatabase;
                        return this.SqlDatabaseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        if (response == null) {
                            fieldValue = new SqlGenericResponse();
                            return false;
                        }
                        fieldValue = response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1182746) {
                        if (SlaDetails == null) {
                            fieldValue = new SqlDatabaseSlaDetails();
                            return false;
                        }
                        fieldValue = SlaDetails;
                        return this.SlaDetailsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no full comparison, even when their last digit matches a case, break
            // out of the switch and are resolved by the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Sets the value of the field with specified field ID.
        public override void setFieldValue (int fieldId, object fieldValue) {
            // A value of the wrong type makes the cast throw InvalidCastException; null passes
            // every cast here because all three fields are reference types, and the setter still
            // marks the field as set.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15936841) {
                        SqlDatabase = (System.Collections.Generic.List<SQLDatabaseBaseInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        response = (SqlGenericResponse)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1182746) {
                        SlaDetails = (SqlDatabaseSlaDetails)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        // Add field value in the map field of this class.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        // Gets the instance of the class for list attribute.
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15936841) {
                        // Each call builds a new SQLDatabaseBaseInfo, the type named in the
                        // ListAttribute on SqlDatabase.
                        return (new SQLDatabaseBaseInfo ());
                    }
                    break;
            }

            // Any other id gets null; this method does not consult the base class.
            return null;
        }

        // Gets an instance of the key of the map.
        public override object getMapKeyInstance (int fieldId) {
            // With no map fields, this lookup and getMapValueInstance always return null.
            switch (fieldId % 10) {
            }

            return null;
        }

        // Gets an instance of the value of the map.
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        // Returns the fieldId corresponding to the fieldName.
        public override int getNameToFieldId (string fieldName) {
            // The match is case-sensitive on the property names, so "Response" falls through to
            // the base class.
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "SlaDetails":
                    return 1182746;
                case "SqlDatabase":
                    return 15936841;
            }
            return base.getNameToFieldId (fieldName);
        }

        // Returns the full information about the field specified by the field ID.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15936841) {
                        // The fourth argument is true only for the List-typed field; response and
                        // SlaDetails pass false.
                        return (new XmlManagedMsg.Fdef ("SqlDatabase", XmlManagedMsg.PrimitiveType.MESSAGE, 15936841, true, false));
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        return (new XmlManagedMsg.Fdef ("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 1182746) {
                        return (new XmlManagedMsg.Fdef ("SlaDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1182746, false, false));
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        // Returns the full information about all the fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starts from the base class's list and appends this class's three fields in
            // declaration order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add (new XmlManagedMsg.Fdef ("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false));
            result.Add (new XmlManagedMsg.Fdef ("SlaDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1182746, false, false));
            result.Add (new XmlManagedMsg.Fdef ("SqlDatabase", XmlManagedMsg.PrimitiveType.MESSAGE, 15936841, true, false));
            return result;
        }

        // Returns the class or field attributes depending on the field id.
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15936841) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For an id this class owns, attribute names without a case return
                                // null rather than reaching the base class; the element name and
                                // list type repeat the attributes on the SqlDatabase property and
                                // must change with them.
                                return new System.Xml.Serialization.XmlElementAttribute ("SqlDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.SQLDatabaseBaseInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15936841);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the property's own
                                // XmlElement, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11998273);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1182746) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1182746);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Returns the class attribute depending on the attribute name.
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class attributes are answered; any other name returns null without
            // asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (517664481);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GetSQLDatabasesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
