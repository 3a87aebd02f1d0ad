/*
 * Defines a message that reports the outcome of processing VM associations: lists of new and
 * updated VM-to-subclient mappings, the plans and clients found invalid (as entity lists and as
 * single strings), and an error response. Each field can be read and written directly or through
 * integer field ids, with getNameToFieldId, getFieldValue, setFieldValue and getElementInstance
 * doing the mapping between names, ids and values. Every property setter also sets a matching
 * Specified flag, and getFieldValue reports that flag to say whether the field was set.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return, on request, the same
 * field ids, XML forms and protobuf numbers that the attributes on the class and properties
 * declare. Ids and attribute kinds this class does not handle go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Serialized as the XML root App_ProcessVMAssociations with an empty namespace, and as a
    /// protobuf class numbered 508409976; getClassDef and getClassAttribute return these same
    /// values, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract(), 
     ProtoClass(508409976)]
    public class ProcessVMAssociations : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below pairs with a Specified flag further down, and only the property
        /// setter keeps the two in step; writing a backing field directly leaves its flag
        /// unchanged.
        /// </summary>
        private List<CvEntitiesMsg.PlanEntity> invalidPlanEntityField;
        
        private List<VMSubclientMapping> updateAssociationsField;
        
        private string invalidClientsField;
        
        private string invalidPlansField;
        
        private List<CvEntitiesMsg.ClientEntity> invalidVMClientField;
        
        private List<VMSubclientMapping> newAssociationsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// The flags start false and nothing in this class sets them back to false, so once a
        /// property is assigned (even to null) it counts as set for the life of the object.
        /// </summary>
        private bool invalidPlanEntityFieldSpecified = false;
        
        private bool updateAssociationsFieldSpecified = false;
        
        private bool invalidClientsFieldSpecified = false;
        
        private bool invalidPlansFieldSpecified = false;
        
        private bool invalidVMClientFieldSpecified = false;
        
        private bool newAssociationsFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity"), 
         ProtoMember(1285571)]
        public List<CvEntitiesMsg.PlanEntity> invalidPlanEntity {
            get {
                return this.invalidPlanEntityField;
            }
            // Assigning null still marks the field as specified; getFieldValue then returns false
            // only because of its null check, not because of this flag.
            set {
                this.invalidPlanEntityField = value;
                this.invalidPlanEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag; the setter is empty, so assigning to this property has no
        /// effect and the flag can change only by assigning invalidPlanEntity.
        /// </summary>
        public bool isinvalidPlanEntitySet {
            get {
                return this.invalidPlanEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMSubclientMapping"), 
         ProtoMember(6970235)]
        public List<VMSubclientMapping> updateAssociations {
            get {
                return this.updateAssociationsField;
            }
            set {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }
        
        public bool isupdateAssociationsSet {
            get {
                return this.updateAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, unlike the list fields; the same
        /// holds for invalidPlans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5593105)]
        public string invalidClients {
            get {
                return this.invalidClientsField;
            }
            set {
                this.invalidClientsField = value;
                this.invalidClientsFieldSpecified = true;
            }
        }
        
        public bool isinvalidClientsSet {
            get {
                return this.invalidClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804467)]
        public string invalidPlans {
            get {
                return this.invalidPlansField;
            }
            set {
                this.invalidPlansField = value;
                this.invalidPlansFieldSpecified = true;
            }
        }
        
        public bool isinvalidPlansSet {
            get {
                return this.invalidPlansFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("invalidVMClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity"), 
         ProtoMember(11718745)]
        public List<CvEntitiesMsg.ClientEntity> invalidVMClient {
            get {
                return this.invalidVMClientField;
            }
            set {
                this.invalidVMClientField = value;
                this.invalidVMClientFieldSpecified = true;
            }
        }
        
        public bool isinvalidVMClientSet {
            get {
                return this.invalidVMClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMSubclientMapping"), 
         ProtoMember(13517266)]
        public List<VMSubclientMapping> newAssociations {
            get {
                return this.newAssociationsField;
            }
            set {
                this.newAssociationsField = value;
                this.newAssociationsFieldSpecified = true;
            }
        }
        
        public bool isnewAssociationsSet {
            get {
                return this.newAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested response, not a list; the XML element takes the property name because no
        /// element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ProcessVMAssociations", "AppMsg", 508409976);
        }

        /// <summary>
        /// Looks up a field by id, first grouping on the last digit (fieldId % 10) and then
        /// matching the exact id. For example, 6970235 % 10 is 5, so it lands in case 5 and then
        /// matches updateAssociations. The return value says whether the field was set; fieldValue
        /// receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1285571 :
                            // A null list is reported as a new empty list with false, so callers
                            // always get a usable object but can still tell it was never filled.
                            if (this.invalidPlanEntity == null) {
                                fieldValue = new List<CvEntitiesMsg.PlanEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.invalidPlanEntity;
                                return this.invalidPlanEntityFieldSpecified;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12898824 :
                            // The (object) cast makes this a reference test for null that skips
                            // any == operator GenericResp might define; a null error yields a new
                            // empty GenericResp and false.
                            if (((object)this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 6970235 :
                            if (this.updateAssociations == null) {
                                fieldValue = new List<VMSubclientMapping>();
                                return false;
                            }
                            else {
                                fieldValue = this.updateAssociations;
                                return this.updateAssociationsFieldSpecified;
                            }
                        // The string fields have no null substitute: fieldValue may be null while
                        // the return value is true if the property was set to null.
                        case 5593105 :
                            fieldValue = this.invalidClients;
                            return this.invalidClientsFieldSpecified;
                        case 11718745 :
                            if (this.invalidVMClient == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.invalidVMClient;
                                return this.invalidVMClientFieldSpecified;
                            }
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 13517266 :
                            if (this.newAssociations == null) {
                                fieldValue = new List<VMSubclientMapping>();
                                return false;
                            }
                            else {
                                fieldValue = this.newAssociations;
                                return this.newAssociationsFieldSpecified;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 9804467 :
                            fieldValue = this.invalidPlans;
                            return this.invalidPlansFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit has a case but whose full id
            // does not, are looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id using the same last-digit then exact-id dispatch as getFieldValue.
        /// Each write goes through the property, so the Specified flag is set; a value of the wrong
        /// type throws InvalidCastException from the cast, while null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1285571 :
                            // The list is stored as given, not copied, so later changes to it by
                            // the caller show in this message.
                            this.invalidPlanEntity = ((List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12898824 :
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 6970235 :
                            this.updateAssociations = ((List<VMSubclientMapping>)(fieldValue));
                            return;
                        case 5593105 :
                            this.invalidClients = ((string)(fieldValue));
                            return;
                        case 11718745 :
                            this.invalidVMClient = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 13517266 :
                            this.newAssociations = ((List<VMSubclientMapping>)(fieldValue));
                            return;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 9804467 :
                            this.invalidPlans = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which holds any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every map entry is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the right type for a list field, for example a
        /// VMSubclientMapping for updateAssociations (6970235) or newAssociations (13517266).
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1285571 :
                            return new CvEntitiesMsg.PlanEntity();
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 6970235 :
                            return new VMSubclientMapping();
                        case 11718745 :
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 13517266 :
                            return new VMSubclientMapping();
                    }
                    break;
            }
            // Any other id yields null without asking the base class; this covers invalidClients,
            // invalidPlans and error, which are not lists, as well as inherited ids.
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map key and map value instances are always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to the same id used in ProtoMember and in the other id-based methods;
        /// the match is exact and case-sensitive, so "Error" goes to the base class rather than
        /// returning 12898824.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "invalidPlanEntity":
                    return 1285571;
                case "updateAssociations":
                    return 6970235;
                case "invalidClients":
                    return 5593105;
                case "invalidPlans":
                    return 9804467;
                case "invalidVMClient":
                    return 11718745;
                case "newAssociations":
                    return 13517266;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition holding name, primitive type, id and two flags; the first flag
        /// is true for exactly the four list fields and false for the two strings and error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1285571 :
                            // Element type CLASS covers both entity lists and the GenericResp
                            // field; the strings use STRING.
                            return new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.CLASS, 1285571, true, false);
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12898824 :
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 6970235 :
                            return new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.CLASS, 6970235, true, false);
                        case 5593105 :
                            return new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.STRING, 5593105, false, false);
                        case 11718745 :
                            return new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.CLASS, 11718745, true, false);
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 13517266 :
                            return new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.CLASS, 13517266, true, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 9804467 :
                            return new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.STRING, 9804467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class fields and appends the seven fields declared here, so
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The order appended below (strings, then lists, then error) differs from the
            // declaration order; each entry must match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> outFields = base.getAllFields();
            outFields.Add(new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.STRING, 5593105, false, false));
            outFields.Add(new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.STRING, 9804467, false, false));
            outFields.Add(new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.CLASS, 1285571, true, false));
            outFields.Add(new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.CLASS, 6970235, true, false));
            outFields.Add(new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.CLASS, 11718745, true, false));
            outFields.Add(new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.CLASS, 13517266, true, false));
            outFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return outFields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on the matching
        /// property. List fields answer XMLELEMENT, LIST and PROTOBUF; error answers XMLELEMENT and
        /// PROTOBUF; the two strings answer XMLATTRIBUTE and PROTOBUF.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1285571 :
                            // A known field asked for a kind it does not carry returns null here
                            // and does not reach the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(1285571);
                                default:
                                    // For example, asking invalidPlanEntity for XMLATTRIBUTE ends
                                    // here with null, because that field is written as an element.
                                    return null;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 12898824 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // No element name is passed, matching the property attribute,
                                    // so the property name error is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 6970235 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("updateAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.VMSubclientMapping");
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(6970235);
                                default:
                                    return null;
                            }
                        case 5593105 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(5593105);
                                default:
                                    return null;
                            }
                        case 11718745 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("invalidVMClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(11718745);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 13517266 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("newAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.VMSubclientMapping");
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(13517266);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 9804467 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new ProtoMember(9804467);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, built with the same values as
        /// the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUFCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUFCLASS:
                    return new ProtoClass(508409976);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations") { Namespace = "", IsNullable = false };
            }
            // Any other kind returns null; unlike the field methods, this does not ask the base
            // class.
            return null;
        }
    }
}
