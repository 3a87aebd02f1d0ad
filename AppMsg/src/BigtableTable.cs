/*
 * Holds a table name and a list of column family names as a message. The values can be read and
 * written through ordinary properties or by numeric field id. Every property setter also raises a
 * private flag, and the is...Set properties report that flag, so callers can tell an assigned
 * value from a default. The id-based overrides switch on the last decimal digit of the id, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BigtableTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509128064L)]
    public class BigtableTable : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for columnFamilies. It is null until assigned, and the getter returns it as
        /// stored without creating one.
        /// </summary>
        private System.Collections.Generic.List<string> columnFamiliesField;
        
        private string tableNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8545400L)]
        public System.Collections.Generic.List<string> columnFamilies {
            get {
                return this.columnFamiliesField;
            }
            set {
                this.columnFamiliesField = value;
                // Marks the field as set even when value is null. Nothing in this class clears the
                // flag again.
                this.columnFamiliesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether columnFamilies was ever assigned. The setter discards its value, so the
        /// flag can only rise by assigning columnFamilies itself.
        /// </summary>
        public bool iscolumnFamiliesSet {
            get { return this.columnFamiliesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7771001L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like iscolumnFamiliesSet, assigning this property has no effect; only the tableName
        /// setter raises the flag.
        /// </summary>
        public bool istableNameSet {
            get { return this.tableNameFieldSpecified; }
            set { }
        }

        
        #region new generated code
        /// <summary>
        /// Both flags start false and are raised only by the matching property setters.
        /// setFieldValue also raises them, because it assigns through those setters.
        /// </summary>
        private bool columnFamiliesFieldSpecified = false;
        private bool tableNameFieldSpecified = false;

        /// <summary>
        /// The id 509128064 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigtableTable", "AppMsg", 509128064);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's set flag. The
        /// switch on fieldId % 10 only narrows the candidates, and the full id is still compared:
        /// 8545400 % 10 = 0 and 7771001 % 10 = 1. An id like 1234560 reaches case 0, fails the test
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 8545400L)) {
                        // A null list yields a fresh empty list and false. The new list is not
                        // stored, so items added to it leave columnFamilies null. This check runs
                        // before the flag, so a list explicitly set to null also returns false.
                        if ((this.columnFamilies == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.columnFamilies;
                        return this.columnFamiliesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001L)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so that the set flags are raised. A value of another type
        /// throws InvalidCastException on the cast, while null is accepted and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 8545400L)) {
                        this.columnFamilies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001L)) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field needs an element object, because columnFamilies holds strings. This
        /// returns null for every id and, unlike the other lookups, never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, since the switch is case-sensitive. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columnFamilies":
                    return 8545400;
                case "tableName":
                    return 7771001;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Of the two trailing flags, the fourth is true only for
        /// the list field columnFamilies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            XmlManagedMsg.Fdef returnFd;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 8545400L)) {
                        returnFd = new XmlManagedMsg.Fdef("columnFamilies",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        8545400u,
                        true,
                        false);
                        return returnFd;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001L)) {
                        returnFd = new XmlManagedMsg.Fdef("tableName",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        7771001u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends tableName before columnFamilies, the reverse
        /// of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("tableName",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    7771001u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("columnFamilies",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    8545400u,
                    true,
                    false));
            return returnValue;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. A known id asked for an attribute
        /// kind it does not carry returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 8545400L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("columnFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(8545400L);
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(7771001L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(509128064L);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigtableTable") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion
    }
}
