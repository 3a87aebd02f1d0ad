/*
 * Defines a trial-order notification message, the tenant customer record it carries and a small
 * enum. The two classes are built on ProcessingInfoBase and marked for both XML serialization and
 * the XmlManagedMsg proto scheme. Each property setter stores its value and raises a private
 * Specified flag, and the isXSet properties expose those flags so callers can tell an assigned
 * value from a default one. Each class also answers queries by numeric field id: getFieldValue and
 * setFieldValue read and write fields, getNameToFieldId, getFieldDef and getAllFields describe
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Most of these
 * lookups pass ids and names they do not recognise to ProcessingInfoBase, and every numeric id is
 * repeated across the attributes and each lookup method, so all copies must stay in step.
 */
using System;

namespace AppMsg {

    /// <summary>
    /// Message holding an event_type string and two nested object references. The ProtoClass id
    /// 514788099 appears again in getClassDef and getClassAttribute, and the root element name
    /// appears again in getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514788099)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TrialOrderNotification", Namespace="", IsNullable=false)]
    public class TrialOrderNotification : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the three properties. Only the property setters write them, so every
        /// assignment, including one made through setFieldValue, also raises the matching Specified
        /// flag.
        /// </summary>
        private string event_typeField;
        private TenantCustomerInfo cloudCustomerInfoField;
        private TenantInfo cloudProductInfoField;
        
        /// <summary>
        /// Serialized as an XML attribute. The proto id 11298239 is repeated as a literal in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must match this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11298239)]
        public string event_type {
            get {
                return this.event_typeField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class ever clears the flag again once it is set.
            set {
                this.event_typeField = value;
                this.event_typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether event_type has ever been assigned. The setter is empty, so writing false
        /// or true here has no effect; the flag changes only through the event_type setter.
        /// </summary>
        public bool isevent_typeSet {
            get {
                return this.event_typeFieldSpecified;
            }
            // Intentionally does nothing, so the presence flag cannot be reset through this
            // property.
            set {
            }
        }
        
        /// <summary>
        /// The nested customer record is written as an unqualified child element rather than as an
        /// attribute, and it uses proto id 5883009.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5883009)]
        public TenantCustomerInfo cloudCustomerInfo {
            get {
                return this.cloudCustomerInfoField;
            }
            // Stores the reference exactly as it is given, with no copy made here. Later changes
            // to the same TenantCustomerInfo object are therefore visible through this message.
            set {
                this.cloudCustomerInfoField = value;
                this.cloudCustomerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after any assignment to cloudCustomerInfo, even one that assigned null;
        /// getFieldValue, however, reports a null value as unspecified.
        /// </summary>
        public bool iscloudCustomerInfoSet {
            get {
                return this.cloudCustomerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested object, also written as an unqualified child element, with proto id
        /// 15129800.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15129800)]
        public TenantInfo cloudProductInfo {
            get {
                return this.cloudProductInfoField;
            }
            // Like the other setters, stores the reference as given and marks the field as
            // specified.
            set {
                this.cloudProductInfoField = value;
                this.cloudProductInfoFieldSpecified = true;
            }
        }

        public bool iscloudProductInfoSet {
            get {
                return this.cloudProductInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The presence flags start false, so a newly constructed message reports every field as
        /// unset until that field's setter runs.
        /// </summary>
        private bool event_typeFieldSpecified = false;
        private bool cloudCustomerInfoFieldSpecified = false;
        private bool cloudProductInfoFieldSpecified = false;

        /// <summary>
        /// Class descriptor that uses the same id as the ProtoClass attribute; the two must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TrialOrderNotification", "AppMsg", 514788099); }
        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether the field was
        /// specified. The switch on fieldId % 10 groups ids by their last digit before the exact
        /// comparison: 15129800 % 10 is 0, while 11298239 and 5883009 both end in 9. Ids that match
        /// nothing here go to the base class, and so do negative ids, because C# gives a negative
        /// remainder for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15129800) {
                    // A null nested object is replaced by a new, empty TenantInfo and reported as
                    // false, even when the flag was raised by assigning null. Callers therefore
                    // always receive a non-null instance for this field.
                    if (cloudProductInfo == null) { fieldValue = new TenantInfo();  return false; }
                    // When the reference is non-null, the raw Specified flag is returned. This
                    // flag is always true here, because the only way to set the field is through
                    // the property setter.
                    fieldValue = cloudProductInfo; return cloudProductInfoFieldSpecified; }
                break;
                case 9:
                    // Unlike the two object fields, a null event_type is handed back as null
                    // together with its raw flag.
                    if (fieldId == 11298239) { fieldValue = event_type; return event_typeFieldSpecified; }
                    if (fieldId == 5883009) {
                    // Same placeholder rule as for cloudProductInfo: null yields a fresh
                    // TenantCustomerInfo and false.
                    if (cloudCustomerInfo == null) { fieldValue = new TenantCustomerInfo();  return false; }
                    fieldValue = cloudCustomerInfo; return cloudCustomerInfoFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so that the Specified flags are raised. A value of
        /// the wrong type makes the cast throw InvalidCastException. Null passes the cast for these
        /// reference-typed fields and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15129800) { cloudProductInfo = (TenantInfo)fieldValue; return; }
                break;
                case 9:
                    // Both ids ending in 9 share this case, so they are tested in turn. Any id in
                    // this case that matches neither one falls through to the base class.
                    if (fieldId == 11298239) { event_type = (System.String)fieldValue; return; }
                    if (fieldId == 5883009) { cloudCustomerInfo = (TenantCustomerInfo)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every case only breaks and every call reaches the base
        /// implementation. A new map field would need its own branch placed before the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id. Unlike most of the
        /// other lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no map key type is defined here, and it does not ask
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and it does not ask the base class either.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id using exact, case-sensitive matching; for example,
        /// "cloudProductInfo" gives 15129800. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "event_type" : return 11298239;
                case "cloudCustomerInfo" : return 5883009;
                case "cloudProductInfo" : return 15129800;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id. The
        /// nested objects are typed OBJECT_REF and event_type is typed STRING. Ids not listed here
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15129800) { return new XmlManagedMsg.Fdef("cloudProductInfo", XmlManagedMsg.PrimitiveType.OBJECT_REF, 15129800, false, false); }
                break;
                case 9:
                    if (fieldId == 11298239) { return new XmlManagedMsg.Fdef("event_type", XmlManagedMsg.PrimitiveType.STRING, 11298239, false, false); }
                    if (fieldId == 5883009) { return new XmlManagedMsg.Fdef("cloudCustomerInfo", XmlManagedMsg.PrimitiveType.OBJECT_REF, 5883009, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's three fields in
        /// declaration order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("event_type", XmlManagedMsg.PrimitiveType.STRING, 11298239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudCustomerInfo", XmlManagedMsg.PrimitiveType.OBJECT_REF, 5883009, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudProductInfo", XmlManagedMsg.PrimitiveType.OBJECT_REF, 15129800, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. event_type answers
        /// XmlAttributeAttribute, the two objects answer an unqualified XmlElementAttribute, and
        /// all three answer ProtoMember with their own id. For a known id, any other attribute name
        /// returns null without asking the base class; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15129800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15129800);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 11298239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11298239);
                            default: return null;
                        }
                    }
                    if (fieldId == 5883009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5883009);
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, using the same id and root
        /// element name as the declarations above. Any other attribute name yields null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(514788099);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute { Namespace="", IsNullable=false, ElementName="App_TrialOrderNotification"};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Customer record with eleven scalar fields, all serialized as XML attributes; ten are strings
    /// and tenantId is an int. Its ProtoClass id 516916118 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516916118)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TenantCustomerInfo", Namespace="", IsNullable=false)]
    public class TenantCustomerInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing stores written only by the property setters, each paired with a Specified flag
        /// declared further down.
        /// </summary>
        private string firstNameField;
        private string lastNameField;
        private string countryField;
        private string ringNameField;
        private string phoneField;
        /// <summary>
        /// A value type, so an unset tenantId reads as 0, and only istenantIdSet can distinguish
        /// that from an explicit 0.
        /// </summary>
        private int tenantIdField;
        private string companyField;
        private string stateField;
        private string titleField;
        private string tenantGUIDField;
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15395163)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.firstNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property in this class follows the same pattern: the getter returns the flag
        /// and the setter ignores any value written to it.
        /// </summary>
        public bool isfirstNameSet {
            get {
                return this.firstNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 17985 ends in 5, so the id-based lookups search for it under case 5 together with
        /// 8262195.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(17985)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }

        public bool islastNameSet {
            get {
                return this.lastNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1529750 ends in 0 and shares case 0 with the title and email ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3784923)]
        public string ringName {
            get {
                return this.ringNameField;
            }
            set {
                this.ringNameField = value;
                this.ringNameFieldSpecified = true;
            }
        }

        public bool isringNameSet {
            get {
                return this.ringNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5979502)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.phoneFieldSpecified = true;
            }
        }

        public bool isphoneSet {
            get {
                return this.phoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only integer field in the class. getFieldDef reports it as PrimitiveType.INT, and
        /// setFieldValue unboxes it as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public int tenantId {
            get {
                return this.tenantIdField;
            }
            // Assigning 0 still marks the field as specified, which is the only way to tell an
            // explicit 0 from the default.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10959997)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8262195)]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                this.tenantGUIDFieldSpecified = true;
            }
        }

        public bool istenantGUIDSet {
            get {
                return this.tenantGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All eleven flags start false, so a new record reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool firstNameFieldSpecified = false;
        private bool lastNameFieldSpecified = false;
        private bool countryFieldSpecified = false;
        private bool ringNameFieldSpecified = false;
        private bool phoneFieldSpecified = false;
        private bool tenantIdFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool stateFieldSpecified = false;
        private bool titleFieldSpecified = false;
        private bool tenantGUIDFieldSpecified = false;
        private bool emailFieldSpecified = false;

        /// <summary>
        /// Class descriptor whose id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TenantCustomerInfo", "AppMsg", 516916118); }
        /// <summary>
        /// Ids are grouped by last digit. Case 0 holds 1529750, 9708120 and 12733340; case 3 holds
        /// 15395163 and 3784923; case 5 holds 17985 and 8262195; cases 1, 2, 7 and 9 hold one id
        /// each. Remainders 4, 6 and 8 have no case, so ids ending in those digits go straight to
        /// the base class. Null strings are returned as null with their raw flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) { fieldValue = country; return countryFieldSpecified; }
                    if (fieldId == 9708120) { fieldValue = title; return titleFieldSpecified; }
                    if (fieldId == 12733340) { fieldValue = email; return emailFieldSpecified; }
                break;
                case 1:
                    // tenantId is boxed into the object reference; an unset field yields 0
                    // together with false.
                    if (fieldId == 1929061) { fieldValue = (int)tenantId; return tenantIdFieldSpecified; }
                break;
                case 2:
                    if (fieldId == 5979502) { fieldValue = phone; return phoneFieldSpecified; }
                break;
                case 3:
                    if (fieldId == 15395163) { fieldValue = firstName; return firstNameFieldSpecified; }
                    if (fieldId == 3784923) { fieldValue = ringName; return ringNameFieldSpecified; }
                break;
                case 5:
                    if (fieldId == 17985) { fieldValue = lastName; return lastNameFieldSpecified; }
                    if (fieldId == 8262195) { fieldValue = tenantGUID; return tenantGUIDFieldSpecified; }
                break;
                case 7:
                    if (fieldId == 10959997) { fieldValue = company; return companyFieldSpecified; }
                break;
                case 9:
                    if (fieldId == 9094289) { fieldValue = state; return stateFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts the value and assigns it through the property, which raises that
        /// field's flag. The grouping by last digit mirrors getFieldValue, so a new id must be
        /// added to the same case in both methods.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // A null string passes the cast and is stored with the flag raised, and a
                    // non-string value throws InvalidCastException.
                    if (fieldId == 1529750) { country = (System.String)fieldValue; return; }
                    if (fieldId == 9708120) { title = (System.String)fieldValue; return; }
                    if (fieldId == 12733340) { email = (System.String)fieldValue; return; }
                break;
                case 1:
                    // Unboxing requires an actual boxed Int32. A null value throws
                    // NullReferenceException and a boxed long or a string throws
                    // InvalidCastException; in both cases the flag is left as it was.
                    if (fieldId == 1929061) { tenantId = (System.Int32)fieldValue; return; }
                break;
                case 2:
                    if (fieldId == 5979502) { phone = (System.String)fieldValue; return; }
                break;
                case 3:
                    if (fieldId == 15395163) { firstName = (System.String)fieldValue; return; }
                    if (fieldId == 3784923) { ringName = (System.String)fieldValue; return; }
                break;
                case 5:
                    if (fieldId == 17985) { lastName = (System.String)fieldValue; return; }
                    if (fieldId == 8262195) { tenantGUID = (System.String)fieldValue; return; }
                break;
                case 7:
                    if (fieldId == 10959997) { company = (System.String)fieldValue; return; }
                break;
                case 9:
                    if (fieldId == 9094289) { state = (System.String)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every case only breaks and each call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 5:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 5:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 5:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 5:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup, so "FirstName" does not match "firstName" and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "firstName" : return 15395163;
                case "lastName" : return 17985;
                case "country" : return 1529750;
                case "ringName" : return 3784923;
                case "phone" : return 5979502;
                case "tenantId" : return 1929061;
                case "company" : return 10959997;
                case "state" : return 9094289;
                case "title" : return 9708120;
                case "tenantGUID" : return 8262195;
                case "email" : return 12733340;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field is typed STRING except tenantId, which is typed INT. Each call builds a new
        /// Fdef, and ids not listed here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) { return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false); }
                    if (fieldId == 9708120) { return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false); }
                    if (fieldId == 12733340) { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false); }
                break;
                case 1:
                    if (fieldId == 1929061) { return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.INT, 1929061, false, false); }
                break;
                case 2:
                    if (fieldId == 5979502) { return new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.STRING, 5979502, false, false); }
                break;
                case 3:
                    if (fieldId == 15395163) { return new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.STRING, 15395163, false, false); }
                    if (fieldId == 3784923) { return new XmlManagedMsg.Fdef("ringName", XmlManagedMsg.PrimitiveType.STRING, 3784923, false, false); }
                break;
                case 5:
                    if (fieldId == 17985) { return new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.STRING, 17985, false, false); }
                    if (fieldId == 8262195) { return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.STRING, 8262195, false, false); }
                break;
                case 7:
                    if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRING, 10959997, false, false); }
                break;
                case 9:
                    if (fieldId == 9094289) { return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eleven fields in declaration order after whatever the base class returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.STRING, 15395163, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.STRING, 17985, false, false));
            ret.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ringName", XmlManagedMsg.PrimitiveType.STRING, 3784923, false, false));
            ret.Add(new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.STRING, 5979502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.INT, 1929061, false, false));
            ret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRING, 10959997, false, false));
            ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
            ret.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.STRING, 8262195, false, false));
            ret.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            return ret;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so a known id answers only
        /// XmlAttributeAttribute and ProtoMember with its own id, and any other attribute name
        /// returns null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1529750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1529750);
                            default: return null;
                        }
                    }
                    if (fieldId == 9708120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9708120);
                            default: return null;
                        }
                    }
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default: return null;
                        }
                    }
                break;
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1929061);
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if (fieldId == 5979502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5979502);
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 15395163) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15395163);
                            default: return null;
                        }
                    }
                    if (fieldId == 3784923) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3784923);
                            default: return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 17985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(17985);
                            default: return null;
                        }
                    }
                    if (fieldId == 8262195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8262195);
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 9094289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9094289);
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes declared above, including the root element name; any
        /// other attribute name returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(516916118);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute { Namespace="", IsNullable=false, ElementName="App_TenantCustomerInfo"};
            }
            return null;
        }
    }

    /// <summary>
    /// Enum marked for XML type mapping. Its three named members carry StringValueAttribute
    /// strings, while NONE carries none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssemblyContentObjType {
        
        /// <summary>
        /// As the first member, NONE has the value 0 and is therefore the default value of any
        /// field of this enum type.
        /// </summary>
        NONE,
        
        /// <summary>
        /// The string value matches the member name exactly.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Tag")]
        Tag,
        
        [XmlManagedMsg.StringValueAttribute("TagCategory")]
        TagCategory,
        
        /// <summary>
        /// The member name is upper case but its string value is "Region", so code that reads the
        /// attribute and code that uses the member name see different spellings.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Region")]
        REGION,
    }
}
