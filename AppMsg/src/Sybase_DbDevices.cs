namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Device Description by Database
    /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(512297869L)]
   [XmlRootAttribute("App_SybaseDevice", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SybaseDevice : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag below. getFieldValue returns that flag,
        /// which lets the caller tell an unset field from one set to 0 or null.
        /// </summary>
        private ulong devIdField;

        private long vSizeField;

        private string phyNameField;

        private string logNameField;

        private long sizeField;
        
        /// <summary>
        /// These flags start false and only the property setters change them. Nothing in this class
        /// sets one back to false.
        /// </summary>
        private bool devIdFieldSpecified = false;

        private bool vSizeFieldSpecified = false;

        private bool phyNameFieldSpecified = false;

        private bool logNameFieldSpecified = false;

        private bool sizeFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11590672L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong devId {
            get {
                return this.devIdField;
            }
            set {
                this.devIdField = value;
                // Assigning marks the field as set even when the value is 0, so devId = 0 is
                // reported as present.
                devIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdevIdSet {
            get {
                return devIdFieldSpecified;
            }
            // This setter ignores its value, as do the other is...Set setters. The flag can only
            // become true by assigning devId.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10889623L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long vSize {
            get {
                return this.vSizeField;
            }
            set {
                this.vSizeField = value;
                vSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvSizeSet {
            get {
                return vSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16775084L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phyName {
            get {
                return this.phyNameField;
            }
            set {
                this.phyNameField = value;
                // A null string still counts as set, so isphyNameSet is true after phyName = null.
                phyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isphyNameSet {
            get {
                return phyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5984239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logName {
            get {
                return this.logNameField;
            }
            set {
                this.logNameField = value;
                logNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islogNameSet {
            get {
                return logNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3530753L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issizeSet {
            get {
                return sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Cdef of the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and 512297869 must stay in step with the ProtoClass attribute
            // and with getClassAttribute.
            return new XmlManagedMsg.Cdef("SybaseDevice", "AppMsg", 512297869);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the value of the field identified by 'fieldId'
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks the case, then the full ID is compared. For
            // example, 11590672 % 10 = 2, while 10889623 and 3530753 both end in 3 and share a
            // case. A negative fieldId gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11590672)) {
                        // The value is always written, boxed as ulong, even when devId was never
                        // set. Only the return value tells the caller whether to use it.
                        fieldValue = this.devId;
                        return this.devIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10889623)) {
                        fieldValue = this.vSize;
                        return this.vSizeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3530753)) {
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16775084)) {
                        fieldValue = this.phyName;
                        return this.phyNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        fieldValue = this.logName;
                        return this.logNameFieldSpecified;
                    }
                    break;
            }
            // IDs not declared here go to ProcessingInfoBase, including IDs that fall into a
            // matching case but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to set the value of the field identified by 'fieldId'
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same digit cases as getFieldValue. A new field needs the same ID in
            // both methods, in getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId,
            // and in its ProtoMember attribute.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11590672)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.devId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10889623)) {
                        // The value must be a boxed long. A boxed int 5, for example, fails the
                        // cast.
                        this.vSize = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3530753)) {
                            this.size = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16775084)) {
                        // The string cast accepts null, which is stored and marks phyName as set.
                        this.phyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        this.logName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to add a map entry in structure identified by 'fieldId'
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                    object fieldValueContent) {
            // SybaseDevice has no map fields, so every call is passed to the base class.
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the element type identified by 'fieldId'
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // There are no list or map fields here. Null is returned for every ID without asking
            // the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the key type identified by 'fieldId'
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the value type identified by 'fieldId'
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the field Id of the field identified by 'fieldName'
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. Any other name, such as
            // "DevId", goes to the base class.
            switch (fieldName) {
                case "devId" :
                    return 11590672;
                case "vSize" :
                    return 10889623;
                case "phyName" :
                    return 16775084;
                case "logName" :
                    return 5984239;
                case "size" :
                    return 3530753;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the field identified by 'fieldId'
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11590672)) {
                        // The name, type, ID and flags must be identical to this field's entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("devId", XmlManagedMsg.PrimitiveType.UINT64, 11590672u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10889623)) {
                        return new XmlManagedMsg.Fdef("vSize", XmlManagedMsg.PrimitiveType.INT64, 10889623u, false, false);
                    }
                    else {
                        if ((fieldId == 3530753)) {
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753u, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16775084)) {
                        return new XmlManagedMsg.Fdef("phyName", XmlManagedMsg.PrimitiveType.STRING, 16775084u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        return new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.STRING, 5984239u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then these five in declaration order. Each Fdef must match
            // what getFieldDef returns for the same ID.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("devId", XmlManagedMsg.PrimitiveType.UINT64, 11590672u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vSize", XmlManagedMsg.PrimitiveType.INT64, 10889623u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("phyName", XmlManagedMsg.PrimitiveType.STRING, 16775084u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.STRING, 5984239u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the field identified by 'fieldId'
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11590672)) {
                        // Every field of this class is an XML attribute, so only XML_ATTRIBUTE and
                        // PROTO_MEMBER are answered. Any other kind returns null instead of
                        // consulting the base class.
                        switch((attributeName)) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11590672L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10889623)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10889623L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3530753)) {
                            switch((attributeName)) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3530753L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16775084)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16775084L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5984239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values mirror the attributes on the class declaration. Any other kind returns
            // null rather than a base-class answer.
            switch((attributeName)) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(512297869L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT :
                    // The root name App_SybaseDevice differs from the class name and must match
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_SybaseDevice"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End SybaseDevice
}

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Device Description by Database
    /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(517708264L)]
   [XmlRootAttribute("App_SybaseDatabaseDevice", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SybaseDatabaseDevice : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields of this message hold messages: a list of SybaseDevice and a single SybaseDB.
        /// </summary>
        private List<SybaseDevice> sybDevicesField;

        private SybaseDB dbItemField;
        
        private bool sybDevicesFieldSpecified = false;

        private bool dbItemFieldSpecified = false;
        
        /// <remarks/>
        [XmlElement("sybDevices", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12237441L)]
        [XmlManagedMsg.ListAttribute("AppMsg.SybaseDevice")]
        public List<SybaseDevice> sybDevices {
            get {
                return this.sybDevicesField;
            }
            set {
                // Assigning null still marks sybDevices as set. getFieldValue checks for null
                // first, though, and then reports the field as unset.
                this.sybDevicesField = value;
                sybDevicesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issybDevicesSet {
            get {
                return sybDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2919601L)]
        public SybaseDB dbItem {
            get {
                return this.dbItemField;
            }
            set {
                this.dbItemField = value;
                dbItemFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdbItemSet {
            get {
                return dbItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Cdef of the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDatabaseDevice", "AppMsg", 517708264);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the value of the field identified by 'fieldId'
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both IDs end in 1 (12237441 and 2919601), so they share one case and are told apart
            // by the full ID.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12237441)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, and the new list is not stored, so each such call returns a
                        // different list.
                        if ((this.sybDevices == null)) {
                            fieldValue = new List<SybaseDevice>();
                            return false;
                        }
                        fieldValue = this.sybDevices;
                        return this.sybDevicesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2919601)) {
                            if ((this.dbItem == null)) {
                                // A null dbItem is handled the same way: the caller gets a fresh
                                // SybaseDB and false, and it is not attached to this object.
                                fieldValue = new SybaseDB();
                                return false;
                            }
                            fieldValue = this.dbItem;
                            return this.dbItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to set the value of the field identified by 'fieldId'
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12237441)) {
                        // The cast accepts null or a List<SybaseDevice>. The list reference is
                        // stored, so later changes made through the caller's reference show up
                        // here.
                        this.sybDevices = ((List<SybaseDevice>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2919601)) {
                            this.dbItem = ((SybaseDB)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to add a map entry in structure identified by 'fieldId'
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                    object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the element type identified by 'fieldId'
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The messaging layer asks for a blank SybaseDevice for each element of sybDevices.
            // dbItem also ends in 1 but is not a list, so it gets null.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 12237441)) {
                        return new SybaseDevice();
                    }
                    else {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the key type identified by 'fieldId'
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the value type identified by 'fieldId'
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the field Id of the field identified by 'fieldName'
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sybDevices" :
                    return 12237441;
                case "dbItem" :
                    return 2919601;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the field identified by 'fieldId'
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12237441)) {
                        // The fourth argument is true only for the list field and false for
                        // dbItem. getAllFields must pass the same values.
                        return new XmlManagedMsg.Fdef("sybDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 12237441u, true, false);
                    }
                    else {
                        if ((fieldId == 2919601)) {
                            return new XmlManagedMsg.Fdef("dbItem", XmlManagedMsg.PrimitiveType.MESSAGE, 2919601u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("sybDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 12237441u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbItem", XmlManagedMsg.PrimitiveType.MESSAGE, 2919601u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the field identified by 'fieldId'
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12237441)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and element type here must match the XmlElement
                                // and ListAttribute attributes on sybDevices.
                                return new System.Xml.Serialization.XmlElementAttribute("sybDevices") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDevice");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12237441L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2919601)) {
                            switch((attributeName)) {
                                case AttributeEnum.XML_ELEMENT:
                                    // No name is given, so XmlSerializer uses the property name
                                    // dbItem as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2919601L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((attributeName)) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(517708264L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT :
                    // The root name App_SybaseDatabaseDevice must match the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("App_SybaseDatabaseDevice"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End SybaseDatabaseDevice
}

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Sybase Server Client Instances
    /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(507099063L)]
   [XmlRootAttribute("App_SybaseClientInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SybaseClientInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields hold message types from CvEntitiesMsg: a list of instances and a single
        /// client.
        /// </summary>
        private List<CvEntitiesMsg.InstanceEntity> instancesField;

        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool instancesFieldSpecified = false;

        private bool clientFieldSpecified = false;
        
        /// <remarks/>
        [XmlElement("instances", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12320382L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity")]
        public List<CvEntitiesMsg.InstanceEntity> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                // Assigning null still marks instances as set. getFieldValue reports a null list
                // as unset regardless.
                instancesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstancesSet {
            get {
                return instancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Cdef of the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseClientInstance", "AppMsg", 507099063);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the value of the field identified by 'fieldId'
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12320382 ends in 2 and 1242059 ends in 9, so each field has its own case.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // A null list is replaced by a new empty list returned with false. The new
                        // list is not stored in this object.
                        if ((this.instances == null)) {
                            fieldValue = new List<CvEntitiesMsg.InstanceEntity>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client is handled the same way: a fresh ClientEntity comes back
                        // with false and is not kept.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to set the value of the field identified by 'fieldId'
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // The cast accepts null or a List<InstanceEntity>, and the reference is
                        // stored as given.
                        this.instances = ((List<CvEntitiesMsg.InstanceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A value of any other type throws InvalidCastException. Null is stored
                        // and marks client as set.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to add a map entry in structure identified by 'fieldId'
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                    object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the element type identified by 'fieldId'
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (2):
                    // A blank InstanceEntity is supplied for each element of instances. client
                    // ends in 9 and is not a list, so it falls to the null at the end.
                    if ((fieldId == 12320382)) {
                        return new CvEntitiesMsg.InstanceEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the key type identified by 'fieldId'
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the instance of the value type identified by 'fieldId'
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the field Id of the field identified by 'fieldName'
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instances" :
                    return 12320382;
                case "client" :
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the field identified by 'fieldId'
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // The fourth argument is true only for this list field. It must match the
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.MESSAGE, 12320382u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Fdef of the all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.MESSAGE, 12320382u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the field identified by 'fieldId'
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12320382)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and element type must match the XmlElement and
                                // ListAttribute attributes on instances.
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12320382L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch((attributeName)) {
                            case AttributeEnum.XML_ELEMENT:
                                // No name is given, so XmlSerializer uses the property name client
                                // as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method is invoked from the XmlManagedMsg to get the Attributes of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((attributeName)) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(507099063L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT :
                    // The root name App_SybaseClientInstance must match the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("App_SybaseClientInstance"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End SybaseClientInstance
}
