/*
 * Holds a browse result made of two optional lists, Splunk nodes and Splunk items. Both are
 * reachable as ordinary properties and also through a field-id lookup interface overridden from
 * ProcessingInfoBase. Each list has a private flag that its setter raises, so callers can tell an
 * assigned list from one never touched. The id-based overrides first route a numeric field id by
 * its last decimal digit, then compare it exactly, and pass any other id up to the base class. The
 * attribute getters rebuild, as new objects, the same XML and protobuf attributes that decorate
 * the class and its properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// The root element name and ProtoClass id 514348576 are repeated as literals in getClassDef
    /// and getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514348576)]
    public class SplunkBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SplunkNode> splunkNodesField;
        
        private System.Collections.Generic.List<AppMsg.SplunkItem> splunkItemsField;

        /// <summary>
        /// Raised by the splunkNodes setter on every assignment, null included; nothing in this
        /// class lowers it again.
        /// </summary>
        private bool splunkNodesFieldSpecified=false;

        private bool splunkItemsFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("splunkNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SplunkNode")]
        [ProtoMember(11092878)]
        public System.Collections.Generic.List<AppMsg.SplunkNode> splunkNodes {
            get {
                return this.splunkNodesField;
            }
            set {
                this.splunkNodesField = value;
                this.splunkNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether splunkNodes was ever assigned, not whether it holds elements; its setter
        /// discards the value, so the flag changes only through splunkNodes.
        /// </summary>
        public bool issplunkNodesSet {
            get {
                return splunkNodesFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("splunkItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SplunkItem")]
        [ProtoMember(6625437)]
        public System.Collections.Generic.List<AppMsg.SplunkItem> splunkItems {
            get {
                return this.splunkItemsField;
            }
            set {
                this.splunkItemsField = value;
                this.splunkItemsFieldSpecified = true;
            }
        }

        public bool issplunkItemsSet {
            get {
                return splunkItemsFieldSpecified;
            }

            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkBrowseItem", "AppMsg", 514348576);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit before the exact comparison. 11092878 % 10 is 8 and
            // 6625437 % 10 is 7, so an id such as 18 lands in case 8, fails the equality test,
            // breaks out and goes to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11092878)) {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even after an explicit splunkNodes = null raised the flag, so this id
                        // never yields null.
                        if ((this.splunkNodes == null)) {
                            fieldValue = new List<AppMsg.SplunkNode>();
                            return false;
                        }
                        fieldValue = this.splunkNodes;
                        // Hands back the stored list reference itself, so changes the caller makes
                        // to it show in this object; the result is the assignment flag.
                        return splunkNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6625437)) {
                        if ((this.splunkItems == null)) {
                            fieldValue = new List<AppMsg.SplunkItem>();
                            return false;
                        }
                        fieldValue = this.splunkItems;
                        return splunkItemsFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11092878)) {
                        // Assigns through the property so the flag is raised. A value of another
                        // type throws InvalidCastException, while null is stored and later read
                        // back as an empty, unset list.
                        this.splunkNodes = ((System.Collections.Generic.List<AppMsg.SplunkNode>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6625437)) {
                        this.splunkItems = ((System.Collections.Generic.List<AppMsg.SplunkItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch falls straight through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank element for the list with the given id: a SplunkNode for 11092878
        /// or a SplunkItem for 6625437.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11092878)) {
                        return new AppMsg.SplunkNode();
                    }
                    break;
                case 7:
                    if ((fieldId == 6625437)) {
                        return new AppMsg.SplunkItem();
                    }
                    break;
            }
            // Unmatched ids return null here rather than deferring to the base class.
            return null;
        }

        /// <summary>
        /// Both map factories return null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the XML element names to the ids used by getFieldValue and setFieldValue, using an
        /// exact, case-sensitive comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "splunkNodes")) {
                return 11092878;
            }
            if ((fieldName == "splunkItems")) {
                return 6625437;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11092878)) {
                        // The first boolean is true for both list fields here, while every field
                        // in SplunkNode passes false.
                        return new Fdef("splunkNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 11092878, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6625437)) {
                        return new Fdef("splunkItems", XmlManagedMsg.PrimitiveType.MESSAGE, 6625437, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's two definitions,
            // identical to those from getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("splunkNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 11092878, true, false));
            resultList.Add(new Fdef("splunkItems", XmlManagedMsg.PrimitiveType.MESSAGE, 6625437, true, false));
            return resultList;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one on the property. For each list, only
        /// XmlElemAttr, XmlMsgList and ProtoMember are answered, and any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11092878)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("splunkNodes") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlMsgList:
                                return new ListAttribute("AppMsg.SplunkNode");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11092878);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6625437)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("splunkItems") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlMsgList:
                                return new ListAttribute("AppMsg.SplunkItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6625437);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Ids and names repeat the class declaration, and an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514348576);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
