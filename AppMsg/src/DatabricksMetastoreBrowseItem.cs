/*
 * Holds one browse result with a cloud, name, id, region, a list of storage account names and a
 * list of workspace info entries, and exposes them both through typed properties and through a
 * numeric field-id interface that overrides ProcessingInfoBase. Every property setter also records
 * that the field was assigned, and the generic getFieldValue and setFieldValue route through those
 * same properties, so both paths share one set of flags. Lookups pick a branch by the id's last
 * digit, then by exact id, and fall back to the base class for ids this class does not own.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here are the same ones that getClassAttribute returns, and the
    /// ProtoClass number matches the id in getClassDef. Changing one without the others would make
    /// the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513938845)]
    public class DatabricksMetastoreBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six properties. In this class they are read and written only
        /// through those properties and the field-id methods, which call the properties.
        /// </summary>
        private string cloudField;
        
        private System.Collections.Generic.List<string> storageAccountNamesField;
        
        private string nameField;
        
        private System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoListField;
        
        private string idField;
        
        private string regionField;
        
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even when
        /// the assigned value is null. No code here sets a flag back to false, so a flag shows that
        /// a value was assigned, not that the value is non-null.
        /// </summary>
        private bool cloudFieldSpecified = false;
        
        private bool storageAccountNamesFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool databricksWorkspaceInfoListFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used by
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870325)]
        public string cloud {
            get {
                return this.cloudField;
            }
            set {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value, so the flag
        /// changes only when cloud is set.
        /// </summary>
        public bool iscloudSet {
            get {
                return this.cloudFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified storageAccountNames elements. Assigning a list marks
        /// the field set, but adding items to the list it returns does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageAccountNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3303222)]
        public System.Collections.Generic.List<string> storageAccountNames {
            get {
                return this.storageAccountNamesField;
            }
            set {
                this.storageAccountNamesField = value;
                this.storageAccountNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list was ever assigned; assigning here has no effect.
        /// </summary>
        public bool isstorageAccountNamesSet {
            get {
                return this.storageAccountNamesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A list of nested messages. getElementInstance supplies a new DatabricksWorkspaceInfo for
        /// each element when this id is deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DatabricksWorkspaceInfo")]
        [XmlManagedMsg.ProtoMember(9407749)]
        public System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoList {
            get {
                return this.databricksWorkspaceInfoListField;
            }
            set {
                this.databricksWorkspaceInfoListField = value;
                this.databricksWorkspaceInfoListFieldSpecified = true;
            }
        }
        public bool isdatabricksWorkspaceInfoListSet {
            get {
                return this.databricksWorkspaceInfoListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its field id is 3355, which ends in 5 and so shares a branch with cloud (10870325) in
        /// the field-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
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
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and number here must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DatabricksMetastoreBrowseItem", "AppMsg", ((int)(513938845)));
        }
        
        /// <summary>
        /// Returns the field's value through the ref parameter and returns its assigned flag as the
        /// result. Ids this class does not own go to the base class, which handles the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the ids into groups. For example, 4728564 % 10 = 4 selects the
            // region branch, and 9407749 % 10 = 9 selects the workspace list branch.
            int fieldGroup = ((int)((fieldId % 10)));

            if (fieldGroup == 2) {
                if ((fieldId == 3303222)) {
                    // A null list is replaced with a new empty list, and the result is false
                    // whatever the flag says. Callers therefore never get a null list from this
                    // method.
                    if ((this.storageAccountNames == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.storageAccountNames;
                    // The value can be an empty list and still return true if a list was assigned.
                    return this.storageAccountNamesFieldSpecified;
                }
            }

            else if (fieldGroup == 4) {
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
            }

            else if (fieldGroup == 5) {
                // Two ids end in 5 (10870325 and 3355), so this branch compares against both.
                if ((fieldId == 10870325)) {
                    fieldValue = this.cloud;
                    return this.cloudFieldSpecified;
                }
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }

            else if (fieldGroup == 7) {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }

            else if (fieldGroup == 9) {
                if ((fieldId == 9407749)) {
                    // The same rule as for storageAccountNames: null gives a fresh empty list and
                    // false.
                    if ((this.databricksWorkspaceInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<DatabricksWorkspaceInfo>();
                        return false;
                    }
                    fieldValue = this.databricksWorkspaceInfoList;
                    return this.databricksWorkspaceInfoListFieldSpecified;
                }
            }
            // This is reached by ids in a matching group that match no exact id (say 1234565) as
            // well as by ids in groups with no branch here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each successful call also sets that field's
        /// flag. This is true even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 2) {
                if ((fieldId == 3303222)) {
                    // A direct cast: a value that is not a List<string> throws
                    // InvalidCastException, while null passes through and marks the field set.
                    this.storageAccountNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }

            else if (fieldGroup == 4) {
                if ((fieldId == 4728564)) {
                    // String fields use the same cast, so a non-string value throws here.
                    this.region = ((string)(fieldValue));
                    return;
                }
            }

            else if (fieldGroup == 5) {
                if ((fieldId == 10870325)) {
                    this.cloud = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3355)) {
                    this.id = ((string)(fieldValue));
                    return;
                }
            }

            else if (fieldGroup == 7) {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
            }

            else if (fieldGroup == 9) {
                if ((fieldId == 9407749)) {
                    this.databricksWorkspaceInfoList = ((System.Collections.Generic.List<DatabricksWorkspaceInfo>)(fieldValue));
                    return;
                }
            }
            // Ids this class does not own are passed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for list fields of message type. Only the workspace list
        /// (9407749) gets an instance, a new DatabricksWorkspaceInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 9) {
                if ((fieldId == 9407749)) {
                    return new DatabricksWorkspaceInfo();
                }

                // An id ending in 9 that is not 9407749 gives null.
                return null;
            }
            // Unlike the other lookups, this one does not fall back to the base class:
            // storageAccountNames and all unknown ids give null.
            return null;
        }
        
        /// <summary>
        /// No field is a map, so every id gives null for the key type. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods expect. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloud":
                    return 10870325;
                case "storageAccountNames":
                    return 3303222;
                case "name":
                    return 3373707;
                case "databricksWorkspaceInfoList":
                    return 9407749;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, holding the name, primitive type and id. The fourth
        /// argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 2) {
                if ((fieldId == 3303222)) {
                    // storageAccountNames is described as a String field with the list flag set,
                    // not as a separate list type.
                    return new XmlManagedMsg.Fdef("storageAccountNames", XmlManagedMsg.PrimitiveType.String_, 3303222, true, false);
                }
            }

            else if (fieldGroup == 4) {
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String_, 4728564, false, false);
                }
            }

            else if (fieldGroup == 5) {
                if ((fieldId == 10870325)) {
                    return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.String_, 10870325, false, false);
                }
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_, 3355, false, false);
                }
            }

            else if (fieldGroup == 7) {
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_, 3373707, false, false);
                }
            }

            else if (fieldGroup == 9) {
                if ((fieldId == 9407749)) {
                    // Message marks a nested type, whose instances getElementInstance creates.
                    return new XmlManagedMsg.Fdef("databricksWorkspaceInfoList", XmlManagedMsg.PrimitiveType.Message, 9407749, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's six fields, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // Fields are added scalars first, then the two lists, which is not the order in which
            // the properties are declared. Code that depends on position should expect this order.
            lst.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.String_, 10870325, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_, 3355, false, false));
            lst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String_, 4728564, false, false));
            lst.Add(new XmlManagedMsg.Fdef("storageAccountNames", XmlManagedMsg.PrimitiveType.String_, 3303222, true, false));
            lst.Add(new XmlManagedMsg.Fdef("databricksWorkspaceInfoList", XmlManagedMsg.PrimitiveType.Message, 9407749, true, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind that is declared on the property. For
        /// example, region with XmlAttribute gives a new XmlAttributeAttribute, and region with
        /// ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 2) {
                if ((fieldId == 3303222)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("storageAccountNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3303222);
                    }

                    // The attribute kind was asked for on a field this class owns but that field
                    // does not carry it. The result is null, and the base class is not asked.
                    return null;
                }
            }

            else if (fieldGroup == 4) {
                if ((fieldId == 4728564)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4728564);
                    }

                    return null;
                }
            }

            else if (fieldGroup == 5) {
                if ((fieldId == 10870325)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10870325);
                    }

                    return null;
                }
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }

                    return null;
                }
            }

            else if (fieldGroup == 7) {
                if ((fieldId == 3373707)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }

                    return null;
                }
            }

            else if (fieldGroup == 9) {
                if ((fieldId == 9407749)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksWorkspaceInfo");
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9407749);
                    }

                    return null;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class, chosen by attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(513938845);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
