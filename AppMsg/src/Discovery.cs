/*
 * Defines three message classes, DiscoveryRules, GetSCGScopeEntitiesUserRequest and SCGScope. They
 * carry data through XML and protobuf-style serialization, and through a by-id field access layer
 * they inherit from ProcessingInfoBase. Each property setter stores the value and also sets a
 * private flag, so callers can tell a field that was never set from one set to its default value.
 * The overrides map each field's numeric id to its value, name, definition and attributes: they
 * test fieldId % 10 first, then the exact id, and pass any id they don't match to the base class.
 * Each field's numeric id equals its ProtoMember number, and each class's Cdef id equals its
 * ProtoClass number.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds a list of ClientVMAssociation entries, one VMSubClientEntity, one PreviewSCGResp and
    /// two integer attributes. It is serialized under the root element App_DiscoveryRules with
    /// ProtoClass id 517647687, and getClassDef and getClassAttribute repeat both values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryRules", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(517647687L)]
    public class DiscoveryRules : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientAssociationRule. It starts null and stays null until the
        /// property is assigned, so getFieldValue hands out an empty list in its place when asked
        /// for an unset value.
        /// </summary>
        private List<ClientVMAssociation> clientAssociationRuleField;
        
        /// <summary>
        /// Starts null like the other reference fields. getFieldValue replaces a null here with a
        /// new VMSubClientEntity and reports it as unset.
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity associationRuleField;
        
        /// <summary>
        /// Starts null. A null here makes getFieldValue return a new PreviewSCGResp together with
        /// false.
        /// </summary>
        private PreviewSCGResp virtualClientsField;
        
        /// <summary>
        /// Both integer fields start at 0. Only their Specified flags show whether that 0 was
        /// assigned or is just the default.
        /// </summary>
        private int virtualInstanceTypeField;
        
        /// <summary>
        /// For example, on a new instance syncStatus reads 0 and issyncStatusSet is false. After
        /// syncStatus = 0 the value is still 0, but the flag is true.
        /// </summary>
        private int syncStatusField;
        
        /// <summary>
        /// Each Specified flag starts false, and the matching property setter sets it to true, even
        /// when the value assigned is null or 0. No code in the class sets a flag back to false.
        /// </summary>
        private bool clientAssociationRuleFieldSpecified = false;
        
        private bool associationRuleFieldSpecified = false;
        
        private bool virtualClientsFieldSpecified = false;
        
        private bool virtualInstanceTypeFieldSpecified = false;
        
        private bool syncStatusFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement names each item, XmlSerializer writes the list as repeated
        /// clientAssociationRule elements directly under the root, with no wrapper element.
        /// ListAttribute records the item type name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAssociationRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientVMAssociation")]
        [ProtoMember(12719058L)]
        public List<ClientVMAssociation> clientAssociationRule {
            // Returns the stored list itself, so adding or removing items through it changes this
            // message but does not touch the Specified flag.
            get {
                return this.clientAssociationRuleField;
            }
            // Assigning null still marks the field as specified. getFieldValue copes with that by
            // testing for null before it reads the flag.
            set {
                this.clientAssociationRuleField = value;
                this.clientAssociationRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientAssociationRule has been assigned at least once since the object
        /// was created.
        /// </summary>
        public bool isclientAssociationRuleSet {
            get {
                return this.clientAssociationRuleFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing false here does not clear
            // the flag. The flag changes only through the clientAssociationRule setter.
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so this is written as a single unqualified child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3915549L)]
        public VirtualServerMsg.VMSubClientEntity associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                this.associationRuleFieldSpecified = true;
            }
        }
        
        public bool isassociationRuleSet {
            get {
                return this.associationRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same single-element pattern as associationRule. getFieldDef and getAllFields
        /// describe it as PrimitiveType.ClientMsg, as they do the other nested message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11996285L)]
        public PreviewSCGResp virtualClients {
            get {
                return this.virtualClientsField;
            }
            set {
                this.virtualClientsField = value;
                this.virtualClientsFieldSpecified = true;
            }
        }
        
        public bool isvirtualClientsSet {
            get {
                return this.virtualClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on App_DiscoveryRules rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8880154L)]
        public int virtualInstanceType {
            get {
                return this.virtualInstanceTypeField;
            }
            set {
                this.virtualInstanceTypeField = value;
                this.virtualInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualInstanceTypeSet {
            get {
                return this.virtualInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An integer attribute like virtualInstanceType. Only issyncStatusSet can tell its default
        /// 0 apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5453421L)]
        public int syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace name and the class id 517647687, which is the same
        /// number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DiscoveryRules",
                                           "AppMsg",
                                           517647687);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// set. Ids this class does not own go to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue (int     fieldId,
                                            ref object  fieldValue) {
            // The last decimal digit of the id selects a case, and the exact id is then compared.
            // For example, 5453421 % 10 is 1, so syncStatus is found in case 1. An id with a
            // matching last digit but a different value breaks out and reaches the base call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        fieldValue = syncStatus;
                        return syncStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8880154) {
                        fieldValue = virtualInstanceType;
                        return virtualInstanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11996285) {
                        // For an unset nested message the caller still gets a usable empty
                        // PreviewSCGResp, and the false result says it was not set. The property
                        // itself stays null, because nothing is stored back.
                        if (virtualClients == null) {
                            fieldValue = new PreviewSCGResp();
                            return false;
                        }
                        fieldValue = virtualClients;
                        return virtualClientsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12719058) {
                        // Does the same for the list: it returns a fresh empty list and false, and
                        // stores nothing on the instance.
                        if (clientAssociationRule == null) {
                            fieldValue = new List<AppMsg.ClientVMAssociation>();
                            return false;
                        }
                        // Hands back the list instance this message holds, so the caller's changes
                        // to it show up in the message.
                        fieldValue = clientAssociationRule;
                        return clientAssociationRuleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3915549) {
                        if (associationRule == null) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = associationRule;
                        return associationRuleFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit matches a
            // case here.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through that field's property setter,
        /// so the Specified flag becomes true just as with direct assignment. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue (int     fieldId,
                                            object  fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        // Unboxing to int throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it holds any other boxed type, such as a
                        // long.
                        syncStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8880154) {
                        virtualInstanceType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11996285) {
                        // A reference cast accepts null, so setFieldValue(11996285, null) stores
                        // null and still marks virtualClients as set.
                        virtualClients = (PreviewSCGResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12719058) {
                        // fieldValue must be a List<ClientVMAssociation>; an array or another
                        // collection type throws InvalidCastException. The reference is stored as
                        // given, so the caller and this message share one list.
                        clientAssociationRule = (List<AppMsg.ClientVMAssociation>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3915549) {
                        associationRule = (VirtualServerMsg.VMSubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int     fieldId,
                                                 object  fieldKeyContent,
                                                 object  fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank item for filling a repeated field. Only clientAssociationRule
        /// (12719058, last digit 8) is a list here, so that id yields a new ClientVMAssociation.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12719058) {
                        return new AppMsg.ClientVMAssociation();
                    }
                    break;
            }
            // Any other id returns null here, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// There are no map fields, so the switch has no cases and the result is null for every id.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name, matched exactly and case-sensitively, to its field id. For
        /// example, "syncStatus" gives 5453421. Any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "clientAssociationRule":
                    return 12719058;
                case "associationRule":
                    return 3915549;
                case "virtualClients":
                    return 11996285;
                case "virtualInstanceType":
                    return 8880154;
                case "syncStatus":
                    return 5453421;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef each call from the field name, its PrimitiveType, the id and two
        /// booleans. In this class the first boolean is true only for clientAssociationRule, the
        /// one list field, and the second boolean is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        return new XmlManagedMsg.Fdef ("syncStatus",
                                                       XmlManagedMsg.PrimitiveType.Int,
                                                       5453421,
                                                       false,
                                                       false);
                    }
                    break;
                case 4:
                    if (fieldId == 8880154) {
                        return new XmlManagedMsg.Fdef ("virtualInstanceType",
                                                       XmlManagedMsg.PrimitiveType.Int,
                                                       8880154,
                                                       false,
                                                       false);
                    }
                    break;
                case 5:
                    if (fieldId == 11996285) {
                        return new XmlManagedMsg.Fdef ("virtualClients",
                                                       XmlManagedMsg.PrimitiveType.ClientMsg,
                                                       11996285,
                                                       false,
                                                       false);
                    }
                    break;
                case 8:
                    if (fieldId == 12719058) {
                        return new XmlManagedMsg.Fdef ("clientAssociationRule",
                                                       XmlManagedMsg.PrimitiveType.ClientMsg,
                                                       12719058,
                                                       true,
                                                       false);
                    }
                    break;
                case 9:
                    if (fieldId == 3915549) {
                        return new XmlManagedMsg.Fdef ("associationRule",
                                                       XmlManagedMsg.PrimitiveType.ClientMsg,
                                                       3915549,
                                                       false,
                                                       false);
                    }
                    break;
            }
            // Ids not matched here, including those of inherited fields, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's five. They are appended in
        /// a fixed order that differs from the declaration order: the two ints first, then the list
        /// and the two nested messages.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to the list the base returns, so inherited fields come before
            // this class's fields in the result.
            List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef ("virtualInstanceType",
                                             XmlManagedMsg.PrimitiveType.Int,
                                             8880154,
                                             false,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("syncStatus",
                                             XmlManagedMsg.PrimitiveType.Int,
                                             5453421,
                                             false,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("clientAssociationRule",
                                             XmlManagedMsg.PrimitiveType.ClientMsg,
                                             12719058,
                                             true,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("associationRule",
                                             XmlManagedMsg.PrimitiveType.ClientMsg,
                                             3915549,
                                             false,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("virtualClients",
                                             XmlManagedMsg.PrimitiveType.ClientMsg,
                                             11996285,
                                             false,
                                             false));
            return fdef;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as it appears on the property
        /// with this id. A kind that property does not carry returns null, and an unknown id goes
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                    fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5453421L);
                            // A known field asked for an attribute kind it does not carry returns
                            // null here, without consulting the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8880154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8880154L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11996285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11996285L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12719058) {
                        switch (attributeName) {
                            // The explicit element name is the same as on the
                            // clientAssociationRule property, so each list item is written as a
                            // clientAssociationRule element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientAssociationRule") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only this field has a ListAttribute. It names the item type as a
                            // namespace-qualified string.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientVMAssociation");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12719058L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3915549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3915549L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517647687L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryRules") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries two int attributes, scopeType and property, under the root element
    /// App_GetSCGScopeEntitiesUserRequest with ProtoClass id 505702640. It uses the same flag and
    /// by-id pattern as DiscoveryRules but has no nested, list or map fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(505702640L)]
    public class GetSCGScopeEntitiesUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Both values start at 0 with their flags false. A new request therefore reads 0 for each
        /// field, while isscopeTypeSet and ispropertySet report false.
        /// </summary>
        private int scopeTypeField;
        
        private int propertyField;
        
        private bool scopeTypeFieldSpecified = false;
        
        private bool propertyFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, even 0, sets scopeTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8124334L)]
        public int scopeType {
            get {
                return this.scopeTypeField;
            }
            set {
                this.scopeTypeField = value;
                this.scopeTypeFieldSpecified = true;
            }
        }
        
        public bool isscopeTypeSet {
            get {
                return this.scopeTypeFieldSpecified;
            }
            // As in DiscoveryRules, the empty setter drops the assigned value, so the flag follows
            // only assignments to scopeType.
            set {
            }
        }
        
        /// <summary>
        /// An ordinary int attribute despite its name. Its id 13491669 ends in 9, so the by-id
        /// methods look for it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13491669L)]
        public int property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 505702640 repeats the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetSCGScopeEntitiesUserRequest",
                                           "AppMsg",
                                           505702640);
        }
    
        /// <summary>
        /// Neither field is a reference type, so no empty instance is substituted; the stored int
        /// is returned with its flag. For example, after scopeType = 3, getFieldValue(8124334, ref
        /// v) sets v to a boxed 3 and returns true.
        /// </summary>
        public override bool getFieldValue (int     fieldId,
                                            ref object  fieldValue) {
            // 8124334 ends in 4 and 13491669 ends in 9, so each case holds exactly one field.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8124334) {
                        fieldValue = scopeType;
                        return scopeTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13491669) {
                        fieldValue = property;
                        return propertyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches unbox to int, so a null or non-int fieldValue throws. A successful store
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue (int     fieldId,
                                            object  fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8124334) {
                        scopeType = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13491669) {
                        property = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int     fieldId,
                                                 object  fieldKeyContent,
                                                 object  fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated fields, so null is returned for every id. Because the base class
        /// is not asked, this includes inherited ids. The two map methods below work the same way.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "scopeType" maps to 8124334 and "property" maps to 13491669. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "scopeType":
                    return 8124334;
                case "property":
                    return 13491669;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Int, with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8124334) {
                        return new XmlManagedMsg.Fdef ("scopeType",
                                                       XmlManagedMsg.PrimitiveType.Int,
                                                       8124334,
                                                       false,
                                                       false);
                    }
                    break;
                case 9:
                    if (fieldId == 13491669) {
                        return new XmlManagedMsg.Fdef ("property",
                                                       XmlManagedMsg.PrimitiveType.Int,
                                                       13491669,
                                                       false,
                                                       false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then scopeType and property in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef ("scopeType",
                                             XmlManagedMsg.PrimitiveType.Int,
                                             8124334,
                                             false,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("property",
                                             XmlManagedMsg.PrimitiveType.Int,
                                             13491669,
                                             false,
                                             false));
            return fdef;
        }

        /// <summary>
        /// Both fields carry only XmlAttributeAttribute and ProtoMember, so any other attribute
        /// kind returns null. Ids not listed go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                    fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8124334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8124334L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13491669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13491669L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes, with the XmlRoot named
        /// App_GetSCGScopeEntitiesUserRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505702640L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Describes one scope entity by type, name and numeric id, all written as XML attributes of
    /// App_SCGScope, with ProtoClass id 506163357.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGScope", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(506163357L)]
    public class SCGScope : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a CvEntitiesMsg.EntityType value and starts at that enum's zero value. getFieldDef
        /// reports it as PrimitiveType.Enum with its second boolean true.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        /// <summary>
        /// Starts null. getFieldValue does not substitute anything for a string, so an unset
        /// entityName is returned as null along with false.
        /// </summary>
        private string entityNameField;
        
        private int entityIdField;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool entityNameFieldSpecified = false;
        
        private bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, and XmlSerializer writes the enum member name as the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string field. Assigning null here still marks it as set, so getFieldValue can
        /// return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9971982L)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 11829342 ends in 2, the same last digit as entityName's 9971982, so the by-id
        /// methods test both ids inside case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 506163357 repeats the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SCGScope",
                                           "AppMsg",
                                           506163357);
        }
    
        /// <summary>
        /// Strings and enums are returned as they are, with no empty-instance substitution. An
        /// unset entityName gives null and false, and an unset entityType gives the enum's zero
        /// value, boxed, and false.
        /// </summary>
        public override bool getFieldValue (int     fieldId,
                                            ref object  fieldValue) {
            // Case 2 holds two fields, because 9971982 % 10 and 11829342 % 10 are both 2. The ids
            // are compared one after the other before the case falls through to break.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9971982) {
                        fieldValue = entityName;
                        return entityNameFieldSpecified;
                    }
                    // Reached only when the id is not entityName's. An id ending in 2 that matches
                    // neither field goes on to the base class.
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so each successful store sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue (int     fieldId,
                                            object  fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9971982) {
                        // A string cast accepts null and stores it as a set value. A non-string
                        // object throws InvalidCastException.
                        entityName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11829342) {
                        entityId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField (int     fieldId,
                                                 object  fieldKeyContent,
                                                 object  fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated or map fields, so this method and the two map methods below return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the three property names to its id. Any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes entityName as String, entityId as Int and entityType as Enum. Among these
        /// fields, the second boolean is true only for entityType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9971982) {
                        return new XmlManagedMsg.Fdef ("entityName",
                                                       XmlManagedMsg.PrimitiveType.String,
                                                       9971982,
                                                       false,
                                                       false);
                    }
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef ("entityId",
                                                       XmlManagedMsg.PrimitiveType.Int,
                                                       11829342,
                                                       false,
                                                       false);
                    }
                    break;
                case 5:
                    // The trailing true sets this Enum field apart from the String and Int fields,
                    // which both pass false there.
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef ("entityType",
                                                       XmlManagedMsg.PrimitiveType.Enum,
                                                       10173885,
                                                       false,
                                                       true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then the three fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef ("entityType",
                                             XmlManagedMsg.PrimitiveType.Enum,
                                             10173885,
                                             false,
                                             true));
            fdef.Add(new XmlManagedMsg.Fdef ("entityName",
                                             XmlManagedMsg.PrimitiveType.String,
                                             9971982,
                                             false,
                                             false));
            fdef.Add(new XmlManagedMsg.Fdef ("entityId",
                                             XmlManagedMsg.PrimitiveType.Int,
                                             11829342,
                                             false,
                                             false));
            return fdef;
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers only for XmlAttributeAttribute
        /// and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                    fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9971982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9971982L);
                            default:
                                return null;
                        }
                    }
                    // Checked after entityName's id because the two share case 2. Reordering these
                    // tests does not change any result, since the ids differ.
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes, with the XmlRoot named App_SCGScope.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506163357L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGScope") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }

}
