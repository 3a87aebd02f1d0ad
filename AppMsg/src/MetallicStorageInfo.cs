/*
 * Holds a license type, two StorageDeviceType values, a key name, a storage account and a
 * storageClassNumber integer, together with lists of storage classes, replication values and
 * region entities. Scalar members are serialized as XML attributes of the root element, and list
 * members as repeated child elements. Every member has a private flag that is raised by its
 * property setter. The id-based methods let generic code read, write and describe members by
 * numeric id. Each method routes an id by its last decimal digit, then by exact value, and hands
 * unknown ids to ProcessingInfoBase. An id must be entered identically in its ProtoMember
 * attribute and in every dispatch method.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Class number 514774538 is restated in getClassDef and getClassAttribute and must stay equal
    /// to this one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514774538L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo", Namespace="", IsNullable=false)]
    public class MetallicStorageInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty list in its
        /// place and reports the member as unset.
        /// </summary>
        private System.Collections.Generic.List<MetallicReplication> replicationField;
        
        /// <summary>
        /// Each flag in this class starts false and is raised only by its property's setter, even
        /// when that setter receives null. No code here lowers a flag again.
        /// </summary>
        private bool replicationFieldSpecified = false;
        
        private MetallicLicense licenseTypeField;
        
        private bool licenseTypeFieldSpecified = false;
        
        /// <summary>
        /// Held separately from storageClassNumber. The two have different ids, different XML forms
        /// and independent flags, and nothing here keeps them consistent with each other.
        /// </summary>
        private System.Collections.Generic.List<MetallicStorageClass> storageClassField;
        
        private bool storageClassFieldSpecified = false;
        
        /// <summary>
        /// Because this is an int, an unassigned value reads as 0. Only
        /// storageClassNumberFieldSpecified tells an explicit 0 apart from a missing one.
        /// </summary>
        private int storageClassNumberField;
        
        private bool storageClassNumberFieldSpecified = false;
        
        /// <summary>
        /// keyName and storageAccount are strings and may hold null even when their flag is true.
        /// </summary>
        private string keyNameField;
        
        private bool keyNameFieldSpecified = false;
        
        /// <summary>
        /// vendorId and displayVendorId share the type StorageDeviceType and have ids ending in 5,
        /// so both are matched in the same case 5 block.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        private bool vendorIdFieldSpecified = false;
        
        private StorageDeviceType displayVendorIdField;
        
        private bool displayVendorIdFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other lists, region's descriptor says MESSAGE, and getElementInstance builds
        /// a new RegionEntity as its prototype.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionField;
        
        private bool regionFieldSpecified = false;
        
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified = false;
        
        /// <summary>
        /// Written as one replication element per item. Id 11274188 falls into the last-digit-8
        /// case, which it shares with storageClassNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication")]
        [XmlManagedMsg.ProtoMember((Int32)11274188)]
        public System.Collections.Generic.List<MetallicReplication> replication {
            get {
                return this.replicationField;
            }
            set {
                this.replicationField = value;
                this.replicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to any is...Set property in this class has no effect; the getter only mirrors
        /// the private flag.
        /// </summary>
        public bool isreplicationSet {
            get {
                return this.replicationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so it is written as an attribute of the root element rather than as
        /// a child element. Id 13270811 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)13270811)]
        public MetallicLicense licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment, not a meaningful value; a licenseType that was never set still
        /// returns its field's initial value.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 15715261 also ends in 1, so it shares a case block with licenseType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass")]
        [XmlManagedMsg.ProtoMember((Int32)15715261)]
        public System.Collections.Generic.List<MetallicStorageClass> storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6492518 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)6492518)]
        public int storageClassNumber {
            get {
                return this.storageClassNumberField;
            }
            set {
                this.storageClassNumberField = value;
                this.storageClassNumberFieldSpecified = true;
            }
        }
        
        public bool isstorageClassNumberSet {
            get {
                return this.storageClassNumberFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6440330 is the only id here that ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 687235 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)687235)]
        public StorageDeviceType vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13506405 also ends in 5, so lookups for it compare against 687235 first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)13506405)]
        public StorageDeviceType displayVendorId {
            get {
                return this.displayVendorIdField;
            }
            set {
                this.displayVendorIdField = value;
                this.displayVendorIdFieldSpecified = true;
            }
        }
        
        public bool isdisplayVendorIdSet {
            get {
                return this.displayVendorIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each RegionEntity is written as its own unqualified region element. Id 4728564 is the
        /// only id here ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity")]
        [XmlManagedMsg.ProtoMember((Int32)4728564)]
        public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 1978162 is the only id here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)1978162)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                // Assigning null still marks storageAccount as set.
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Creates a fresh descriptor on every call. Its number must equal the ProtoClass value on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string className = "MetallicStorageInfo";
            System.String ntypeName="AppMsg";
            var msgClass = new XmlManagedMsg.Cdef(className, ntypeName, (int)514774538);
            return msgClass;
        }
        
        /// <summary>
        /// Finds the member by last digit, then by exact id. For example, 13506405 % 10 = 5, so the
        /// case 5 block compares it with 687235 and then 13506405 and returns displayVendorId. The
        /// value goes into fieldValue even when the member is unset, and the set flag is returned.
        /// An unassigned storageClassNumber therefore comes back as a boxed 0 together with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6440330:
                            // Strings are passed out as stored, so an assigned null yields null
                            // with true rather than a substitute.
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            fieldValue = this.licenseType;
                            return this.licenseTypeFieldSpecified;
                        case 15715261:
                            // Only the list members get this treatment: a null list is replaced by
                            // a new empty list, and false is returned whatever the flag says.
                            if ((this.storageClass == null)) {
                                fieldValue = new System.Collections.Generic.List<MetallicStorageClass>();
                                return false;
                            }
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1978162:
                            fieldValue = this.storageAccount;
                            return this.storageAccountFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // region follows the same null rule as the other lists, handing out an
                            // empty List of RegionEntity.
                            if ((this.region == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Both vendor ids are boxed into fieldValue; the caller must unbox them as
                        // StorageDeviceType.
                        case 687235:
                            fieldValue = this.vendorId;
                            return this.vendorIdFieldSpecified;
                        case 13506405:
                            fieldValue = this.displayVendorId;
                            return this.displayVendorIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11274188:
                            if ((this.replication == null)) {
                                fieldValue = new System.Collections.Generic.List<MetallicReplication>();
                                return false;
                            }
                            fieldValue = this.replication;
                            return this.replicationFieldSpecified;
                        // storageClassNumber shares bucket 8 with replication because both ids end
                        // in 8.
                        case 6492518:
                            fieldValue = this.storageClassNumber;
                            return this.storageClassNumberFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit selects a
            // block but whose full value is not listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the set flags are raised. A value of the wrong type
        /// throws InvalidCastException. Null works for the string and list members but makes the
        /// unboxing cast for storageClassNumber throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6440330:
                            this.keyName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            this.licenseType = ((MetallicLicense)(fieldValue));
                            return;
                        // Stores the caller's list reference, so later edits to that list are
                        // visible through storageClass.
                        case 15715261:
                            this.storageClass = ((System.Collections.Generic.List<MetallicStorageClass>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1978162:
                            this.storageAccount = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = ((System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 687235:
                            this.vendorId = ((StorageDeviceType)(fieldValue));
                            return;
                        case 13506405:
                            this.displayVendorId = ((StorageDeviceType)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11274188:
                            this.replication = ((System.Collections.Generic.List<MetallicReplication>)(fieldValue));
                            return;
                        case 6492518:
                            // Unboxing needs exactly a boxed int; a boxed long or short throws
                            // InvalidCastException here.
                            this.storageClassNumber = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a prototype element for each list member:
        /// MetallicStorageClass.CONTAINER_DEFAULT for storageClass, a new RegionEntity for region
        /// and MetallicReplication.NONE for replication. Scalar ids and any id outside this class
        /// get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 15715261:
                            return MetallicStorageClass.CONTAINER_DEFAULT;
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // A new RegionEntity is built on each call, so callers never share one
                            // prototype instance.
                            return new CvEntitiesMsg.RegionEntity();
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 11274188:
                            return MetallicReplication.NONE;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because no member of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Also always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the nine property names to its id. The match is case-sensitive, and
        /// anything else, such as an is...Set name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "replication":
                    return 11274188;
                case "licenseType":
                    return 13270811;
                case "storageClass":
                    return 15715261;
                case "storageClassNumber":
                    return 6492518;
                case "keyName":
                    return 6440330;
                case "vendorId":
                    return 687235;
                case "displayVendorId":
                    return 13506405;
                case "region":
                    return 4728564;
                case "storageAccount":
                    return 1978162;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports each member's name, primitive type, id and two flags. The first flag is true for
        /// exactly the three list members. The second is true for the members typed
        /// StorageDeviceType, MetallicLicense, MetallicStorageClass or MetallicReplication, whether
        /// single or in a list, and false for the strings, the int and region.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6440330:
                            return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13270811:
                            return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT, 13270811, false, true);
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.INT, 15715261, true, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1978162:
                            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 687235:
                            return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT, 687235, false, true);
                        case 13506405:
                            return new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.INT, 13506405, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11274188:
                            return new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.INT, 11274188, true, true);
                        case 6492518:
                            // storageClassNumber is the only member described as INT32; the
                            // members described as INT here are all typed StorageDeviceType,
                            // MetallicLicense, MetallicStorageClass or MetallicReplication.
                            return new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.INT32, 6492518, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the nine descriptors after the base class's entries, scalars first and lists last,
        /// which differs from the declaration order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              var list1 = base.getAllFields();
              list1.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT, 13270811, false, true));
              list1.Add(new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.INT32, 6492518, false, false));
              list1.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
              list1.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT, 687235, false, true));
              list1.Add(new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.INT, 13506405, false, true));
              list1.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
              list1.Add(new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.INT, 11274188, true, true));
              list1.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.INT, 15715261, true, true));
              list1.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false));
              return list1;
        }
        /// <summary>
        /// Returns fresh attribute objects that mirror each property's declaration. Scalar members
        /// offer XmlAttribute and ProtoMember; list members offer XmlElement, ListMember and
        /// ProtoMember. Asking a known id for a kind it does not carry, such as XmlElement for
        /// keyName, yields null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:
                    switch (fieldId) {
                        case 6440330:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(6440330);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    // Bucket 1 holds one scalar and one list member, so the two ids answer
                    // different attribute kinds.
                    switch (fieldId) {
                        case 13270811:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(13270811);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                        case 15715261:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("storageClass") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListMember:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(15715261);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1978162:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(1978162);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("region") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListMember:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(4728564);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    // Both StorageDeviceType members are attributes and answer the same two kinds,
                    // differing only in the id passed to ProtoMember.
                    switch (fieldId) {
                        case 687235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(687235);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                        case 13506405:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(13506405);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    // Bucket 8 also mixes a list member, replication, with a scalar,
                    // storageClassNumber.
                    switch (fieldId) {
                        case 11274188:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("replication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListMember:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(11274188);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                        case 6492518:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(6492518);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as their declarations. Any
        /// other kind gives null without the base class being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        XmlManagedMsg.ProtoContract cAttribute = new XmlManagedMsg.ProtoContract();
                        return cAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        XmlManagedMsg.ProtoClass cAttribute1 = new XmlManagedMsg.ProtoClass(514774538);
                        return cAttribute1;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        System.SerializableAttribute cAttribute2 = new System.SerializableAttribute();
                        return cAttribute2;
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Uses root name App_MetallicStorageInfo with an empty namespace and
                        // IsNullable set to false, the same as the XmlRoot attribute on the class.
                        XmlRootAttribute cAttribute3 = new XmlRootAttribute("App_MetallicStorageInfo");
                        cAttribute3.Namespace = "";
                        cAttribute3.IsNullable = false;
                        return cAttribute3;
                }
            return null;
        }
    }
}
