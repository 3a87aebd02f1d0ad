/*
 * Holds one AppMsg message made of commcell-related values (URLs, names, application identity,
 * user name, two flags and nested geo info), serializable as XML or protobuf and readable or
 * writable field by field through numeric ids. Each property setter stores its value and raises a
 * private "specified" flag, and the read-only is...Set properties expose those flags so callers
 * can tell an unset value from an assigned default. The overridden lookup methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) find a field by
 * switching on the last decimal digit of its id and then comparing the full id. Ids and names this
 * class does not own go on to ProcessingInfoBase in most of these methods, so inherited fields
 * work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
    /// <summary>
    /// The class id here must stay equal to the one returned by getClassDef and by
    /// getClassAttribute for proto_class, and the XmlRoot settings are rebuilt by hand in
    /// getClassAttribute, so a change to any of these attributes has to be repeated in those
    /// methods.
    /// </summary>
    [ProtoContract]
    [ProtoClass(510484059L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellUrlpair", Namespace="", IsNullable=false)]
    public class CommcellUrlpair : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a *FieldSpecified flag declared at the end of the class.
        /// The properties write both together, so code that assigns one of these fields directly
        /// leaves its flag false, and getFieldValue then reports the value as unset.
        /// </summary>
        private string webServiceUrlField;
        private CompanyGeoInfo companyGeoInfoField;
        private string redirectUrlField;
        private int commCellTypeField;
        private string appNameField;
        private string displayNameField;
        private CommcellTypeForCompany commcellTypeForCompanyField;
        private string commcellNameField;
        private bool isLocalCommcellField;
        private bool oneWayRedirectFlagField;
        private int appTypeField;
        private string appKeyField;
        private string usernameField;

        /// <summary>
        /// The setter marks the field specified even for null or an empty string, so "set" means
        /// assigned at least once, not non-empty. The ProtoMember id must match the id used for
        /// this field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields
        /// and getNameToFieldId.
        /// </summary>
        [ProtoMember(9346286L)] [LocaleMsg(messageId = 36316545)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServiceUrl {
            get { return this.webServiceUrlField; }
            set { this.webServiceUrlField = value; this.webServiceUrlFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the
        /// webServiceUrl setter, and nothing in this class sets it back to false; the public setter
        /// lets serializers see the property without letting them change the state.
        /// </summary>
        public bool iswebServiceUrlSet {
            get { return this.webServiceUrlFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// Unlike every other property here, which is an XML attribute, this nested message is
        /// written as a child element; Unqualified form gives the element no namespace prefix.
        /// </summary>
        [ProtoMember(6495330L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CompanyGeoInfo companyGeoInfo {
            get { return this.companyGeoInfoField; }
            set { this.companyGeoInfoField = value; this.companyGeoInfoFieldSpecified = true; }
        }

        public bool iscompanyGeoInfoSet {
            get { return this.companyGeoInfoFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// LocaleMsg appears on this property and on webServiceUrl, commcellName, appType and
        /// appKey, and getFieldAttribute answers locale_msg requests with the same message ids for
        /// exactly these five fields.
        /// </summary>
        [ProtoMember(7403507L)] [LocaleMsg(messageId = 36316542)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUrl {
            get { return this.redirectUrlField; }
            set { this.redirectUrlField = value; this.redirectUrlFieldSpecified = true; }
        }

        public bool isredirectUrlSet {
            get { return this.redirectUrlFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// An int defaults to 0, so iscommCellTypeSet is the only way to tell a never-assigned 0
        /// from an explicit 0.
        /// </summary>
        [ProtoMember(7230184L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellType {
            get { return this.commCellTypeField; }
            set { this.commCellTypeField = value; this.commCellTypeFieldSpecified = true; }
        }

        public bool iscommCellTypeSet {
            get { return this.commCellTypeFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// Like the other string properties, assigning null still sets isappNameSet to true.
        /// </summary>
        [ProtoMember(11169868L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get { return this.appNameField; }
            set { this.appNameField = value; this.appNameFieldSpecified = true; }
        }

        public bool isappNameSet {
            get { return this.appNameFieldSpecified; }
            set { /* NOP */ }
        }

        [ProtoMember(2872941L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields describe it as managed_enum, and it is
        /// the only Fdef in this class whose last constructor argument is true.
        /// </summary>
        [ProtoMember(9761884L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommcellTypeForCompany commcellTypeForCompany {
            get { return this.commcellTypeForCompanyField; }
            set { this.commcellTypeForCompanyField = value; this.commcellTypeForCompanyFieldSpecified = true; }
        }

        public bool iscommcellTypeForCompanySet {
            get { return this.commcellTypeForCompanyFieldSpecified; }
            set { /* NOP */ }
        }

        [ProtoMember(9493017L)] [LocaleMsg(messageId = 36316543)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName {
            get { return this.commcellNameField; }
            set { this.commcellNameField = value; this.commcellNameFieldSpecified = true; }
        }

        public bool iscommcellNameSet {
            get { return this.commcellNameFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// For bools the flag carries the real difference: a new object reads false with
        /// isisLocalCommcellSet false, while after isLocalCommcell = false the value is unchanged
        /// but the flag is true, and getFieldValue then returns true for id 10605039.
        /// </summary>
        [ProtoMember(10605039L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLocalCommcell {
            get { return this.isLocalCommcellField; }
            set { this.isLocalCommcellField = value; this.isLocalCommcellFieldSpecified = true; }
        }

        public bool isisLocalCommcellSet {
            get { return this.isLocalCommcellFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// Same rule as isLocalCommcell: the value alone cannot show whether false was assigned or
        /// is the default.
        /// </summary>
        [ProtoMember(12975793L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oneWayRedirectFlag {
            get { return this.oneWayRedirectFlagField; }
            set { this.oneWayRedirectFlagField = value; this.oneWayRedirectFlagFieldSpecified = true; }
        }

        public bool isoneWayRedirectFlagSet {
            get { return this.oneWayRedirectFlagFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// The LocaleMsg id here is the one getFieldAttribute returns for field 11371771 under
        /// locale_msg; the two must be kept equal by hand.
        /// </summary>
        [ProtoMember(11371771L)] [LocaleMsg(messageId = 36316546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { /* NOP */ }
        }

        [ProtoMember(14969982L)] [LocaleMsg(messageId = 36316544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appKey {
            get { return this.appKeyField; }
            set { this.appKeyField = value; this.appKeyFieldSpecified = true; }
        }

        public bool isappKeySet {
            get { return this.appKeyFieldSpecified; }
            set { /* NOP */ }
        }

        /// <summary>
        /// Id 2722006 ends in 6, so the lookup methods place this field in the same bucket as
        /// webServiceUrl (9346286).
        /// </summary>
        [ProtoMember(2722006L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get { return this.usernameField; }
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }

        public bool isusernameSet {
            get { return this.usernameFieldSpecified; }
            set { /* NOP */ }
        }

        
        /// <summary>
        /// Each call builds a new Cdef from the class name, namespace and the same class id as
        /// ProtoClass, so two calls give equal content but distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("CommcellUrlpair", "AppMsg", 510484059) ;
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns whether it was specified.
        /// Example: 11371771 % 10 = 1, so case 1 tests 2872941 first, fails, then matches 11371771,
        /// boxes appType into fieldValue and returns appTypeFieldSpecified. Ids ending in 5,
        /// negative ids (the C# remainder is then negative, so no case matches) and ids that match
        /// no comparison in their bucket all reach the base call.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // A new field must be placed under the case for the last digit of its id; under any
            // other case it is never found and the request goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6495330L) {
                        // A null companyGeoInfo yields a new empty CompanyGeoInfo and false
                        // instead of null, so the caller can read it without a null check; that
                        // instance is not stored on this object, so changes made to it are lost.
                        if (this.companyGeoInfo == null) {
                            fieldValue = new AppMsg.CompanyGeoInfo () ;
                            return false ;
                        } else {
                            fieldValue = this.companyGeoInfo ;
                            return this.companyGeoInfoFieldSpecified;
                        }
                    }
                    break ;
                case 1:
                    if (fieldId == 2872941L) {
                        fieldValue = this.displayName ;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 11371771L) {
                        // Value-type fields are boxed, so the caller gets a copy and changing
                        // fieldValue does not change this object.
                        fieldValue = this.appType ;
                        return this.appTypeFieldSpecified;
                    }
                    break ;
                case 2:
                    if (fieldId == 14969982L) {
                        fieldValue = this.appKey ;
                        return this.appKeyFieldSpecified;
                    }
                    break ;
                case 3:
                    if (fieldId == 12975793L) {
                        fieldValue = this.oneWayRedirectFlag ;
                        return this.oneWayRedirectFlagFieldSpecified;
                    }
                    break ;
                case 4:
                    if (fieldId == 7230184L) {
                        fieldValue = this.commCellType ;
                        return this.commCellTypeFieldSpecified;
                    }
                    if (fieldId == 9761884L) {
                        fieldValue = this.commcellTypeForCompany ;
                        return this.commcellTypeForCompanyFieldSpecified;
                    }
                    break ;
                case 6:
                    if (fieldId == 9346286L) {
                        fieldValue = this.webServiceUrl ;
                        return this.webServiceUrlFieldSpecified;
                    }
                    if (fieldId == 2722006L) {
                        fieldValue = this.username ;
                        return this.usernameFieldSpecified;
                    }
                    break ;
                case 7:
                    if (fieldId == 7403507L) {
                        fieldValue = this.redirectUrl ;
                        return this.redirectUrlFieldSpecified;
                    }
                    if (fieldId == 9493017L) {
                        fieldValue = this.commcellName ;
                        return this.commcellNameFieldSpecified;
                    }
                    break ;
                case 8:
                    if (fieldId == 11169868L) {
                        fieldValue = this.appName ;
                        return this.appNameFieldSpecified;
                    }
                    break ;
                case 9:
                    if (fieldId == 10605039L) {
                        fieldValue = this.isLocalCommcell ;
                        return this.isLocalCommcellFieldSpecified;
                    }
                    break ;
            }
            // Reached for every id this class does not own, letting ProcessingInfoBase answer for
            // its own fields.
            return base.getFieldValue (fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Assigns through the public setters, so every assignment made here also raises the
        /// field's specified flag. The casts are direct: for the int and bool fields a null or a
        /// boxed value of another type, such as a boxed long for appType, throws
        /// InvalidCastException; for string and message fields null is accepted and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6495330L) {
                        // An object that is not a CompanyGeoInfo makes this cast throw
                        // InvalidCastException before anything is assigned, so the field and its
                        // flag stay as they were.
                        this.companyGeoInfo = (AppMsg.CompanyGeoInfo) fieldValue ;
                        return;
                    }
                    break ;
                case 1:
                    if (fieldId == 2872941L) {
                        this.displayName = (string) fieldValue ;
                        return;
                    }
                    if (fieldId == 11371771L) {
                        this.appType = (int) fieldValue ;
                        return;
                    }
                    break ;
                case 2:
                    if (fieldId == 14969982L) {
                        this.appKey = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 3:
                    if (fieldId == 12975793L) {
                        this.oneWayRedirectFlag = (bool) fieldValue ;
                        return;
                    }
                    break ;
                case 4:
                    if (fieldId == 7230184L) {
                        this.commCellType = (int) fieldValue ;
                        return;
                    }
                    if (fieldId == 9761884L) {
                        this.commcellTypeForCompany = (AppMsg.CommcellTypeForCompany) fieldValue ;
                        return;
                    }
                    break ;
                case 6:
                    if (fieldId == 9346286L) {
                        this.webServiceUrl = (string) fieldValue ;
                        return;
                    }
                    if (fieldId == 2722006L) {
                        this.username = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 7:
                    if (fieldId == 7403507L) {
                        this.redirectUrl = (string) fieldValue ;
                        return;
                    }
                    if (fieldId == 9493017L) {
                        this.commcellName = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 8:
                    if (fieldId == 11169868L) {
                        this.appName = (string) fieldValue ;
                        return;
                    }
                    break ;
                case 9:
                    if (fieldId == 10605039L) {
                        this.isLocalCommcell = (bool) fieldValue ;
                        return;
                    }
                    break ;
            }
            // Ids this class does not own, including those with no matching case, are handed to
            // the base class to assign.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds list elements; the method returns null for any id and does not call
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Returns null for any id; no field of this class is a map and the base class is not
        /// called.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; names not listed go
        /// to the base class. Example: "appKey" returns 14969982, which getFieldValue then finds
        /// under case 2 because 14969982 % 10 = 2.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "webServiceUrl":
                    return 9346286;
                case "companyGeoInfo":
                    return 6495330;
                case "redirectUrl":
                    return 7403507;
                case "commCellType":
                    return 7230184;
                case "appName":
                    return 11169868;
                case "displayName":
                    return 2872941;
                case "commcellTypeForCompany":
                    return 9761884;
                case "commcellName":
                    return 9493017;
                case "isLocalCommcell":
                    return 10605039;
                case "oneWayRedirectFlag":
                    return 12975793;
                case "appType":
                    return 11371771;
                case "appKey":
                    return 14969982;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; each one must match the entry for the same id in
        /// getAllFields and the ProtoMember id on the property. Ids not matched here go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6495330L)
                        return new Fdef ("companyGeoInfo", PrimitiveType.managed_messages_ref_0, 6495330u, false, false) ;
                    break ;
                case 1:
                    if (fieldId == 2872941L)
                        return new Fdef ("displayName", PrimitiveType.primitive_datetimestr, 2872941u, false, false) ;
                    if (fieldId == 11371771L)
                        return new Fdef ("appType", PrimitiveType.primitive_int, 11371771u, false, false) ;
                    break ;
                case 2:
                    if (fieldId == 14969982L)
                        return new Fdef ("appKey", PrimitiveType.primitive_string, 14969982u, false, false) ;
                    break ;
                case 3:
                    if (fieldId == 12975793L)
                        return new Fdef ("oneWayRedirectFlag", PrimitiveType.primitive_boolean, 12975793u, false, false) ;
                    break ;
                case 4:
                    if (fieldId == 7230184L)
                        return new Fdef ("commCellType", PrimitiveType.primitive_int, 7230184u, false, false) ;
                    if (fieldId == 9761884L)
                        return new Fdef ("commcellTypeForCompany", PrimitiveType.managed_enum, 9761884u, false, true) ;
                    break ;
                case 6:
                    if (fieldId == 9346286L)
                        return new Fdef ("webServiceUrl", PrimitiveType.primitive_string, 9346286u, false, false) ;
                    if (fieldId == 2722006L)
                        return new Fdef ("username", PrimitiveType.primitive_string, 2722006u, false, false) ;
                    break ;
                case 7:
                    if (fieldId == 7403507L)
                        return new Fdef ("redirectUrl", PrimitiveType.primitive_string, 7403507u, false, false) ;
                    if (fieldId == 9493017L)
                        return new Fdef ("commcellName", PrimitiveType.primitive_string, 9493017u, false, false) ;
                    break ;
                case 8:
                    if (fieldId == 11169868L)
                        return new Fdef ("appName", PrimitiveType.primitive_string, 11169868u, false, false) ;
                    break ;
                case 9:
                    if (fieldId == 10605039L)
                        return new Fdef ("isLocalCommcell", PrimitiveType.primitive_boolean, 10605039u, false, false) ;
                    break ;
            }
            return base.getFieldDef (fieldId) ;
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// thirteen fields. The appended order differs from the property order (companyGeoInfo
        /// comes last), so callers should find entries by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef ("webServiceUrl", PrimitiveType.primitive_string, 9346286u, false, false)) ;
            list.Add(new Fdef ("redirectUrl", PrimitiveType.primitive_string, 7403507u, false, false)) ;
            list.Add(new Fdef ("commCellType", PrimitiveType.primitive_int, 7230184u, false, false)) ;
            list.Add(new Fdef ("appName", PrimitiveType.primitive_string, 11169868u, false, false)) ;
            list.Add(new Fdef ("displayName", PrimitiveType.primitive_datetimestr, 2872941u, false, false)) ;
            list.Add(new Fdef ("commcellTypeForCompany", PrimitiveType.managed_enum, 9761884u, false, true)) ;
            list.Add(new Fdef ("commcellName", PrimitiveType.primitive_string, 9493017u, false, false)) ;
            list.Add(new Fdef ("isLocalCommcell", PrimitiveType.primitive_boolean, 10605039u, false, false)) ;
            list.Add(new Fdef ("oneWayRedirectFlag", PrimitiveType.primitive_boolean, 12975793u, false, false)) ;
            list.Add(new Fdef ("appType", PrimitiveType.primitive_int, 11371771u, false, false)) ;
            list.Add(new Fdef ("appKey", PrimitiveType.primitive_string, 14969982u, false, false)) ;
            list.Add(new Fdef ("username", PrimitiveType.primitive_string, 2722006u, false, false)) ;
            list.Add(new Fdef ("companyGeoInfo", PrimitiveType.managed_messages_ref_0, 6495330u, false, false)) ;
            return list;
        }
        
        /// <summary>
        /// Builds a new attribute object describing how one field is serialized: xsd_element only
        /// for companyGeoInfo, xsd_attribute for each other field, locale_msg for five fields and
        /// proto_field for all. An attribute kind a field does not have returns null directly; only
        /// ids this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6495330L) {
                        switch (attributeName)
                        {
                            // companyGeoInfo answers xsd_element but not xsd_attribute, matching
                            // the XmlElement attribute on its property.
                            case AttributeEnum.xsd_element:
                                return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.proto_field:
                                return new ProtoMember (6495330L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 1:
                    if (fieldId == 2872941L) {
                        switch (attributeName)
                        {
                            // displayName has no LocaleMsg on its property, so a locale_msg
                            // request for it falls to the default branch and returns null.
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (2872941L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11371771L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.locale_msg:
                                // The messageId must equal the one on the appType property's
                                // LocaleMsg attribute.
                                return new LocaleMsgAttribute () { messageId = 36316546 };
                            case AttributeEnum.proto_field:
                                return new ProtoMember (11371771L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 2:
                    if (fieldId == 14969982L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute () { messageId = 36316544 };
                            case AttributeEnum.proto_field:
                                return new ProtoMember (14969982L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 3:
                    if (fieldId == 12975793L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (12975793L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 4:
                    if (fieldId == 7230184L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (7230184L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9761884L) {
                        switch (attributeName)
                        {
                            // The enum field is reported as an XML attribute, just like the
                            // primitive fields.
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (9761884L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 6:
                    if (fieldId == 9346286L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            // locale_msg is answered here because the webServiceUrl property
                            // carries LocaleMsg with this same id.
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute () { messageId = 36316545 };
                            case AttributeEnum.proto_field:
                                return new ProtoMember (9346286L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2722006L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (2722006L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 7:
                    if (fieldId == 7403507L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute () { messageId = 36316542 };
                            case AttributeEnum.proto_field:
                                return new ProtoMember (7403507L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9493017L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute () { messageId = 36316543 };
                            case AttributeEnum.proto_field:
                                return new ProtoMember (9493017L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 8:
                    if (fieldId == 11169868L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (11169868L);
                            default:
                                return null;
                        }
                    }
                    break ;
                case 9:
                    if (fieldId == 10605039L) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsd_attribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.proto_field:
                                return new ProtoMember (10605039L);
                            default:
                                return null;
                        }
                    }
                    break ;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class as new objects; any other
        /// kind returns null, and the base class is not consulted, so its class attributes are not
        /// reported here.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract ();
                case AttributeEnum.proto_class:
                    return new ProtoClass (510484059L);
                case AttributeEnum.cs_serializable:
                    return new SerializableAttribute ();
                case AttributeEnum.cs_xmlRoot:
                    // Values must match the XmlRoot attribute on the class: element name
                    // App_CommcellUrlpair, empty namespace, not nullable.
                    return new XmlRootAttribute ("App_CommcellUrlpair") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags start false, so a new message reports every field unset until its property setter
        /// runs, either directly or through setFieldValue; nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private System.Boolean webServiceUrlFieldSpecified = false;
        private System.Boolean companyGeoInfoFieldSpecified = false;
        private System.Boolean redirectUrlFieldSpecified = false;
        private System.Boolean commCellTypeFieldSpecified = false;
        private System.Boolean appNameFieldSpecified = false;
        private System.Boolean displayNameFieldSpecified = false;
        private System.Boolean commcellTypeForCompanyFieldSpecified = false;
        private System.Boolean commcellNameFieldSpecified = false;
        private System.Boolean isLocalCommcellFieldSpecified = false;
        private System.Boolean oneWayRedirectFlagFieldSpecified = false;
        private System.Boolean appTypeFieldSpecified = false;
        private System.Boolean appKeyFieldSpecified = false;
        private System.Boolean usernameFieldSpecified = false;

    }
}
