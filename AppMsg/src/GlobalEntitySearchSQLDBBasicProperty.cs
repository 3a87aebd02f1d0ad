/*
 * Holds one optional SQLDatabaseBaseInfo value. It exposes that value as an ordinary property and
 * also through the integer-keyed accessors overridden from ProcessingInfoBase, under field id
 * 15936841. Every write to SqlDatabase raises a private specified flag, whether the write is
 * direct or goes through setFieldValue. isSqlDatabaseSet and getFieldValue report that flag. The
 * id-keyed methods branch on the id's last decimal digit, then compare the full id, and pass any
 * id they do not own to the base class so inherited fields keep resolving. The metadata methods
 * restate the names, ids and attributes declared on the type and property, so both must be edited
 * together.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(511784997)]
    [XmlRootAttribute("App_GlobalEntitySearchSQLDBBasicProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSQLDBBasicProperty : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for SqlDatabase. It stays null until the setter runs.
        /// </summary>
        private SQLDatabaseBaseInfo SqlDatabaseField;
    
    
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15936841)]
        public SQLDatabaseBaseInfo SqlDatabase {
            get {
                return this.SqlDatabaseField;
            }
            set {
                // The flag below is raised even when value is null, so an explicit null still
                // makes isSqlDatabaseSet read true.
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }
        /// <remarks/>
        public Boolean isSqlDatabaseSet {
            get {
                return this.SqlDatabaseFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchSQLDBBasicProperty", "AppMsg", 511784997);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. 15936841
            // % 10 = 1, so only case 1 can match. Any other id ending in 1 breaks out of the
            // switch and reaches the base call.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 1: 
                  if ((fieldId == 15936841)) {
                     // With nothing stored, the caller receives a fresh empty SQLDatabaseBaseInfo
                     // instead of null, and the false result says the field was never set.
                     if ((this.SqlDatabase == null)) {
                        fieldValue = new SQLDatabaseBaseInfo();
                        return false;
                     }
                     fieldValue = this.SqlDatabase;
                     // The backing field is written only by the setter, and the setter always
                     // raises the flag, so a non-null value here comes with true.
                     return this.SqlDatabaseFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 1: 
                  if ((fieldId == 15936841)) {
                     // Assigning through the property raises the specified flag. A null passes the
                     // cast and is stored as set. An object of any other type throws
                     // InvalidCastException.
                     this.SqlDatabase = ((SQLDatabaseBaseInfo)(fieldValue));
                     return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastOctet = (fieldId % 10);
            // This class declares no map field, so every map entry is left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            // No list or map field is declared here. The result is null for every id, and the base
            // class is not consulted.
            return null;
        }
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            return null;
        }
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The name match is case-sensitive and uses the property name exactly. Unknown names
            // are resolved by the base class.
            switch (fieldName) {
               case "SqlDatabase": {
                  return 15936841;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 1: 
                  if ((fieldId == 15936841)) {
                     // The name, the MESSAGE type and the id must stay in step with the entry
                     // added in getAllFields and with the ProtoMember attribute on the property.
                     return new global::XmlManagedMsg.Fdef("SqlDatabase", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15936841, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list starts from the inherited fields and then appends this class's single
            // field, so inherited entries come first.
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("SqlDatabase", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15936841, false, false));
            return (fields);
        }
        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 1: 
                  if ((fieldId == 15936841)) {
                     // Only XML_ELEMENT and PROTO_MEMBER are defined for this field. Any other
                     // attribute kind returns null here instead of falling through to the base
                     // class.
                     switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                           return new global::XmlManagedMsg.ProtoMember(15936841);
                        default:
                           return null;
                     }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes placed on the class itself. The ProtoClass id and the root
            // element name must match those declarations and getClassDef.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new global::XmlManagedMsg.ProtoClass(511784997);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLDBBasicProperty") { 
                        Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Raised by the SqlDatabase setter and never lowered anywhere in this class.
        /// </summary>
        private Boolean SqlDatabaseFieldSpecified = false;
    
        /// <remarks/>
        public GlobalEntitySearchSQLDBBasicProperty() {
        }
    }
}
