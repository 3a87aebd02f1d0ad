/*
 * Holds the settings of one resource discovery instance (a flag, an instance type, discovery
 * rules, a subscription id and a properties object) and exposes them two ways: as plain properties
 * for XML serialization, and through a numeric field-id interface that the XmlManagedMsg layer
 * calls. Each property setter stores the value and raises a private Specified flag, which the
 * matching is...Set property and getFieldValue report. The overrides first narrow on fieldId % 10,
 * then compare the full id, and hand any other id to ProcessingInfoBase. Each field's name, id,
 * type and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
	using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 507682888 and the XmlRoot name App_AzureResourceDiscoveryInstance are
    /// repeated in getClassDef and getClassAttribute, so each pair must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507682888L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance", Namespace="", IsNullable=false)]
    public class AzureResourceDiscoveryInstance : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold only values; whether each was ever assigned is tracked by the
        /// separate FieldSpecified flags declared after each property, all of which start false.
        /// </summary>
        private bool disableBackupForItemsNoLongerMatchingField;
        
        private CloudResourceDiscoveryInstanceType crdInstanceTypeField;
        
        private AzureResourceDiscovery discoveryRulesField;
        
        private string subscriptionIdField;
        
        private CloudResourceDiscoveryInstanceProps propertiesField;

        public AzureResourceDiscoveryInstance() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4932328L)]
        public bool disableBackupForItemsNoLongerMatching {
            get {
                return this.disableBackupForItemsNoLongerMatchingField;
            }
            // Any assignment, even false, marks the field as specified, and nothing in this class
            // clears the flag again.
            set {
                this.disableBackupForItemsNoLongerMatchingField = value;
                this.disableBackupForItemsNoLongerMatchingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through the main property.
        /// XmlSerializer still sees this as an ordinary public read/write bool, so it writes it
        /// out, and reading it back changes nothing.
        /// </summary>
        public bool isdisableBackupForItemsNoLongerMatchingSet {
            get {
                return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
            }
            set {
            }
        }
        
        private bool disableBackupForItemsNoLongerMatchingFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the flag and
        /// subscriptionId, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10486756L)]
        public CloudResourceDiscoveryInstanceType crdInstanceType {
            get {
                return this.crdInstanceTypeField;
            }
            set {
                this.crdInstanceTypeField = value;
                this.crdInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscrdInstanceTypeSet {
            get {
                return this.crdInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        private bool crdInstanceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9691431L)]
        public AzureResourceDiscovery discoveryRules {
            get {
                return this.discoveryRulesField;
            }
            // Assigning null here still marks discoveryRules as specified. getFieldValue, however,
            // checks for null first and reports false in that case.
            set {
                this.discoveryRulesField = value;
                this.discoveryRulesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRulesSet {
            get {
                return this.discoveryRulesFieldSpecified;
            }
            set {
            }
        }
        
        private bool discoveryRulesFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. A null string assigned here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        private bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// getFieldDef and getAllFields describe this field as LIST_OBJECT, and it is the only
        /// field here whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public CloudResourceDiscoveryInstanceProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        private bool propertiesFieldSpecified = false;

            /// <summary>
            /// Returns a new Cdef on every call, carrying the class name, its namespace and the
            /// same id as the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AzureResourceDiscoveryInstance", "AppMsg", 507682888);
            }
    
            /// <summary>
            /// Puts the field's value in fieldValue and returns whether that field was explicitly
            /// set. The switch on fieldId % 10 narrows the candidates before the exact comparison.
            /// For example, 9691431 % 10 is 1, 10486756 % 10 is 6 and 13471027 % 10 is 7, while
            /// both 4932328 and 2395928 end in 8, so case 8 tests two ids. An id that matches a
            /// remainder but not an id falls through to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9691431)  {
                            // A null class-typed field yields a fresh empty AzureResourceDiscovery
                            // and false, whatever its Specified flag says, so callers never
                            // receive null for this id.
                            if (this.discoveryRules == null) {
                                fieldValue = new AzureResourceDiscovery();                        
                                return(false);                          
                            }
                            fieldValue = this.discoveryRules;                        
                            return discoveryRulesFieldSpecified; 
                        }
                        break;
                    case 6:
                        if (fieldId == 10486756)  {
                            // Same rule as discoveryRules: a null value becomes a new empty
                            // CloudResourceDiscoveryInstanceType, and the result is false.
                            if (this.crdInstanceType == null) {
                                fieldValue = new CloudResourceDiscoveryInstanceType();                        
                                return(false);                          
                            }
                            fieldValue = this.crdInstanceType;                        
                            return crdInstanceTypeFieldSpecified; 
                        }
                        break;
                    case 7:
                        // Unlike the two class-typed fields, a null properties value is passed
                        // back as null, and the result is the Specified flag.
                        if (fieldId == 13471027)  {
                            fieldValue = this.properties;
                            return propertiesFieldSpecified; 
                        }
                        break;
                    case 8:
                        if (fieldId == 4932328)  {
                            // The bool is boxed. When it was never set the value is false and so
                            // is the result, so only the result tells "unset" apart from "set to
                            // false".
                            fieldValue = this.disableBackupForItemsNoLongerMatching;
                            return disableBackupForItemsNoLongerMatchingFieldSpecified; 
                        }
                        if (fieldId == 2395928)  { 
                            fieldValue = this.subscriptionId;
                            return subscriptionIdFieldSpecified; 
                        }
                        break;
                }
                return (base.getFieldValue(fieldId, ref fieldValue));
            }   
    
            /// <summary>
            /// Routes each value through the public setter, so it also raises that field's
            /// Specified flag. Unboxing a null or non-bool value for 4932328 throws
            /// InvalidCastException. A null for any reference-typed field is stored as is, and a
            /// value of the wrong reference type throws at the cast.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9691431)  { 
                            this.discoveryRules = (AzureResourceDiscovery) fieldValue;
                            return; 
                        }
                        break;
                    case 6:
                        if (fieldId == 10486756)  { 
                            this.crdInstanceType = (CloudResourceDiscoveryInstanceType) fieldValue;
                            return; 
                        }
                        break;
                    case 7:
                        if (fieldId == 13471027)  { 
                            this.properties = (CloudResourceDiscoveryInstanceProps) fieldValue;
                            return; 
                        }
                        break;
                    case 8:
                        if (fieldId == 4932328)  { 
                            this.disableBackupForItemsNoLongerMatching = (bool) fieldValue;
                            return; 
                        }
                        if (fieldId == 2395928)  { 
                            this.subscriptionId = (string) fieldValue;
                            return; 
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            /// <summary>
            /// This class declares no map fields, so the empty switch matches nothing and every
            /// call is forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            /// <summary>
            /// With no list or map fields of its own, this method and the next two return null for
            /// any id and, unlike the other overrides, never ask the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapKeyInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            public override Object getMapValueInstance(int fieldId) {
                int pfxId = fieldId % 10; // Field prefix
                switch (pfxId) {
                }
                return (null);
            }
    
            /// <summary>
            /// Maps a field name to the id the other methods use. Names match case-sensitively, and
            /// unknown names go to the base class. Each id must equal the ProtoMember value on the
            /// property of the same name.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "disableBackupForItemsNoLongerMatching": { 
                        return(4932328); 
                    }
                    case "crdInstanceType": { 
                        return(10486756); 
                    }
                    case "discoveryRules": { 
                        return(9691431); 
                    }
                    case "subscriptionId": { 
                        return(2395928); 
                    }
                    case "properties": { 
                        return(13471027); 
                    }
                    default: {
                        return(base.getNameToFieldId(fieldName));
                    }
                }
            }
                
            /// <summary>
            /// Builds a new Fdef on each call, holding the field's name, primitive type and id. The
            /// same five definitions are repeated in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9691431)  {  
                            return (new Fdef("discoveryRules",  XmlManagedMsg.PrimitiveType.CLASS, 9691431,  false, false)); 
                        }
                        break;
                    case 6:
                        if (fieldId == 10486756)  {  
                            return (new Fdef("crdInstanceType",  XmlManagedMsg.PrimitiveType.CLASS, 10486756,  false, false)); 
                        }
                        break;
                    case 7:
                        if (fieldId == 13471027)  {  
                            return (new Fdef("properties",  XmlManagedMsg.PrimitiveType.LIST_OBJECT, 13471027,  false, true)); 
                        }
                        break;
                    case 8:
                        if (fieldId == 4932328)  {  
                            return (new Fdef("disableBackupForItemsNoLongerMatching",  XmlManagedMsg.PrimitiveType.BOOL, 4932328,  false, false)); 
                        }
                        if (fieldId == 2395928)  {  
                            return (new Fdef("subscriptionId",  XmlManagedMsg.PrimitiveType.STRING, 2395928,  false, false)); 
                        }
                        break;
                }
                return (base.getFieldDef(fieldId));
            }
                
            /// <summary>
            /// Appends this class's five definitions after whatever the base list holds. Their
            /// order is not the order in which the properties are declared.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.BOOL, 4932328, false, false));
                    flds.Add(new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
                    flds.Add(new Fdef("properties", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 13471027, false, true));
                    flds.Add(new Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.CLASS, 10486756, false, false));
                    flds.Add(new Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.CLASS, 9691431, false, false));
                return (flds);
            }
    
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on each property. For a known
            /// id, an attribute kind the property does not carry returns null directly rather than
            /// going to the base. Element fields answer XmlElement with Unqualified form; attribute
            /// fields answer XmlAttr.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 1:
                        if (fieldId == 9691431)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified});
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(9691431));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 10486756)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified});
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(10486756));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                    case 7:
                        // properties answers XmlAttr, matching the XmlAttributeAttribute on its
                        // declaration.
                        if (fieldId == 13471027)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(13471027));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 4932328)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(4932328));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        if (fieldId == 2395928)  {  
                            switch(attributeName) {
        
                                case XmlManagedMsg.AttributeEnum.XmlAttr: {
                                    return (new XmlAttributeAttribute());
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(2395928));
                                }
                                default: {
                                    return (null);
                                }
                            }
                        }
                        break;
                }
                return (base.getFieldAttribute(fieldId, attributeName));
            }
    
            /// <summary>
            /// Answers only the four class-level attribute kinds declared on the class and returns
            /// null for any other, without calling the base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return (new XmlManagedMsg.ProtoClass(507682888));
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return (new System.SerializableAttribute());
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return (new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance") {
                            Namespace = "",
                            IsNullable = false});
                    }
                }
                return (null);
            }
    }
}

#pragma warning restore 1591
