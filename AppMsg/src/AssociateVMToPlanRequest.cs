/*
 * Defines a message that carries a discovery flag and a list of VMPlanInfo entries. They are
 * exposed as ordinary properties for XML and protobuf serialization, and through integer field ids
 * for the id-based accessors of ProcessingInfoBase. Each property setter records that its value
 * was assigned, so getFieldValue can report whether a field was set or only left at its default.
 * Every id-based method first switches on fieldId % 10 as a coarse bucket, then checks the exact
 * id, and hands any id it does not own to the base class so inherited fields work through the same
 * calls. getAllFields, getFieldDef and getFieldAttribute describe the two fields with the same
 * names, ids and attributes as the properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(510712182)]
    public class AssociateVMToPlanRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// doVMDiscoveryFieldSpecified.
        /// </summary>
        private bool doVMDiscoveryField;
        
        private System.Collections.Generic.List<VMPlanInfo> vmInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through doVMDiscovery, and nothing in this class
        /// resets it to false.
        /// </summary>
        private bool doVMDiscoveryFieldSpecified = false;
        
        private bool vmInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5830478)]
        public bool doVMDiscovery {
            get {
                return this.doVMDiscoveryField;
            }
            set {
                this.doVMDiscoveryField = value;
                this.doVMDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether doVMDiscovery was assigned; the setter is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isdoVMDiscoverySet {
            get {
                return this.doVMDiscoveryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMPlanInfo")]
        [ProtoMember(8303621)]
        public System.Collections.Generic.List<VMPlanInfo> vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                // Assigning null still marks the list as set, but getFieldValue reports a null
                // list as not set anyway.
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {}
        }
        
        override public Cdef getClassDef() {
            return new Cdef("AssociateVMToPlanRequest", "AppMsg", 510712182);
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 8303621 % 10 is 1 and 5830478 % 10 is 8.
            // Another id with the same last digit fails the exact check, breaks out and goes to
            // the base class.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8303621)) {
                    // A null list is handed back as a fresh empty list and reported as not set,
                    // even if null was assigned explicitly; the stored field stays null.
                    if ((this.vmInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<VMPlanInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5830478)) {
                    fieldValue = this.doVMDiscovery;
                    return this.doVMDiscoveryFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also marks the field as set.
        /// The casts throw if the value has the wrong type, and a null value for doVMDiscovery
        /// fails the unboxing to bool.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8303621)) {
                    this.vmInfo = ((System.Collections.Generic.List<VMPlanInfo>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5830478)) {
                    this.doVMDiscovery = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch handles nothing and every call goes to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new VMPlanInfo for each item of the vmInfo list being built. Unlike most
        /// id-based methods here, unknown ids return null instead of asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            case 1:
                if ((fieldId == 8303621)) {
                    return new VMPlanInfo();
                }
                else {
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this always returns null without consulting the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods use; the match is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "doVMDiscovery":
                return 5830478;
            case "vmInfo":
                return 8303621;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field vmInfo; names, ids and types
        /// match the entries in getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8303621)) {
                    return new Fdef("vmInfo", PrimitiveType.MESSAGE, 8303621, true, false);
                }
                break;
            case 8:
                if ((fieldId == 5830478)) {
                    return new Fdef("doVMDiscovery", PrimitiveType.BOOL, 5830478, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's two definitions are appended after the base class's list, so inherited
        /// fields come first.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("doVMDiscovery", PrimitiveType.BOOL, 5830478, false, false));
            allFieldsList.Add(new Fdef("vmInfo", PrimitiveType.MESSAGE, 8303621, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not carry yields null rather than
        /// falling through to the base class. Each call builds a new attribute instance.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8303621)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.VMPlanInfo");
                    case AttributeEnum.ProtoMember: return new ProtoMember(8303621);
                    default: return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5830478)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5830478);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(510712182);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
