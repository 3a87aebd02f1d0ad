/*
 * Defines a message type that holds ten optional string endpoint values. Each value is serialized
 * as an XML attribute and tagged with a numeric ProtoMember id. Every property setter records in a
 * matching Specified flag that the value was supplied, and the is...Set properties expose that
 * flag read-only. The overridden accessors let generic code read, write and describe each field by
 * numeric id or by name instead of through the property, always with the same ids as the
 * ProtoMember attributes. Most of these lookups pass any id not handled here on to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 514916794 is repeated by hand in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute. A change to any class attribute must
    /// therefore be made in all of those places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514916794L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AzureEnvironmentEndpoints : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the ten endpoint properties. Each pairs with a ...FieldSpecified flag
        /// declared at the end of the class, and the property setter raises that flag.
        /// </summary>
        private string storageEndpointField;
        
        private string rdbmsEndpointField;
        
        private string o365OutlookEndpointField;
        
        private string activeDirectoryEndpointField;
        
        private string graphEndpointField;
        
        private string diskEndpointField;
        
        private string discoveryEndpointField;
        
        private string tokenExchangeEndpointField;
        
        private string keyVaultEndpointField;
        
        private string resourceManagerEndpointField;
        
        /// <summary>
        /// Only storageEndpoint, activeDirectoryEndpoint and keyVaultEndpoint declare a LocaleMsg
        /// message id. getFieldAttribute rebuilds those same three ids and returns null when
        /// LocaleMsg is requested for any other field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317715L)]
        [XmlManagedMsg.ProtoMember(13703472L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageEndpoint {
            get {
                // Returns null until something has been assigned, because the backing field has no
                // initializer.
                return this.storageEndpointField;
            }
            // Any assignment marks the field as specified, including null or an empty string. No
            // code in this class sets the flag back to false, so once raised it stays true for the
            // life of the object.
            set {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of storageEndpointFieldSpecified. The setter body is empty, so assigning
        /// true or false to this property has no effect on the flag.
        /// </summary>
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            // Deliberately does nothing: the flag can only change through the storageEndpoint
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Field id 15627723 ends in 3, the same last digit as tokenExchangeEndpoint's 2762993, so
        /// both share case 3 in the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15627723L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rdbmsEndpoint {
            get {
                return this.rdbmsEndpointField;
            }
            // Like storageEndpoint, the assignment raises rdbmsEndpointFieldSpecified even for
            // null.
            set {
                this.rdbmsEndpointField = value;
                this.rdbmsEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter has run, not whether the stored value is non-null:
        /// assigning null still makes this true.
        /// </summary>
        public bool isrdbmsEndpointSet {
            get {
                return this.rdbmsEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10046911 is the only id in this class ending in 1, so it is the only entry in
        /// case 1 of the switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10046911L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string o365OutlookEndpoint {
            get {
                return this.o365OutlookEndpointField;
            }
            // Stores the value and marks o365OutlookEndpoint as specified.
            set {
                this.o365OutlookEndpointField = value;
                this.o365OutlookEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; read it to learn whether o365OutlookEndpoint
        /// was ever assigned.
        /// </summary>
        public bool iso365OutlookEndpointSet {
            get {
                return this.o365OutlookEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7655612 ends in 2, sharing case 2 with storageEndpoint (13703472) and
        /// resourceManagerEndpoint (9120372). That case tests the three ids one after another.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317713L)]
        [XmlManagedMsg.ProtoMember(7655612L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            // Raises activeDirectoryEndpointFieldSpecified along with storing the value.
            set {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only the activeDirectoryEndpoint setter changes the flag this returns.
        /// </summary>
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 726275 ends in 5 and is the only id in case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(726275L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string graphEndpoint {
            get {
                return this.graphEndpointField;
            }
            // Stores the value and marks graphEndpoint as specified, even when the value is null.
            set {
                this.graphEndpointField = value;
                this.graphEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false until graphEndpoint has been assigned at least once.
        /// </summary>
        public bool isgraphEndpointSet {
            get {
                return this.graphEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7053906 ends in 6 and is the only id in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7053906L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskEndpoint {
            get {
                return this.diskEndpointField;
            }
            // Stores the value and raises diskEndpointFieldSpecified.
            set {
                this.diskEndpointField = value;
                this.diskEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; it only reports diskEndpointFieldSpecified.
        /// </summary>
        public bool isdiskEndpointSet {
            get {
                return this.diskEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2053989 ends in 9 and is the only id in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2053989L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string discoveryEndpoint {
            get {
                return this.discoveryEndpointField;
            }
            // Stores the value and raises discoveryEndpointFieldSpecified.
            set {
                this.discoveryEndpointField = value;
                this.discoveryEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether discoveryEndpoint was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isdiscoveryEndpointSet {
            get {
                return this.discoveryEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2762993 ends in 3 and shares case 3 with rdbmsEndpoint.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2762993L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tokenExchangeEndpoint {
            get {
                return this.tokenExchangeEndpointField;
            }
            // Stores the value and raises tokenExchangeEndpointFieldSpecified.
            set {
                this.tokenExchangeEndpointField = value;
                this.tokenExchangeEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter ignores its value.
        /// </summary>
        public bool istokenExchangeEndpointSet {
            get {
                return this.tokenExchangeEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14026184 ends in 4 and is the only id in case 4. Its LocaleMsg id is 36317714.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317714L)]
        [XmlManagedMsg.ProtoMember(14026184L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyVaultEndpoint {
            get {
                return this.keyVaultEndpointField;
            }
            // Stores the value and raises keyVaultEndpointFieldSpecified.
            set {
                this.keyVaultEndpointField = value;
                this.keyVaultEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyVaultEndpointFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iskeyVaultEndpointSet {
            get {
                return this.keyVaultEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9120372 ends in 2 and is the third id tested in case 2. It declares no
        /// LocaleMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9120372L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceManagerEndpoint {
            get {
                return this.resourceManagerEndpointField;
            }
            // Stores the value and raises resourceManagerEndpointFieldSpecified.
            set {
                this.resourceManagerEndpointField = value;
                this.resourceManagerEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports resourceManagerEndpointFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isresourceManagerEndpointSet {
            get {
                return this.resourceManagerEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace AppMsg
        /// and the id 514916794, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureEnvironmentEndpoints",
            "AppMsg",
            514916794);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// false result can come with a null value. The lookup first buckets on the id's last
        /// decimal digit and then compares the full id. For example, 9120372 % 10 is 2, so it
        /// enters case 2 and fails the first two comparisons before matching
        /// resourceManagerEndpoint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit: 13703472, 7655612 and 9120372 all give 2, and
            // 15627723 and 2762993 give 3. Each case therefore still compares the full id, and a
            // new field must go in the case for its own last digit. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)){
                case 1:
                if ((fieldId == 10046911L)) {
                    fieldValue = o365OutlookEndpoint;
                    return o365OutlookEndpointFieldSpecified;
                }
                // Reached when the last digit is 1 but the id is not 10046911; control leaves the
                // switch and the base class is asked.
                break;
                case 2:
                if ((fieldId == 13703472L)) {
                    fieldValue = storageEndpoint;
                    return storageEndpointFieldSpecified;
                }
                else {
                    if ((fieldId == 7655612L)) {
                        fieldValue = activeDirectoryEndpoint;
                        return activeDirectoryEndpointFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9120372L)) {
                            fieldValue = resourceManagerEndpoint;
                            return resourceManagerEndpointFieldSpecified;
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 15627723L)) {
                    fieldValue = rdbmsEndpoint;
                    return rdbmsEndpointFieldSpecified;
                }
                else {
                    if ((fieldId == 2762993L)) {
                        fieldValue = tokenExchangeEndpoint;
                        return tokenExchangeEndpointFieldSpecified;
                    }
                }
                break;
                case 4:
                if ((fieldId == 14026184L)) {
                    fieldValue = keyVaultEndpoint;
                    return keyVaultEndpointFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 726275L)) {
                    fieldValue = graphEndpoint;
                    return graphEndpointFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 7053906L)) {
                    fieldValue = diskEndpoint;
                    return diskEndpointFieldSpecified;
                }
                break;
                // No id in this class ends in 0, 7 or 8, so ids with those digits skip every case.
                case 9:
                if ((fieldId == 2053989L)) {
                    fieldValue = discoveryEndpoint;
                    return discoveryEndpointFieldSpecified;
                }
                break;
            }
            // Handles ids unknown to this class, including those whose last digit matched a case
            // but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as with a
        /// direct assignment. The value is cast to string: any other non-null type throws
        /// InvalidCastException, while null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)){
                case 1:
                if ((fieldId == 10046911L)) {
                    this.o365OutlookEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 13703472L)) {
                    this.storageEndpoint = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 7655612L)) {
                        this.activeDirectoryEndpoint = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9120372L)) {
                            this.resourceManagerEndpoint = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 15627723L)) {
                    this.rdbmsEndpoint = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 2762993L)) {
                        this.tokenExchangeEndpoint = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case 4:
                if ((fieldId == 14026184L)) {
                    this.keyVaultEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 726275L)) {
                    this.graphEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 7053906L)) {
                    this.diskEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 2053989L)) {
                    this.discoveryEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike getFieldValue, it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since no map fields exist
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same numeric id its ProtoMember attribute uses. The string
        /// switch compares exactly and is case-sensitive, so "StorageEndpoint" finds nothing here
        /// and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageEndpoint":
                return 13703472;
                case "rdbmsEndpoint":
                return 15627723;
                case "o365OutlookEndpoint":
                return 10046911;
                case "activeDirectoryEndpoint":
                return 7655612;
                case "graphEndpoint":
                return 726275;
                case "diskEndpoint":
                return 7053906;
                case "discoveryEndpoint":
                return 2053989;
                case "tokenExchangeEndpoint":
                return 2762993;
                case "keyVaultEndpoint":
                return 14026184;
                case "resourceManagerEndpoint":
                return 9120372;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with name, PrimString type and id for a known field, using the
        /// same last-digit bucketing as getFieldValue. Both trailing flags are false for these
        /// string fields, whereas the list field containers in GetContainersResponse passes true
        /// for the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)){
                case 1:
                if ((fieldId == 10046911L)) {
                    return new XmlManagedMsg.Fdef("o365OutlookEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    10046911u,
                    false,
                    false);
                }
                break;
                case 2:
                if ((fieldId == 13703472L)) {
                    return new XmlManagedMsg.Fdef("storageEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    13703472u,
                    false,
                    false);
                }
                else {
                    if ((fieldId == 7655612L)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint",
                        XmlManagedMsg.PrimitiveType.PrimString,
                        7655612u,
                        false,
                        false);
                    }
                    else {
                        if ((fieldId == 9120372L)) {
                            return new XmlManagedMsg.Fdef("resourceManagerEndpoint",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            9120372u,
                            false,
                            false);
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 15627723L)) {
                    return new XmlManagedMsg.Fdef("rdbmsEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    15627723u,
                    false,
                    false);
                }
                else {
                    if ((fieldId == 2762993L)) {
                        return new XmlManagedMsg.Fdef("tokenExchangeEndpoint",
                        XmlManagedMsg.PrimitiveType.PrimString,
                        2762993u,
                        false,
                        false);
                    }
                }
                break;
                case 4:
                if ((fieldId == 14026184L)) {
                    return new XmlManagedMsg.Fdef("keyVaultEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    14026184u,
                    false,
                    false);
                }
                break;
                case 5:
                if ((fieldId == 726275L)) {
                    return new XmlManagedMsg.Fdef("graphEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    726275u,
                    false,
                    false);
                }
                break;
                case 6:
                if ((fieldId == 7053906L)) {
                    return new XmlManagedMsg.Fdef("diskEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    7053906u,
                    false,
                    false);
                }
                break;
                case 9:
                if ((fieldId == 2053989L)) {
                    return new XmlManagedMsg.Fdef("discoveryEndpoint",
                    XmlManagedMsg.PrimitiveType.PrimString,
                    2053989u,
                    false,
                    false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the ten string fields in declaration
        /// order, so base fields come first. New descriptors are built on every call. These entries
        /// restate what getFieldDef returns, so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storageEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            13703472u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("rdbmsEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            15627723u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("o365OutlookEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            10046911u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            7655612u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("graphEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            726275u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("diskEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            7053906u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            2053989u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("tokenExchangeEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            2762993u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("keyVaultEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            14026184u,
            false,
            false));
            fields.Add(new XmlManagedMsg.Fdef("resourceManagerEndpoint",
            XmlManagedMsg.PrimitiveType.PrimString,
            9120372u,
            false,
            false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: ProtoMember with the field
        /// id, XmlAttribute with no arguments, and LocaleMsg for the three fields that declare one.
        /// For a known id, any other attribute kind returns null without asking the base class;
        /// only ids unknown here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)){
                case 1:
                if ((fieldId == 10046911L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(10046911L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 13703472L)) {
                    switch ((attributeName)){
                        // Message id 36317715 must stay equal to the LocaleMsg on the
                        // storageEndpoint property.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                        {
                            XmlManagedMsg.LocaleMsgAttribute retVal = new XmlManagedMsg.LocaleMsgAttribute();
                            retVal.messageId = 36317715L;
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(13703472L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 7655612L)) {
                        switch ((attributeName)){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                            {
                                XmlManagedMsg.LocaleMsgAttribute retVal = new XmlManagedMsg.LocaleMsgAttribute();
                                // Message id 36317713 mirrors the LocaleMsg on
                                // activeDirectoryEndpoint.
                                retVal.messageId = 36317713L;
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                            {
                                XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(7655612L);
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;
                            }
                            default:
                            return null;
                        }
                    }
                    else {
                        // resourceManagerEndpoint has no LocaleMsg case, so a request for one
                        // falls to default and returns null.
                        if ((fieldId == 9120372L)) {
                            switch ((attributeName)){
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                                {
                                    XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(9120372L);
                                    return retVal;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                                default:
                                return null;
                            }
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 15627723L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(15627723L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 2762993L)) {
                        switch ((attributeName)){
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                            {
                                XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(2762993L);
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;
                            }
                            default:
                            return null;
                        }
                    }
                }
                break;
                case 4:
                if ((fieldId == 14026184L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                        {
                            XmlManagedMsg.LocaleMsgAttribute retVal = new XmlManagedMsg.LocaleMsgAttribute();
                            // Message id 36317714 mirrors the LocaleMsg on keyVaultEndpoint.
                            retVal.messageId = 36317714L;
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(14026184L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 726275L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(726275L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 7053906L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(7053906L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 2053989L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(2053989L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribAttrib:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. XmlRoot names the element
        /// App_AzureEnvironmentEndpoints, with an empty namespace and IsNullable false. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)){
                case XmlManagedMsg.AttributeEnum.ProtoContractAttrib:
                {
                    XmlManagedMsg.ProtoContract retVal = new XmlManagedMsg.ProtoContract();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttrib:
                {
                    XmlManagedMsg.ProtoClass retVal = new XmlManagedMsg.ProtoClass(514916794L);
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                {
                    System.SerializableAttribute retVal = new System.SerializableAttribute();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                {
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute();
                    retVal.ElementName = "App_AzureEnvironmentEndpoints";
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                }
                default:
                return null;
            }
}
        
        /// <summary>
        /// All Specified flags start false, so a newly constructed object reports every field as
        /// unset, and getFieldValue returns false for each field until its setter runs.
        /// </summary>
        private bool storageEndpointFieldSpecified = false;
        
        private bool rdbmsEndpointFieldSpecified = false;
        
        private bool o365OutlookEndpointFieldSpecified = false;
        
        private bool activeDirectoryEndpointFieldSpecified = false;
        
        private bool graphEndpointFieldSpecified = false;
        
        private bool diskEndpointFieldSpecified = false;
        
        private bool discoveryEndpointFieldSpecified = false;
        
        private bool tokenExchangeEndpointFieldSpecified = false;
        
        private bool keyVaultEndpointFieldSpecified = false;
        
        private bool resourceManagerEndpointFieldSpecified = false;
    }
}
