/*
 * Holds the network settings for one NIC target as a message object: subnet, network, NIC and
 * public IP resource ids plus public and private IP addresses, all strings written as XML
 * attributes. Each property setter records in a paired flag that the field was assigned, and
 * callers read that flag through the is...Set properties or the return value of getFieldValue. The
 * overrides give generic code access by numeric id or by name: reading, writing, type description,
 * field listing and attribute lookup, each handing unmatched ids or names to ProcessingInfoBase.
 * The same ids, texts and message ids appear in the property attributes and again in those
 * overrides, so they must be edited together.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2016116571 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings in getClassAttribute; all must stay equal.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2016116571)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the six string properties; writes by field id go through the
        /// properties, so the flags below are set on those paths too.
        /// </summary>
        private string subnetIdField;
        
        private string publicIpAddressField;
        
        private string publicIpAddressIdField;
        
        private string networkIdField;
        
        private string idField;
        
        private string privateIpAddressField;

        /// <summary>
        /// Each flag starts false, becomes true on the first assignment through its property and is
        /// never cleared by this class.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool publicIpAddressFieldSpecified = false;

        private bool publicIpAddressIdFieldSpecified = false;

        private bool networkIdFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool privateIpAddressFieldSpecified = false;
        
        /// <summary>
        /// The format in the Text attribute is only descriptive: the setter stores any string,
        /// including null, an empty string or a malformed id, without checking it.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure subnet ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}/subnets/{Subnet Name}.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981776)]
        [global::XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Flags the field as set on every assignment, null included, so a later getFieldValue
            // reports it as present.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subnetIdFieldSpecified; the setter body is empty, so assignments here are
        /// accepted and have no effect.
        /// </summary>
        public bool issubnetIdSet {
            get {
               return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an address rather than a resource id; it has its own field, flag and field id,
        /// separate from publicIpAddressId.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure publice IP address.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981778)]
        [global::XmlManagedMsg.ProtoMember(8482916)]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            // Stores the value unchecked and marks the field as set.
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors publicIpAddressFieldSpecified; assigning this property changes nothing.
        /// </summary>
        public bool ispublicIpAddressSet {
            get {
               return this.publicIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The resource id counterpart of publicIpAddress; setting one does not set or clear the
        /// other, and each is reported independently.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981779)]
        [global::XmlManagedMsg.ProtoMember(15134879)]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            // Any string is accepted and flagged as set, whether or not it follows the documented
            // format.
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors publicIpAddressIdFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool ispublicIpAddressIdSet {
            get {
               return this.publicIpAddressIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of subnetId even though the documented subnet format contains a
        /// network path; the class never checks that the two agree.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure network ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981775)]
        [global::XmlManagedMsg.ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            // Marks networkId as set on every assignment.
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors networkIdFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isnetworkIdSet {
            get {
               return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id, 3355, is much smaller than the others but is bucketed the same way: 3355 %
        /// 10 is 5.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure NIC ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/networkInterfaces/{Network Interface Name}.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981774)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            // Any string, null included, is stored and flagged as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors idFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
               return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored unchecked like the other strings; no parsing of the address takes place.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Azure private IP address.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39981777)]
        [global::XmlManagedMsg.ProtoMember(10803850)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            // Marks privateIpAddress as set on every assignment.
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors privateIpAddressFieldSpecified; writes are ignored.
        /// </summary>
        public bool isprivateIpAddressSet {
            get {
               return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Returns a new descriptor on each call holding the class name, the group string
            /// CVModelsMsg and the class id from the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", @"CVModelsMsg", 2016116571);
            }

            /// <summary>
            /// Finds a field by the id's last decimal digit, then by the exact id, filling
            /// fieldValue with the property value and returning the field's specified flag, so a
            /// false return means never assigned rather than empty. For 15962089, 15962089 % 10 is
            /// 9, which selects the bucket holding publicIpAddressId and networkId, and the exact
            /// match picks networkId.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // A negative id gives a zero or negative remainder; zero still fails every exact
                // match here, so negative ids reach the base class.
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 10803850:
                                {
                                    fieldValue = privateIpAddress;
                                    return privateIpAddressFieldSpecified;
                                }
                        }
                        // An id such as 10803860 also ends in 0 but fails the exact match, breaks
                        // out here and is passed to the base class.
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    fieldValue = subnetId;
                                    return subnetIdFieldSpecified;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    fieldValue = id;
                                    return idFieldSpecified;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8482916:
                                {
                                    fieldValue = publicIpAddress;
                                    return publicIpAddressFieldSpecified;
                                }
                        }
                        break;
                    // Bucket 9 holds two fields, 15134879 and 15962089, told apart by the inner
                    // switch.
                    case 9:
                        switch (fieldId)
                        {
                            case 15134879:
                                {
                                    fieldValue = publicIpAddressId;
                                    return publicIpAddressIdFieldSpecified;
                                }
                            case 15962089:
                                {
                                    fieldValue = networkId;
                                    return networkIdFieldSpecified;
                                }
                        }
                        break;
                }
                // Ids owned by ProcessingInfoBase, and any unmatched inside a bucket above, are
                // resolved there.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Uses the same two-step lookup as getFieldValue and assigns through the properties,
            /// so each matched write also marks its field as set. All six fields are strings: a
            /// value of any other type throws InvalidCastException, while null passes the cast and
            /// is stored as a set value.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 10803850:
                                {
                                    // A failed cast throws before the setter runs, so neither the
                                    // value nor its specified flag changes.
                                    privateIpAddress = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    subnetId = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    id = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8482916:
                                {
                                    publicIpAddress = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 15134879:
                                {
                                    publicIpAddressId = (string)fieldValue;
                                    return;
                                }
                            case 15962089:
                                {
                                    networkId = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                }
                // Reached only when no case returned, so base-class fields can be written through
                // the same method.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of the six fields is a map, so map entries are forwarded to the base class
            /// unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without asking the base class, since no field here is a
            /// list that needs element objects.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Null for every id, base-class ids included; no field in this class is a map.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Likewise null for any id; no map value objects are built here.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// Turns a property name into the id used by the other overrides. The match is exact
            /// and case-sensitive, so "Id" or "subnetid" falls through to the base class. The pairs
            /// here must agree with getFieldDef, getAllFields and the ProtoMember attributes, or a
            /// lookup by name would reach a different field or none.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "subnetId":
                        {
                            return 14215512;
                        }
                    case "publicIpAddress":
                        {
                            return 8482916;
                        }
                    case "publicIpAddressId":
                        {
                            return 15134879;
                        }
                    case "networkId":
                        {
                            return 15962089;
                        }
                    case "id":
                        {
                            return 3355;
                        }
                    case "privateIpAddress":
                        {
                            return 10803850;
                        }
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a fresh Fdef on each call with the same last-digit bucketing; every field
            /// here is described as string_, matching the string casts in setFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 10803850:
                                {
                                    return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false);
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8482916:
                                {
                                    return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false);
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 15134879:
                                {
                                    return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false);
                                }
                            case 15962089:
                                {
                                    return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
                                }
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and appends the six fields in declaration order,
            /// so the result differs from the bucket order used in the lookups. A field added to
            /// the class must also be appended here, or code that walks the field list will not see
            /// it.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFieldsList = base.getAllFields();
                AllFieldsList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
                AllFieldsList.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false));
                return AllFieldsList;
            }

            /// <summary>
            /// Rebuilds on request the attribute objects declared on a property, chosen by field id
            /// and attribute kind with the same last-digit bucketing. A known id asked for a kind
            /// other than the four handled gets null without reaching the base class; only unknown
            /// ids go to ProcessingInfoBase.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 10803850:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // This text is a copy of the Text attribute on
                                                // privateIpAddress and must be edited together with
                                                // it.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure private IP address." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // 39981777 matches the LocaleMsg attribute on
                                                // privateIpAddress; each of the six fields has its
                                                // own message id.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981777 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                // The ProtoMember id equals the field id used as the
                                                // switch key, so the returned attribute and the
                                                // lookup agree.
                                                return new ProtoMember(10803850);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14215512:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // The format text is returned as stored; nothing in
                                                // this method or the setter enforces it.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure subnet ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}/subnets/{Subnet Name}." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981776 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(14215512);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // Shares no bucket with another field: 3355 is the
                                                // only id here ending in 5.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure NIC ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/networkInterfaces/{Network Interface Name}." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981774 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(3355);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8482916:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // Copied word for word from the Text attribute on
                                                // publicIpAddress; the two must stay identical.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure publice IP address." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981778 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(8482916);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 15134879:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                // Bucket 9 holds this field and networkId, each with
                                                // its own complete set of four attributes.
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981779 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(15134879);
                                            }
                                    }
                                    return null;
                                }
                            case 15962089:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = @"Azure network ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}." };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981775 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(15962089);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                }
                // Only ids matching no bucket and no exact id fall through to the base class here.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new instances of the four class-level attributes by kind; any other kind
            /// gives null, and the base class is never consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new ProtoContract();
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new ProtoClass(2016116571);
                        }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // Namespace and IsNullable repeat the XmlRoot declaration on the class
                            // and must stay equal to it.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoNic") { Namespace = @"", IsNullable = false };
                        }
                }
                return null;
            }
        }
    }
