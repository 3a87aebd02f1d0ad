/*
 * Carries five restore settings as a message that can be serialized to XML and also reached by
 * numeric field id: an integer backup set id and four strings for region, target subscription,
 * target resource group and external storage location. Each property setter stores its value and
 * raises a matching Specified flag. The isXSet properties expose that flag, and getFieldValue
 * returns it, so callers can tell an assigned value from a default. getNameToFieldId maps a name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, passing any id they do not own to ProcessingInfoBase. The same five ids and their attributes
 * are repeated in each of these methods, so they must change together.
 */
namespace AppMsg {
    
    
    /// Automatically generated XmlManagedMsg Message Class for DatabricksRestoreOptions
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515309548)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksRestoreOptions", Namespace="", IsNullable=false)]
    public class DatabricksRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Backing store for backupsetId. It stays 0 until assigned, and getFieldValue then hands
        /// out that 0 together with a false flag.
        /// </summary>
        private int backupsetIdField;
        
        /// <summary>
        /// Backing store for region. It is null until assigned, and the other three strings below
        /// behave the same way.
        /// </summary>
        private string regionField;
        
        private string targetSubscriptionIdField;
        
        private string targetRGField;
        
        private string externalStorageLocationField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// proto member id 13699227 is the same id every switch below compares against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Every assignment, even of 0, marks the field as specified. No code in this class
            // sets the flag back to false.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupsetId has been assigned since construction. The setter discards
        /// its value, so the flag can only be raised through the backupsetId setter or through
        /// setFieldValue.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like backupsetId, this is a plain XML attribute with only a proto member id, so
        /// getFieldAttribute answers only XmlAttributeName and ProtoMemberId for 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            // Assigning null still counts as set: the flag becomes true, and getFieldValue then
            // returns null together with true.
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
        /// The text and locale message id here are repeated by hand in getFieldAttribute for id
        /// 9911049. Changing one without the other makes attribute-based readers and the reflection
        /// API disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target Subscription Id for workspace")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319108)]
        [XmlManagedMsg.ProtoMember(9911049)]
        public string targetSubscriptionId {
            get {
                return this.targetSubscriptionIdField;
            }
            set {
                this.targetSubscriptionIdField = value;
                this.targetSubscriptionIdFieldSpecified = true;
            }
        }
        
        public bool istargetSubscriptionIdSet {
            get {
                return this.targetSubscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with targetSubscriptionId, the Text and LocaleMsg values must match the copies
        /// returned by getFieldAttribute for 11033478.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target Resource group for workspace")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319109)]
        [XmlManagedMsg.ProtoMember(11033478)]
        public string targetRG {
            get {
                return this.targetRGField;
            }
            set {
                this.targetRGField = value;
                this.targetRGFieldSpecified = true;
            }
        }
        
        public bool istargetRGSet {
            get {
                return this.targetRGFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text or locale id, so getFieldAttribute for 13336581 answers only
        /// XmlAttributeName and ProtoMemberId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13336581)]
        public string externalStorageLocation {
            get {
                return this.externalStorageLocationField;
            }
            set {
                this.externalStorageLocationField = value;
                this.externalStorageLocationFieldSpecified = true;
            }
        }
        
        public bool isexternalStorageLocationSet {
            get {
                return this.externalStorageLocationFieldSpecified;
            }
            set {
            }
        }
        
        // return the Cdef class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, carrying the class name, the namespace and the
            // same 515309548 id as the ProtoClass attribute on the type.
            return new XmlManagedMsg.Cdef("DatabricksRestoreOptions", "AppMsg", 515309548);
        }
        
        // retrieve a field value given the field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then compares the full id.
            // Example: 13336581 % 10 = 1, so it lands in case 1; likewise 4728564 goes to 4,
            // 13699227 to 7, 11033478 to 8 and 9911049 to 9. A new field must go under the case
            // for its own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13336581)) {
                        fieldValue = this.externalStorageLocation;
                        // The value is always written, but the result is the specified flag, so an
                        // unassigned field yields its default (null here) together with false.
                        return this.externalStorageLocationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        // The int is boxed into fieldValue; an unassigned backupsetId returns a
                        // boxed 0 with false.
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11033478)) {
                        fieldValue = this.targetRG;
                        return this.targetRGFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9911049)) {
                        fieldValue = this.targetSubscriptionId;
                        return this.targetSubscriptionIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches but whose full value differs end up here, as do all
            // other ids, so ProcessingInfoBase can resolve its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // assign a field value given its field id.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch goes through the
            // public setter, so the specified flag is raised as well.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13336581)) {
                        // A cast to string accepts null, which then counts as an assigned value;
                        // any non-string object throws InvalidCastException.
                        this.externalStorageLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        // Unboxes to int, so a null or a boxed value of another type, such as a
                        // long, throws instead of being converted.
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11033478)) {
                        this.targetRG = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9911049)) {
                        this.targetSubscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id this class does not own is forwarded, and the base class decides what happens
            // to it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // add an entry into the Map type Field referenced by the Field id.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch is empty and every call is forwarded to the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a typed element instance given a field Id for reflection based API.
        public override object getElementInstance(int fieldId) {
            // No field of this class has an element type, so null is returned for any id and the
            // base class is not consulted.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns a typed map Key instance given a field Id for reflection based API.
        public override object getMapKeyInstance(int fieldId) {
            // As in getElementInstance, null comes back for every id because this class has no map
            // fields.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns a typed map Value instance given a field Id for reflection based API.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Map a field name string to a Field Id for reflection based APIs.
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively, and the ids returned must equal the
            // ProtoMember ids on the properties. Example: "targetRG" gives 11033478, which
            // getFieldDef then resolves through case 8.
            switch (fieldName) {
                case "backupsetId":
                    return 13699227;
                case "region":
                    return 4728564;
                case "targetSubscriptionId":
                    return 9911049;
                case "targetRG":
                    return 11033478;
                case "externalStorageLocation":
                    return 13336581;
            }
            // Names not listed here, including other casings such as "Region", go to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        // Return a field definition (field name and type) given its integer id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on every call. backupsetId is the only Int32 field; the other
            // four are String.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13336581)) {
                        return new XmlManagedMsg.Fdef("externalStorageLocation", XmlManagedMsg.PrimitiveType.String, 13336581, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11033478)) {
                        return new XmlManagedMsg.Fdef("targetRG", XmlManagedMsg.PrimitiveType.String, 11033478, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9911049)) {
                        return new XmlManagedMsg.Fdef("targetSubscriptionId", XmlManagedMsg.PrimitiveType.String, 9911049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Return all field definitions for this message (including inherited fields)
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited list and then appends this class's five fields in property
            // order, so the result has the base count plus 5 entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetSubscriptionId", XmlManagedMsg.PrimitiveType.String, 9911049, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetRG", XmlManagedMsg.PrimitiveType.String, 11033478, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalStorageLocation", XmlManagedMsg.PrimitiveType.String, 13336581, false, false));
            return allFields;
        }
        
        // return a field attribute given a field Id and attribute info
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same two-level dispatch. For a field of this class, the inner switch
            // answers only the attribute kinds its property declares and returns null for any
            // other kind without asking the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13336581)) {
                        // Example: fieldId 13336581 with LocaleMsgId falls to default and yields
                        // null, because externalStorageLocation declares no locale message.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(13336581);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11033478)) {
                        switch (attributeName) {
                            // targetRG and targetSubscriptionId are the only fields that also
                            // answer Text and LocaleMsgId, matching the extra attributes on their
                            // properties.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Target Resource group for workspace"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319109};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(11033478);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9911049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Target Subscription Id for workspace"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319108};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(9911049);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // return a class attribute given an attribute info
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four type-level attributes. Any other kind yields null, and unlike the
            // field methods nothing is forwarded to ProcessingInfoBase.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassId:
                    return new XmlManagedMsg.ProtoClass(515309548);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // The root name App_DatabricksRestoreOptions and the empty namespace must stay
                    // equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksRestoreOptions") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. They are
        /// declared after the methods, but C# runs field initializers before the constructor body
        /// wherever they appear.
        /// </summary>
        private bool backupsetIdFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool targetSubscriptionIdFieldSpecified = false;
        
        private bool targetRGFieldSpecified = false;
        
        private bool externalStorageLocationFieldSpecified = false;
    }
}
