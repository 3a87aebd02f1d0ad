/*
 * Defines four message classes: a device description, a device registration request, a
 * notification send request and a mailbox usage query. Each exposes its properties twice, as
 * attributed properties for XML serialization and through numeric field ids for access by id.
 * Every property setter stores the value and raises a private flag, and getFieldValue returns that
 * flag so callers can tell an unset field from one holding a default. The ProcessingInfoBase
 * overrides find an id by switching on fieldId % 10, then comparing the exact id, and hand any id
 * they do not own to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// Device description with two string attributes and root element App_DeviceInfo in no
    /// namespace. The number 509392964 in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509392964L)]
    public class DeviceInfo : ProcessingInfoBase {
    
        /// <summary>
        /// Written as an XML attribute. The id 9438896 is the key for every id-based override
        /// below, and the same literal appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so renumbering means editing each of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9438896L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311617)]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            // Any assignment, including null, marks the field as set. After deviceType = null,
            // isdeviceTypeSet is true and getFieldValue reports the field as present with a null
            // value.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the deviceType setter. The flag starts false and is written
        /// only in that setter.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        private string deviceTypeField;

        /// <summary>
        /// Stays false until the first assignment through deviceType, and no shown code lowers it
        /// again.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        /// <summary>
        /// Same pattern as deviceType, keyed by id 1894929 and a separate LocaleMsg message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311616)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            // As with deviceType, a null assignment still raises isdeviceIdSet.
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        private string deviceIdField;

        private bool deviceIdFieldSpecified = false;
        /// <summary>
        /// All fields keep their defaults, so every set flag starts false and both strings start
        /// null.
        /// </summary>
        public DeviceInfo() {
        }

        /// <summary>
        /// Identifies the class to the id-based code by name, namespace and the same number given
        /// in the ProtoClass attribute; a new descriptor is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceInfo", "AppMsg", 509392964);
        }

        /// <summary>
        /// The last decimal digit narrows the case and the exact comparison confirms it. For
        /// 9438896, 9438896 % 10 is 6, so case 6 copies deviceType out. For 1894929 the remainder
        /// is 9. The result is the set flag, not a null test, so an unset field yields null and
        /// false. An id such as 1234566 matches case 6 but fails the comparison, breaks out and
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9438896)) {
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so the set flag is raised as a side effect. The
        /// string cast lets null through but throws InvalidCastException for any other type. Ids
        /// this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9438896)) {
                        this.deviceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DeviceInfo declares no map fields, so the switch has no cases and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced, and the method returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, since this class holds no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. A C# string switch is case-sensitive, so "DeviceType"
        /// misses both cases and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceType":
                    return 9438896;
                case "deviceId":
                    return 1894929;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, STRING type and id, with both trailing
        /// flags false. The same cases as getFieldValue decide which id matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9438896)) {
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.STRING, 9438896, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and calls Add on it, so inherited fields come first,
        /// followed by deviceType and then deviceId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.STRING, 9438896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so these values must match
        /// those on deviceType and deviceId. An attribute kind the field does not carry, such as
        /// XmlElement, yields null rather than a base lookup. Only an unknown id reaches the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9438896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311617};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9438896);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311616};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1894929);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509392964);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo") {Namespace="", IsNullable=false};
                default: return default(System.Attribute);
            }
        }
    }
    
    /// <summary>
    /// Registration request carrying two string ids and a nested DeviceInfo, with root element
    /// App_RegisterDeviceReq and ProtoClass number 510751461.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510751461L)]
    public class RegisterDeviceReq : ProcessingInfoBase {
    
        /// <summary>
        /// Id 9142044 is also used by MailboxUsageQuery.appId, which holds an int there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311618)]
        public string appId {
            get {
                return this.appIdField;
            }
            // As in DeviceInfo, any assignment, including null, raises the flag.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        private string appIdField;

        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Id 2829894 also ends in 4, so it shares a switch case with appId throughout this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311619)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        private string userIdField;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// DeviceInfo whose own attribute properties become attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7020118L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311620)]
        public DeviceInfo device {
            get {
                return this.deviceField;
            }
            // Stores the reference it is given, so later changes to that DeviceInfo object show
            // through this property.
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        private DeviceInfo deviceField;

        private bool deviceFieldSpecified = false;
        /// <summary>
        /// All three flags start false and device starts null.
        /// </summary>
        public RegisterDeviceReq() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterDeviceReq", "AppMsg", 510751461);
        }

        /// <summary>
        /// appId (9142044) and userId (2829894) both end in 4, so case 4 tests the two ids in turn
        /// before breaking out. For device (7020118, case 8), a null property yields a new, empty
        /// DeviceInfo and false, so a matching caller always receives an object. That placeholder
        /// is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        // The null check comes before the flag: after device = null the flag is
                        // true, yet this path still reports false.
                        if ((this.device == null)) {
                            fieldValue = new DeviceInfo();
                            return false;
                        }
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches the same way as getFieldValue. The DeviceInfo cast accepts null and throws
        /// InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        this.device = ((DeviceInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; device is a single object, not a list, so it needs no element
        /// factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names map to the same numbers as the properties' ProtoMember values. Unknown or
        /// differently cased names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "userId":
                    return 2829894;
                case "device":
                    return 7020118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// device is described as CLASS and the two ids as STRING. The two flags after the id stay
        /// false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.CLASS, 7020118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then appId, userId and device in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.CLASS, 7020118, false, false));
            return fields;
        }

        /// <summary>
        /// The device branch answers XmlElement instead of XmlAttribute, matching how that property
        /// is declared, so asking device for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311618};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                            default: return default(System.Attribute);
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311619};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311620};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7020118);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with this class's own root name and ProtoClass number, and
        /// never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510751461);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq") {Namespace="", IsNullable=false};
                default: return default(System.Attribute);
            }
        }
    }
    
    /// <summary>
    /// Notification request holding a list of target devices and a Notification payload, with root
    /// element App_SendNotificationReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517683947L)]
    public class SendNotificationReq : ProcessingInfoBase {
    
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each DeviceInfo as its own
        /// devicesToNotify element directly under the root, with no wrapping element. ListAttribute
        /// names the element type as text, which must match the Lst case in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicesToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12807585L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311622)]
        [XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo")]
        public System.Collections.Generic.List<DeviceInfo> devicesToNotify {
            get {
                return this.devicesToNotifyField;
            }
            // Replacing the list raises the flag. Adding items to the list returned by the getter
            // does not touch the flag.
            set {
                this.devicesToNotifyField = value;
                this.devicesToNotifyFieldSpecified = true;
            }
        }

        public bool isdevicesToNotifySet {
            get {
                return this.devicesToNotifyFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<DeviceInfo> devicesToNotifyField;

        private bool devicesToNotifyFieldSpecified = false;

        /// <summary>
        /// The payload element takes the property name because no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1827214L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311621)]
        public Notification payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }

        public bool ispayloadSet {
            get {
                return this.payloadFieldSpecified;
            }
            set {
            }
        }
        private Notification payloadField;

        private bool payloadFieldSpecified = false;
        /// <summary>
        /// Both flags start false, and both properties start null until assigned.
        /// </summary>
        public SendNotificationReq() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendNotificationReq", "AppMsg", 517683947);
        }

        /// <summary>
        /// payload (1827214) ends in 4 and devicesToNotify (12807585) ends in 5. For either, a null
        /// property yields a new empty object and false. For the list that means an empty
        /// List&lt;DeviceInfo&gt;, so a caller can iterate without a null test. Items added to that
        /// returned list are lost because it is never assigned to the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        if ((this.payload == null)) {
                            fieldValue = new Notification();
                            return false;
                        }
                        fieldValue = this.payload;
                        return this.payloadFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12807585)) {
                        if ((this.devicesToNotify == null)) {
                            fieldValue = new System.Collections.Generic.List<DeviceInfo>();
                            return false;
                        }
                        fieldValue = this.devicesToNotify;
                        return this.devicesToNotifyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list cast needs exactly List&lt;DeviceInfo&gt; or null; an array or other collection
        /// of DeviceInfo throws InvalidCastException. The list reference itself is stored, so the
        /// caller and this object share one list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        this.payload = ((Notification)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12807585)) {
                        this.devicesToNotify = ((System.Collections.Generic.List<DeviceInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the devicesToNotify id (12807585 % 10 is 5) this returns a new, empty DeviceInfo,
        /// the element type named in ListAttribute. Any other id, including ids handled by the base
        /// class, gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12807585)) {
                        return new DeviceInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ProtoMember ids and hands other names to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "devicesToNotify":
                    return 12807585;
                case "payload":
                    return 1827214;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// devicesToNotify is the only field in this file whose descriptor passes true as the first
        /// flag after the id, and it is also the only List-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1827214)) {
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.CLASS, 1827214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12807585)) {
                        return new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.CLASS, 12807585, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order is devicesToNotify then payload, following declaration order rather than id
        /// size. The list entry keeps the true flag used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.CLASS, 12807585, true, false));
            fields.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.CLASS, 1827214, false, false));
            return fields;
        }

        /// <summary>
        /// Only the list field answers the Lst kind, with the same element type name as its
        /// ListAttribute. Its XmlElement carries the explicit name devicesToNotify, while payload's
        /// has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1827214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311621};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1827214);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12807585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("devicesToNotify") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311622};
                            case XmlManagedMsg.AttributeEnum.Lst: return new XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12807585);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other classes, with root App_SendNotificationReq and
        /// number 517683947.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517683947);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq") {Namespace="", IsNullable=false};
                default: return default(System.Attribute);
            }
        }
    }
    
    /// <summary>
    /// Query holding two integers. Unlike RegisterDeviceReq, appId is an int here, though it uses
    /// the same id 9142044.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510221147L)]
    public class MailboxUsageQuery : ProcessingInfoBase {
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311635)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int defaults to 0, so an unset field and one explicitly set to 0 hold the same value,
        /// and only the flag tells them apart.
        /// </summary>
        private int appIdField;

        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Id 11520838 ends in 8, which puts minQuota in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11520838L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311636)]
        public int minQuota {
            get {
                return this.minQuotaField;
            }
            set {
                this.minQuotaField = value;
                this.minQuotaFieldSpecified = true;
            }
        }

        public bool isminQuotaSet {
            get {
                return this.minQuotaFieldSpecified;
            }
            set {
            }
        }
        private int minQuotaField;

        private bool minQuotaFieldSpecified = false;
        /// <summary>
        /// Both ints start at 0 with their flags false.
        /// </summary>
        public MailboxUsageQuery() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxUsageQuery", "AppMsg", 510221147);
        }

        /// <summary>
        /// The int is boxed into fieldValue. An unset minQuota yields 0 and false, while after
        /// minQuota = 0 it yields 0 and true. appId ends in 4 and minQuota in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11520838)) {
                        fieldValue = this.minQuota;
                        return this.minQuotaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, unlike the string and
        /// object fields in the other classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11520838)) {
                        this.minQuota = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpId;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same names as in RegisterDeviceReq for appId, and the same id, but the value type behind
        /// it differs.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "minQuota":
                    return 11520838;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are reported as INT, while RegisterDeviceReq reports STRING for the same
        /// appId id, so a descriptor looked up by id alone depends on which class answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11520838)) {
                        return new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, 11520838, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then appId and minQuota.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, 11520838, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElement or Lst requests return null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311635};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11520838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311636};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11520838);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for root App_MailboxUsageQuery and number 510221147, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510221147);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery") {Namespace="", IsNullable=false};
                default: return default(System.Attribute);
            }
        }
    }
}
