/*
 * Holds a table as a message object with a table name and a list of TableCol columns, each with a
 * flag that records whether it has been assigned. It exposes these fields through the same
 * numeric-id interface as TableCol: read, write, definition and attribute lookups, plus
 * getElementInstance, which supplies a new TableCol for the column field. Lookups narrow by the
 * id's last decimal digit, then compare the exact id, and pass unknown ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 518430076 and the root name App_TableInfo are repeated in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518430076)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_TableInfo", Namespace="", IsNullable=false)]
    public class TableInfo : ProcessingInfoBase {
        private bool columnFieldSpecified = false;

        private List<TableCol> columnField;

        private bool tableNameFieldSpecified = false;

        private string tableNameField;

        /// <summary>
        /// The list is serialized as repeated unqualified column elements, with TableCol named as
        /// the element type in ListAttribute; getFieldAttribute returns the same attributes for id
        /// 4117334.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TableCol")]
        [LocaleMsgAttribute(messageId=36310761)]
        [XmlManagedMsg.ProtoMember(4117334)]
        public List<TableCol> column {
            get {
                return this.columnField;
            }
            // Stores the caller's list by reference and marks it specified, even for null. Later
            // additions to that list show through this property without touching the flag.
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        public Boolean iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310760)]
        [XmlManagedMsg.ProtoMember(7771001)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public Boolean istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableInfo", "AppMsg", 518430076);
        }

        /// <summary>
        /// Returns the Specified flag rather than whether the id was found, so an unassigned
        /// tableName gives null in fieldValue and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 7771001) {
                        fieldValue = this.tableName;
                        return tableNameFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if(fieldId == 4117334) {
                        // A null column list is reported as a new empty list and false, even if
                        // column was explicitly set to null. Callers never receive null for this
                        // field; for example, after column = null, iscolumnSet is true but this
                        // returns false.
                        if (this.column == null) {
                            fieldValue = new List<TableCol>();
                            return false;
                        } else {
                            fieldValue = this.column;
                            return columnFieldSpecified;
                        }
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A fieldValue for
        /// column that is not a List&lt;TableCol&gt; throws InvalidCastException, while null is
        /// accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 7771001) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if(fieldId == 4117334) {
                        this.column = ((List<TableCol>)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty TableCol for the column field, the element type of its list, and null
        /// for every other id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 4117334) {
                        return new TableCol();
                    }
                    
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "column":
                    return 4117334;
                case "tableName":
                    return 7771001;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Of the fields here, only column passes true as the fourth Fdef argument and uses
        /// PrimitiveType code 13; getAllFields must pass the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 7771001) {
                        return new XmlManagedMsg.Fdef("tableName", (XmlManagedMsg.PrimitiveType)8, 7771001, false, false);
                    }
                    
                    break;
                case 4:
                    if(fieldId == 4117334) {
                        return new XmlManagedMsg.Fdef("column", (XmlManagedMsg.PrimitiveType)13, 4117334, true, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends tableName before column, the reverse of the property and getNameToFieldId order,
        /// after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("tableName", (XmlManagedMsg.PrimitiveType)8, 7771001, false, false));
            fList.Add(new XmlManagedMsg.Fdef("column", (XmlManagedMsg.PrimitiveType)13, 4117334, true, false));
            return fList;
        }
        
        /// <summary>
        /// The column field answers getElementAttribute and getListAttribute instead of
        /// isXmlAttribute, matching its XmlElement and List attributes. Asking for isXmlAttribute
        /// on it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 7771001) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310760;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(7771001);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if(fieldId == 4117334) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.getElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("column"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableCol");
                            case XmlManagedMsg.AttributeEnum.getLocaleMsg:
                                LocaleMsgAttribute ca1 = new LocaleMsgAttribute();
                                ca1.messageId = 36310761;
                                return ca1;
                            case XmlManagedMsg.AttributeEnum.getMember:
                                return new XmlManagedMsg.ProtoMember(4117334);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.getProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.getProtoClass:
                    return new XmlManagedMsg.ProtoClass(518430076);
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.getXmlRootElement:
                    return new XmlRootAttribute("App_TableInfo"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
