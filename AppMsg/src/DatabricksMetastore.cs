/*
 * Holds one metastore record with four string attributes and one nested mapping-list element. Each
 * field can be read and written through a typed property or through a numeric-id interface
 * overridden from the XmlManagedMsg base. Every property setter also raises a private specified
 * flag, so callers can tell an assigned value from an untouched default; getFieldValue returns
 * that flag. The id-based methods first bucket an id by its last decimal digit, then compare it
 * exactly, and pass anything unmatched to ProcessingInfoBase. The same five ids appear in the
 * ProtoMember attributes, the name lookup, the field definitions and the attribute mirrors, so
 * they must change together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must match the ones returned by getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute; editing one
    /// copy without the others makes the reflected metadata disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509470912)]
    public class DatabricksMetastore : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for name; it starts null and reads as unset until the name setter runs.
        /// </summary>
        private string nameField;
        
        private string storageAccountNameField;
        
        /// <summary>
        /// Nested message for the workspace-to-warehouse mappings; it stays null until assigned,
        /// and while it is null getFieldValue hands out an empty instance instead.
        /// </summary>
        private DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingListField;
        
        private string idField;
        
        private string regionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this reports only whether the name setter has run
        /// and cannot be used to clear or force the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5518557)]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return storageAccountNameFieldSpecified;
            } 
            set { 
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, unlike the four string
        /// fields; the same unqualified XmlElement form is rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2397950)]
        public DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingList {
            get {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            set {
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }
        
        public bool isdatabricksWorkspaceSQLWarehouseMappingListSet {
            get {
                return databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
            } 
            set { 
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, so it is the only member of the case-5 bucket in every id-based
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            } 
            set { 
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call; the class number 509470912 must equal the
        /// ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksMetastore", "AppMsg", 509470912);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 narrows the search before the exact comparison:
        /// 5518557 % 10 is 7, so only the name and storageAccountName checks run. A negative id
        /// gives a negative remainder in C#, matches no case and, like any unknown id, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2397950)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if null was assigned through the setter and the specified
                        // flag is therefore true.
                        if (((object)this.databricksWorkspaceSQLWarehouseMappingList == null)) {
                            fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                            return false;
                        }
                        fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                        return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flags are raised just as a
        /// direct property set would raise them. The cast throws InvalidCastException if fieldValue
        /// has the wrong runtime type; null is accepted for every field here, since all are
        /// reference types.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2397950)) {
                        this.databricksWorkspaceSQLWarehouseMappingList = ((DatabricksWorkspaceSQLWarehouseMappingList)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class takes map entries, so the empty switch matches nothing and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two below return null for every id and, unlike the other id-based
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
        /// Maps a field name to the id used throughout this class. The match is exact and
        /// case-sensitive, so "Name" falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"): {
                    return 3373707;
                }
                case ("storageAccountName"): {
                    return 5518557;
                }
                case ("databricksWorkspaceSQLWarehouseMappingList"): {
                    return 2397950;
                }
                case ("id"): {
                    return 3355;
                }
                case ("region"): {
                    return 4728564;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor with the field name, its primitive kind (str for the four
        /// attributes, msg for the nested list) and its id; the two trailing flags are false for
        /// every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2397950)) {
                        return new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.msg, 2397950, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.str, 4728564, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.str, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                    }
                    if ((fieldId == 5518557)) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.str, 5518557, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to the list the base class returns, so base fields come first. The order here
        /// (name, storageAccountName, id, region, then the nested list) differs from declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.str, 3373707, false, false));
            allFields.Add(new Fdef("storageAccountName", PrimitiveType.str, 5518557, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.str, 3355, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.str, 4728564, false, false));
            allFields.Add(new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.msg, 2397950, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, for code that reads
        /// metadata by id instead of through reflection. For a known id, an attribute kind the
        /// property does not carry yields null rather than falling back to the base class; for
        /// example, asking 3355 for xmlelement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2397950)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(2397950);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(4728564);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(3355);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(3373707);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5518557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protomember: {
                                return new ProtoMember(5518557);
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
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoclass: {
                    return new ProtoClass(509470912);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags start false, so a freshly built instance reports every field as
        /// unset; only the matching property setters change them.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool storageAccountNameFieldSpecified = false;
        
        private bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
    }
}
