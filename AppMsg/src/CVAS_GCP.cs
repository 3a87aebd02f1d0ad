/*
 * Defines two message classes that hold strings and nested message lists. They expose that data
 * both as ordinary properties and through a field-id interface overridden from ProcessingInfoBase.
 * Every property setter stores the value and raises a companion Specified flag, so an assigned
 * value, even null, can be told apart from one never set. The override methods turn a numeric
 * field id into a value, a name, a definition or an attribute object: they switch first on the
 * id's last digit (id % 10) and then compare the exact id. Ids that match no field here mostly
 * fall through to the base class.
 */
namespace AppMsg {

    /// <summary>
    /// Target details message: imageId and computeServiceAccount are written as XML attributes,
    /// projectDetails as a nested element, and regionSpecificInfoList as repeated
    /// regionSpecificInfoList elements. The declared attributes here and on the properties are
    /// repeated by hand in getClassAttribute and getFieldAttribute, so a change to one must be
    /// copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519747063L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPTargetDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCPTargetDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for imageId; stays null until a value is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private string imageIdField;

        /// <summary>
        /// Raised only by the imageId setter and never lowered again in the shown code. It is what
        /// getFieldValue reports as "set".
        /// </summary>
        private bool imageIdFieldSpecified = false;

        /// <summary>
        /// Backing store for computeServiceAccount; null until assigned.
        /// </summary>
        private string computeServiceAccountField;

        /// <summary>
        /// Raised by the computeServiceAccount setter, including when null is assigned, and
        /// reported by iscomputeServiceAccountSet and getFieldValue.
        /// </summary>
        private bool computeServiceAccountFieldSpecified = false;

        /// <summary>
        /// Nested message reference; this class keeps whatever instance the caller passes and does
        /// not copy it.
        /// </summary>
        private CVAS_GCP_ProjectDetails projectDetailsField;

        /// <summary>
        /// Flag for projectDetails. It can be true while the field is null if null was assigned
        /// explicitly.
        /// </summary>
        private bool projectDetailsFieldSpecified = false;

        /// <summary>
        /// List of region configs. The property hands out this same list object, so callers that
        /// add to it change this message's content.
        /// </summary>
        private System.Collections.Generic.List<CVAS_GCPRegionConfig> regionSpecificInfoListField;

        /// <summary>
        /// Flag for the region list; raised whenever the list reference is assigned, not when items
        /// are added to an existing list.
        /// </summary>
        private bool regionSpecificInfoListFieldSpecified = false;

        /// <summary>
        /// Same field id as in getNameToFieldId, getFieldDef and getFieldAttribute; all of them
        /// must change together or id lookups stop matching the declared member.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Image Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319533L)]
        [XmlManagedMsg.ProtoMember(16107478L)]
        public string imageId
        {
            get
            {
                return this.imageIdField;
            }
            // Any assignment, null included, marks the field as set.
            set
            {
                this.imageIdField = value;
                this.imageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: reports whether imageId was ever assigned.
        /// </summary>
        public bool isimageIdSet
        {
            get
            {
                return this.imageIdFieldSpecified;
            }
            // Assignments are ignored, so the flag can change only through the imageId setter.
            // This setter exists only so the property has both accessors.
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Compute Service Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319534L)]
        [XmlManagedMsg.ProtoMember(9862607L)]
        public string computeServiceAccount
        {
            get
            {
                return this.computeServiceAccountField;
            }
            // Same store-then-flag pattern as imageId.
            set
            {
                this.computeServiceAccountField = value;
                this.computeServiceAccountFieldSpecified = true;
            }
        }
        
        public bool iscomputeServiceAccountSet
        {
            get
            {
                return this.computeServiceAccountFieldSpecified;
            }
            // Ignored on purpose; only the computeServiceAccount setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Declared with XmlElement rather than XmlAttribute because the value is a nested message,
        /// not a string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Project Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319532L)]
        [XmlManagedMsg.ProtoMember(10764521L)]
        public CVAS_GCP_ProjectDetails projectDetails
        {
            get
            {
                return this.projectDetailsField;
            }
            // Stores the reference as given and marks the field set.
            set
            {
                this.projectDetailsField = value;
                this.projectDetailsFieldSpecified = true;
            }
        }
        
        public bool isprojectDetailsSet
        {
            get
            {
                return this.projectDetailsFieldSpecified;
            }
            // Ignored on purpose; only the projectDetails setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated field: each list item becomes its own regionSpecificInfoList element. The
        /// ListAttribute names the element type by its full type name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Region Specific Info List")]
        [System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCPRegionConfig")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319535L)]
        [XmlManagedMsg.ProtoMember(10322130L)]
        public System.Collections.Generic.List<CVAS_GCPRegionConfig> regionSpecificInfoList
        {
            get
            {
                return this.regionSpecificInfoListField;
            }
            // Replaces the whole list reference. Adding items to the returned list does not touch
            // the flag.
            set
            {
                this.regionSpecificInfoListField = value;
                this.regionSpecificInfoListFieldSpecified = true;
            }
        }
        
        public bool isregionSpecificInfoListSet
        {
            get
            {
                return this.regionSpecificInfoListFieldSpecified;
            }
            // Ignored on purpose; only the regionSpecificInfoList setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same class id given in ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GCPTargetDetails", "AppMsg", 519747063);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
        /// flag. Unknown ids are passed to the base class. Message-typed fields never come back as
        /// null: a fresh empty object is returned instead, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digit picks the case. For example, 10764521 % 10 = 1, so it reaches case 1 and
            // then passes the exact compare. An id such as 10764511 also lands in case 1, fails
            // the compare and breaks to the base call. A negative id gives a negative remainder in
            // C#, matches no case, and also goes to base.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 10322130)) {
                        // A null list, even one explicitly assigned as null, is reported as unset,
                        // with an empty list as the value. That list is not stored in the field,
                        // so anything added to it is lost.
                        if ((this.regionSpecificInfoList == null)) {
                            fieldValue = (new System.Collections.Generic.List<CVAS_GCPRegionConfig>());
                            return false;
                        }
                        fieldValue = this.regionSpecificInfoList;
                        // A non-null list is returned by reference together with the real flag.
                        return this.regionSpecificInfoListFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 10764521)) {
                        // The cast to object forces a plain reference comparison, so an overloaded
                        // == on the message type cannot affect the null test.
                        if (((object)(this.projectDetails) == null)) {
                            fieldValue = (new CVAS_GCP_ProjectDetails());
                            return false;
                        }
                        fieldValue = this.projectDetails;
                        return this.projectDetailsFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 9862607)) {
                        // String fields are returned as-is, null included; only the flag tells a
                        // missing value from an assigned one.
                        fieldValue = this.computeServiceAccount;
                        return this.computeServiceAccountFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 16107478)) {
                        fieldValue = this.imageId;
                        return this.imageIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that is not one of the four fields here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised just as with
        /// direct assignment. A value of the wrong runtime type throws InvalidCastException from
        /// the cast. Null casts without error and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 10322130)) {
                        // Casts to the exact List type; a list of another element type will not
                        // cast.
                        this.regionSpecificInfoList = ((System.Collections.Generic.List<CVAS_GCPRegionConfig>)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 10764521)) {
                        this.projectDetails = ((CVAS_GCP_ProjectDetails)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 9862607)) {
                        this.computeServiceAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 16107478)) {
                        this.imageId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a repeated field, given its field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
                case (0):
                    // 10322130 % 10 = 0 and the exact compare matches, so the list's element type
                    // is created.
                    if ((fieldId == 10322130)) {
                        return (new CVAS_GCPRegionConfig());
                    }
                    // Another id ending in 0 gets null here.
                    return null;
            }
            // Every other id, including the base class's fields, also gets null, because this
            // method does not call the base.
            return null;
        }
       
        /// <summary>
        /// No map fields exist, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            return null;
        }
        
        /// <summary>
        /// As with keys, there is no map value type to create, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, and a null
        /// name falls to default without an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("imageId"):
                    return 16107478;
                case ("computeServiceAccount"):
                    return 9862607;
                case ("projectDetails"):
                    return 10764521;
                case ("regionSpecificInfoList"):
                    return 10322130;
                default:
                    break;
            }
            // Unknown names, and names of inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition: name, primitive type, id, and two flags. The first flag is
        /// true only for the List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 10322130)) {
                        return new XmlManagedMsg.Fdef("regionSpecificInfoList", XmlManagedMsg.PrimitiveType.S_MESSAGE, 10322130, true, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 10764521)) {
                        return new XmlManagedMsg.Fdef("projectDetails", XmlManagedMsg.PrimitiveType.S_MESSAGE, 10764521, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 9862607)) {
                        return new XmlManagedMsg.Fdef("computeServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 9862607, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 16107478)) {
                        return new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.STRING, 16107478, false, false);
                    }
                    break;
            }
            // Ids not in this class are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's four fields in
        /// declaration order. The result is that same list object with the extra entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.STRING, 16107478, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("computeServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 9862607, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("projectDetails", XmlManagedMsg.PrimitiveType.S_MESSAGE, 10764521, false, false));
            // Repeated field, so the first flag is true, matching getFieldDef.
            allFieldDef.Add(new XmlManagedMsg.Fdef("regionSpecificInfoList", XmlManagedMsg.PrimitiveType.S_MESSAGE, 10322130, true, false));
            return allFieldDef;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing one field's XML or proto mapping, built to
        /// match the attributes declared on that property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 10322130)) {
                        // Only the kinds declared on the list property are handled, XML_LIST among
                        // them.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Region Specific Info List",
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_LIST):
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCPRegionConfig");
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319535,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(10322130);
                        }
                        // For a known field, an attribute kind it does not carry yields null; it
                        // is not looked up in the base class.
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 10764521)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Project Details",
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                // No element name is given, matching the declaration on
                                // projectDetails, so the element name comes from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319532,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(10764521);
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 9862607)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Compute Service Account",
                                };
                            // String fields report XML_ATTRIBUTE, while the message fields report
                            // XML_ELEMENT.
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319534,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(9862607);
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 16107478)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Image Id",
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319533,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(16107478);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other kind yields
        /// null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XML_PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.XML_PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(519747063);
                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    // Same root element name, namespace and nullability as the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPTargetDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Region details message: a name written as an XML attribute and a list of availability zone
    /// messages written as repeated availabilityZones elements. It follows the same value-plus-flag
    /// and field-id scheme as CVAS_GCPTargetDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515087529L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_RegionDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_RegionDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter, including when null is assigned.
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// List of zone details; the property returns this same list object, not a copy.
        /// </summary>
        private System.Collections.Generic.List<CVAS_GCP_AvailabilityZoneDetails> availabilityZonesField;

        /// <summary>
        /// Raised when the list reference is assigned, not when items are added to it.
        /// </summary>
        private bool availabilityZonesFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text = "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319530L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Stores the value and marks name as set.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Ignored on purpose; only the name setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated nested element; the ListAttribute names the element type by its full type name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Availability Zones")]
        [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCP_AvailabilityZoneDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319531L)]
        [XmlManagedMsg.ProtoMember(2518444L)]
        public System.Collections.Generic.List<CVAS_GCP_AvailabilityZoneDetails> availabilityZones
        {
            get
            {
                return this.availabilityZonesField;
            }
            // Replaces the list reference and raises the flag.
            set
            {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZonesSet
        {
            get
            {
                return this.availabilityZonesFieldSpecified;
            }
            // Ignored on purpose; only the availabilityZones setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Class id here matches the ProtoClass value on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GCP_RegionDetails", "AppMsg", 515087529);
        }
        
        /// <summary>
        /// Same contract as the target class: copies the value, returns its flag, and sends unknown
        /// ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2518444 % 10 = 4 and 3373707 % 10 = 7, so each of the two fields has its own case.
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 2518444)) {
                        // A null list comes back as a new empty list with false. That list is not
                        // kept, so filling it does not change this message.
                        if ((this.availabilityZones == null)) {
                            fieldValue = (new System.Collections.Generic.List<CVAS_GCP_AvailabilityZoneDetails>());
                            return false;
                        }
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Any other id, including inherited fields, is read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the properties, so the flags are raised; a mismatched value type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 2518444)) {
                        this.availabilityZones = ((System.Collections.Generic.List<CVAS_GCP_AvailabilityZoneDetails>)(fieldValue));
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
            // Unhandled ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty zone details object as a new element of the availabilityZones list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
                case (4):
                    if ((fieldId == 2518444)) {
                        return (new CVAS_GCP_AvailabilityZoneDetails());
                    }
                    // Another id ending in 4 gets null here.
                    return null;
            }
            // All other ids, inherited ones included, yield null without a base lookup.
            return null;
        }
       
        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, since there is no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int indexVal = (fieldId % 10);
            switch (indexVal) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; a null or unknown name reaches the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"):
                    return 3373707;
                case ("availabilityZones"):
                    return 2518444;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Definitions match those added in getAllFields; only availabilityZones has the first flag
        /// set, as it is the List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 2518444)) {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.S_MESSAGE, 2518444, true, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            // Other ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name and then availabilityZones after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.S_MESSAGE, 2518444, true, false));
            return allFieldDef;
        }
        
        /// <summary>
        /// Attribute objects per field, built to match this class's property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 2518444)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Availability Zones",
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("availabilityZones") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_LIST):
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCP_AvailabilityZoneDetails");
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319531,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(2518444);
                        }
                        // An attribute kind the list field does not carry yields null rather than
                        // a base lookup.
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name",
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                // name is written as an XML attribute, matching its XmlAttribute
                                // declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.XML_LOCALEMSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319530,
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_PROTO_MEMBER):
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds this type's four declared class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XML_PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.XML_PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(515087529);
                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_RegionDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
