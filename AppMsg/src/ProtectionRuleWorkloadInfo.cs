/*
 * Holds two optional lists of ProtectionRuleWorkload items, workloads and filterWorkloads, and
 * exposes them to the XmlManagedMsg layer by numeric field id. Each list has its own specified
 * flag, set by its property setter. The generic accessors split ids by their last decimal digit,
 * with 11850716 under 6 and 4165444 under 4. They then compare the id exactly and pass unmatched
 * ids to ProcessingInfoBase. getElementInstance creates blank items for either list, and
 * setFieldValue stores a whole list. The declared attributes are rebuilt by getFieldAttribute and
 * getClassAttribute and must be kept in step with the declarations.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503929594)]
    public class ProtectionRuleWorkloadInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
        
        private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;

        /// <summary>
        /// Each flag turns true on the first assignment through its property, null included, and
        /// nothing here resets it. The two flags are independent, so one list can be set while the
        /// other is not.
        /// </summary>
        private bool workloadsFieldSpecified = false;

        private bool filterWorkloadsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated workloads
        /// element, with no wrapper element. The List attribute names the item type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProtectionRuleWorkload")]
        [ProtoMember(11850716)]
        public System.Collections.Generic.List<ProtectionRuleWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Stores the reference exactly as given, so later changes to the caller's list
                // show through. It does not copy or merge items.
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return workloadsFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect on the flag.
            set {
            }
        }

        /// <summary>
        /// This list has its own id and element name but the same item type as workloads, so both
        /// share the element and list-attribute handling below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProtectionRuleWorkload")]
        [ProtoMember(4165444)]
        public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isfilterWorkloadsSet {
            get {
                return filterWorkloadsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and id must match the ProtoClass attribute and getClassAttribute, which
        /// repeat 503929594.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProtectionRuleWorkloadInfo", "AppMsg", 503929594);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends to the inherited list, so callers see the base fields first, then workloads,
            // then filterWorkloads. The true flag in both entries appears only on these list
            // fields; the single-object field in AWSProtectionRuleInfo passes false there.
            System.Collections.Generic.List<Fdef> strFields = base.getAllFields();
            strFields.Add(new Fdef("workloads", (PrimitiveType)13, 11850716, true, false));
            strFields.Add(new Fdef("filterWorkloads", (PrimitiveType)13, 4165444, true, false));
            return strFields;
        }

        public override Fdef getFieldDef(int fieldId) {
            // For example, 11850716 % 10 = 6 and 4165444 % 10 = 4, so each case checks exactly one
            // id. An id such as 11850726 also lands in case 6, fails the equality test and reaches
            // the base.
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11850716){
                        return new Fdef("workloads", (PrimitiveType)13, 11850716, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 4165444){
                        return new Fdef("filterWorkloads", (PrimitiveType)13, 4165444, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11850716){
                        // A null list yields a new empty list with false, so callers can enumerate
                        // it without a null check yet still see it as unset. A non-null list
                        // returns the stored reference, not a copy.
                        if(this.workloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return workloadsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 4165444){
                        // This case is handled the same way as workloads. An empty list that was
                        // assigned through the setter is non-null and returns true, unlike a null
                        // one.
                        if(this.filterWorkloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return filterWorkloadsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11850716){
                        // Only the XML element, List and ProtoMember kinds are known for this
                        // field. Any other kind gets null without a base lookup.
                        switch(attributeName){
                             case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("workloads");
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                             case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ProtectionRuleWorkload");
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(11850716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4165444){
                        switch(attributeName){
                             case AttributeEnum.XmlElementAttribute: 
                                // The element name here must match the one on the filterWorkloads
                                // property declaration, or runtime attribute lookups and
                                // reflection-based XML serialization would disagree.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("filterWorkloads");
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                             case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ProtectionRuleWorkload");
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(4165444);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(503929594);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_ProtectionRuleWorkloadInfo");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11850716){
                        // A value that is not a List<ProtectionRuleWorkload> throws
                        // InvalidCastException. A null value is stored and still marks the list as
                        // set.
                        this.workloads = (System.Collections.Generic.List<ProtectionRuleWorkload>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4165444){
                        this.filterWorkloads = (System.Collections.Generic.List<ProtectionRuleWorkload>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
             // Creates a blank item for either list so that a reader can fill it and add it. For
             // any other id it returns null without consulting the base.
             switch(fieldId%10){
                case 6:
                    if(fieldId == 11850716){
                        return new ProtectionRuleWorkload();
                    }
                    break;
                case 4:
                    if(fieldId == 4165444){
                        return new ProtectionRuleWorkload();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
                default:
                return null;
            }
        }

        /// <summary>
        /// Reverse of the id lookups. Names other than these two are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "workloads":
                    return 11850716;
                case "filterWorkloads":
                    return 4165444;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }
}
