/*
 * Carries a licensing request: an operation type, a flag for running across all clients, and an
 * optional subclient entity. It also provides the id-based accessors a generic serializer uses to
 * get, set and describe these fields. Field-id methods switch on the id's last decimal digit and
 * then compare exact ids. appType (11371771) and subClient (4320811) both end in 1 and share a
 * bucket, runForAllClients (4369925) is in bucket 5, and unmatched ids go to the base class. Each
 * setter raises a specified flag that getFieldValue returns, so defaults can be told from assigned
 * values.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510226062)]
    public class RunO365LicensingReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default until assigned; appTypeFieldSpecified records whether it was
        /// set.
        /// </summary>
        private AzureAdOperationType appTypeField;
        
        /// <summary>
        /// Starts false. This must match the DefaultValueAttribute on runForAllClients and the
        /// defaultValue that getFieldAttribute returns.
        /// </summary>
        private bool runForAllClientsField = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty SubClientEntity in its place.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(4369925)]
        public bool runForAllClients {
            get {
                return this.runForAllClientsField;
            }
            set {
                this.runForAllClientsField = value;
                // Setting false still marks the field as set, so an explicit false differs from
                // the untouched default.
                this.runForAllClientsFieldSpecified = true;
            }
        }
        
        public bool isrunForAllClientsSet {
            get {
                return this.runForAllClientsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // Raised even when null is assigned; getFieldValue still returns false for a null
                // subClient.
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity; the number must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()        {
            return new Cdef("RunO365LicensingReq", "AppMsg", 510226062);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            // Bucket 1 holds two ids, because 11371771 % 10 and 4320811 % 10 are both 1, so both
            // exact comparisons are needed. 4369925 % 10 is 5.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        // The enum is boxed and returned even when unset; the boolean result tells
                        // whether appType was assigned.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        if ((this.subClient != null)) {
                            fieldValue = this.subClient;
                        }
                        else {
                            // An absent subClient yields a new empty SubClientEntity and false.
                            // The new object isn't stored, so the field stays null.
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        return this.subClientFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves the switch and goes to
                    // the base class.
                    break;
                }
                case 5: {
                    if ((fieldId == 4369925)) {
                        // Returns false as the value both when unset and when explicitly set to
                        // false; only the flag tells the two apart.
                        fieldValue = this.runForAllClients;
                        return this.runForAllClientsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        // Unboxing cast: null throws NullReferenceException, and an unrelated
                        // boxed type throws InvalidCastException.
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        // Reference cast, so null is stored and still marks subClient as set.
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4369925)) {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException.
                        this.runForAllClients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here, in any bucket, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            int b;
            int c = fieldId % 10;
            b = c;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            // No field here is a list or a map, so every id gets null for element, key and value
            // instances.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                // Each name maps to the same id used in its property's ProtoMember attribute.
                case "appType": {
                    return 11371771;
                }
                case "runForAllClients": {
                    return 4369925;
                }
                case "subClient": {
                    return 4320811;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        // appType is marked vEnumField and is the only field here whose last
                        // argument is true.
                        return new Fdef("appType", PrimitiveType.vEnumField, 11371771, false, true);
                    }
                    if ((fieldId == 4320811)) {
                        return new Fdef("subClient", PrimitiveType.vMessage, 4320811, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4369925)) {
                        // runForAllClients is described as vBool, matching the bool property.
                        return new Fdef("runForAllClients", PrimitiveType.vBool, 4369925, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then appType, runForAllClients and subClient in declaration
            // order, whatever their id buckets.
            List<Fdef> fieldList = base.getAllFields();fieldList.Add(new Fdef("appType", PrimitiveType.vEnumField, 11371771, false, true));
            fieldList.Add(new Fdef("runForAllClients", PrimitiveType.vBool, 4369925, false, false));
            fieldList.Add(new Fdef("subClient", PrimitiveType.vMessage, 4320811, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11371771)) {
                        // Attribute sets differ by field: appType and runForAllClients are XML
                        // attributes, subClient is an XML element, and only runForAllClients
                        // carries a default value.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(11371771);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Checked only after the appType comparison fails, inside the same bucket-1
                    // case.
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(4320811);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4369925)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.defaultValue: {
                                // Returns the declared default of false, which must agree with the
                                // attribute on the property and with the field's initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(4369925);
                            }
                            default: {
                                // Attribute kinds this field doesn't carry return null rather than
                                // the base's answer.
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on request; unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(510226062);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    // Root element name App_RunO365LicensingReq with an empty namespace, the same
                    // as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new request reports every field as unset, including
        /// runForAllClients, which already holds false.
        /// </summary>
        private bool appTypeFieldSpecified = false;
        private bool runForAllClientsFieldSpecified = false;
        private bool subClientFieldSpecified = false;
    }
}
