/*
 * Three message classes derived from ProcessingInfoBase. Each holds a few optional values and
 * exposes them two ways: as typed properties and through a numeric field-id interface that the
 * base class also takes part in. Every property setter stores its value and raises a private
 * specified flag. The is...Set properties and getFieldValue report that flag, so a caller can tell
 * an assigned value from an untouched default. The generic methods take fieldId % 10 to narrow the
 * candidates, compare the exact id, and pass anything unmatched to the base class, so ids and
 * names defined there keep working. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild on every call the same names, ids and attributes declared on the
 * properties and classes, so a change to one must be repeated in all of them.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionDetails", Namespace = "", IsNullable = false)]
    [ProtoClass(2013941645L)]
    public class VMConnectionDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing field for vmHostName. It is written only through the property setter, which also
        /// raises vmHostNameFieldSpecified, so the flag shows whether any value, even null, was
        /// assigned.
        /// </summary>
        private string vmHostNameField;

        /// <summary>
        /// guestCreds, domainCreds and csCreds share the guestCredentialInfo type but each has its
        /// own id and flag. A null in any of them makes getFieldValue report false and hand back a
        /// new empty guestCredentialInfo instead.
        /// </summary>
        private guestCredentialInfo guestCredsField;

        /// <summary>
        /// When this is null, getFieldValue substitutes a new VMTopologyDetails and reports the
        /// field as unset.
        /// </summary>
        private VMTopologyDetails topologyDetailsField;

        private string vmClientNameField;

        private guestCredentialInfo domainCredsField;

        private guestCredentialInfo csCredsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983027L)]
        [Text(text = "VM host name")]
        [ProtoMember(15375402L)]
        public string vmHostName {
            get {
                return this.vmHostNameField;
            }
            set {
                this.vmHostNameField = value;
                // Because the flag is raised here, assigning null still counts as set. After
                // vmHostName = null, isvmHostNameSet is true and getFieldValue returns true with a
                // null value.
                this.vmHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a property. Writes are ignored, and nothing in this class clears a
        /// flag once a setter has run.
        /// </summary>
        public bool isvmHostNameSet {
            get {
                return vmHostNameFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15612397L)]
        public guestCredentialInfo guestCreds {
            get {
                return this.guestCredsField;
            }
            set {
                this.guestCredsField = value;
                // For object fields the flag and getFieldValue can disagree. After guestCreds =
                // null, isguestCredsSet is true, yet getFieldValue returns false because its null
                // check comes before the flag is read.
                this.guestCredsFieldSpecified = true;
            }
        }
        public bool isguestCredsSet {
            get {
                return guestCredsFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4979923L)]
        public VMTopologyDetails topologyDetails {
            get {
                return this.topologyDetailsField;
            }
            set {
                this.topologyDetailsField = value;
                // Same pattern as the other setters: any assignment, through this property or
                // setFieldValue, marks topologyDetails as specified.
                this.topologyDetailsFieldSpecified = true;
            }
        }
        public bool istopologyDetailsSet {
            get {
                return topologyDetailsFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983028L)]
        [Text(text = "VM client name")]
        [ProtoMember(13055757L)]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        public bool isvmClientNameSet {
            get {
                return vmClientNameFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11273857L)]
        public guestCredentialInfo domainCreds {
            get {
                return this.domainCredsField;
            }
            set {
                this.domainCredsField = value;
                this.domainCredsFieldSpecified = true;
            }
        }
        public bool isdomainCredsSet {
            get {
                return domainCredsFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2865749L)]
        public guestCredentialInfo csCreds {
            get {
                return this.csCredsField;
            }
            set {
                this.csCredsField = value;
                this.csCredsFieldSpecified = true;
            }
        }
        public bool iscsCredsSet {
            get {
                return csCredsFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, a message group string and the
        /// same number as the ProtoClass attribute. That number must stay equal to the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMConnectionDetails","CVModelsMsg",2013941645);
        }
      
        /// <summary>
        /// Reads the field with the given id into fieldValue and returns whether it counts as set.
        /// The last decimal digit of the id picks a case, and only an exact id match is served
        /// there. For example, 13055757 % 10 = 7 lands in case 7, fails the 15612397 test and then
        /// returns vmClientName with its flag. Unmatched ids, including negative ones (whose C#
        /// remainder is negative), go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (2):
                    // 15375402 is the only id here ending in 2, so case 2 holds just this test.
                    if ((fieldId == 15375402)) {
                        fieldValue = this.vmHostName;
                        return this.vmHostNameFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 4979923)) {
                        fieldValue = this.topologyDetails;
                        // A null object field is swapped for a new empty VMTopologyDetails, so the
                        // caller always receives an instance. The result is false regardless of
                        // topologyDetailsFieldSpecified.
                        if ((this.topologyDetails == null)) {
                            fieldValue = new VMTopologyDetails();
                            return false;
                        }
                        return this.topologyDetailsFieldSpecified;
                    }
                    break;
                case (7):
                    // Three ids end in 7 (15612397, 13055757 and 11273857), so this case tests
                    // them one after another. A new field whose id ends in 7 must be added here as
                    // another exact test.
                    if ((fieldId == 15612397)) {
                        fieldValue = this.guestCreds;
                        if ((this.guestCreds == null)) {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        return this.guestCredsFieldSpecified;
                    }
                    if ((fieldId == 13055757)) {
                        // String fields get no substitution: a null vmClientName is returned as
                        // null, and the result is just the flag.
                        fieldValue = this.vmClientName;
                        return this.vmClientNameFieldSpecified;
                    }
                    if ((fieldId == 11273857)) {
                        fieldValue = this.domainCreds;
                        if ((this.domainCreds == null)) {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        return this.domainCredsFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 2865749)) {
                        fieldValue = this.csCreds;
                        // Same null rule as the other credential fields: a new guestCredentialInfo
                        // and a false result, even if csCreds was explicitly set to null.
                        if ((this.csCreds == null)) {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        return this.csCredsFieldSpecified;
                    }
                    break;
            }
  
           // Any id not handled above, whatever its last digit, is answered entirely by the base
           // class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes the field with the given id through its property setter, so the matching
        /// specified flag is raised as a side effect. For example, 2865749 % 10 = 9 selects case 9
        /// and assigns csCreds. The value is cast to the field's declared type, so the caller must
        /// pass an object of that type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 15375402)) {
                        // The two string fields accept null through this cast, and the flag is
                        // still raised.
                        this.vmHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 4979923)) {
                        this.topologyDetails = ((VMTopologyDetails)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 15612397)) {
                        this.guestCreds = ((guestCredentialInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13055757)) {
                        this.vmClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11273857)) {
                        this.domainCreds = ((guestCredentialInfo)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 2865749)) {
                        this.csCreds = ((guestCredentialInfo)(fieldValue));
                        return;
                    }
                    break;
            }
         
           // Unmatched ids go to the base so that fields it defines can still be written by id.
           base.setFieldValue(fieldId, fieldValue);
        }
  
       /// <summary>
       /// No field here is a map, so the switch has only a default and every call passes straight
       /// to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike the value and definition methods, it does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
        
            return null;
        }
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map key instance object. 
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for any id without a base call.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map value instance object. 
        public override object getMapValueInstance(int fieldId) {
            // Also returns null for every id with no base call, since this class declares no map
            // fields.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <summary>
        /// Returns field Id based on field name. 
        /// </summary>
        /// <param name="fieldName">
        /// field name. 
        /// </param>
        /// field Id based on field name. 
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names, so
            // "VMHostName" falls through to the base lookup. Each id returned here must equal the
            // property's ProtoMember number and the ids tested in the other methods.
            switch (fieldName) {
                case "vmHostName":
                    return 15375402;
                case "guestCreds":
                    return 15612397;
                case "topologyDetails":
                    return 4979923;
                case "vmClientName":
                    return 13055757;
                case "domainCreds":
                    return 11273857;
                case "csCreds":
                    return 2865749;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
  
       /// <summary>
        /// Returns Fdef of corresponding field Id. 
        /// </summary>
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// Fdef of corresponding field Id. 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a descriptor for the field with the given id, using the same last-digit
            // dispatch. String properties get string_ and object properties get class_, and both
            // trailing flags are false for every field in this class. Unmatched ids are answered
            // by the base.
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 15375402)) {
                        return new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.string_, 15375402u, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 4979923)) {
                        return new XmlManagedMsg.Fdef("topologyDetails", XmlManagedMsg.PrimitiveType.class_, 4979923u, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 15612397)) {
                        return new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.class_, 15612397u, false, false);
                    }
                    if ((fieldId == 13055757)) {
                        return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757u, false, false);
                    }
                    if ((fieldId == 11273857)) {
                        return new XmlManagedMsg.Fdef("domainCreds", XmlManagedMsg.PrimitiveType.class_, 11273857u, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 2865749)) {
                        return new XmlManagedMsg.Fdef("csCreds", XmlManagedMsg.PrimitiveType.class_, 2865749u, false, false);
                    }
                    break;
            }
       
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all fields of this class. 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first, then appends one new Fdef
            // per property. The appended order (the two strings, then the four object fields) does
            // not follow the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
            list.Add(new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.string_, 15375402u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.class_, 15612397u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("topologyDetails", XmlManagedMsg.PrimitiveType.class_, 4979923u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("domainCreds", XmlManagedMsg.PrimitiveType.class_, 11273857u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("csCreds", XmlManagedMsg.PrimitiveType.class_, 2865749u, false, false));
            
            return list;
         }
         
        /// <summary>
        /// Recreates, per call, the attributes declared on the property with the given id. Once the
        /// id matches, an attribute kind the property lacks returns null directly instead of
        /// reaching the base. For example, TextAttribute for topologyDetails (4979923, case 3)
        /// gives null, because only the two string fields carry text and locale attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {                
                case 2:
                    if (fieldId == 15375402)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and locale message id repeat the attributes on
                                // vmHostName. Changing one side without the other makes reflection
                                // and this lookup disagree.
                                return new XmlManagedMsg.TextAttribute() {text = "VM host name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983027L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15375402L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4979923)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4979923L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15612397)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15612397L);
                            default:
                                return null;
                        }
                    }
                    // The string field in case 7 answers four attribute kinds, while the two
                    // credential fields around it answer only XmlElementAttribute and ProtoMember.
                    if (fieldId == 13055757)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "VM client name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983028L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13055757L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11273857)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11273857L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2865749)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2865749L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns Attribute of class VMConnectionDetails based on name specified. 
        /// </summary>
        /// <returns>
        /// Attribute of class VMConnectionDetails based on name specified. 
        /// </returns>
        /// <param name="attributeName">
        /// Attribute Name. 
        /// </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes. ElementName uses the same
            // CVModels_-prefixed root name as the XmlRoot attribute on the class, and any other
            // kind returns null without a base call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013941645L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_VMConnectionDetails", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// All six flags start false and become true only through the property setters, whether
        /// called directly or via setFieldValue.
        /// </summary>
        private bool vmHostNameFieldSpecified=false;

        private bool guestCredsFieldSpecified=false;

        private bool topologyDetailsFieldSpecified=false;

        private bool vmClientNameFieldSpecified=false;

        private bool csCredsFieldSpecified=false;

        private bool domainCredsFieldSpecified=false;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileShare", Namespace = "", IsNullable = false)]
    [ProtoClass(2018416547L)]
    public class FileShare : ProcessingInfoBase {
        /// <summary>
        /// getFieldDef describes this field as enum_. It is never null, so protocolFieldSpecified
        /// is the only way to tell whether a protocol was assigned.
        /// </summary>
        private EnabledProtocol protocolField;

        private string nameField;

        private string shareURLField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983030L)]
        [Text(text = "Protocol of file share")]
        [ProtoMember(691864L)]
        public EnabledProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                // Raises the flag on every assignment, including one that stores the same value
                // the field already held.
                this.protocolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The three is...Set properties of this class report their flags and ignore any value
        /// written to them.
        /// </summary>
        public bool isprotocolSet {
            get {
                return protocolFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983029L)]
        [Text(text = "Name of Azure File Share")]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983031L)]
        [Text(text = "URL of File Share")]
        [ProtoMember(11204880L)]
        public string shareURL {
            get {
                return this.shareURLField;
            }
            set {
                this.shareURLField = value;
                this.shareURLFieldSpecified = true;
            }
        }
        public bool isshareURLSet {
            get {
                return shareURLFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <summary>
        /// The class number must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileShare","CVModelsMsg",2018416547);
        }
      
        /// <summary>
        /// Each case holds one id: 11204880 ends in 0, 691864 in 4 and 3373707 in 7. No field here
        /// is an object type, so there is no substitute instance. The stored value (boxed for
        /// protocol) is returned with its flag, and other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 11204880)) {
                        fieldValue = this.shareURL;
                        return this.shareURLFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 691864)) {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
  
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches on the same digits as getFieldValue and writes through the property setters,
        /// so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 11204880)) {
                        this.shareURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 691864)) {
                        // fieldValue is cast to EnabledProtocol before assignment, so the caller
                        // must pass a value of that type.
                        this.protocol = ((EnabledProtocol)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
         
           base.setFieldValue(fieldId, fieldValue);
        }
  
       /// <summary>
       /// None of the three fields is a map, so every call is forwarded unchanged to the base
       /// class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id and does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
        
            return null;
        }
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map key instance object. 
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id with no base call.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map value instance object. 
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id with no base call.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <summary>
        /// Returns field Id based on field name. 
        /// </summary>
        /// <param name="fieldName">
        /// field name. 
        /// </param>
        /// field Id based on field name. 
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the three property names; anything else is resolved
            // by the base.
            switch (fieldName) {
                case "protocol":
                    return 691864;
                case "name":
                    return 3373707;
                case "shareURL":
                    return 11204880;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
  
       /// <summary>
        /// Returns Fdef of corresponding field Id. 
        /// </summary>
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// Fdef of corresponding field Id. 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The protocol descriptor differs from the others: it is typed enum_ and its last
            // constructor argument is true. getAllFields builds the same descriptor, so the two
            // must be kept identical.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 11204880)) {
                        return new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.string_, 11204880u, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 691864)) {
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864u, false, true);
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
       
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all fields of this class. 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, followed by protocol, name and shareURL in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
            list.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864u, false, true));
            
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.string_, 11204880u, false, false));
            
            return list;
         }
         
        /// <summary>
        /// All three fields are XML attributes with text and a locale message id, so each case
        /// answers the same four attribute kinds. For example, 691864 % 10 = 4 selects case 4,
        /// where TextAttribute yields "Protocol of file share". Any other kind for a matched id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "URL of File Share"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983031L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11204880L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Protocol of file share"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983030L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(691864L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Name of Azure File Share"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983029L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns Attribute of class FileShare based on name specified. 
        /// </summary>
        /// <returns>
        /// Attribute of class FileShare based on name specified. 
        /// </returns>
        /// <param name="attributeName">
        /// Attribute Name. 
        /// </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class. The ProtoClass number equals the one
            // passed to Cdef in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018416547L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_FileShare", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Initialised false; only the property setters change them.
        /// </summary>
        private bool protocolFieldSpecified=false;

        private bool nameFieldSpecified=false;

        private bool shareURLFieldSpecified=false;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ADForestRunbookInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2029428866L)]
    public class ADForestRunbookInfo : ProcessingInfoBase {
        /// <summary>
        /// Both fields hold IdName objects under separate ids. getFieldValue treats a null in
        /// either as unset and hands back a new IdName in its place.
        /// </summary>
        private IdName adForestField;

        private IdName runbookInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(388640L)]
        public IdName adForest {
            get {
                return this.adForestField;
            }
            set {
                this.adForestField = value;
                // The flag rises on any assignment, so adForest = null marks the field as
                // specified even though getFieldValue will report it as unset.
                this.adForestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; assignments to this property are discarded.
        /// </summary>
        public bool isadForestSet {
            get {
                return adForestFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4683458L)]
        public IdName runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        public bool isrunbookInfoSet {
            get {
                return runbookInfoFieldSpecified;
            }
            set {
                // Do Nothing 
            }
        }
        /// <summary>
        /// The class number must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADForestRunbookInfo","CVModelsMsg",2029428866);
        }
      
        /// <summary>
        /// 388640 ends in 0 and 4683458 in 8, so each case has one id. A null in either field is
        /// replaced by a new empty IdName, and false is returned even when the flag is true, for
        /// example after runbookInfo = null. Other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 388640)) {
                        fieldValue = this.adForest;
                        if ((this.adForest == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.adForestFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 4683458)) {
                        fieldValue = this.runbookInfo;
                        if ((this.runbookInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.runbookInfoFieldSpecified;
                    }
                    break;
            }
  
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters after casting to IdName, so the flags are raised;
        /// ids not found here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 388640)) {
                        this.adForest = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 4683458)) {
                        this.runbookInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
         
           base.setFieldValue(fieldId, fieldValue);
        }
  
       /// <summary>
       /// Neither field is a map, so the call always goes to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
        
            return null;
        }
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map key instance object. 
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without a base call.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// The map value instance object. 
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without a base call.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
         
            return null;
        }
  
       /// <summary>
        /// Returns field Id based on field name. 
        /// </summary>
        /// <param name="fieldName">
        /// field name. 
        /// </param>
        /// field Id based on field name. 
        public override int getNameToFieldId(string fieldName) {
            // Maps the two property names to their ids, with an exact, case-sensitive match; other
            // names are resolved by the base.
            switch (fieldName) {
                case "adForest":
                    return 388640;
                case "runbookInfo":
                    return 4683458;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
  
       /// <summary>
        /// Returns Fdef of corresponding field Id. 
        /// </summary>
        /// <param name="fieldId">
        /// Field Id of target field. 
        /// </param>
        /// Fdef of corresponding field Id. 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are described as class_ with both trailing flags false, matching
            // getAllFields.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 388640)) {
                        return new XmlManagedMsg.Fdef("adForest", XmlManagedMsg.PrimitiveType.class_, 388640u, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 4683458)) {
                        return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, 4683458u, false, false);
                    }
                    break;
            }
       
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all fields of this class. 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends adForest then runbookInfo after the inherited descriptors.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
            list.Add(new XmlManagedMsg.Fdef("adForest", XmlManagedMsg.PrimitiveType.class_, 388640u, false, false));
            
            list.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, 4683458u, false, false));
            
            return list;
         }
         
        /// <summary>
        /// Both fields are XML elements without text or locale data, so only XmlElementAttribute
        /// and ProtoMember are answered. Other kinds for these ids give null rather than reaching
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 388640)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(388640L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4683458)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4683458L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns Attribute of class ADForestRunbookInfo based on name specified. 
        /// </summary>
        /// <returns>
        /// Attribute of class ADForestRunbookInfo based on name specified. 
        /// </returns>
        /// <param name="attributeName">
        /// Attribute Name. 
        /// </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root element name and ProtoClass number here must match the attributes on the
            // class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029428866L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_ADForestRunbookInfo", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are raised only by the adForest and runbookInfo setters.
        /// </summary>
        private bool adForestFieldSpecified=false;

        private bool runbookInfoFieldSpecified=false;
    }
}
