/*
 * Holds network throttle settings as a message type built on ProcessingInfoBase: a throttle
 * schedule, an enable flag, lists of client groups, clients, cloud throttles and inherited client
 * groups, and a laptop plan reference. Each setter records that its field was assigned, and the
 * matching is...Set property reports that flag. The overrides give the same fields id-based
 * access. They bucket an id by id % 10, then compare it in full, and ids 7047978 and 628308 share
 * bucket 8. Reading a null object or list field yields a new empty value with a false result, and
 * getElementInstance supplies element objects for the four list fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;

namespace AppMsg {
    /// <summary>
    /// Serialized with root element App_NetworkThrottle and an empty namespace; ProtoClass
    /// 504099672 is the same class number that getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504099672)]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle", Namespace = "", IsNullable = false)]
    public class NetworkThrottle : ProcessingInfoBase {
        
        /// <summary>
        /// Object and list fields start null; getFieldValue substitutes a new empty instance when
        /// one is read while still null.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
        
        private System.Collections.Generic.List<CloudThrottle> cloudThrottleListField;
        
        private IdName laptopPlanDetailField;
        
        /// <summary>
        /// Same element type as clientGroupListField but a separate field with its own id,
        /// 10475824.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;

        /// <summary>
        /// Unqualified XML element named after the property; id 7047978 is its key in all the
        /// id-based overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308665)]
        [XmlManagedMsg.ProtoMember(7047978)]
        public ThrottleScheduleOptionList throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for this
                // field while the value is null.
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows only the throttle setter and cannot be cleared
        /// here.
        /// </summary>
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own clientGroupList element with
        /// no wrapper element; ListAttribute names the element type that getElementInstance creates
        /// for id 13960242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308664)]
        [XmlManagedMsg.ProtoMember(13960242)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                // The caller's list is stored by reference, so later changes the caller makes to
                // it show up here.
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// Written as an XML attribute; this DefaultValueAttribute is the XmlManagedMsg one, and
        /// its false matches the initializer of enableThrottleField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308666)]
        [XmlManagedMsg.ProtoMember(15393229)]
        public bool enableThrottle {
            get {
                // Backed by enableThrottleField, which is declared with the presence flags further
                // down.
                return this.enableThrottleField;
            }
            set {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicitly assigned false apart from the default false, which the value alone
        /// cannot do.
        /// </summary>
        public bool isenableThrottleSet {
            get {
                return this.enableThrottleFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// One clientList element per item; elements are created as ClientEntity for id 11680521.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308663)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// Declares no LocaleMsgAttribute, so getFieldAttribute returns null when asked for that
        /// kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle")]
        [XmlManagedMsg.ProtoMember(14063037)]
        public System.Collections.Generic.List<CloudThrottle> cloudThrottleList {
            get {
                return this.cloudThrottleListField;
            }
            set {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }

        public bool iscloudThrottleListSet {
            get {
                return this.cloudThrottleListFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// Single nested element with no LocaleMsgAttribute; 628308 % 10 and 7047978 % 10 are both
        /// 8, so it shares a bucket with throttle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(628308)]
        public IdName laptopPlanDetail {
            get {
                return this.laptopPlanDetailField;
            }
            set {
                this.laptopPlanDetailField = value;
                this.laptopPlanDetailFieldSpecified = true;
            }
        }

        public bool islaptopPlanDetailSet {
            get {
                return this.laptopPlanDetailFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// Has the same element type as clientGroupList but its own element name, id 10475824 and
        /// message id 36314362.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314362)]
        [XmlManagedMsg.ProtoMember(10475824)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it is read-only in effect.
        /// </summary>
        public bool isinheritedFromClientGroupSet {
            get {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        #region XMLMSG generated code
        
        /// <summary>
        /// Presence flags all start false and only the matching value setters raise them.
        /// </summary>
        private System.Boolean throttleFieldSpecified = false;
        private System.Boolean clientGroupListFieldSpecified = false;
        /// <summary>
        /// Value of enableThrottle, kept among the flags; false until it is assigned.
        /// </summary>
        private System.Boolean enableThrottleField = false;
        private System.Boolean enableThrottleFieldSpecified = false;
        private System.Boolean clientListFieldSpecified = false;
        private System.Boolean cloudThrottleListFieldSpecified = false;
        private System.Boolean laptopPlanDetailFieldSpecified = false;
        private System.Boolean inheritedFromClientGroupFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and the class number also used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkThrottle", "AppMsg", 504099672);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its presence flag. For example 14063037 %
        /// 10 = 7 selects the cloudThrottleList case, and the full compare matches. A non-null list
        /// is returned as the stored reference with cloudThrottleListFieldSpecified as the result.
        /// Ids not handled here go to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        // A null list reads as a new empty list with a false result, even if the
                        // setter was called with null and raised the flag.
                        if ((this.clientList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        if ((this.clientGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10475824)) {
                        if ((this.inheritedFromClientGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14063037)) {
                        if ((this.cloudThrottleList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudThrottle>();
                            return false;
                        }
                        fieldValue = this.cloudThrottleList;
                        return this.cloudThrottleListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978)) {
                        // Casting to object compares the reference itself with null, so any
                        // equality operator the type might define is bypassed.
                        if (((object)(this.throttle) == null)) {
                            fieldValue = new ThrottleScheduleOptionList();
                            return false;
                        }
                        fieldValue = this.throttle;
                        return this.throttleFieldSpecified;
                    }
                    else {
                        // Second id in bucket 8; an id ending in 8 that matches neither falls
                        // through to the base class.
                        if ((fieldId == 628308)) {
                            if (((object)(this.laptopPlanDetail) == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.laptopPlanDetail;
                            return this.laptopPlanDetailFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // bool cannot be null, so no substitution is needed; an unset field reads as
                    // false with a false result.
                    if ((fieldId == 15393229)) {
                        fieldValue = this.enableThrottle;
                        return this.enableThrottleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the presence flags are raised. It uses the same id %
        /// 10 buckets as getFieldValue and sends unknown ids to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        // A reference cast lets null through: it stores null but still marks the
                        // field as specified. A list of another element type throws
                        // InvalidCastException.
                        clientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        clientGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10475824)) {
                        inheritedFromClientGroup = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14063037)) {
                        cloudThrottleList = ((System.Collections.Generic.List<CloudThrottle>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978)) {
                        throttle = ((ThrottleScheduleOptionList)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 628308)) {
                            laptopPlanDetail = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15393229)) {
                        // Unboxing to bool throws on null or on any boxed type other than bool,
                        // unlike the reference casts above.
                        enableThrottle = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list field. For example 13960242 % 10 = 2 yields a
        /// ClientGroupEntity, and 10475824 yields the same type. Non-list ids such as throttle,
        /// laptopPlanDetail and enableThrottle, as well as unknown ids, return null without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 10475824)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 7:
                    if ((fieldId == 14063037)) {
                        return new CloudThrottle();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the case-sensitive property names to their ids; any other name goes to the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "throttle": return 7047978;
                case "clientGroupList": return 13960242;
                case "enableThrottle": return 15393229;
                case "clientList": return 11680521;
                case "cloudThrottleList": return 14063037;
                case "laptopPlanDetail": return 628308;
                case "inheritedFromClientGroup": return 10475824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field except enableThrottle is described as T_STRUCT. The fourth argument is true
        /// exactly for the four List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.T_STRUCT, 11680521, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.T_STRUCT, 13960242, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10475824)) {
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.T_STRUCT, 10475824, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14063037)) {
                        return new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.T_STRUCT, 14063037, true, false);
                    }
                    break;
                // Bucket 8 holds two fields: 7047978 is checked first, and 628308 only if that
                // fails.
                case 8:
                    if ((fieldId == 7047978)) {
                        return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.T_STRUCT, 7047978, false, false);
                    }
                    else {
                        if ((fieldId == 628308)) {
                            return new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.T_STRUCT, 628308, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15393229)) {
                        return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.T_BOOL, 15393229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields: enableThrottle first, then the rest in property
        /// declaration order. This order differs from the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.T_BOOL, 15393229, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.T_STRUCT, 7047978, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.T_STRUCT, 13960242, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.T_STRUCT, 11680521, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.T_STRUCT, 14063037, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.T_STRUCT, 628308, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.T_STRUCT, 10475824, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching each property's declaration. A known field asked for
        /// a kind it does not declare gets null and does not fall back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // List fields carry an explicit element name, and for these fields
                                // it is the same as the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308663};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11680521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308664};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(13960242);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10475824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314362};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10475824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14063037)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudThrottleList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle");
                            // No LOCALE_MSG case here, matching the property's declaration.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(14063037);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given, as in the throttle declaration, so the
                                // name is left to the serializer's default for the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308665};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7047978);
                            default:
                                return null;
                        }
                    }
                    else {
                        // laptopPlanDetail offers only the element and proto member kinds.
                        if ((fieldId == 628308)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(628308);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15393229)) {
                        switch (attributeName) {
                            // enableThrottle is the only field here written as an XML attribute
                            // rather than an element.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                // Reports the same default as the declared attribute and the field
                                // initializer; keep all three in step.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308666};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(15393229);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(504099672);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle") {
                            Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
