/*
 * Holds one device setup message made of ten optional values: the nwConfig, ntpInfo,
 * storagePoolName and user-name strings, two password byte arrays, a time zone, and two credential
 * objects. Each value is reachable both as a typed property and through a numeric field id. Every
 * property setter also records that the value was assigned, and the matching is...Set property
 * reports that record, so callers can tell an unassigned field from one set to null. The override
 * methods route a field id first by its last decimal digit and then by its exact value to the
 * matching property, and pass any id they don't know to ProcessingInfoBase. The ids, XML forms and
 * sensitive markings on the properties are repeated by hand in getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute.
    /// XmlRoot names the element App_DeviceConfigJson with an empty namespace, and
    /// getClassAttribute rebuilds that same attribute by hand.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)512966240L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson", Namespace="", IsNullable=false)]
    public class DeviceConfigJson : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the ten properties. Within this class they are written only through
        /// the property setters, so every write also raises the matching flag below.
        /// </summary>
        private string nwConfigField;
        
        private string storagePoolNameField;
        
        private CvEntitiesMsg.CVTimeZone timeZoneDetailField;
        
        private string ntpInfoField;
        
        private CvEntitiesMsg.CredentialEntity cvbackupadminCredField;
        
        private CvEntitiesMsg.CredentialEntity rootCredField;
        
        /// <summary>
        /// Passwords are kept as raw byte arrays. The getter hands back the stored array itself, so
        /// a caller that edits the returned array changes this object's value.
        /// </summary>
        private byte[] cvbackupadminPasswordField;
        
        private string rootUserNameField;
        
        private byte[] rootPasswordField;
        
        private string cvbackupadminUserNameField;
        
        /// <summary>
        /// Assignment flags, one per property. They start false and turn true on any assignment
        /// through the property setter, including an assignment of null. Nothing in this class sets
        /// them back to false, so a field can't be unmarked once set.
        /// </summary>
        private bool nwConfigFieldSpecified = false;
        
        private bool storagePoolNameFieldSpecified = false;
        
        private bool timeZoneDetailFieldSpecified = false;
        
        private bool ntpInfoFieldSpecified = false;
        
        private bool cvbackupadminCredFieldSpecified = false;
        
        private bool rootCredFieldSpecified = false;
        
        private bool cvbackupadminPasswordFieldSpecified = false;
        
        private bool rootUserNameFieldSpecified = false;
        
        private bool rootPasswordFieldSpecified = false;
        
        private bool cvbackupadminUserNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Its ProtoMember number is the same
        /// id that the switch methods below use, so changing it in one place without the others
        /// breaks lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)7029355L)]
        public string nwConfig {
            get {
                return this.nwConfigField;
            }
            set {
                // The flag is set even when value is null. After nwConfig = null, isnwConfigSet
                // reports true while nwConfig returns null.
                this.nwConfigField = value;
                this.nwConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nwConfig has been assigned. The setter body is empty, so assigning to
        /// this property compiles but changes nothing; the flag can only be raised through nwConfig
        /// itself. The same holds for every is...Set property below.
        /// </summary>
        public bool isnwConfigSet {
            get {
                return this.nwConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14816354L)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeZoneDetail, rootCred and cvbackupadminCred are nested message types written as
        /// unqualified XML elements. The string and byte-array properties are written as attributes
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)16681418L)]
        public CvEntitiesMsg.CVTimeZone timeZoneDetail {
            get {
                return this.timeZoneDetailField;
            }
            set {
                this.timeZoneDetailField = value;
                this.timeZoneDetailFieldSpecified = true;
            }
        }

        public bool istimeZoneDetailSet {
            get {
                return this.timeZoneDetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2932536L)]
        public string ntpInfo {
            get {
                return this.ntpInfoField;
            }
            set {
                this.ntpInfoField = value;
                this.ntpInfoFieldSpecified = true;
            }
        }

        public bool isntpInfoSet {
            get {
                return this.ntpInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested credential object. If it is null, getFieldValue hands out a new empty
        /// CredentialEntity instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)13497576L)]
        public CvEntitiesMsg.CredentialEntity cvbackupadminCred {
            get {
                return this.cvbackupadminCredField;
            }
            set {
                this.cvbackupadminCredField = value;
                this.cvbackupadminCredFieldSpecified = true;
            }
        }

        public bool iscvbackupadminCredSet {
            get {
                return this.cvbackupadminCredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)421200L)]
        public CvEntitiesMsg.CredentialEntity rootCred {
            get {
                return this.rootCredField;
            }
            set {
                this.rootCredField = value;
                this.rootCredFieldSpecified = true;
            }
        }

        public bool isrootCredSet {
            get {
                return this.rootCredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked sensitive; getFieldAttribute answers SENSITIVE for this id and for rootPassword,
        /// and for no other field of this class. Because the value is a byte array in an XML
        /// attribute, XmlSerializer writes it as base64 text.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)9279797L)]
        public byte[] cvbackupadminPassword {
            get {
                return this.cvbackupadminPasswordField;
            }
            set {
                // Stores the caller's array reference, not a copy, so later edits to that array
                // show through this property.
                this.cvbackupadminPasswordField = value;
                this.cvbackupadminPasswordFieldSpecified = true;
            }
        }

        public bool iscvbackupadminPasswordSet {
            get {
                return this.cvbackupadminPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)1368056L)]
        public string rootUserName {
            get {
                return this.rootUserNameField;
            }
            set {
                this.rootUserNameField = value;
                this.rootUserNameFieldSpecified = true;
            }
        }

        public bool isrootUserNameSet {
            get {
                return this.rootUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The other sensitive field. Keep this SensitiveAttribute in step with the SENSITIVE case
        /// for id 8625565 in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8625565L)]
        public byte[] rootPassword {
            get {
                return this.rootPasswordField;
            }
            set {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }

        public bool isrootPasswordSet {
            get {
                return this.rootPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2022288L)]
        public string cvbackupadminUserName {
            get {
                return this.cvbackupadminUserNameField;
            }
            set {
                this.cvbackupadminUserNameField = value;
                this.cvbackupadminUserNameFieldSpecified = true;
            }
        }

        public bool iscvbackupadminUserNameSet {
            get {
                return this.cvbackupadminUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every field null and every flag false, so a fresh instance reports nothing as set
        /// and getFieldValue returns false for each of its ten ids.
        /// </summary>
        public DeviceConfigJson() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef(
                    ) {
            // Gives the class and namespace names together with the same ProtoClass number as the
            // class attribute.
            return new XmlManagedMsg.Cdef("DeviceConfigJson", "AppMsg", (int)512966240L);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns its assignment
        /// flag. The outer switch on fieldId % 10 narrows the search before the exact match. For
        /// example, 8625565 % 10 is 5, so rootPassword is found in case 5 next to nwConfig, because
        /// 7029355 % 10 is also 5. An id that matches no inner case breaks out to the base class.
        /// So does a negative id, whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        // 421200 % 10 is 0, and this is the only id of this class in that bucket.
                        case 421200:
                            // For a message field, a null value is replaced by a new empty
                            // instance and false is returned, so the caller always receives a
                            // non-null object. That new instance is not stored back into the
                            // field, so the property stays null.
                            if ((this.rootCred == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.rootCred;
                            return this.rootCredFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14816354:
                            // String and byte-array fields are returned as they are, possibly
                            // null, together with their flag. A field explicitly assigned null
                            // therefore comes back as null with true.
                            fieldValue = this.storagePoolName;
                            return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7029355:
                            fieldValue = this.nwConfig;
                            return this.nwConfigFieldSpecified;
                        case 8625565:
                            fieldValue = this.rootPassword;
                            return this.rootPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6: 2932536, 13497576 and 1368056. Only 13497576, a message
                    // field, gets the null substitution.
                    switch (fieldId) {
                        case 2932536:
                            fieldValue = this.ntpInfo;
                            return this.ntpInfoFieldSpecified;
                        case 13497576:
                            if ((this.cvbackupadminCred == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.cvbackupadminCred;
                            return this.cvbackupadminCredFieldSpecified;
                        case 1368056:
                            fieldValue = this.rootUserName;
                            return this.rootUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9279797:
                            fieldValue = this.cvbackupadminPassword;
                            return this.cvbackupadminPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    // Both 16681418 and 2022288 end in 8, so timeZoneDetail and
                    // cvbackupadminUserName share this bucket.
                    switch (fieldId) {
                        case 16681418:
                            if ((this.timeZoneDetail == null)) {
                                fieldValue = new CvEntitiesMsg.CVTimeZone();
                                return false;
                            }
                            fieldValue = this.timeZoneDetail;
                            return this.timeZoneDetailFieldSpecified;
                        case 2022288:
                            fieldValue = this.cvbackupadminUserName;
                            return this.cvbackupadminUserNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared here, including an unknown id whose last digit
            // matches one of the buckets above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public property setters, so each write also sets
        /// the matching flag. The cast must match the field's type: passing a byte array for a
        /// string id throws InvalidCastException. A null value casts without error for every id
        /// here and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 421200:
                            this.rootCred = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14816354:
                            this.storagePoolName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7029355:
                            this.nwConfig = ((string)(fieldValue));
                            return;
                        case 8625565:
                            this.rootPassword = ((byte[])(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2932536:
                            this.ntpInfo = ((string)(fieldValue));
                            return;
                        case 13497576:
                            this.cvbackupadminCred = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        case 1368056:
                            this.rootUserName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9279797:
                            this.cvbackupadminPassword = ((byte[])(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16681418:
                            this.timeZoneDetail = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                            return;
                        case 2022288:
                            this.cvbackupadminUserName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above, including those that fall out of an inner switch, are passed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. No field here is a list or map,
        /// so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason: no field of this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field of this class has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so a name
        /// such as "NwConfig" falls through to the base class. Each returned id must equal the
        /// property's ProtoMember number and its case in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nwConfig":
                    return 7029355;
                case "storagePoolName":
                    return 14816354;
                case "timeZoneDetail":
                    return 16681418;
                case "ntpInfo":
                    return 2932536;
                case "cvbackupadminCred":
                    return 13497576;
                case "rootCred":
                    return 421200;
                case "cvbackupadminPassword":
                    return 9279797;
                case "rootUserName":
                    return 1368056;
                case "rootPassword":
                    return 8625565;
                case "cvbackupadminUserName":
                    return 2022288;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description on each call, giving the name, the wire type and the id
        /// cast to uint. The wire type is MESSAGE for the three nested objects, STRING for the
        /// strings and BYTES for the passwords. Uses the same two-level dispatch as getFieldValue,
        /// and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 421200:
                            return new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(421200L)), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14816354:
                            return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14816354L)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7029355:
                            return new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7029355L)), false, false);
                        case 8625565:
                            return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(8625565L)), false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2932536:
                            return new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2932536L)), false, false);
                        case 13497576:
                            return new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13497576L)), false, false);
                        case 1368056:
                            return new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1368056L)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9279797:
                            return new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(9279797L)), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16681418:
                            return new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16681418L)), false, false);
                        case 2022288:
                            return new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2022288L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends one entry for each of the ten properties,
        /// so the inherited fields come first. The entries repeat getFieldDef's data and must be
        /// kept in step with it. The order here differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentAllFields = base.getAllFields();
            parentAllFields.Add(new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7029355L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14816354L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2932536L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(9279797L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1368056L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(8625565L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2022288L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16681418L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13497576L)), false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(421200L)), false, false));
            return parentAllFields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, an attribute that the property declares. For a known id, asking
        /// for an attribute kind the property doesn't carry returns null rather than falling back
        /// to the base class; asking for XMLELEMENT on nwConfig is one such case. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 421200:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The nested message fields answer XMLELEMENT with the
                                    // unqualified form, and return null when asked for
                                    // XMLATTRIBUTE.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)421200L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14816354:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)14816354L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7029355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)7029355L);
                            }
                            return null;
                        case 8625565:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)8625565L);
                                // Only the two password ids, 8625565 and 9279797, answer
                                // SENSITIVE.
                                case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2932536:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)2932536L);
                            }
                            return null;
                        case 13497576:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)13497576L);
                            }
                            return null;
                        case 1368056:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)1368056L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9279797:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)9279797L);
                                case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16681418:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)16681418L);
                            }
                            return null;
                        case 2022288:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((int)2022288L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, matching those on the class declaration. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson") {
                                                Namespace = "", IsNullable = false                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(((int)512966240L));
            }
            return null;
        }
    }
}
