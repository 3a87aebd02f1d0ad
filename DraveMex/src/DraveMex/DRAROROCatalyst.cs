/*
 * Holds the settings of a cloud storage library definition: a media agent reference plus six
 * strings for the library name, cloud type, store, host and credentials. It exposes them as
 * ordinary properties for XML serialization and through numeric field ids for generic access. Each
 * setter stores its value and raises a matching specified flag, which the is...Set properties
 * report so callers can tell an assigned value from a default. The id-based methods route by
 * fieldId % 10 and then by an exact id comparison, handing unknown ids to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and getClassAttribute describe the same schema by name.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2019473878 and the root element name here are repeated as literals in
    /// getClassDef and getClassAttribute. Changing one without the others makes the attribute-based
    /// metadata and the id-based metadata disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)2019473878)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DRAROROCatalyst"
        , Namespace = "", IsNullable = false)]
    public class DRAROROCatalyst : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the seven properties. Within this class these fields are read and
        /// written only through the properties, so every assignment also passes through the flag
        /// logic in the setters.
        /// </summary>
        private IdName mediaAgentField;
        
        private string passwordField;

        private string cloudTypeField;

        private string nameField;

        private string storeField;

        private string storeOnceHostField;

        private string usernameField;

        /// <summary>
        /// One specified flag per property. Each starts false and becomes true on the first
        /// assignment through the matching setter. Nothing in this class resets a flag, so it stays
        /// true for the object's lifetime, even if null is assigned later.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool storeFieldSpecified = false;
        private bool storeOnceHostFieldSpecified = false;
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// This is the only member serialized as an XML element (unqualified, so with no namespace
        /// prefix) rather than as an attribute. XmlSerializer cannot write a class-typed value such
        /// as IdName as an attribute, and getFieldDef reports it as class_ for the same reason.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15937921)]
        public IdName mediaAgent {

            // Assigning any value, including null, marks the field as specified. getFieldValue
            // still returns false for a null mediaAgent regardless of this flag.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
            get {
                return this.mediaAgentField;
            }
        }

        /// <summary>
        /// Reports whether mediaAgent has ever been assigned. The empty setter discards whatever is
        /// written to it, so the flag can be raised only by assigning mediaAgent itself.
        /// </summary>
        public bool ismediaAgentSet {
            set {
            }
            get {
                return mediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// The message id and text here are duplicated in getFieldAttribute's case for 9026203, so
        /// both places must change together. The setter stores whatever string it is given; it
        /// neither checks nor converts the format that the text describes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39979076L)]
        [XmlManagedMsg.Text(text="Password used to access StoreOnce management console (Should be in Base64 format)")]
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9026203)]
        public string password {

            // Stores the string as given and raises passwordFieldSpecified, so an empty string
            // still counts as set.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
            get {
                return this.passwordField;
            }
        }

        public bool ispasswordSet {
            set {
            }
            get {
                return passwordFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the other string fields, cloudType carries no Text or LocaleMsg attribute. For
        /// that reason its getFieldAttribute case answers only Required, XmlAttribute and
        /// ProtoMember, and returns null for those two.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10075919)]
        public string cloudType {

            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
            get {
                return this.cloudTypeField;
            }
        }

        public bool iscloudTypeSet {
            set {
            }
            get {
                return cloudTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Name of the cloud storage library
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3373707)]
        public string name {

            // name has a Text attribute but no LocaleMsg attribute, so getFieldAttribute returns
            // null when asked for LocaleMsgAttribute on id 3373707.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            get {
                return this.nameField;
            }
        }

        public bool isnameSet {
            set {
            }
            get {
                return nameFieldSpecified;
            }
        }

        /// <summary>
        /// Name of the store that is created on the StoreOnce management console
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39979074L)]
        [XmlManagedMsg.Text(text="Name of the store that is created on the StoreOnce management console")]
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9107681)]
        public string store {

            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
            get {
                return this.storeField;
            }
        }

        public bool isstoreSet {
            set {
            }
            get {
                return storeFieldSpecified;
            }
        }

        /// <summary>
        /// IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39979073L)]
        [XmlManagedMsg.Text(text="IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device")]
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4475850)]
        public string storeOnceHost {

            // Its id, 4475850, is the only one of the seven ending in 0, so it alone occupies case
            // 0 of each id switch.
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
            get {
                return this.storeOnceHostField;
            }
        }

        public bool isstoreOnceHostSet {
            set {
            }
            get {
                return storeOnceHostFieldSpecified;
            }
        }

        /// <summary>
        /// Username used to access StoreOnce management console
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39979075L)]
        [XmlManagedMsg.Text(text="Username used to access StoreOnce management console")]
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2722006)]
        public string username {

            // As with every string field, assigning null still sets the flag. isusernameSet can
            // then be true while username is null, and getFieldValue reports that null as
            // specified.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
            get {
                return this.usernameField;
            }
        }

        public bool isusernameSet {
            set {
            }
            get {
                return usernameFieldSpecified;
            }
        }
        /// <summary>
        /// Returns Class meta-data
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call. Its id argument must stay equal to the ProtoClass
            // value on the class.
            return new XmlManagedMsg.Cdef("DRAROROCatalyst", "CVModelsMsg", 2019473878);
        }

        /// <summary>
        ///Returns field value for given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 picks a bucket by the last decimal digit, and an exact comparison then
            // confirms the id. 4475850 ends in 0; 15937921 and 9107681 both end in 1 and share
            // case 1; 9026203 ends in 3, 2722006 in 6, 3373707 in 7 and 10075919 in 9. A negative
            // id gives a negative remainder in C#, matches no case and falls through to the base
            // class. A new field must be placed under the case of its last digit.
            switch ((fieldId%10)) {
            case 0:
                
                if ((fieldId == (int)4475850)) {
                    fieldValue = this.storeOnceHost;
                    return this.storeOnceHostFieldSpecified;
                }
                break;
            case 1:
                
                if ((fieldId == (int)15937921)) {
                    // When mediaAgent is null, the caller receives a fresh empty IdName and a
                    // false result, never null for this id. This holds even when the flag was
                    // raised by assigning null.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                
                // store shares the last digit 1 with mediaAgent, so both are tested in this case.
                // The exact comparisons keep either one from answering for the other.
                if ((fieldId == (int)9107681)) {
                    fieldValue = this.store;
                    return this.storeFieldSpecified;
                }
                break;
            case 3:
                
                if ((fieldId == (int)9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 6:
                
                if ((fieldId == (int)2722006)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                
                if ((fieldId == (int)3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                
                if ((fieldId == (int)10075919)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which keeps
            // inherited fields reachable by id. This includes ids whose digit matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets field value for given Field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. Each write goes through the public
            // setter, so the specified flag is raised exactly as a direct assignment would raise
            // it.
            switch ((fieldId%10)) {
            case 0:
                
                if ((fieldId == (int)4475850)) {
                    // The cast throws InvalidCastException if fieldValue is a non-null object of
                    // another type. A null fieldValue is stored and still marks the field as set.
                    this.storeOnceHost = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                
                if ((fieldId == (int)15937921)) {
                    // Accepts only an IdName instance or null; any other type fails the cast.
                    this.mediaAgent = ((DraveMex.IdName)(fieldValue));
                    return;
                }
                
                if ((fieldId == (int)9107681)) {
                    this.store = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                
                if ((fieldId == (int)9026203)) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                
                if ((fieldId == (int)2722006)) {
                    this.username = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                
                if ((fieldId == (int)3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                
                if ((fieldId == (int)10075919)) {
                    this.cloudType = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are passed to the base class rather than ignored, so inherited fields
            // can be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Adds field value into member list
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class adds no map handling of its own; the call goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Returns the Instance of List
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class, so no list element
            // instance is produced through this override.
            return null;
        }

        /// <summary>
        ///Returns the Instance of Key of any map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Also returns null for any id, with no fallback to the base class.
            return null;
        }

        /// <summary>
        ///Returns the Instance of Value of any map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as above: null for every id, and the base class is never asked.
            return null;
        }


        /// <summary>
        /// Matching is by exact, case-sensitive string. For example, "storeOnceHost" yields
        /// 4475850, while "StoreOnceHost" misses every case and goes to the base class. Each id
        /// here must equal the ProtoMember value and the id compared in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mediaAgent":
                return 15937921;
            case "password":
                return 9026203;
            case "cloudType":
                return 10075919;
            case "name":
                return 3373707;
            case "store":
                return 9107681;
            case "storeOnceHost":
                return 4475850;
            case "username":
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on each call from the field name, its primitive kind and the id
            // cast to uint. The kind is class_ only for mediaAgent, and the two trailing false
            // arguments are the same for all seven fields.
            switch ((fieldId%10)) {
            case 0:
                
                if ((fieldId == (int)4475850)) {
                    return new XmlManagedMsg.Fdef("storeOnceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(4475850)), false, false);
                }
                break;
            case 1:
                
                if ((fieldId == (int)15937921)) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921)), false, false);
                }
                
                if ((fieldId == (int)9107681)) {
                    return new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.string_, ((uint)(9107681)), false, false);
                }
                break;
            case 3:
                
                if ((fieldId == (int)9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203)), false, false);
                }
                break;
            case 6:
                
                if ((fieldId == (int)2722006)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((uint)(2722006)), false, false);
                }
                break;
            case 7:
                
                if ((fieldId == (int)3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                }
                break;
            case 9:
                
                if ((fieldId == (int)10075919)) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's seven fields, so
            // inherited fields come first. The appended order puts mediaAgent last, unlike the
            // declaration order, and any caller that reads by position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.string_, ((uint)(9107681)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("storeOnceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(4475850)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((uint)(2722006)), false, false));
            flds.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921)), false, false));
            return flds;
        }

        /// <summary>
        /// Returns specified attribute object instance for the given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field's inner switch returns only the attributes its property declares and
            // returns null for any other attribute name, without falling back to the base. Only
            // ids matching none of the seven reach base.getFieldAttribute. For example,
            // LocaleMsgAttribute on 3373707 returns null because name declares none.
            switch ((fieldId%10)) {
            case 0:
                
                if ((fieldId == (int)4475850)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    // The message id must match the LocaleMsg attribute on storeOnceHost. Each
                    // LocaleMsg case in this method repeats its property's value.
                    return new XmlManagedMsg.LocaleMsgAttribute()
                    { messageId =39979073
                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4475850);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                
                if ((fieldId == (int)15937921)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    // mediaAgent answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // which matches how it is serialized.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15937921);
                    default:
                        return null;
                    }
                }
                
                if ((fieldId == (int)9107681)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "Name of the store that is created on the StoreOnce management console"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute()
                    { messageId =39979074
                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9107681);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                
                if ((fieldId == (int)9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "Password used to access StoreOnce management console (Should be in Base64 format)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute()
                    { messageId =39979076
                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9026203);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                
                if ((fieldId == (int)2722006)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "Username used to access StoreOnce management console"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute()
                    { messageId =39979075
                    };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2722006);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                
                if ((fieldId == (int)3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "Name of the cloud storage library"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                
                if ((fieldId == (int)10075919)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10075919);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns specified attribute object instance for the given class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers the four attributes declared on the class. Any other name returns null, and
            // unlike the field methods there is no base-class fallback.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)2019473878);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable must match the XmlRoot
                // attribute on the class so that both metadata paths agree.
                return new XmlRootAttribute("CVModels_DRAROROCatalyst") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
