/*
 * Holds one workspace-to-SQL-warehouse pairing: string attributes for the workspace and warehouse
 * names and ids, plus a boolean for whether the warehouse is automatically managed. As in the
 * metastore message, each property setter raises a private specified flag. The id-based methods
 * read and write fields by numeric id, and getFieldValue returns the flag. Ids are bucketed by
 * their last decimal digit before an exact comparison, and unmatched ids go to ProcessingInfoBase.
 * The boolean is the only field with a non-null default, so on a fresh instance its value and its
 * specified flag can disagree.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass 507510368 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMapping", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507510368)]
    public class DatabricksWorkspaceSQLWarehouseMapping : ProcessingInfoBase {
        
        private string sqlWarehouseNameField;
        
        private string workspaceNameField;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on the property, while its specified
        /// flag starts false. A new instance therefore reads true from the property yet reports the
        /// field as unset.
        /// </summary>
        private bool autoManagedSQLWarehouseField = true;
        
        private string sqlWarehouseIdField;
        
        private string workspaceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3399872)]
        public string sqlWarehouseName {
            get {
                return this.sqlWarehouseNameField;
            }
            // Setting any value, null or empty included, marks sqlWarehouseName as specified;
            // nothing in this class clears the flag afterwards.
            set {
                this.sqlWarehouseNameField = value;
                this.sqlWarehouseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this reflects only whether the sqlWarehouseName
        /// setter has run.
        /// </summary>
        public bool issqlWarehouseNameSet {
            get {
                return sqlWarehouseNameFieldSpecified;
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10127552)]
        public string workspaceName {
            get {
                return this.workspaceNameField;
            }
            set {
                this.workspaceNameField = value;
                this.workspaceNameFieldSpecified = true;
            }
        }
        
        public bool isworkspaceNameSet {
            get {
                return workspaceNameFieldSpecified;
            } 
            set { 
            }
        }
        
        /// <summary>
        /// The declared default of true is also returned by getFieldAttribute for the defaultvalue
        /// kind, and the field initializer uses the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(4721573)]
        public bool autoManagedSQLWarehouse {
            get {
                return this.autoManagedSQLWarehouseField;
            }
            // Assigning true still raises the flag, so an explicit true can be told apart from the
            // untouched default through isautoManagedSQLWarehouseSet.
            set {
                this.autoManagedSQLWarehouseField = value;
                this.autoManagedSQLWarehouseFieldSpecified = true;
            }
        }
        
        public bool isautoManagedSQLWarehouseSet {
            get {
                return autoManagedSQLWarehouseFieldSpecified;
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14580880)]
        public string sqlWarehouseId {
            get {
                return this.sqlWarehouseIdField;
            }
            set {
                this.sqlWarehouseIdField = value;
                this.sqlWarehouseIdFieldSpecified = true;
            }
        }
        
        public bool issqlWarehouseIdSet {
            get {
                return sqlWarehouseIdFieldSpecified;
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13575312)]
        public string workspaceId {
            get {
                return this.workspaceIdField;
            }
            set {
                this.workspaceIdField = value;
                this.workspaceIdFieldSpecified = true;
            }
        }
        
        public bool isworkspaceIdSet {
            get {
                return workspaceIdFieldSpecified;
            } 
            set { 
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksWorkspaceSQLWarehouseMapping", "AppMsg", 507510368);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns the specified flag. Bucketing by
        /// fieldId % 10 puts three ids in case 2: 3399872, 10127552 and 13575312 all end in 2 and
        /// are told apart by the exact checks. For autoManagedSQLWarehouse on a fresh instance,
        /// fieldValue receives a boxed true while the method returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 14580880)) {
                        fieldValue = this.sqlWarehouseId;
                        return this.sqlWarehouseIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3399872)) {
                        fieldValue = this.sqlWarehouseName;
                        return this.sqlWarehouseNameFieldSpecified;
                    }
                    if ((fieldId == 10127552)) {
                        fieldValue = this.workspaceName;
                        return this.workspaceNameFieldSpecified;
                    }
                    if ((fieldId == 13575312)) {
                        fieldValue = this.workspaceId;
                        return this.workspaceIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 4721573)) {
                        fieldValue = this.autoManagedSQLWarehouse;
                        return this.autoManagedSQLWarehouseFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful call marks the field as
        /// specified. The string fields accept null. For autoManagedSQLWarehouse, the unboxing cast
        /// throws NullReferenceException on null and InvalidCastException on any type other than
        /// bool; in both cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 14580880)) {
                        this.sqlWarehouseId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3399872)) {
                        this.sqlWarehouseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10127552)) {
                        this.workspaceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13575312)) {
                        this.workspaceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 4721573)) {
                        this.autoManagedSQLWarehouse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here takes map entries, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the next two return null for every id and, unlike the other id-based
        /// methods, never consult the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Each id returned must equal the ProtoMember number on
        /// the same property, or lookup by name and lookup by attribute will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("sqlWarehouseName"): {
                    return 3399872;
                }
                case ("workspaceName"): {
                    return 10127552;
                }
                case ("autoManagedSQLWarehouse"): {
                    return 4721573;
                }
                case ("sqlWarehouseId"): {
                    return 14580880;
                }
                case ("workspaceId"): {
                    return 13575312;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 14580880)) {
                        return new XmlManagedMsg.Fdef("sqlWarehouseId", XmlManagedMsg.PrimitiveType.str, 14580880, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3399872)) {
                        return new XmlManagedMsg.Fdef("sqlWarehouseName", XmlManagedMsg.PrimitiveType.str, 3399872, false, false);
                    }
                    if ((fieldId == 10127552)) {
                        return new XmlManagedMsg.Fdef("workspaceName", XmlManagedMsg.PrimitiveType.str, 10127552, false, false);
                    }
                    if ((fieldId == 13575312)) {
                        return new XmlManagedMsg.Fdef("workspaceId", XmlManagedMsg.PrimitiveType.str, 13575312, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 4721573)) {
                        return new XmlManagedMsg.Fdef("autoManagedSQLWarehouse", XmlManagedMsg.PrimitiveType.@bool, 4721573, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these five in declaration order; Add is called on the list
        /// the base returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sqlWarehouseName", PrimitiveType.str, 3399872, false, false));
            allFields.Add(new Fdef("workspaceName", PrimitiveType.str, 10127552, false, false));
            allFields.Add(new Fdef("autoManagedSQLWarehouse", PrimitiveType.@bool, 4721573, false, false));
            allFields.Add(new Fdef("sqlWarehouseId", PrimitiveType.str, 14580880, false, false));
            allFields.Add(new Fdef("workspaceId", PrimitiveType.str, 13575312, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes by id. Only autoManagedSQLWarehouse
        /// answers the defaultvalue kind. For the string fields, that kind, like any attribute the
        /// property does not declare, returns null without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 14580880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(14580880);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3399872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(3399872);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10127552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(10127552);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13575312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(13575312);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 4721573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The true here mirrors the attribute on the property and the field
                            // initializer; changing the default means editing all three.
                            case XmlManagedMsg.AttributeEnum.defaultvalue: {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(4721573);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds yield null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoclass: {
                    return new ProtoClass(507510368);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMapping") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags start false, and only the property setters set them to true; the
        /// is*Set accessors read them.
        /// </summary>
        private bool sqlWarehouseNameFieldSpecified = false;
        
        private bool workspaceNameFieldSpecified = false;
        
        private bool autoManagedSQLWarehouseFieldSpecified = false;
        
        private bool sqlWarehouseIdFieldSpecified = false;
        
        private bool workspaceIdFieldSpecified = false;
    }
}
