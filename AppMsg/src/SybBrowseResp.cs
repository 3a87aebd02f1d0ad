/*
 * Defines a message class, serialized as the XML root element App_SybBrowseResp, that carries nine
 * optional values and describes them to a field-id based serialization layer. The values are a
 * device, lists of devices and databases, an enum browse type, server and database status, a
 * client instance, a log id and an error. Each property setter stores its value and marks it as
 * supplied. The ProcessingInfoBase overrides below read, write, describe and annotate fields by
 * numeric id, and pass ids they do not know to the base class. A field's id appears in its
 * ProtoMember attribute and again in every id switch, so all of these places must change together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <summary>
    /// The ProtoClass number 503492918 is repeated in getClassDef and getClassAttribute and must
    /// stay equal in all three places; XmlRoot gives the element name used when this message is the
    /// document root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SybBrowseResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503492918)]
    public class SybBrowseResp : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Backing fields for the nine properties. Besides field initializers, only the property
        /// setters write them, and setFieldValue also goes through those setters, so each value and
        /// its Specified flag are updated together.
        /// </summary>
        private SybaseDatabaseDevice sybDBDeviceField;
        private List<SybaseDB> sybDatabasesField;
        private SybBrowseType guiBrowseTypeField;
        private SybaseSrvStatus sybSrvStatusField;
        private SybaseClientInstance sybClientInstanceField;
        private SybaseLogID logIdField;
        private GenericResp errorField;
        private List<SybaseDatabaseDevice> sybDBDevicesField;
        private SybaseDBStatus sybDBStatusField;
        /// <summary>
        /// Every flag starts false and is turned true by its property setter, even when the
        /// assigned value is null or the enum's default; no code here ever sets a flag back to
        /// false.
        /// </summary>
        private bool sybDBDeviceFieldSpecified = false;
        private bool sybDatabasesFieldSpecified = false;
        private bool guiBrowseTypeFieldSpecified = false;
        private bool sybSrvStatusFieldSpecified = false;
        private bool sybClientInstanceFieldSpecified = false;
        private bool logIdFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool sybDBDevicesFieldSpecified = false;
        private bool sybDBStatusFieldSpecified = false;
        #endregion

        #region Constructors and destructors
        /// <summary>
        /// Leaves every reference null, guiBrowseType at its enum default and every flag false, so
        /// until a setter runs getFieldValue returns false for each of the nine ids.
        /// </summary>
        public SybBrowseResp() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Single device, written as an unqualified XML element and carried as proto member
        /// 10518320. Assigning it, even null, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10518320)]
        public SybaseDatabaseDevice sybDBDevice {
            get {
                return this.sybDBDeviceField;
            }
            set {
                this.sybDBDeviceField = value;
                this.sybDBDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the sybDBDevice
        /// setter changes the flag. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool issybDBDeviceSet {
            get {
                return this.sybDBDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// sybDatabases element, with no wrapper element; ListAttribute names the same item type
        /// that getElementInstance creates for id 15618812.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SybaseDB")]
        [ProtoMember(15618812)]
        public List<SybaseDB> sybDatabases {
            get {
                return this.sybDatabasesField;
            }
            set {
                this.sybDatabasesField = value;
                this.sybDatabasesFieldSpecified = true;
            }
        }

        public bool issybDatabasesSet {
            get {
                return this.sybDatabasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12235903)]
        public SybBrowseType guiBrowseType {
            get {
                return this.guiBrowseTypeField;
            }
            set {
                this.guiBrowseTypeField = value;
                this.guiBrowseTypeFieldSpecified = true;
            }
        }

        public bool isguiBrowseTypeSet {
            get {
                return this.guiBrowseTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex status value, proto member 13310317; like the other reference-typed fields it
        /// may hold null while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13310317)]
        public SybaseSrvStatus sybSrvStatus {
            get {
                return this.sybSrvStatusField;
            }
            set {
                this.sybSrvStatusField = value;
                this.sybSrvStatusFieldSpecified = true;
            }
        }

        public bool issybSrvStatusSet {
            get {
                return this.sybSrvStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Client instance, proto member 2818908.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2818908)]
        public SybaseClientInstance sybClientInstance {
            get {
                return this.sybClientInstanceField;
            }
            set {
                this.sybClientInstanceField = value;
                this.sybClientInstanceFieldSpecified = true;
            }
        }

        public bool issybClientInstanceSet {
            get {
                return this.sybClientInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Log id, proto member 2485119.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2485119)]
        public SybaseLogID logId {
            get {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
                this.logIdFieldSpecified = true;
            }
        }

        public bool islogIdSet {
            get {
                return this.logIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Error detail held as a GenericResp under the element name error; it is read and written
        /// like the other complex fields, with no special handling here.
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
        /// List form of sybDBDevice with its own id 7300931; the single device and this list are
        /// independent fields and can both be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybDBDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SybaseDatabaseDevice")]
        [ProtoMember(7300931)]
        public List<SybaseDatabaseDevice> sybDBDevices {
            get {
                return this.sybDBDevicesField;
            }
            set {
                this.sybDBDevicesField = value;
                this.sybDBDevicesFieldSpecified = true;
            }
        }

        public bool issybDBDevicesSet {
            get {
                return this.sybDBDevicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Database status, proto member 209100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(209100)]
        public SybaseDBStatus sybDBStatus {
            get {
                return this.sybDBStatusField;
            }
            set {
                this.sybDBStatusField = value;
                this.sybDBStatusFieldSpecified = true;
            }
        }

        public bool issybDBStatusSet {
            get {
                return this.sybDBStatusFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the class name, the namespace and the class number, which must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SybBrowseResp", "AppMsg", 503492918);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; ids
        /// that match none of the nine fields fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 13310317 % 10 is 7, so that id is only tested in case 7. Both 10518320 and
            // 209100 end in 0, so they share case 0, and a new id must be placed in the case its
            // last digit selects.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10518320)) {
                        // For a null complex field the caller still receives a new empty object,
                        // but the false return marks that object as not real; the new object is
                        // not stored back into the field.
                        if ((this.sybDBDevice == null)) {
                            fieldValue = new SybaseDatabaseDevice();
                            return false;
                        }
                        fieldValue = this.sybDBDevice;
                        return this.sybDBDeviceFieldSpecified;
                    }
                    if ((fieldId == 209100)) {
                        if ((this.sybDBStatus == null)) {
                            fieldValue = new SybaseDBStatus();
                            return false;
                        }
                        fieldValue = this.sybDBStatus;
                        return this.sybDBStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7300931)) {
                        // A missing list comes back as a new empty list rather than null, again
                        // paired with false.
                        if ((this.sybDBDevices == null)) {
                            fieldValue = new List<SybaseDatabaseDevice>();
                            return false;
                        }
                        fieldValue = this.sybDBDevices;
                        return this.sybDBDevicesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15618812)) {
                        if ((this.sybDatabases == null)) {
                            fieldValue = new List<SybaseDB>();
                            return false;
                        }
                        fieldValue = this.sybDatabases;
                        return this.sybDatabasesFieldSpecified;
                    }
                    break;
                case 3:
                    // An enum cannot be null, so its current value, the enum default if never set,
                    // is boxed and returned, and the flag alone shows whether it was supplied.
                    if ((fieldId == 12235903)) {
                        fieldValue = this.guiBrowseType;
                        return this.guiBrowseTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13310317)) {
                        if ((this.sybSrvStatus == null)) {
                            fieldValue = new SybaseSrvStatus();
                            return false;
                        }
                        fieldValue = this.sybSrvStatus;
                        return this.sybSrvStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2818908)) {
                        if ((this.sybClientInstance == null)) {
                            fieldValue = new SybaseClientInstance();
                            return false;
                        }
                        fieldValue = this.sybClientInstance;
                        return this.sybClientInstanceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2485119)) {
                        if ((this.logId == null)) {
                            fieldValue = new SybaseLogID();
                            return false;
                        }
                        fieldValue = this.logId;
                        return this.logIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit is 5 or 6, and ids that match no field within their case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful call also sets the field's Specified
        /// flag. The cast to the field's type throws InvalidCastException on a mismatched type
        /// before anything is stored. A null for a complex or list field is stored and marks the
        /// field set, yet getFieldValue will still return a new empty object and false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10518320)) {
                        this.sybDBDevice = ((SybaseDatabaseDevice)(fieldValue));
                        return;
                    }
                    if ((fieldId == 209100)) {
                        this.sybDBStatus = ((SybaseDBStatus)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7300931)) {
                        this.sybDBDevices = ((List<SybaseDatabaseDevice>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15618812)) {
                        this.sybDatabases = ((List<SybaseDB>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12235903)) {
                        // This unboxes to the enum, so a null here throws NullReferenceException,
                        // because a value type cannot hold null.
                        this.guiBrowseType = ((SybBrowseType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13310317)) {
                        this.sybSrvStatus = ((SybaseSrvStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2818908)) {
                        this.sybClientInstance = ((SybaseClientInstance)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2485119)) {
                        this.logId = ((SybaseLogID)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go on to the base class so that fields declared there can still be set
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so map entries are left entirely to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids, matching
        /// their ListAttribute. Every other id, including base-class ids, gets null, because this
        /// override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7300931)) {
                        return new SybaseDatabaseDevice();
                    }
                    break;
                case 2:
                    if ((fieldId == 15618812)) {
                        return new SybaseDB();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id, since none of the fields here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Reverse lookup from property name to numeric id; the C# string switch matches case
        /// exactly, and unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sybDBDevice":
                    return 10518320;
                case "sybDatabases":
                    return 15618812;
                case "guiBrowseType":
                    return 12235903;
                case "sybSrvStatus":
                    return 13310317;
                case "sybClientInstance":
                    return 2818908;
                case "logId":
                    return 2485119;
                case "error":
                    return 12898824;
                case "sybDBDevices":
                    return 7300931;
                case "sybDBStatus":
                    return 209100;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two List fields
        /// and the fifth only for the enum guiBrowseType. getAllFields repeats the same arguments,
        /// so the two methods must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10518320)) {
                        return new Fdef("sybDBDevice", PrimitiveType.COMPLEX_VALUE, 10518320, false, false);
                    }
                    if ((fieldId == 209100)) {
                        return new Fdef("sybDBStatus", PrimitiveType.COMPLEX_VALUE, 209100, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7300931)) {
                        return new Fdef("sybDBDevices", PrimitiveType.COMPLEX_VALUE, 7300931, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15618812)) {
                        return new Fdef("sybDatabases", PrimitiveType.COMPLEX_VALUE, 15618812, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12235903)) {
                        return new Fdef("guiBrowseType", PrimitiveType.E_ENUM, 12235903, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.COMPLEX_VALUE, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13310317)) {
                        return new Fdef("sybSrvStatus", PrimitiveType.COMPLEX_VALUE, 13310317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2818908)) {
                        return new Fdef("sybClientInstance", PrimitiveType.COMPLEX_VALUE, 2818908, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2485119)) {
                        return new Fdef("logId", PrimitiveType.COMPLEX_VALUE, 2485119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine fields to the list returned by the base class, so base fields
        /// come first, followed by the fields here in the order listed below.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("guiBrowseType", PrimitiveType.E_ENUM, 12235903, false, true));
            l.Add(new Fdef("sybDBDevice", PrimitiveType.COMPLEX_VALUE, 10518320, false, false));
            l.Add(new Fdef("sybDatabases", PrimitiveType.COMPLEX_VALUE, 15618812, true, false));
            l.Add(new Fdef("sybSrvStatus", PrimitiveType.COMPLEX_VALUE, 13310317, false, false));
            l.Add(new Fdef("sybClientInstance", PrimitiveType.COMPLEX_VALUE, 2818908, false, false));
            l.Add(new Fdef("logId", PrimitiveType.COMPLEX_VALUE, 2485119, false, false));
            l.Add(new Fdef("error", PrimitiveType.COMPLEX_VALUE, 12898824, false, false));
            l.Add(new Fdef("sybDBDevices", PrimitiveType.COMPLEX_VALUE, 7300931, true, false));
            l.Add(new Fdef("sybDBStatus", PrimitiveType.COMPLEX_VALUE, 209100, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id. For an
        /// attribute kind that a field does not carry, the inner switch returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10518320)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybDBDevice = new XmlElementAttribute();
                                attr_XmlElement_sybDBDevice.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybDBDevice;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10518320);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 209100)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybDBStatus = new XmlElementAttribute();
                                attr_XmlElement_sybDBStatus.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybDBStatus;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(209100);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7300931)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The list fields get an XmlElement with an explicit name plus a
                                // ListAttribute naming the item type, the same as on the property
                                // declarations.
                                XmlElementAttribute attr_XmlElement_sybDBDevices = new XmlElementAttribute("sybDBDevices");
                                attr_XmlElement_sybDBDevices.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybDBDevices;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SybaseDatabaseDevice");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7300931);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15618812)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybDatabases = new XmlElementAttribute("sybDatabases");
                                attr_XmlElement_sybDatabases.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybDatabases;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SybaseDB");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15618812);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12235903)) {
                        switch (attributeName) {
                            // guiBrowseType answers XmlAttribute instead of XmlElement, so asking
                            // it for XmlElement returns null.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12235903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_error = new XmlElementAttribute();
                                attr_XmlElement_error.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_error;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13310317)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybSrvStatus = new XmlElementAttribute();
                                attr_XmlElement_sybSrvStatus.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybSrvStatus;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13310317);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2818908)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_sybClientInstance = new XmlElementAttribute();
                                attr_XmlElement_sybClientInstance.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_sybClientInstance;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2818908);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2485119)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr_XmlElement_logId = new XmlElementAttribute();
                                attr_XmlElement_logId.Form = XmlSchemaForm.Unqualified;
                                return attr_XmlElement_logId;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2485119);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the nine fields here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes on the declaration. Any other kind returns null,
        /// and unlike the field methods this one never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503492918);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must match the XmlRoot attribute on
                    // the class.
                    XmlRootAttribute attr_XmlRoot = new XmlRootAttribute("App_SybBrowseResp");
                    attr_XmlRoot.Namespace = "";
                    attr_XmlRoot.IsNullable = false;
                    return attr_XmlRoot;
                default:
                    return null;
            }
        }
        #endregion
    }
}
