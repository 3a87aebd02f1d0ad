/*
 * Describes one device-to-user pairing as a message of ten optional members. The scalar values (a
 * bool, an int and several strings) are serialized as XML attributes, and two entity references,
 * client and company, are serialized as unqualified child elements. Each property setter raises
 * its own specified flag. The XmlManagedMsg overrides expose the same members by numeric field id:
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields describe them, and
 * getFieldValue and setFieldValue read and write them. Id lookups bucket on the id's last decimal
 * digit, so several fields share a case and are told apart by exact comparison; unmatched ids go
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceUserInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514097071L)]
    public class DeviceUserInfo : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false, which reads the same as an explicit false except through
        /// configuredFieldSpecified.
        /// </summary>
        bool configuredField;
        public DeviceUserInfo() {
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning any value, false included, marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each flag is declared just before the next member's backing field but pairs only with
        /// the property above it; all flags start false.
        /// </summary>
        bool configuredFieldSpecified = false;
        string hostNameField;
        public bool isconfiguredSet{
            get {
                return this.configuredFieldSpecified;
            }
            // Writes to the is...Set properties are discarded throughout the class; each flag
            // changes only through its value property's setter.
            set {
            }
        }
        
        /// <summary>
        /// 1232979 % 10 is 9, so hostName shares case 9 with client and deviceId in the id lookups.
        /// XmlSerializer leaves a null string attribute out of its output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // A null assignment still counts as set.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is the only way to tell an assigned null hostName from one never assigned,
        /// since both leave the string null.
        /// </summary>
        bool hostNameFieldSpecified = false;
        string userUPNField;
        public bool ishostNameSet{
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3851624 ends in 4, the same digit as osType's 15105854, so both sit under case 4 and are
        /// told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3851624L)]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with hostName, whether a null userUPN counts as set depends only on this flag.
        /// </summary>
        bool userUPNFieldSpecified = false;
        string osTypeField;
        public bool isuserUPNSet{
            get {
                return this.userUPNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second of the case-4 ids; it is checked only after userUPN fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        bool osTypeFieldSpecified = false;
        /// <summary>
        /// Entity backing fields hold the assigned reference directly; getFieldValue returns that
        /// same object, so changes made through it reach this message.
        /// </summary>
        CvEntitiesMsg.ClientEntity clientField;
        public bool isosTypeSet{
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An entity reference written as an unqualified child element rather than an attribute; a
        /// null value reads back through getFieldValue as a blank ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set by any client assignment, even null, though getFieldValue reports false for a null
        /// client whatever this flag holds.
        /// </summary>
        bool clientFieldSpecified = false;
        string userEmailField;
        public bool isclientSet{
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13309585 and the int field's 3355 both end in 5, so case 5 tests userEmail first, then
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13309585L)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }
        
        bool userEmailFieldSpecified = false;
        CvEntitiesMsg.ProviderEntity companyField;
        public bool isuserEmailSet{
            get {
                return this.userEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only id ending in 7, so case 7 holds a single comparison; like client, a null value
        /// reads back as a blank instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The same rule holds for company: a null value reads back as unset even when this flag is
        /// true.
        /// </summary>
        bool companyFieldSpecified = false;
        int idField;
        public bool iscompanySet{
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unset reads return 0 with false; setFieldValue unboxes into int, so it needs exactly a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned 0 from an id that was never assigned.
        /// </summary>
        bool idFieldSpecified = false;
        string deviceIdField;
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third id ending in 9, tested after hostName and client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929L)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        bool deviceIdFieldSpecified = false;
        string deviceNameField;
        public bool isdeviceIdSet{
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9236993 is the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9236993L)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        bool deviceNameFieldSpecified = false;
        public bool isdeviceNameSet{
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class number 514097071 is repeated in the ProtoClass attribute and in getClassAttribute;
        /// the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeviceUserInfo", "AppMsg", 514097071);
            
            return cdef;
        }
        
        /// <summary>
        /// Scalar fields always write their current value, default or null included, and return the
        /// specified flag. The two entity fields substitute a blank instance and return false when
        /// null, so fieldValue is never null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3355 % 10 is 5, so case 5 compares against 13309585, fails, then matches
            // 3355 and yields id with idFieldSpecified. An id whose last digit has no case, such
            // as 1 or 8, goes directly to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        // The bool is boxed, so an unset field still produces false, together with
                        // a false result.
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 3:
                    // The only id ending in 3; it can return null with true when null was
                    // assigned.
                    if ((fieldId == 9236993L)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3851624L)) {
                        fieldValue = this.userUPN;
                        return this.userUPNFieldSpecified;
                    }
                    else {
                        // Reached only when the id ends in 4 but is not 3851624.
                        if ((fieldId == 15105854L)) {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Checked first in case 5; 3355 is tried only after this comparison fails.
                    if ((fieldId == 13309585L)) {
                        fieldValue = this.userEmail;
                        return this.userEmailFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3355L)) {
                            // Boxes the int, so an unset id reads as 0 with a false result.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997L)) {
                        // A null company gives a new ProviderEntity and false whatever the flag
                        // holds, and the flag is true after a null assignment.
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 compares hostName, then client, then deviceId; an id ending in 9 that
                    // matches none of them breaks out to the base class.
                    if ((fieldId == 1232979L)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1242059L)) {
                            // The same null handling as company, with a blank ClientEntity.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1894929L)) {
                                // The final case-9 comparison; if it also fails, control breaks
                                // out to the base class.
                                fieldValue = this.deviceId;
                                return this.deviceIdFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so each successful write raises the matching specified
        /// flag. Unboxing into bool or int throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type, such as a long for id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        // Unboxing cast: fieldValue must be a boxed bool, or the call throws.
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // deviceName is the only field in case 3; a null string is stored and marks it
                    // set.
                    if ((fieldId == 9236993L)) {
                        // String casts accept null, which is stored and still marks the field set;
                        // a non-string throws InvalidCastException.
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3851624L)) {
                        this.userUPN = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15105854L)) {
                            this.osType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13309585L)) {
                        this.userEmail = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3355L)) {
                            // Requires a boxed int; a boxed short or long throws even when its
                            // value fits the int range.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997L)) {
                        // Entity casts accept null and throw InvalidCastException on a mismatched
                        // type.
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1242059L)) {
                            // Stores the entity reference as given; no copy is taken.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1894929L)) {
                                this.deviceId = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            // Ids not matched above go to the base class, including those whose last digit has a
            // case but no exact match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no repeated or map field; this method and the two map factories return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names; the returned ids are the ProtoMember values,
        /// and unknown names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "hostName":
                    return 1232979;
                case "userUPN":
                    return 3851624;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "userEmail":
                    return 13309585;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call whose primitive kind follows the property type:
        /// BOOL for configured, INT for id, STRING for the string members and MESSAGE for client
        /// and company. Both flags are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Each definition's name and id must match the ProtoMember value and the
                    // getNameToFieldId entry for that member.
                    if ((fieldId == 10418750L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false);
                        
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false);
                        
                        return fdef;
                    }
                    break;
                case 4:
                    // Both case-4 ids are checked here in the same order as in getFieldValue.
                    if ((fieldId == 3851624L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false);
                        
                        return fdef;
                    }
                    else {
                        if ((fieldId == 15105854L)) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false);
                            
                            return fdef;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13309585L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false);
                        
                        return fdef;
                    }
                    else {
                        if ((fieldId == 3355L)) {
                            // The only INT definition in this class.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                            
                            return fdef;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                        
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        
                        return fdef;
                    }
                    else {
                        if ((fieldId == 1242059L)) {
                            // client and company are the only MESSAGE definitions here.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                            
                            return fdef;
                        }
                        else {
                            if ((fieldId == 1894929L)) {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
                                
                                return fdef;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then the scalar fields, then client and company, an
        /// order unlike the property declarations. Each entry must stay identical to what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and ProtoMember; client and company answer XmlElement
        /// in unqualified form and ProtoMember. A kind a field does not carry, such as XmlElement
        /// for hostName, returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute7 = new XmlManagedMsg.ProtoMember(10418750L);
                                return protoMemberAttribute7;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute6 = new XmlManagedMsg.ProtoMember(9236993L);
                                return protoMemberAttribute6;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3851624L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute2 = new XmlManagedMsg.ProtoMember(3851624L);
                                return protoMemberAttribute2;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15105854L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember protoMemberAttribute5 = new XmlManagedMsg.ProtoMember(15105854L);
                                    return protoMemberAttribute5;
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13309585L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute3 = new XmlManagedMsg.ProtoMember(13309585L);
                                return protoMemberAttribute3;
                        }
                        return null;
                    }
                    else {
                        // id, like the other scalar fields, answers XmlAttribute rather than
                        // XmlElement.
                        if ((fieldId == 3355L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(3355L);
                                    return protoMemberAttribute;
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997L)) {
                        switch (attributeName) {
                            // Entity fields report XmlElement in place of XmlAttribute, matching
                            // their declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute1 = new XmlManagedMsg.ProtoMember(10959997L);
                                return protoMemberAttribute1;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttribute3 = new XmlManagedMsg.ProtoMember(1232979L);
                                return protoMemberAttribute3;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1242059L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember protoMemberAttribute1 = new XmlManagedMsg.ProtoMember(1242059L);
                                    return protoMemberAttribute1;
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1894929L)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute3;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        XmlManagedMsg.ProtoMember protoMemberAttribute6 = new XmlManagedMsg.ProtoMember(1894929L);
                                        return protoMemberAttribute6;
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Ids this class does not own resolve through the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the declarations, including the App_DeviceUserInfo root
        /// name, the empty namespace and the non-nullable root; other kinds return null and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as getClassDef's descriptor and the attribute on
                    // the class.
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(514097071L);
                    return protoClassAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeviceUserInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
