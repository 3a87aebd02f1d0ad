namespace DraveMex {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Wrapper message with one list field, credentials, whose id is 3744508. The class id
    /// 2019822770 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and
    /// all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2019822770L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentials", Namespace="", IsNullable=false)]
    public class CyberResilienceCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Null until something assigns it. getFieldValue reports a null list as an empty list that
        /// is not set, rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<CyberResilienceCredentialDetails> credentialsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through credentials. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CyberResilienceCredentialDetails")]
        [ProtoMember(3744508L)]
        public System.Collections.Generic.List<CyberResilienceCredentialDetails> credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null or an empty list still raises the flag, so iscredentialsSet turns
            // true even though there is no content.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assigning to iscredentialsSet has no effect. The flag can only be raised by
            // assigning credentials.
            set {}
        }
        
        /// <summary>
        /// The name, the "CVModelsMsg" group and the numeric id identify this type. The id must
        /// match the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentials", "CVModelsMsg", 2019822770);
        }
        
        /// <summary>
        /// Returns the specified flag as its result and the value through fieldValue. For example,
        /// after credentials = null the flag is true, yet this path returns a new empty list and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit;
            // The switch narrows the search by the last digit before the exact id comparison.
            // 3744508 % 10 = 8, so it is found under case 8. A negative id gives a negative
            // remainder in C# (for example -3744508 % 10 = -8), matches no case and goes to the
            // base class.
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            // This is a new list on every call. Adding items to it does not change
                            // this object, and the false result tells the caller nothing was set.
                            fieldValue = new List<CyberResilienceCredentialDetails>();
                            return false;
                        }
                        else {
                            // This is the stored list reference itself, so a caller that adds or
                            // removes items changes this object's contents without going through
                            // the setter.
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that share digit 8 but are not 3744508 also reach this point, along with ids
            // from any other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignment goes through the public property, so the specified flag is raised exactly as
        /// a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 8:
                    if ((fieldId == 3744508)) {
                        // A value that is not a List<CyberResilienceCredentialDetails> throws
                        // InvalidCastException. Null passes the cast and still marks the field as
                        // set.
                        this.credentials = ((List<CyberResilienceCredentialDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object when the list field is being filled one item at a time.
        /// Any other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 8:
                    if ((fieldId == 3744508)) {
                        // A new instance is created on every call, so separate elements never
                        // share an object.
                        return new CyberResilienceCredentialDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is case sensitive: "credentials" maps to 3744508, while "Credentials" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 8:
                    if ((fieldId == 3744508)) {
                        // The fourth argument is true only for this list field in this file. Every
                        // scalar field in the other two classes passes false.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first and this class's field is appended after them. The
        /// result therefore lists inherited fields before own fields, and own fields in the order
        /// added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds attribute objects that mirror the ones declared on the credentials property. If a
        /// declared attribute changes, the matching case here must change with it, or metadata read
        /// through this method will disagree with what XmlSerializer sees.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified here matches the XmlElementAttribute on the
                                // property, so the element name carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("credentials"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CyberResilienceCredentialDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        // For the list field, an attribute kind it does not declare gives null,
                        // and the base class is not consulted for it.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2019822770L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The empty Namespace and IsNullable=false copy the XmlRoot declaration on
                        // the class, so the root element name is
                        // CVModels_CyberResilienceCredentials.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentials"){
                                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// One credential record with six scalar fields, each serialized as an XML attribute and each
    /// paired with its own specified flag. Its class id is 2028284705.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028284705L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialDetails", Namespace="", IsNullable=false)]
    public class CyberResilienceCredentialDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Before assignment, each backing field holds its type's default value: the zero value of
        /// the enum, false, 0L, null, 0 and the zero value of the enum.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private bool configuredField;
        
        private long lastSyncedAtField;
        
        private string nameField;
        
        /// <summary>
        /// A value of 0 cannot, on its own, be told apart from an id that was never assigned.
        /// isidSet is what separates the two.
        /// </summary>
        private int idField;
        
        private ConnectionConfigType configTypeField;

        /// <summary>
        /// The six flags start false and are only raised by their property setters, never lowered.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool configuredFieldSpecified = false;

        private bool lastSyncedAtFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool configTypeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 6472866 is repeated in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Renumbering it means
        /// changing every one of those places. The LocaleMsg id and Text are also copied into
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983193L)]
        [XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because false is also the default, only isconfiguredSet shows whether false was
        /// explicitly assigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983194L)]
        [XmlManagedMsg.Text(text="To signify if the credential is already configured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is a long and is stored unchanged. The code does not check or convert units,
        /// whatever the Text attribute describes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983195L)]
        [XmlManagedMsg.Text(text="Signifies epoch time of last successful sync")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12893955L)]
        public long lastSyncedAt {
            get {
                return this.lastSyncedAtField;
            }
            set {
                this.lastSyncedAtField = value;
                this.lastSyncedAtFieldSpecified = true;
            }
        }

        public bool islastSyncedAtSet {
            get {
                return this.lastSyncedAtFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A null assignment still raises nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        
        /// <summary>
        /// Its id 3355 ends in 5, the same digit as lastSyncedAt's 12893955, so both share one
        /// switch case in each id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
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
        /// Like vendorType, this enum field is described by getFieldDef with the fifth Fdef
        /// argument set to true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39983196L)]
        [XmlManagedMsg.Text(text="Enum to indicate whether configuration is from express or custom config")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9442716L)]
        public ConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 2028284705 must stay equal to the ProtoClass attribute value and to the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentialDetails", "CVModelsMsg", 2028284705);
        }
        
        /// <summary>
        /// The ids sort into buckets as follows: 0 holds configured (10418750), 5 holds
        /// lastSyncedAt (12893955) and id (3355), 6 holds vendorType (6472866) and configType
        /// (9442716), and 7 holds name (3373707). The value is returned even when the field was
        /// never set, so the boolean result is the only sign that it is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // copy. Changing the boxed copy does not change this object.
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        fieldValue = this.lastSyncedAt;
                        return this.lastSyncedAtFieldSpecified;
                    }
                    else {
                        // Because two ids share this digit, they are tested one after the other.
                        // Adding another id ending in 5 needs the same extra branch here, in
                        // setFieldValue, in getFieldDef and in getFieldAttribute.
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The enum is boxed as its own enum type, not as its underlying integer
                        // type.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9442716)) {
                            fieldValue = this.configType;
                            return this.configTypeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids with none of the digits 0, 5, 6 or 7, and unmatched ids within those digits, end
            // up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are unboxed with direct casts, so the boxed type must match the field exactly.
        /// For example, a boxed int 5 sent for lastSyncedAt throws InvalidCastException, and null
        /// sent for configured, lastSyncedAt or id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Going through the property raises configuredFieldSpecified as well as
                        // storing the value.
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        // A boxed long is required here. A boxed int of the same number does not
                        // unbox to long.
                        this.lastSyncedAt = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9442716)) {
                            this.configType = ((ConnectionConfigType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The string cast accepts null, which stores null and still marks name as
                        // set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are unknown to both this class and the base class are whatever the base
            // class makes of them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six fields is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so there is never an element instance to create, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Each of the six names returns the same id that its property's ProtoMember attribute
        /// declares.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "configured":
                    return 10418750;
                case "lastSyncedAt":
                    return 12893955;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "configType":
                    return 9442716;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor holds the field name, its primitive kind and its id. Here the fifth
        /// argument is true only for the two enum fields, and the fourth is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        return new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.long_, 12893955, false, false);
                    }
                    else {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // vendorType and configType are the only fields described as enum_, and so
                        // the only ones with true as the last argument.
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
                    }
                    else {
                        if ((fieldId == 9442716)) {
                            return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716, false, true);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The six descriptors are added in the order the properties are declared, after whatever
        /// the base class returns, regardless of the digit grouping used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.long_, 12893955, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716, false, true));
            return fdefList;
        }
        
        /// <summary>
        /// The four documented fields (configured, lastSyncedAt, vendorType, configType) answer
        /// TextAttribute and LocaleMsgAttribute. id and name answer only XmlAttributeAttribute and
        /// ProtoMember, so requesting TextAttribute for id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 10418750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{
                                        text="To signify if the credential is already configured"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=39983194L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10418750L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{
                                        text="Signifies epoch time of last successful sync"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=39983195L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12893955L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            switch (attributeName) {
                                // The id field declares no Text or LocaleMsg attribute, so only
                                // these two kinds are mirrored for it.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            // For a matched field, an unsupported attribute kind yields null
                            // directly, without consulting the base class.
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{
                                        text="Cloud vendor types appilcable only for Cloud Account type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=39983193L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9442716)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute{
                                            text="Enum to indicate whether configuration is from express or custom config"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                            messageId=39983196L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9442716L);
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's six reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The four class-level kinds mirror the declaration above the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2028284705L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialDetails"){
                                Namespace="", IsNullable=false};
            }
            // Any attribute kind other than these four, including the field-level kinds, returns
            // null.
            return null;
        }
    }
    
    /// <summary>
    /// Response message with an optional error message and an error code. Its class id is
    /// 2025708014.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2025708014L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse", Namespace="", IsNullable=false)]
    public class CyberResilienceGenericResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The iserrorMessageSet flag, not a null check, shows whether a
        /// message was supplied.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so iserrorCodeSet is what shows an explicit
        /// code.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;

        /// <summary>
        /// Both flags start false and only their property setters raise them.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// ProtoMember 12053727 ends in 7, which places it under case 7 in the id lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ProtoMember 10268693 ends in 3, which places it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, group and id here must stay in step with the class-level ProtoClass and
        /// XmlRoot attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberResilienceGenericResponse", "CVModelsMsg", 2025708014);
        }
        
        /// <summary>
        /// Only the digits 3 and 7 are handled here. 10268693 % 10 = 3 selects errorCode and
        /// 12053727 % 10 = 7 selects errorMessage. Any other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// As in the other classes, the casts require exactly these types. A null errorMessage is
        /// accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The direct cast unboxes fieldValue to CyberResilienceErrorCode and
                        // raises errorCodeFieldSpecified through the setter.
                        this.errorCode = ((CyberResilienceErrorCode)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is case sensitive. Names other than these two are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorCode is flagged as an enum with true as the last Fdef argument, and errorMessage as
        /// a plain string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// errorMessage comes before errorCode, following declaration order, even though the lookup
        /// switches test errorCode's digit first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
            return fdefList;
        }
        
        /// <summary>
        /// Neither field carries Text or LocaleMsg attributes, so only the XML attribute marker and
        /// the ProtoMember id are returned for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit;
            lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        // For a matched field, other attribute kinds return null without
                        // consulting the base class.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level kinds as the other two classes are handled here, with this
        /// class's own id and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2025708014L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse"){
                                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
