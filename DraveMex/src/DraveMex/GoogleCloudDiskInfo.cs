/*
 * Keeps two settings records, one for a disk and one for a network interface, both deriving from
 * ProcessingInfoBase. Each value sits beside a private flag that turns true once the value is
 * assigned. Callers reach the values either through the typed properties or by numeric field ID
 * through getFieldValue and setFieldValue. Because setFieldValue routes through the property
 * setters, both paths mark the flag the same way. The remaining overrides describe each class to a
 * generic consumer: name-to-ID lookup, per-field Fdef descriptors, the full field list, and
 * attribute objects. Any ID or name a class does not recognize goes to the base implementation,
 * except in getClassAttribute.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// Disk settings record whose five scalar fields are each addressed by the numeric ID in their
    /// ProtoMember attribute. The switch statements in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat that same literal.
    /// Renumbering or renaming a field therefore means changing every one of those places together,
    /// or the ID-based and name-based paths will land on different properties.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2015316839)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudDiskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for newName. It stays null until assigned, and because assigning null also
        /// sets the companion flag, presence is judged by newNameFieldSpecified rather than by a
        /// null check.
        /// </summary>
        private string newNameField;
        
        private string nameField;
        
        /// <summary>
        /// Backing store for IOPS. It holds 0 until assigned, and only IOPSFieldSpecified can tell
        /// that default apart from an explicit 0.
        /// </summary>
        private int IOPSField;
        
        private int throughputField;
        
        private string typeField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true only by its matching property
        /// setter. Nothing in this class resets it, so once a value is assigned it stays marked
        /// even if later set back to null or 0.
        /// </summary>
        private bool newNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool IOPSFieldSpecified = false;

        private bool throughputFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Google Cloud instance disks new name. Defaults to source disk name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981732)]
        [XmlManagedMsg.ProtoMember(((uint)(16304203)))]
        public string newName {
            // Returns the stored value whether or not it was ever assigned; use isnewNameSet to
            // tell an absent value from a real one.
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // The flag is set on every assignment, including null. This setter is the only
                // place the flag changes, so setFieldValue must keep calling the property rather
                // than writing the field directly.
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once newName has been assigned, either directly or through setFieldValue with ID
        /// 16304203.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Google Cloud instance disk name to update.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981731)]
        [XmlManagedMsg.ProtoMember(((uint)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks name as assigned even for null or an empty string, so getFieldValue will
                // report it as present from then on.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence test for name, driven only by nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Input Output Operations per second")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981734)]
        [XmlManagedMsg.ProtoMember(((uint)(2253225)))]
        public int IOPS {
            get {
                // On an unassigned instance this yields 0. getFieldValue returns the same boxed 0
                // but with false, so consumers must decide presence from the flag, not from the
                // number.
                return this.IOPSField;
            }
            set {
                this.IOPSField = value;
                // Setting IOPS to 0 still marks it specified. For example, IOPS = 0 leaves the
                // value at 0 but makes isIOPSSet true, which is what separates an explicit zero
                // from an omitted one.
                this.IOPSFieldSpecified = true;
            }
        }

        public bool isIOPSSet
        {
            get
            {
                return this.IOPSFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Throughput in MBPS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981735)]
        [XmlManagedMsg.ProtoMember(((uint)(11630122)))]
        public int throughput {
            get {
                return this.throughputField;
            }
            set {
                // No range check is made, so negative or very large values are stored and flagged
                // like any other int.
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence test for throughput; an unassigned throughput still reads as 0 through the
        /// property.
        /// </summary>
        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Google Cloud instance disks type. Defaults to source disk type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981733)]
        [XmlManagedMsg.ProtoMember(((uint)(3575610)))]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Any string, including null, is accepted as the type and flagged as specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method allows to retrieve Cdef which contains the information about the class  
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on every call from the class name, the namespace and the class
            // ID. That ID is the same number given to the ProtoClass attribute and returned by
            // getClassAttribute, and all three must stay in agreement.
            return new XmlManagedMsg.Cdef("GoogleCloudDiskInfo", "DraveMex", 2015316839);
        }

        /// <summary>
        /// This method enables to get the field value based on the field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Copies the current value into fieldValue and returns that field's Specified flag, so
            // the result means "was assigned", not "was found". On a new instance, fieldId 2253225
            // sets fieldValue to a boxed 0 and returns false. After IOPS = 500, the same call
            // yields a boxed 500 and true.
            switch(fieldId) {
                case 3575610: {
                    // fieldValue is overwritten even when the field was never assigned, so a
                    // caller cannot rely on its earlier content surviving the call.
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                case 11630122: {
                    fieldValue = throughput;
                    return throughputFieldSpecified;
                }
                case 16304203: {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                case 2253225: {
                    fieldValue = IOPS;
                    return IOPSFieldSpecified;
                }
                case 3373707: {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
            }
            // An ID not matched above is handed to the base implementation unchanged, together
            // with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This method lets user to set the value of the field. This also can lead to call the 
        /// function when it is a call-back set function.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so the Specified flag ends up
            // exactly as if the caller had used the property directly.
            switch(fieldId) {
                case 3575610: {
                    // A cast to string accepts null, so a null fieldValue stores null and still
                    // marks type as specified. Any non-string object throws InvalidCastException
                    // before anything changes.
                    this.type = ((string)(fieldValue));
                    return;
                }
                case 11630122: {
                    // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException; either way throughput
                    // and its flag stay as they were.
                    this.throughput = ((int)(fieldValue));
                    return;
                }
                case 16304203: {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                case 2253225: {
                    // Same unboxing rule as throughput: only a boxed int succeeds, for example
                    // (object)250 stores 250 and sets IOPSFieldSpecified.
                    this.IOPS = ((int)(fieldValue));
                    return;
                }
                case 3373707: {
                    this.name = ((string)(fieldValue));
                    return;
                }
            }
            // Reached only for IDs none of the five cases match; no field of this class changes on
            // this path.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method allows to get field's instance - NULL for scalar and non message type,
        /// class instance for array and message types
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID without consulting the base. This matches the summary's
            // rule for scalar fields, since all five fields here are scalar.
            return null;
        }

        /// <summary>
        /// This function returns null for non map type
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID without consulting the base, since no field here is a map.
            return null;
        }

        /// <summary>
        /// This function returns null for non map type
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// This method allows to get the field id based on the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. "IOPS" maps to 2253225, while "iops" or "Iops"
            // falls through to the base lookup. The returned IDs must equal those used by
            // getFieldValue and setFieldValue so that looking up a name and then reading or
            // writing by ID reaches the same property.
            switch(fieldName) {
                case "newName": {
                    return 16304203;
                }
                case "name": {
                    return 3373707;
                }
                case "IOPS": {
                    return 2253225;
                }
                case "throughput": {
                    return 11630122;
                }
                case "type": {
                    return 3575610;
                }
            }
            // Names not declared in this class are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This method allows to get field def based on the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef holding the field name, its primitive type and its ID.
            // The two trailing booleans are false for all five fields here.
            switch(fieldId) {
                case 3575610: {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                }
                case 11630122: {
                    return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.int_, 11630122, false, false);
                }
                case 16304203: {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                case 2253225: {
                    return new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.int_, 2253225, false, false);
                }
                case 3373707: {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
            }
            // Unknown IDs are forwarded to the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method allows to get all the fields of the class - base and derived.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns and appends this class's five descriptors to
            // it in place, so base fields come first. After them the entries follow property
            // declaration order, not the order of the switch cases above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // These entries duplicate the descriptors built in getFieldDef, so any change to a
            // field's name, primitive type or ID has to be made in both.
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.int_, 2253225, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.int_, 11630122, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return fieldList;
        }

        /// <summary>
        /// This method allows to get field attributes based on the field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses a two-level lookup: the outer switch picks the field by ID, and the inner
            // switch returns a new attribute object that mirrors the attribute on that property. A
            // known field with an unlisted attribute kind returns null at once without asking the
            // base; only an unknown field ID reaches the base.
            switch(fieldId) {
                case 3575610: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // This text repeats the Text attribute on the type property word for
                            // word; the two are separate literals and must be edited together.
                            return new XmlManagedMsg.TextAttribute(){text=@"Google Cloud instance disks type. Defaults to source disk type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // This must equal the messageId in the LocaleMsg attribute on the type
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981733};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The ProtoMember ID here must equal both the case label and the
                            // number in the property's attribute.
                            return new XmlManagedMsg.ProtoMember(((uint)(3575610)));
                        default:
                            return null;
                    }
                }
                case 11630122: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Throughput in MBPS"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981735};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(11630122)));
                        default:
                            return null;
                    }
                }
                case 16304203: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Google Cloud instance disks new name. Defaults to source disk name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981732};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(16304203)));
                        default:
                            return null;
                    }
                }
                case 2253225: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Input Output Operations per second"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981734};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(2253225)));
                        default:
                            return null;
                    }
                }
                case 3373707: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Google Cloud instance disk name to update."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981731};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(3373707)));
                        default:
                            return null;
                    }
                }
            }
            // Reached only when fieldId matches none of the five IDs above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method lets user to get class level attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds one of the four attributes declared on the class with the same arguments.
            // For example, ProtoClass is rebuilt with 2015316839, and the XML root keeps its
            // element name, an empty namespace and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015316839);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudDiskInfo"){Namespace="", IsNullable=false};
            }            
            // Any other attribute kind yields null; unlike the field lookups, this method never
            // defers to the base class.
            return null;
        }
    }
}

namespace DraveMex {
    
    
    /// <summary>
    /// Network interface settings record with six string fields, each paired with a Specified flag,
    /// plus the same ID-driven lookup overrides as the disk class. Its name field uses 3373707, the
    /// same ID the disk class gives its own name field. Each class resolves IDs only in its own
    /// switches, so that number reaches whichever class's name property the instance belongs to.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2019914613)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudNetworkInterfaceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subnetId; it stays null until assigned, and presence is read from
        /// subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;
        
        private string nameField;
        
        private string networkNameField;
        
        private string networkIdField;
        
        private string internalIPField;
        
        private string externalIPField;

        /// <summary>
        /// As in the disk class, each flag starts false and only its property setter ever sets it,
        /// always to true.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool networkNameFieldSpecified = false;

        private bool networkIdFieldSpecified = false;

        private bool internalIPFieldSpecified = false;

        private bool externalIPFieldSpecified = false;

        [XmlManagedMsg.Text(text="Subnet self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/regions/<Region>/subnetworks/{Subnet Name}. Defaults to source subnet self-link.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981738)]
        [XmlManagedMsg.ProtoMember(((uint)(14215512)))]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Marks subnetId as assigned regardless of the value, including null or an empty
                // string.
                this.subnetIdFieldSpecified = true;      
            }
        }

        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Name of the network interface card. Ex: nic0.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981736)]
        [XmlManagedMsg.ProtoMember(((uint)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning name sets the flag even for null, so getFieldValue with 3373707 will
                // return true afterwards.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Network Name. Ex: default. Defaults to source network name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981737)]
        [XmlManagedMsg.ProtoMember(((uint)(5341657)))]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // The value is not checked against networkId; the two are stored and flagged
                // independently.
                this.networkNameFieldSpecified = true;      
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Network self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/global/networks/{Network Name}. Defaults to source network self-link.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981739)]
        [XmlManagedMsg.ProtoMember(((uint)(15962089)))]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                // No format check is made, so any string is stored and flagged as specified.
                this.networkIdFieldSpecified = true;      
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Internal IP address. Defaults to the source internal IP after restore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981740)]
        [XmlManagedMsg.ProtoMember(((uint)(2692260)))]
        public string internalIP {
            get {
                return this.internalIPField;
            }
            set {
                this.internalIPField = value;
                // No address validation is made, so any string, including an empty one, is stored
                // and flagged.
                this.internalIPFieldSpecified = true;
            }
        }

        public bool isinternalIPSet
        {
            get
            {
                return this.internalIPFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="External IP Address. Defaults to null and is not set after restore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981741)]
        [XmlManagedMsg.ProtoMember(((uint)(11511346)))]
        public string externalIP {
            get {
                return this.externalIPField;
            }
            set {
                this.externalIPField = value;
                // Assigning null still sets the flag, so an explicit null externalIP differs from
                // one never assigned, but only through isexternalIPSet or getFieldValue's return
                // value.
                this.externalIPFieldSpecified = true;
            }
        }

        public bool isexternalIPSet
        {
            get
            {
                return this.externalIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method allows to retrieve Cdef which contains the information about the class  
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID here must match the ProtoClass attribute and the value rebuilt in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GoogleCloudNetworkInterfaceInfo", "DraveMex", 2019914613);
        }

        /// <summary>
        /// This method enables to get the field value based on the field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the field's Specified flag after copying its value into fieldValue. On a new
            // instance, ID 11511346 gives null and false. After externalIP = null, the value is
            // still null but the call returns true.
            switch(fieldId) {
                case 2692260: {
                    fieldValue = internalIP;
                    return internalIPFieldSpecified; 
                }
                case 14215512: {
                    fieldValue = subnetId;
                    return subnetIdFieldSpecified; 
                }
                case 11511346: {
                    fieldValue = externalIP;
                    return externalIPFieldSpecified; 
                }
                case 3373707: {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                case 5341657: {
                    fieldValue = networkName;
                    return networkNameFieldSpecified; 
                }
                case 15962089: {
                    fieldValue = networkId;
                    return networkIdFieldSpecified; 
                }
            }
            // Unknown IDs go to the base implementation with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This method lets user to set the value of the field. This also can lead to call the 
        /// function when it is a call-back set function.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // All six fields are strings, so every branch casts to string: null is accepted and
            // flagged, and any other type throws InvalidCastException before any field changes.
            switch(fieldId) {
                case 2692260: {
                    this.internalIP = ((string)(fieldValue));
                    return;
                }
                case 14215512: {
                    this.subnetId = ((string)(fieldValue));
                    return;
                }
                case 11511346: {
                    this.externalIP = ((string)(fieldValue));
                    return;
                }
                case 3373707: {
                    this.name = ((string)(fieldValue));
                    return;
                }
                case 5341657: {
                    this.networkName = ((string)(fieldValue)); 
                    return;
                }
                case 15962089: {
                    this.networkId = ((string)(fieldValue)); 
                    return;
                }
            }
            // Only IDs unmatched above reach the base; this class's fields and flags are untouched
            // on that path.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method allows to get field's instance - NULL for scalar and non message type,
        /// class instance for array and message types
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // All six fields are scalar strings, so this returns null for every ID without asking
            // the base.
            return null;
        }

        /// <summary>
        /// This function returns null for non map type
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID; no field here is a map.
            return null;
        }

        /// <summary>
        /// This function returns null for non map type
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// This method allows to get the field id based on the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "internalIP" maps to 2692260 while
            // "internalIp" falls through to the base lookup.
            switch(fieldName) {
                case "subnetId": {
                    return 14215512;
                }
                case "name": {
                    return 3373707;
                }
                case "networkName": {
                    return 5341657;
                }
                case "networkId": {
                    return 15962089;
                }
                case "internalIP": {
                    return 2692260;
                }
                case "externalIP": {
                    return 11511346;
                }
            }
            // Names not declared here are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This method allows to get field def based on the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; all six use the string primitive type and false for
            // both flags.
            switch(fieldId) {
                case 2692260: {
                    return new XmlManagedMsg.Fdef("internalIP", XmlManagedMsg.PrimitiveType.string_, 2692260, false, false);
                }
                case 14215512: {
                    return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                }
                case 11511346: {
                    return new XmlManagedMsg.Fdef("externalIP", XmlManagedMsg.PrimitiveType.string_, 11511346, false, false);
                }
                case 3373707: {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                case 5341657: {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
                }
                case 15962089: {
                    return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
                }
            }
            // Unknown IDs are forwarded to the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method allows to get all the fields of the class - base and derived.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the six descriptors after the base's fields in property declaration order,
            // starting with subnetId, which differs from the case order in the switches. They
            // duplicate getFieldDef and must be kept in step with it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("internalIP", XmlManagedMsg.PrimitiveType.string_, 2692260, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalIP", XmlManagedMsg.PrimitiveType.string_, 11511346, false, false));
            return fieldList;
        }

        /// <summary>
        /// This method allows to get field attributes based on the field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same two-level lookup as the disk class: a known ID with an unlisted attribute kind
            // returns null without asking the base, and only an unknown ID is forwarded.
            switch(fieldId) {
                case 2692260: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Internal IP address. Defaults to the source internal IP after restore."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981740};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(2692260)));
                        default:
                            return null;
                    }
                }
                case 14215512: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // This literal duplicates the Text attribute on subnetId and must be
                            // edited together with it.
                            return new XmlManagedMsg.TextAttribute(){text=@"Subnet self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/regions/<Region>/subnetworks/{Subnet Name}. Defaults to source subnet self-link."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981738};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(14215512)));
                        default:
                            return null;
                    }
                }
                case 11511346: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"External IP Address. Defaults to null and is not set after restore."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981741};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(11511346)));
                        default:
                            return null;
                    }
                }
                case 3373707: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Name of the network interface card. Ex: nic0."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981736};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(3373707)));
                        default:
                            return null;
                    }
                }
                case 5341657: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text=@"Network Name. Ex: default. Defaults to source network name."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981737};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(5341657)));
                        default:
                            return null;
                    }
                }
                case 15962089: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // This literal duplicates the Text attribute on networkId and must be
                            // kept in step with it.
                            return new XmlManagedMsg.TextAttribute(){text=@"Network self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/global/networks/{Network Name}. Defaults to source network self-link."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981739};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((uint)(15962089)));
                        default:
                            return null;
                    }
                }
            }
            // Reached only when fieldId matches none of the six IDs above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method lets user to get class level attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes with the same arguments as the declaration:
            // ProtoClass with 2019914613, and an XML root with an empty namespace and IsNullable
            // false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019914613);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudNetworkInterfaceInfo"){Namespace="", IsNullable=false};
            }            
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
