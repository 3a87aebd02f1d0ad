/*
 * Describes a response carrying details of one service mesh: seven string fields, two int fields
 * and a list of AlertTypeItem. Each field has a property, a private backing field and a private
 * flag that records whether the property setter ran. Generic code inherited from
 * ProcessingInfoBase reads, writes and describes fields by integer id. Every id-based method first
 * switches on fieldId % 10 and then compares exact ids, so several fields share a bucket, and ids
 * the class does not know go to the base class. Adding a field means touching each of these
 * methods in the bucket of its id, plus getNameToFieldId and getAllFields.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass equals the third Cdef argument in getClassDef and is rebuilt by
    /// getClassAttribute; all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024227942)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServiceMeshDetailsResp", Namespace="", IsNullable=false)]
    public class GetServiceMeshDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Builds a new Cdef on every call; its number is the same as the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetServiceMeshDetailsResp","CVModelsMsg",2024227942) ;
        }
        
        /// <summary>
        /// Buckets by last digit: 3355 % 10 is 5, so id is found in case 5, while 7758466, 4079316
        /// and 6745676 all end in 6 and are told apart by the exact comparisons inside case 6. An
        /// id whose bucket holds no equal comparison breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // String fields are returned as stored, so an unset field gives null and
                    // false, and a field set to null gives null and true.
                    if (fieldId==2872941) {
                        fieldValue = this.displayName ;
                        return displayNameFieldSpecified;
                    }
                    // Only the list field substitutes a value: a null list becomes a new empty
                    // list with false, whatever the flag says.
                    if (fieldId==14309501) {
                        if ( this.alertTypes == null) {
                            fieldValue = new List<AlertTypeItem>() ;
                            return false ;
                        } else {
                            fieldValue = this.alertTypes ;
                            return alertTypesFieldSpecified ;
                        }
                    }
                    break ;
                // 2180612 ends in 2 and is the only id in this bucket.
                case 2:
                    if (fieldId==2180612) {
                        fieldValue = this.serviceDomainName ;
                        return serviceDomainNameFieldSpecified;
                    }
                    break ;
                case 4:
                    // Int fields default to 0, so the returned flag is what separates an unset
                    // serviceMeshVendor (0, false) from one set to 0 (0, true).
                    if (fieldId==12600874) {
                        fieldValue = this.serviceMeshVendor ;
                        return serviceMeshVendorFieldSpecified;
                    }
                    break ;
                case 5:
                    if (fieldId==3355) {
                        fieldValue = this.id ;
                        return idFieldSpecified;
                    }
                    break ;
                case 6:
                    // Three URL ids share bucket 6, so each exact comparison is tried in turn
                    // until one matches.
                    if (fieldId==7758466) {
                        fieldValue = this.kubeAPIURL ;
                        return kubeAPIURLFieldSpecified;
                    }
                    if (fieldId==4079316) {
                        fieldValue = this.adminPortalURL ;
                        return adminPortalURLFieldSpecified;
                    }
                    if (fieldId==6745676) {
                        fieldValue = this.vaultBaseURL ;
                        return vaultBaseURLFieldSpecified;
                    }
                    break ;
                case 7:
                    if (fieldId==14247017) {
                        fieldValue = this.ingressBaseURL ;
                        return ingressBaseURLFieldSpecified;
                    }
                    // 14247017 and 3373707 both end in 7 and share this bucket.
                    if (fieldId==3373707) {
                        fieldValue = this.name ;
                        return nameFieldSpecified;
                    }
                    break ;
            }
            // Ids ending in 0, 3, 8 or 9 have no bucket here and go straight to the base class, as
            // do unmatched ids in the listed buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, so each successful call sets that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2872941) {
                        this.displayName = (string) fieldValue ;
                        return;
                    }
                    // null passes this cast and sets the list's flag.
                    if (fieldId==14309501) {
                        this.alertTypes = (List<AlertTypeItem>) fieldValue ;
                        return;
                    }
                    break ;
                case 2:
                    if (fieldId==2180612) {
                        this.serviceDomainName = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 4:
                    if (fieldId==12600874) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException, leaving the field and its flag
                        // unchanged.
                        this.serviceMeshVendor = (int) fieldValue ;
                        return;
                    }
                    break ;
                case 5:
                    if (fieldId==3355) {
                        // Same unboxing rule as serviceMeshVendor: only a boxed int is accepted.
                        this.id = (int) fieldValue ;
                        return;
                    }
                    break ;
                case 6:
                    if (fieldId==7758466) {
                        // String casts accept null, which is stored and still marks the field as
                        // specified.
                        this.kubeAPIURL = (string) fieldValue ;
                        return;
                    }
                    if (fieldId==4079316) {
                        this.adminPortalURL = (string) fieldValue ;
                        return;
                    }
                    if (fieldId==6745676) {
                        this.vaultBaseURL = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 7:
                    if (fieldId==14247017) {
                        this.ingressBaseURL = (string) fieldValue ;
                        return;
                    }
                    if (fieldId==3373707) {
                        this.name = (string) fieldValue ;
                        return;
                    }
                    break ;
            }
            // Reached for ids this class does not own, or for an id whose last digit matches a
            // bucket but no exact value in it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only alertTypes has an element type to instantiate; string and int ids, and ids this
        /// class does not know, return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        return new AlertTypeItem();
                    }
                    break ;
            }
            return null ;
        }
        
        /// <summary>
        /// No map fields, so null for every id; the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; the id returned must equal the one
        /// used by the other methods and by the ProtoMember attribute on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ingressBaseURL":
                    return 14247017;
                case "kubeAPIURL":
                    return 7758466;
                case "serviceDomainName":
                    return 2180612;
                case "displayName":
                    return 2872941;
                case "alertTypes":
                    return 14309501;
                case "name":
                    return 3373707;
                case "adminPortalURL":
                    return 4079316;
                case "vaultBaseURL":
                    return 6745676;
                case "serviceMeshVendor":
                    return 12600874;
                case "id":
                    return 3355;
            }
            // Names not listed, including other capitalisations such as "Name", are passed to the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type tag follows the C# type: string_ for strings, int_ for serviceMeshVendor and
        /// id, class_ for the AlertTypeItem list, whose fourth argument alone is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2872941) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    if (fieldId==14309501) {
                        return new Fdef("alertTypes", PrimitiveType.class_, 14309501, true, false);
                    }
                    break ;
                case 2:
                    if (fieldId==2180612) {
                        return new Fdef("serviceDomainName", PrimitiveType.string_, 2180612, false, false);
                    }
                    break ;
                case 4:
                    if (fieldId==12600874) {
                        // Declared as int_, so setFieldValue for this id expects a boxed int.
                        return new Fdef("serviceMeshVendor", PrimitiveType.int_, 12600874, false, false);
                    }
                    break ;
                case 5:
                    if (fieldId==3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break ;
                case 6:
                    if (fieldId==7758466) {
                        return new Fdef("kubeAPIURL", PrimitiveType.string_, 7758466, false, false);
                    }
                    if (fieldId==4079316) {
                        return new Fdef("adminPortalURL", PrimitiveType.string_, 4079316, false, false);
                    }
                    if (fieldId==6745676) {
                        return new Fdef("vaultBaseURL", PrimitiveType.string_, 6745676, false, false);
                    }
                    break ;
                case 7:
                    if (fieldId==14247017) {
                        return new Fdef("ingressBaseURL", PrimitiveType.string_, 14247017, false, false);
                    }
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break ;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these ten in the order listed; every Fdef here must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _l = base.getAllFields();
            _l.Add(new Fdef("ingressBaseURL", PrimitiveType.string_, 14247017, false, false));
            _l.Add(new Fdef("kubeAPIURL", PrimitiveType.string_, 7758466, false, false));
            _l.Add(new Fdef("serviceDomainName", PrimitiveType.string_, 2180612, false, false));
            _l.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            _l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            _l.Add(new Fdef("adminPortalURL", PrimitiveType.string_, 4079316, false, false));
            _l.Add(new Fdef("vaultBaseURL", PrimitiveType.string_, 6745676, false, false));
            _l.Add(new Fdef("serviceMeshVendor", PrimitiveType.int_, 12600874, false, false));
            _l.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            // alertTypes is added last here, though its property is declared fifth; code that
            // relies on this list's order sees it at the end.
            _l.Add(new Fdef("alertTypes", PrimitiveType.class_, 14309501, true, false));
            return _l;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property: string and int fields report
        /// XmlAttributeAttribute, the list reports XmlElementAttribute and ListAttribute, and all
        /// report ProtoMember with their own id. A kind the property does not carry returns null at
        /// once instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    // displayName, like name and id, carries no TextAttribute, so asking for one
                    // returns null.
                    if (fieldId==2872941) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941) ;
                            default:
                                return null;
                        }
                    }
                    // Only this field reports ListAttribute, naming its element type with the same
                    // group string as Cdef's second argument.
                    if (fieldId==14309501) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("alertTypes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AlertTypeItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14309501) ;
                            default:
                                return null;
                        }
                    }
                    break ;
                case 2:
                    if (fieldId==2180612) {
                        switch(attributeName) {
                            // This text must match the TextAttribute on serviceDomainName so that
                            // both routes give the same description.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Domain of services deployed in the kubernetes cluster."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2180612) ;
                            default:
                                return null;
                        }
                    }
                    break ;
                case 4:
                    // Requested kinds are checked per field: here TextAttribute,
                    // XmlAttributeAttribute and ProtoMember are known, and any other kind returns
                    // null.
                    if (fieldId==12600874) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Service mesh vendor type"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12600874) ;
                            default:
                                return null;
                        }
                    }
                    break ;
                // The id field has only XmlAttributeAttribute and ProtoMember, so a TextAttribute
                // request returns null.
                case 5:
                    if (fieldId==3355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355) ;
                            default:
                                return null;
                        }
                    }
                    break ;
                case 6:
                    if (fieldId==7758466) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Kubernetes API server URL"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7758466) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4079316) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Admin Portal URL to access the service mesh configuration details."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4079316) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId==6745676) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Vault Base URL to access Hashicorp Vault UI"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6745676) ;
                            default:
                                return null;
                        }
                    }
                    break ;
                case 7:
                    // The ingressBaseURL text must match its property's TextAttribute; editing one
                    // without the other leaves the two descriptions different.
                    if (fieldId==14247017) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Ingress Base URL to access or send requests to services deployed in the Service mesh"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14247017) ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707) ;
                            default:
                                return null;
                        }
                    }
                    break ;
            }
            // Only ids outside every matched branch get here; for a known id, an unlisted kind has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come only from this switch; the base class is never asked, so
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024227942u) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServiceMeshDetailsResp") {
                        Namespace =  "", IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets its flag. Setting a field to the value it already had
        /// still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Ingress Base URL to access or send requests to services deployed in the Service mesh")]
        [ProtoMember(14247017)]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            set {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reads its flag; the setters are empty, so assignments to them are
        /// discarded.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Every ProtoMember number equals the field id used by the id-based methods, here 7758466.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Kubernetes API server URL")]
        [ProtoMember(7758466)]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        public bool iskubeAPIURLSet {
            get {
                return this.kubeAPIURLFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Domain of services deployed in the kubernetes cluster.")]
        [ProtoMember(2180612)]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// displayName has no TextAttribute, either on the property or in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The list is the one field written as XML elements: XmlSerializer emits one alertTypes
        /// element per item, because attributes cannot hold a list of objects.
        /// </summary>
        [XmlElementAttribute("alertTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AlertTypeItem")]
        [ProtoMember(14309501)]
        public List<AlertTypeItem> alertTypes {
            get {
                return this.alertTypesField;
            }
            set {
                this.alertTypesField = value;
                this.alertTypesFieldSpecified = true;
            }
        }
        
        public bool isalertTypesSet {
            get {
                return this.alertTypesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// name (3373707) and ingressBaseURL (14247017) share bucket 7 in every id-based method.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Admin Portal URL to access the service mesh configuration details.")]
        [ProtoMember(4079316)]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Vault Base URL to access Hashicorp Vault UI")]
        [ProtoMember(6745676)]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Being an int, it can never be null, so isserviceMeshVendorSet is the only way to tell
        /// whether a value was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Service mesh vendor type")]
        [ProtoMember(12600874)]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// As with serviceMeshVendor, 0 is both the default and a valid assignment, so check
        /// isidSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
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

        /// <summary>
        /// Backing fields start at their C# defaults, null for strings and the list and 0 for ints,
        /// and are written only through the properties above.
        /// </summary>
        private string ingressBaseURLField;

        private string kubeAPIURLField;

        private string serviceDomainNameField;

        private string displayNameField;

        /// <summary>
        /// Starts null, so until it is assigned, getFieldValue hands out a new empty list rather
        /// than this field.
        /// </summary>
        private System.Collections.Generic.List<AlertTypeItem> alertTypesField;

        private string nameField;

        private string adminPortalURLField;

        private string vaultBaseURLField;

        private int serviceMeshVendorField;

        private int idField;

        /// <summary>
        /// All ten flags start false and only the property setters raise them; nothing in this
        /// class lowers a flag again.
        /// </summary>
        private bool ingressBaseURLFieldSpecified = false;

        private bool kubeAPIURLFieldSpecified = false;

        private bool serviceDomainNameFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        /// <summary>
        /// Raised even when alertTypes is set to null, although getFieldValue does not report it in
        /// that case.
        /// </summary>
        private bool alertTypesFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool adminPortalURLFieldSpecified = false;

        private bool vaultBaseURLFieldSpecified = false;

        private bool serviceMeshVendorFieldSpecified = false;

        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Constructs an instance with every field unset, so getFieldValue reports false for all
        /// ten fields until something is assigned.
        /// </summary>
        public GetServiceMeshDetailsResp() { }
    }
}
