/*
 * Holds a list of SqlBrowseDatabaseInfo entries and one SqlGenericResponse, exposed both as
 * properties and through the id-keyed interface overriding ProcessingInfoBase. Each field pairs a
 * value with a flag that only its property setter raises. getFieldValue substitutes fresh empty
 * objects for null values and reports false, and getElementInstance supplies new elements for the
 * databases list. Field ids 7937624 and 11998273 fall under remainders 4 and 3 of fieldId % 10,
 * and every override must agree on them.
 */
using System ;
using System.Xml ;
using System.Collections.Generic ;
using System.Xml.Serialization ;
using XmlManagedMsg ;

namespace AppMsg
{
    /// <summary>
    /// Serialized as App_SqlGetbrowseDataRsp, with each database as a repeated unqualified
    /// "databases" element and response as an unqualified child element; response's XmlElement
    /// gives no name, so XmlSerializer uses the property name.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(506762899)]
    [XmlRoot("App_SqlGetbrowseDataRsp", Namespace="", IsNullable=false)]
    public class SqlGetbrowseDataRsp : ProcessingInfoBase {

        private System.Collections.Generic.List<SqlBrowseDatabaseInfo> databasesField;

        private SqlGenericResponse responseField;

        /// <summary>
        /// Both flags start false and are raised only by their property setters; nothing here
        /// lowers them.
        /// </summary>
        private bool databasesFieldSpecified = false;

        private bool responseFieldSpecified = false;

        // implementation of getter/setter methods 
        [ListAttribute("AppMsg.SqlBrowseDatabaseInfo")]
        [LocaleMsgAttribute(messageId=36318015)]
        [ProtoMember(7937624)]
        [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SqlBrowseDatabaseInfo> databases {
            get {
                return this.databasesField;
            }
            // Raises the flag even when value is null.
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11998273 % 10 is 3, the case this field takes in each switch below.
        /// </summary>
        [LocaleMsgAttribute(messageId=36318016)]
        [ProtoMember(11998273)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("SqlGetbrowseDataRsp", "AppMsg", 506762899);
        }

        /// <summary>
        /// For either field, a null value yields a newly built empty object and false, whatever the
        /// flag says; otherwise the stored reference and its flag are returned. For example, a
        /// freshly constructed instance asked for 7937624 gets an empty
        /// List&lt;SqlBrowseDatabaseInfo&gt; and false. The substitute objects are not stored back,
        /// so each call builds a new one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new SqlGenericResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        if (this.databases == null) {
                            fieldValue = new List<SqlBrowseDatabaseInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.databases;
                            return this.databasesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact field type, so a wrong type throws InvalidCastException;
        /// null casts cleanly and, through the property setter, still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (SqlGenericResponse)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        this.databases = (List<SqlBrowseDatabaseInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only databases, a list, has an element factory; response is a single object, so its id
        /// returns null like any other.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7937624) {
                        return new SqlBrowseDatabaseInfo();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "databases":
                    return 7937624;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// response is described as a single CLASS field with the fourth argument false, databases
        /// as a CLASS list with it true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.CLASS, (uint)11998273, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        return new Fdef("databases", PrimitiveType.CLASS, (uint)7937624, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then databases, then response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("databases", PrimitiveType.CLASS, (uint)7937624, true, false));
            _fields.Add(new Fdef("response", PrimitiveType.CLASS, (uint)11998273, false, false));
            return _fields;
        }

        /// <summary>
        /// response's XmlElementAttribute carries no element name, matching its property
        /// declaration, while databases names "databases" and also carries ListAttribute; a kind a
        /// field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318016 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318015 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7937624);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506762899);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
