/*
 * Three message classes that derive from ProcessingInfoBase: a permission-check response, a
 * logged-in-user request and response, and a push-notification configuration. Each value is kept
 * in a private field with a companion flag that only the property setter turns true. The value can
 * then be read either through the typed, XML-attributed property or through overrides that look
 * fields up by a numeric id. Those id-keyed overrides first switch on fieldId % 10 and then
 * compare the exact id, handing any id they do not own to the base class. The same ids must stay
 * in step across the ProtoMember attributes, the switches, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The number 517154671 appears three times and must stay identical in all of them: the
    /// ProtoClass attribute here, getClassDef and getClassAttribute. The XML root element name
    /// App_UserPermissionCheckResponse differs from the class name, and getClassAttribute rebuilds
    /// it with the same Namespace and IsNullable values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517154671)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse", Namespace="", IsNullable=false)]
    public class UserPermissionCheckResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. A false read from here cannot be told apart from an explicit false
        /// without checking allowedFieldSpecified.
        /// </summary>
        private bool allowedField;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with an empty GenericResp and
        /// reports it as not set.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Only the allowed setter turns this true, and nothing in this class turns it back to
        /// false, so once set the field stays reported as present.
        /// </summary>
        private bool allowedFieldSpecified = false;
        /// <summary>
        /// Becomes true even when error is assigned null; getFieldValue checks for null before it
        /// consults this flag.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember id 11403688 is the id every switch below uses for this field;
        /// XmlAttributeAttribute makes the value an XML attribute rather than a child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318053)]
        [XmlManagedMsg.ProtoMember(11403688)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowed {
            get {
                return this.allowedField;
            }
            // Marks the field as set even when the value is the default false, which is what
            // distinguishes an explicit false from an absent one.
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is silently discarded; the flag
        /// changes only through the allowed setter.
        /// </summary>
        public bool isallowedSet {
            get {
                return this.allowedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, unlike allowed, which is an attribute; its
        /// id is 12898824.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318054)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still sets errorFieldSpecified, so iserrorSet can read true while
                // error is null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isallowedSet, writes are ignored and the value mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPermissionCheckResponse", "AppMsg", 517154671);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. The switch narrows by last decimal digit before the exact compare: 12898824 % 10 is
        /// 4 and 11403688 % 10 is 8. A negative id gives a negative remainder in C#, matches no
        /// case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is reported as unset even if the flag is true, and the
                        // caller receives a fresh empty GenericResp instead of null.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688)) {
                        // The bool is boxed. If allowed was never assigned, the caller gets false
                        // together with a false return.
                        fieldValue = this.allowed;
                        return this.allowedFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids in an unhandled bucket and for ids that share a bucket digit
            // with an own field but do not match it exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful call also marks the field as
        /// set. Passing anything other than a bool for 11403688 throws InvalidCastException, and
        /// passing null for it throws NullReferenceException. A null for 12898824 is accepted and
        /// still marks error as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688)) {
                        this.allowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are delegated, so base fields stay writable through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike addMapEntryInField,
        /// which does delegate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null unconditionally; no field of this class has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch compares ordinally and is case-sensitive, so "Allowed" matches
        /// nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowed":
                    return 11403688;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue and returns a new Fdef
        /// whose arguments match those added in getAllFields. error is typed Message and allowed is
        /// typed Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688)) {
                        return new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.Bool, 11403688, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to whatever list the base returns, so base fields come first and then allowed
        /// and error, in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.Bool, 11403688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an own field, returns only the attribute kinds that are declared on its property and
        /// null for any other kind, without falling back to the base class. For example, asking for
        /// XmlAttributeAttribute on 12898824 returns null, because error is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Recreates the Unqualified form that is declared on the error
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318054};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688)) {
                        switch (attributeName) {
                            // allowed carries XmlAttributeAttribute rather than
                            // XmlElementAttribute, so a request for the element attribute on this
                            // id falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318053};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11403688);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only for the four class-level attribute kinds that are declared on the class;
        /// any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517154671);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so every per-field override either defers to the base class
    /// or returns null. Its field set is exactly the one ProcessingInfoBase exposes. Its class id
    /// 507739239 must match the value in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507739239)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserRequest", Namespace="", IsNullable=false)]
    public class GetLoggedInUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Supplies the name and the id that match the ProtoClass attribute, so the class can be
        /// identified even though it adds no fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLoggedInUserRequest", "AppMsg", 507739239);
        }
        
        /// <summary>
        /// The switch is empty, so every id, known or not, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every write goes to the base class; this class has no field that could take one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates unconditionally.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// No own names to match; every lookup is answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every id is answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, since there are no own fields to append.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }
        
        /// <summary>
        /// Every attribute lookup is answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four kinds as the other classes, with this class's id and its
        /// App_GetLoggedInUserRequest root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507739239);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserRequest") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three fields: a Username string, a userId int and an error message. The class id is
    /// 508806505.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508806505)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse", Namespace="", IsNullable=false)]
    public class GetLoggedInUserResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Unlike error, a null here is passed to callers as it is.
        /// </summary>
        private string UsernameField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Defaults to 0, so a 0 read is only meaningful together with userIdFieldSpecified.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Each flag below is turned true only by the matching setter and is never cleared in this
        /// class.
        /// </summary>
        private bool UsernameFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute with id 257270. Note the capital U, which getNameToFieldId must match
        /// exactly.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318055)]
        [XmlManagedMsg.ProtoMember(257270)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                // A null username is stored and still counts as set.
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        public bool isUsernameSet {
            get {
                return this.UsernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reuses id 12898824, the same id as error in UserPermissionCheckResponse, but declares a
        /// different messageId.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318057)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the value always reflects errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XML attribute with id 2829894.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318056)]
        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Setting 0 still marks the field as set.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the value reflects userIdFieldSpecified only.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLoggedInUserResponse", "AppMsg", 508806505);
        }
        
        /// <summary>
        /// 257270 % 10 is 0. 12898824 and 2829894 both give 4, so bucket 4 tests both ids in turn.
        /// Adding a field whose id ends in an occupied digit needs another if inside that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 257270)) {
                        // A null Username goes out as null. The return value is just the flag, so
                        // it can be true with a null value.
                        fieldValue = this.Username;
                        return this.UsernameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // As in UserPermissionCheckResponse, a null error becomes a fresh empty
                        // GenericResp with a false return.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        // Boxed int; 0 with a false return when never assigned.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through the property setter and so marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 257270)) {
                        // A null is accepted; a non-string throws InvalidCastException.
                        this.Username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        // Unboxing needs an exact boxed int. For example, a boxed long such as 5L
                        // throws InvalidCastException even though the number would fit.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those in bucket 4 that are neither 12898824 nor 2829894, go
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            // There are no map fields, so every call is delegated.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; "username" would go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Username":
                    return 257270;
                case "error":
                    return 12898824;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns String, Message or Int as the field's type, using the same ids and arguments as
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 257270)) {
                        return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String, 257270, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order is base fields, then Username, userId and error. This differs from declaration
        /// order, so a caller that walks this list sees userId before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String, 257270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each own field answers only for the attribute kinds declared on its property. Any other
        /// kind returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 257270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318055};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(257270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Bucket 4 is shared with 2829894, so a non-matching id here falls through to
                    // the next if.
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318057};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    // userId is an attribute, so a request for XmlElementAttribute on it returns
                    // null.
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318056};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only these four kinds return an attribute; anything else returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508806505);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two int settings and two CvEntitiesMsg.ClientEntity references under class id
    /// 517120231. The two ints are XML attributes, and the two ClientEntity fields are unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517120231)]
    [System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig", Namespace="", IsNullable=false)]
    public class PushNotificationConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Typed int rather than bool; this class puts no range on the value.
        /// </summary>
        private int disableMobilePushNotificationField;
        
        /// <summary>
        /// 0 until assigned; nothing here rejects negative values.
        /// </summary>
        private int consumerSleepDurationInMinsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mobileActiveMQServerField;
        
        /// <summary>
        /// Same null handling as mobileActiveMQServerField.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mobilePushServerField;

        /// <summary>
        /// These four flags are turned true only by their property setters and are never cleared
        /// here.
        /// </summary>
        private bool disableMobilePushNotificationFieldSpecified = false;
        private bool consumerSleepDurationInMinsFieldSpecified = false;
        private bool mobileActiveMQServerFieldSpecified = false;
        private bool mobilePushServerFieldSpecified = false;
        
        /// <summary>
        /// Id 6043375; its last digit 5 places it in bucket 5 of each switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318058)]
        [XmlManagedMsg.ProtoMember(6043375)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int disableMobilePushNotification {
            get {
                return this.disableMobilePushNotificationField;
            }
            set {
                this.disableMobilePushNotificationField = value;
                // Marks the value as set even for 0.
                this.disableMobilePushNotificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the value reflects only the setter's flag.
        /// </summary>
        public bool isdisableMobilePushNotificationSet {
            get {
                return this.disableMobilePushNotificationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10707131, which falls in bucket 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318061)]
        [XmlManagedMsg.ProtoMember(10707131)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int consumerSleepDurationInMins {
            get {
                return this.consumerSleepDurationInMinsField;
            }
            set {
                this.consumerSleepDurationInMinsField = value;
                this.consumerSleepDurationInMinsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isconsumerSleepDurationInMinsSet {
            get {
                return this.consumerSleepDurationInMinsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8653903, which falls in bucket 3, serialized as an unqualified element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318060)]
        [XmlManagedMsg.ProtoMember(8653903)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity mobileActiveMQServer {
            get {
                return this.mobileActiveMQServerField;
            }
            set {
                this.mobileActiveMQServerField = value;
                // Assigning null still marks the field as set; getFieldValue later reports it as
                // unset because it is null.
                this.mobileActiveMQServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool ismobileActiveMQServerSet {
            get {
                return this.mobileActiveMQServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6297919, which falls in bucket 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318059)]
        [XmlManagedMsg.ProtoMember(6297919)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity mobilePushServer {
            get {
                return this.mobilePushServerField;
            }
            set {
                this.mobilePushServerField = value;
                this.mobilePushServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool ismobilePushServerSet {
            get {
                return this.mobilePushServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PushNotificationConfig", "AppMsg", 517120231);
        }
        
        /// <summary>
        /// The four ids fall in four different buckets: 10707131 in 1, 8653903 in 3, 6043375 in 5
        /// and 6297919 in 9. Each case therefore holds a single exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 10707131)) {
                        fieldValue = this.consumerSleepDurationInMins;
                        return this.consumerSleepDurationInMinsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903)) {
                        // A null server reference yields an empty ClientEntity and false, whatever
                        // the flag says.
                        if ((this.mobileActiveMQServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mobileActiveMQServer;
                        return this.mobileActiveMQServerFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375)) {
                        fieldValue = this.disableMobilePushNotification;
                        return this.disableMobilePushNotificationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919)) {
                        // Same null substitution as for mobileActiveMQServer.
                        if ((this.mobilePushServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mobilePushServer;
                        return this.mobilePushServerFieldSpecified;
                    }
                    break;
            }
            // Ids outside these four, or ids sharing a bucket without matching, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Int fields need an exactly boxed int, and null for them throws NullReferenceException.
        /// The ClientEntity fields accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 10707131)) {
                        this.consumerSleepDurationInMins = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903)) {
                        this.mobileActiveMQServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375)) {
                        this.disableMobilePushNotification = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919)) {
                        this.mobilePushServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names mapped to the same ids as the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disableMobilePushNotification":
                    return 6043375;
                case "consumerSleepDurationInMins":
                    return 10707131;
                case "mobileActiveMQServer":
                    return 8653903;
                case "mobilePushServer":
                    return 6297919;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Int for the two numeric settings and Message for the two ClientEntity references.
        /// Arguments match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 10707131)) {
                        return new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int, 10707131, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903)) {
                        return new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.Message, 8653903, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375)) {
                        return new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int, 6043375, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919)) {
                        return new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.Message, 6297919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the four own fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int, 6043375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int, 10707131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.Message, 8653903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.Message, 6297919, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each id answers only for the attribute kinds its property declares:
        /// XmlAttributeAttribute for the two ints and XmlElementAttribute for the two ClientEntity
        /// fields. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 10707131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318061};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10707131);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8653903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318060};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8653903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6043375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318058};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6043375);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6297919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36318059};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6297919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level kinds as the other classes, with id 517120231 and root name
        /// App_PushNotificationConfig; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517120231);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
