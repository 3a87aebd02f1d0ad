/*
 * Defines three message classes derived from ProcessingInfoBase. Each class exposes its data as
 * typed properties and also through integer field IDs that XmlManagedMsg code can query. Each data
 * property has a private backing field and a private ...Specified flag. Only the property setter
 * raises that flag, and a matching is...Set property reads it. The override methods translate
 * between field names, numeric IDs, Fdef descriptors, attribute objects and values. They pick an
 * ID's branch by its last decimal digit, and they pass any name or ID they do not recognise to the
 * base class. SubclientRunTimeUpdateRequest carries a list of SubclientRunTimeUpdate entries and
 * creates new entries through getElementInstance.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// A request message with three message-typed fields: an expiration date, a passkey expiration
    /// interval and a user entity. The class ID 503850528 appears again in getClassDef and
    /// getClassAttribute, so changing it here needs the same change in both methods.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)503850528L)]
    [XmlRoot("App_GenerateS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    public class GenerateS3UserSecretKeyRequest : ProcessingInfoBase {
        /// <summary>
        /// These backing fields start as null. A null value alone does not show whether a field was
        /// sent; the matching ...Specified flag near the end of the class records that.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;
        private CvEntitiesMsg.CVTimeRange passkeyExpirationIntervalField;
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// The setter raises expirationTimeFieldSpecified even when the assigned value is null. In
        /// that case the flag is true while the value is null, and getFieldValue still reports the
        /// field as unset because it tests for null first.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)2761244L)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the expirationTime setter. The empty setter discards any
        /// assigned value, so code outside the class can never set the flag directly or clear it.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same TextAttribute text and LocaleMsg messageId are rebuilt as objects in
        /// getFieldAttribute under kMessageId and kLocaleMsg. A change here must be made in both
        /// places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Expiration")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36319442)]
        [XmlManagedMsg.ProtoMember((long)16061922L)]
        public CvEntitiesMsg.CVTimeRange passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            set {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }

        public bool ispasskeyExpirationIntervalSet {
            get {
                return this.passkeyExpirationIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as expirationTime: assigning any value, null included, marks user as
        /// specified. getFieldAttribute mirrors these attributes for ID 3599307.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36319441)]
        [XmlManagedMsg.ProtoMember((long)3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace and the same class ID as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenerateS3UserSecretKeyRequest", "AppMsg", 503850528);
        }

        /// <summary>
        /// Gives the caller the field's value through the ref parameter. The return value tells
        /// whether the field counts as set: it is the ...Specified flag, or false when the value is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the ID's last digit, then compares the full ID. For example, 16061922 %
            // 10 = 2, 2761244 % 10 = 4 and 3599307 % 10 = 7. The inner equality test is still
            // needed, because any other ID ending in the same digit must drop through to the base
            // class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16061922)) {
                        // A null value is replaced by a new empty CVTimeRange, and the method
                        // returns false. Callers therefore get a non-null object, but they must
                        // check the return value to know whether it holds real data.
                        if ((this.passkeyExpirationInterval == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        }
                        // Returns the stored reference itself, not a copy. Changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.passkeyExpirationInterval;
                        return this.passkeyExpirationIntervalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        if ((this.expirationTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs this class does not own, such as fields declared in
            // ProcessingInfoBase or unknown IDs. The base class decides what happens then.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each assignment also raises the matching
        /// ...Specified flag. A value of the wrong type throws InvalidCastException. A null value
        /// passes the cast for these reference types and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16061922)) {
                        this.passkeyExpirationInterval = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        this.expirationTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch does nothing and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID because none of this class's fields is a list. Unlike
        /// addMapEntryInField, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this returns null for every ID because the class has no
        /// map fields, and it does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, returning the
        /// same IDs used in getFieldDef. For example, "user" gives 3599307. Any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "expirationTime":
                    return 2761244;
                case "passkeyExpirationInterval":
                    return 16061922;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. All three fields are described as kMessage with both
        /// flags false. An unmatched ID falls back to the base class, the same way getFieldValue
        /// does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16061922)) {
                        return new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(16061922)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(2761244)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(3599307)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order. The returned list therefore holds the base fields first and these three last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(2761244)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(16061922)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(3599307)), false, false));
            return myList;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a known field ID. For a known ID whose
        /// field lacks that kind, it returns null without asking the base class. For example,
        /// expirationTime has no TextAttribute or LocaleMsg, so kMessageId or kLocaleMsg with ID
        /// 2761244 gives null. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 16061922)) {
                        switch (attributeName){
                            // The kMessageId kind is answered with the field's TextAttribute,
                            // which matches the TextAttribute on the passkeyExpirationInterval
                            // property.
                            case XmlManagedMsg.AttributeEnum.kMessageId:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Expiration",
                                };
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=((long)(36319442)),
                                };
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(16061922);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(2761244);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kMessageId:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="User",
                                };
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=((long)(36319441)),
                                };
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. Kinds not listed here give null, and this
        /// method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(503850528);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // Namespace is the empty string and IsNullable is false, as in the XmlRoot
                    // attribute on the class. The two declarations must stay the same.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset. Only the
        /// property setters raise them, and nothing in the class lowers them again.
        /// </summary>
        private bool expirationTimeFieldSpecified = false;
        private bool passkeyExpirationIntervalFieldSpecified = false;
        private bool userFieldSpecified = false;
    }
}
namespace AppMsg {
    /// <summary>
    /// Holds one subclient's schedule values: four int run times and the subclient entity they
    /// belong to. Instances of this class are the list entries of
    /// SubclientRunTimeUpdateRequest.subclients.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)509170358L)]
    [XmlRoot("App_SubclientRunTimeUpdate", Namespace="", IsNullable=false)]
    public class SubclientRunTimeUpdate : ProcessingInfoBase {
        /// <summary>
        /// The int fields default to 0. A value of 0 cannot tell "set to 0" from "never set"; only
        /// the ...Specified flags can.
        /// </summary>
        private int nextRunTimeField;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private int nextRunTimeIncrField;
        private int nextRunTimeFullField;
        private int lastFullRunTimeField;

        /// <summary>
        /// Serialised as an XML attribute rather than a child element, like the other three int
        /// fields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)16165253L)]
        public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag rises only when nextRunTime itself is assigned.
        /// </summary>
        public bool isnextRunTimeSet {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only message-typed field in this class. It is written as an unqualified child
        /// element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15677305L)]
        public int nextRunTimeIncr {
            get {
                return this.nextRunTimeIncrField;
            }
            set {
                this.nextRunTimeIncrField = value;
                this.nextRunTimeIncrFieldSpecified = true;
            }
        }

        public bool isnextRunTimeIncrSet {
            get {
                return this.nextRunTimeIncrFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15594932L)]
        public int nextRunTimeFull {
            get {
                return this.nextRunTimeFullField;
            }
            set {
                this.nextRunTimeFullField = value;
                this.nextRunTimeFullFieldSpecified = true;
            }
        }

        public bool isnextRunTimeFullSet {
            get {
                return this.nextRunTimeFullFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)8930803L)]
        public int lastFullRunTime {
            get {
                return this.lastFullRunTimeField;
            }
            set {
                this.lastFullRunTimeField = value;
                this.lastFullRunTimeFieldSpecified = true;
            }
        }

        public bool islastFullRunTimeSet {
            get {
                return this.lastFullRunTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the same class ID, 509170358, as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRunTimeUpdate", "AppMsg", 509170358);
        }

        /// <summary>
        /// The last digits pick the branch: 15594932 gives 2, 15677305 gives 5 and 14483979 gives
        /// 9. Both 16165253 and 8930803 end in 3, so they share case 3 and are told apart by two
        /// equality tests. For an unset int field, the method still returns the boxed default 0,
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15594932)) {
                        fieldValue = this.nextRunTimeFull;
                        return this.nextRunTimeFullFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16165253)) {
                        fieldValue = this.nextRunTime;
                        return this.nextRunTimeFieldSpecified;
                    }
                    if ((fieldId == 8930803)) {
                        fieldValue = this.lastFullRunTime;
                        return this.lastFullRunTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15677305)) {
                        fieldValue = this.nextRunTimeIncr;
                        return this.nextRunTimeIncrFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // As with the message fields of GenerateS3UserSecretKeyRequest, a null
                        // subclient is replaced by a new empty entity and the method returns
                        // false.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) casts unbox the value. The object must hold a boxed int exactly: a boxed long
        /// or short throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15594932)) {
                        this.nextRunTimeFull = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16165253)) {
                        this.nextRunTime = ((int)(fieldValue));
                        return;
                    }
                    // A second ID that also ends in 3. Any new field whose ID ends in 3 must be
                    // tested here as well, or it will fall through to the base class.
                    if ((fieldId == 8930803)) {
                        this.lastFullRunTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15677305)) {
                        this.nextRunTimeIncr = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID because the class has no list fields. getMapKeyInstance and
        /// getMapValueInstance below do the same for maps.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the five property names, matched exactly and case-sensitively, to its ID.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "nextRunTime":
                    return 16165253;
                case "subclient":
                    return 14483979;
                case "nextRunTimeIncr":
                    return 15677305;
                case "nextRunTimeFull":
                    return 15594932;
                case "lastFullRunTime":
                    return 8930803;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The four run-time fields are described as kInt32 and subclient as kMessage. None of them
        /// is flagged as repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15594932)) {
                        return new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(15594932)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16165253)) {
                        return new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(16165253)), false, false);
                    }
                    if ((fieldId == 8930803)) {
                        return new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(8930803)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15677305)) {
                        return new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(15677305)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(14483979)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four int fields first and subclient last. This order differs from the
        /// declaration order, where subclient comes second, so callers that need a given order must
        /// sort the list themselves.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(16165253)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(15677305)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(15594932)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.kInt32, ((uint)(8930803)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(14483979)), false, false));
            return myList;
        }

        /// <summary>
        /// The int fields answer only kXmlAttribute and kProtoMember, and subclient answers only
        /// kXmlElement and kProtoMember. Any other kind requested for a known ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15594932)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15594932);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16165253)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(16165253);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8930803)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(8930803);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15677305)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15677305);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than these four give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(509170358);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These flags default to false. They are raised only by the property setters, which
        /// setFieldValue also calls.
        /// </summary>
        private bool nextRunTimeFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool nextRunTimeIncrFieldSpecified = false;
        private bool nextRunTimeFullFieldSpecified = false;
        private bool lastFullRunTimeFieldSpecified = false;
    }
}
namespace AppMsg {
    /// <summary>
    /// A request that carries a batch of SubclientRunTimeUpdate entries together with one boolean
    /// option that applies to the whole request.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)511958777L)]
    [XmlRoot("App_SubclientRunTimeUpdateRequest", Namespace="", IsNullable=false)]
    public class SubclientRunTimeUpdateRequest : ProcessingInfoBase {
        /// <summary>
        /// subclientsField starts as null, not as an empty list, until a list is assigned.
        /// </summary>
        private bool setNextRuntimeInvalidField;
        private System.Collections.Generic.List<SubclientRunTimeUpdate> subclientsField;

        /// <summary>
        /// A boolean written as an XML attribute. When it is unset, getFieldValue returns false as
        /// both the value and the set flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)806100L)]
        public bool setNextRuntimeInvalid {
            get {
                return this.setNextRuntimeInvalidField;
            }
            set {
                this.setNextRuntimeInvalidField = value;
                this.setNextRuntimeInvalidFieldSpecified = true;
            }
        }

        public bool issetNextRuntimeInvalidSet {
            get {
                return this.setNextRuntimeInvalidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// sibling "subclients" element with no wrapper element. The ListAttribute names the entry
        /// type that getElementInstance creates.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubclientRunTimeUpdate")]
        [XmlManagedMsg.ProtoMember((long)12795848L)]
        public System.Collections.Generic.List<SubclientRunTimeUpdate> subclients {
            get {
                return this.subclientsField;
            }
            // Only assigning a list raises the flag; adding items to the list returned by the
            // getter does not. Since the field starts as null, a list has to be assigned before
            // any items can be added.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRunTimeUpdateRequest", "AppMsg", 511958777);
        }

        /// <summary>
        /// The ID 806100 ends in 0 and 12795848 ends in 8, so each has its own case. Other IDs go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 806100)) {
                        fieldValue = this.setNextRuntimeInvalid;
                        return this.setNextRuntimeInvalidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        // A null list is replaced by a new empty list and the method returns
                        // false. An empty list that was assigned still returns the flag, which is
                        // true.
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<SubclientRunTimeUpdate>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags rise. A non-bool value for 806100 throws
        /// InvalidCastException, and null throws NullReferenceException. The list is stored by
        /// reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 806100)) {
                        this.setNextRuntimeInvalid = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        this.subclients = ((System.Collections.Generic.List<SubclientRunTimeUpdate>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty SubclientRunTimeUpdate for the subclients ID, 12795848 % 10 = 8.
        /// Callers can fill it in and add it to the list. Every other ID gives null without a call
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                case 8:
                    if ((fieldId == 12795848)) {
                        return new SubclientRunTimeUpdate();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every ID, as getMapValueInstance below
        /// does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fnum = (fieldId % 10);
            switch (fnum){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps "setNextRuntimeInvalid" and "subclients" to their IDs by exact match. Other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "setNextRuntimeInvalid":
                    return 806100;
                case "subclients":
                    return 12795848;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The subclients descriptor is the only one in these three classes whose first boolean
        /// argument is true, matching its List type. setNextRuntimeInvalid is described as
        /// kBoolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 806100)) {
                        return new XmlManagedMsg.Fdef("setNextRuntimeInvalid", XmlManagedMsg.PrimitiveType.kBoolean, ((uint)(806100)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(12795848)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields in declaration order after the base class's fields. The
        /// subclients entry keeps its first flag true here as well, so it agrees with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("setNextRuntimeInvalid", XmlManagedMsg.PrimitiveType.kBoolean, ((uint)(806100)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(12795848)), true, false));
            return myList;
        }

        /// <summary>
        /// The subclients ID also answers kList, with the element type name used in its
        /// ListAttribute. The XmlElement attribute returned for it keeps the explicit element name
        /// "subclients".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 806100)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(806100);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientRunTimeUpdate");
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes. It returns the four class-level attributes with class
        /// ID 511958777 and gives null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(511958777);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as set until its property
        /// is assigned.
        /// </summary>
        private bool setNextRuntimeInvalidFieldSpecified = false;
        private bool subclientsFieldSpecified = false;
    }
}
