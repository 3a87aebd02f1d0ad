/*
 * Holds the string data of four message classes as XML attributes with numeric member ids, and
 * records for each property whether it has ever been assigned. Every property setter stores the
 * value and raises its own specified flag in one step, and the matching isXSet property reports
 * that flag. The id-based accessors in XmlVirtualServerMessage_class.cs write through these same
 * properties, so a field counts as set whether it was assigned directly or by id. KeyValuePair
 * declares its flags here, while ResourceGroup, OCITags and Compartment declare theirs in the
 * other file.
 */
#pragma warning disable 1591

namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    #pragma warning restore 1591
    public partial class KeyValuePair: ProcessingInfoBase {
        #pragma warning disable 1591
        
        private string nameField;
        
        private string valueField;
        #pragma warning restore 1591
        
        #region ProtoGen use. DO NOT DELETE!
        /// <summary>
        /// Both flags start false on every new instance and become true on the first assignment
        /// through name or value, even when the value assigned is null. No code here lowers them
        /// again, but as public fields they can be written directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;
        #pragma warning disable 1591
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Storing and flagging together is what lets getFieldValue tell "assigned null" from
            // "never assigned": both leave nameField null, but only the first sets
            // nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter discards its argument, so assigning isnameSet = false leaves the flag as
            // it was; only writing nameFieldSpecified itself changes it.
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 11309425 must equal the id used for "value" in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or lookups by name, by id and by
        /// attribute stop agreeing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // As with isnameSet, assignments here are ignored.
            set {
            }
        }
        #pragma warning restore 1591
        #endregion
    }
    
    #pragma warning disable 1591
    public partial class ResourceGroup: ProcessingInfoBase {
        
        private string resourceGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5645324L)]
        public string resourceGroupId {
            get {
                return this.resourceGroupIdField;
            }
            // Raises resourceGroupIdFieldSpecified, which is declared with the other members of
            // this class in XmlVirtualServerMessage_class.cs.
            set {
                this.resourceGroupIdField = value;
                this.resourceGroupIdFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupIdSet {
            get {
                return this.resourceGroupIdFieldSpecified;
            }
            set {
            }
        }
    }
    
    public partial class OCITags: ProcessingInfoBase {
        
        private string tagValueField;
        
        private string tagNamespaceField;
        
        private string tagKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15831543L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            // Each of the three tag properties raises only its own flag, so a tag with just tagKey
            // assigned reports tagValue and tagNamespace as unset.
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13148897L)]
        public string tagNamespace {
            get {
                return this.tagNamespaceField;
            }
            set {
                this.tagNamespaceField = value;
                this.tagNamespaceFieldSpecified = true;
            }
        }
        
        public bool istagNamespaceSet {
            get {
                return this.tagNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7932005L)]
        public string tagKey {
            get {
                return this.tagKeyField;
            }
            set {
                this.tagKeyField = value;
                this.tagKeyFieldSpecified = true;
            }
        }
        
        public bool istagKeySet {
            get {
                return this.tagKeyFieldSpecified;
            }
            set {
            }
        }
    }
    
    public partial class Compartment: ProcessingInfoBase {
        
        private string compartmentIdField;
        
        private string compartmentNameField;
        
        /// <summary>
        /// Both ids here end in 3, which places them in the same first-level case of the id
        /// switches in the other file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8254733L)]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            set {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }
        
        public bool iscompartmentIdSet {
            get {
                return this.compartmentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14102013L)]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            // Assigning compartmentName leaves compartmentIdFieldSpecified untouched; the two
            // flags are independent.
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }
    }
}
#pragma warning restore 1591
