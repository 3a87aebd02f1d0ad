/*
 * A response message that carries six retention settings: five integers and one boolean. Each
 * setting is paired with a "specified" flag, and the property setter raises that flag. The
 * properties are written as XML attributes and tagged with numeric field ids. The overrides below
 * give a generic way to reach fields by id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef and getAllFields describe
 * the fields. getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids that
 * are not matched here, and every map or element request, go to ProcessingInfoBase or resolve to
 * null, because this class declares no collection fields.
 */
namespace AppMsg {
    using System;
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id 510519900 declared here are rebuilt by hand in
    /// getClassAttribute, and the id again in getClassDef, so a change here must be repeated in
    /// both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)510519900)]
    public class GetV1SubClientRetentionPropsResp : ProcessingInfoBase  {
        
        /// <summary>
        /// The integer fields default to 0, so a getter returns 0 both when the value was never set
        /// and when it was set to 0; only the matching is...Set property tells these two cases
        /// apart.
        /// </summary>
        private int numVersionsField;
        
        private int numDaysOfVersionsField;
        
        private int usrDeletedStubRetDaysField;
        
        private int usrDeletedDataRetDaysField;
        
        private int sysDeletedStubRetDaysField;
        
        /// <summary>
        /// It starts as false, which agrees with the DefaultValueAttribute(false) on the
        /// retentionPolicyEnabled property and with the default that getFieldAttribute reports.
        /// </summary>
        private bool retentionPolicyEnabledField = false;
        
        /// <summary>
        /// The specified flags start false and are raised only by the property setters, and
        /// setFieldValue also goes through those setters; no code in this class lowers a flag
        /// again.
        /// </summary>
        private bool numVersionsFieldSpecified = false;
        
        private bool numDaysOfVersionsFieldSpecified = false;
        
        private bool usrDeletedStubRetDaysFieldSpecified = false;
        
        private bool usrDeletedDataRetDaysFieldSpecified = false;
        
        private bool sysDeletedStubRetDaysFieldSpecified = false;
        
        private bool retentionPolicyEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8497217)]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even for a
                // default value: setting numVersions = 0 makes isnumVersionsSet return true.
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reports the specified flag, and the setter body is empty, so assigning
        /// false (or true) here leaves the flag unchanged.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return (this.numVersionsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13470319)]
        public int numDaysOfVersions {
            get {
                return this.numDaysOfVersionsField;
            }
            set {
                this.numDaysOfVersionsField = value;
                this.numDaysOfVersionsFieldSpecified = true;
            }
        }

        public bool isnumDaysOfVersionsSet {
            get {
                return (this.numDaysOfVersionsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7493349)]
        public int usrDeletedStubRetDays {
            get {
                return this.usrDeletedStubRetDaysField;
            }
            set {
                this.usrDeletedStubRetDaysField = value;
                this.usrDeletedStubRetDaysFieldSpecified = true;
            }
        }

        public bool isusrDeletedStubRetDaysSet {
            get {
                return (this.usrDeletedStubRetDaysFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7527529)]
        public int usrDeletedDataRetDays {
            get {
                return this.usrDeletedDataRetDaysField;
            }
            set {
                this.usrDeletedDataRetDaysField = value;
                this.usrDeletedDataRetDaysFieldSpecified = true;
            }
        }

        public bool isusrDeletedDataRetDaysSet {
            get {
                return (this.usrDeletedDataRetDaysFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11916254)]
        public int sysDeletedStubRetDays {
            get {
                return this.sysDeletedStubRetDaysField;
            }
            set {
                this.sysDeletedStubRetDaysField = value;
                this.sysDeletedStubRetDaysFieldSpecified = true;
            }
        }

        public bool issysDeletedStubRetDaysSet {
            get {
                return (this.sysDeletedStubRetDaysFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property with a declared default value; getFieldAttribute returns the
        /// DEFAULTVALUE attribute for this field id alone.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2093873)]
        public bool retentionPolicyEnabled {
            get {
                return this.retentionPolicyEnabledField;
            }
            set {
                this.retentionPolicyEnabledField = value;
                this.retentionPolicyEnabledFieldSpecified = true;
            }
        }

        public bool isretentionPolicyEnabledSet {
            get {
                return (this.retentionPolicyEnabledFieldSpecified);
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and the same
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsResp", "AppMsg", 510519900);
            return cd;
        }
        
        /// <summary>
        /// The method returns the field's specified flag, not whether the id was found. For a known
        /// field that was never set, fieldValue still receives 0 or false and the result is false.
        /// Example: fieldId 7527529 gives 7527529 % 10 = 9. Case 9 tests 13470319 and 7493349
        /// without a match, then matches 7527529, writes usrDeletedDataRetDays into fieldValue and
        /// returns usrDeletedDataRetDaysFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            // The last decimal digit sorts the ids into groups: 2093873 goes to 3, 11916254 to 4,
            // 8497217 to 7, and three ids end in 9, which is why case 9 checks them one after
            // another. A new field must be added under its last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 3:
                if (((fieldId == 2093873) 
                            == true)) {
                    fieldValue = retentionPolicyEnabled;
                    return retentionPolicyEnabledFieldSpecified;
                }
                break;
            case 4:
                if (((fieldId == 11916254) 
                            == true)) {
                    fieldValue = sysDeletedStubRetDays;
                    return sysDeletedStubRetDaysFieldSpecified;
                }
                break;
            case 7:
                if (((fieldId == 8497217) 
                            == true)) {
                    fieldValue = numVersions;
                    return numVersionsFieldSpecified;
                }
                break;
            case 9:
                if (((fieldId == 13470319) 
                            == true)) {
                    fieldValue = numDaysOfVersions;
                    return numDaysOfVersionsFieldSpecified;
                }
                if (((fieldId == 7493349) 
                            == true)) {
                    fieldValue = usrDeletedStubRetDays;
                    return usrDeletedStubRetDaysFieldSpecified;
                }
                if (((fieldId == 7527529) 
                            == true)) {
                    fieldValue = usrDeletedDataRetDays;
                    return usrDeletedDataRetDaysFieldSpecified;
                }
                break;
            }
            // This covers any id with no exact match, including an id whose last digit hits a case
            // but which equals none of the ids in it, such as 19. Those ids are handed to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is unboxed with (int) or (bool). A null value, or a boxed value of another
        /// type such as a long, makes the cast throw instead of falling through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 3:
                if (((fieldId == 2093873) 
                            == true)) {
                    // Assigning through the property instead of the backing field raises the
                    // specified flag, so a field written by id reads back as set.
                    retentionPolicyEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (((fieldId == 11916254) 
                            == true)) {
                    sysDeletedStubRetDays = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((fieldId == 8497217) 
                            == true)) {
                    numVersions = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (((fieldId == 13470319) 
                            == true)) {
                    numDaysOfVersions = ((int)(fieldValue));
                    return;
                }
                if (((fieldId == 7493349) 
                            == true)) {
                    usrDeletedStubRetDays = ((int)(fieldValue));
                    return;
                }
                if (((fieldId == 7527529) 
                            == true)) {
                    usrDeletedDataRetDays = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that belong to none of the six fields are written by the base class; its own
            // handling of an unknown id decides what happens then.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because the class has no map fields, so every id, matched or not,
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , 
                object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// It returns null for every id and, unlike the value and definition lookups above, never
        /// calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// It has the same shape as getElementInstance: with no map fields, every id gives null and
        /// the base class is not called.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// Map values follow the same rule: null for any id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive. They are the property names, and each
        /// returned id equals that property's ProtoMember number, so the result can be passed to
        /// the by-id methods. Example: "sysDeletedStubRetDays" returns 11916254, which
        /// getFieldValue places in case 4. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "numVersions":
                return 8497217;
            case "numDaysOfVersions":
                return 13470319;
            case "usrDeletedStubRetDays":
                return 7493349;
            case "usrDeletedDataRetDays":
                return 7527529;
            case "sysDeletedStubRetDays":
                return 11916254;
            case "retentionPolicyEnabled":
                return 2093873;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is built on each call from the field name, its primitive type (BOOL for
        /// retentionPolicyEnabled, INT32 for the others), the id as an unsigned value, and two
        /// false flags; ids not found here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 3:
                if (((fieldId == 2093873) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("retentionPolicyEnabled", 
                            XmlManagedMsg.PrimitiveType.BOOL, 2093873u, false, false);
                }
                break;
            case 4:
                if (((fieldId == 11916254) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("sysDeletedStubRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 11916254u, false, false);
                }
                break;
            case 7:
                if (((fieldId == 8497217) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.INT32, 
                            8497217u, false, false);
                }
                break;
            case 9:
                if (((fieldId == 13470319) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("numDaysOfVersions", XmlManagedMsg.PrimitiveType.INT32, 
                            13470319u, false, false);
                }
                if (((fieldId == 7493349) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("usrDeletedStubRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 7493349u, false, false);
                }
                if (((fieldId == 7527529) 
                            == true)) {
                    return new XmlManagedMsg.Fdef("usrDeletedDataRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 7527529u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// It starts from the list the base class returns and appends the six fields in their
        /// declaration order, so inherited fields come first. The Fdef values are built again here,
        /// so they must be kept in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.INT32, 
                            8497217u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numDaysOfVersions", 
                            XmlManagedMsg.PrimitiveType.INT32, 13470319u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usrDeletedStubRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 7493349u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usrDeletedDataRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 7527529u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sysDeletedStubRetDays", 
                            XmlManagedMsg.PrimitiveType.INT32, 11916254u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionPolicyEnabled", 
                            XmlManagedMsg.PrimitiveType.BOOL, 2093873u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known id, the result is a new attribute for XMLATTRIBUTE or PROTOMEMBER. Any other
        /// kind returns null right away, and the base class is not asked. Only ids with no match
        /// here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 3:
                if (((fieldId == 2093873) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                        // The default of false agrees with the attribute on the property and with
                        // the field's initial value.
                        XmlManagedMsg.DefaultValueAttribute defaultvalueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                        defaultvalueAttribute.defaultValue = false;
                        return defaultvalueAttribute;
                    // The ProtoMember number is the field id itself, so it stays equal to the
                    // number in the property's attribute.
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(2093873);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (((fieldId == 11916254) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11916254);
                    // For an integer field a DEFAULTVALUE request reaches this branch and returns
                    // null, because only retentionPolicyEnabled declares a default.
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (((fieldId == 8497217) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8497217);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                // Case 9 has three fields, so each has its own nested switch; a request for an
                // unlisted attribute kind returns null from the first branch whose id matches.
                if (((fieldId == 13470319) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(13470319);
                    default:
                        return null;
                    }
                }
                if (((fieldId == 7493349) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(7493349);
                    default:
                        return null;
                    }
                }
                if (((fieldId == 7527529) 
                            == true)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(7527529);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// It rebuilds the four attributes declared on the class. Any other kind returns null, and
        /// unlike the field-level lookups it does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(510519900);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name, the empty Namespace and IsNullable = false copy the XmlRoot
                // declaration on the class, so an element name given here agrees with the one
                // XmlSerializer uses.
                System.Xml.Serialization.XmlRootAttribute xmlrootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp");
                xmlrootAttribute.Namespace="";
                xmlrootAttribute.IsNullable = false;
                return xmlrootAttribute;
            }
            return null;
        }
    }
}
