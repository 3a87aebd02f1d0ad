/*
 * Holds one event record as eight optional scalar values and exposes them two ways: as typed
 * properties, and through the integer field ids used by ProcessingInfoBase. Each value setter also
 * raises a private flag. The is...Set properties and getFieldValue report that flag, so a value
 * that was assigned can be told apart from a default. getNameToFieldId turns a property name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact comparison, passing unmatched ids to the base
 * class. The metadata methods build new Cdef, Fdef and attribute objects on each call, repeating
 * the names and numbers declared on the class and its properties.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_EventInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(508333640L)]
    [XmlManagedMsg.ProtoContract()]
    public class EventInfo : ProcessingInfoBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318252L)]
        [XmlManagedMsg.ProtoMember(1905405)]
        public int severity {
            get {
                return this.severityField;
            }
            // Storing any value, including 0, also marks severity as set. No member of this class
            // clears the flag afterwards, so once assigned it stays reported as set.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            // The setter discards whatever is assigned. This flag therefore turns true only
            // through the severity setter and cannot be switched back to false through this
            // property.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318258L)]
        [XmlManagedMsg.ProtoMember(14137255)]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            // A null string also counts as an explicit assignment. After eventCode = null the flag
            // is true, and getFieldValue then returns true together with a null value.
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318253L)]
        [XmlManagedMsg.ProtoMember(16006485)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318254L)]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // jobID is the only 64-bit field here. Its getFieldDef entry uses PrimitiveType.I64,
            // while the other numeric fields use I32.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318257L)]
        [XmlManagedMsg.ProtoMember(4816667)]
        public string computer {
            get {
                return this.computerField;
            }
            // As with the other string fields, assigning an empty string or null marks computer as
            // set just like any other text.
            set {
                this.computerField = value;
                this.computerFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool iscomputerSet {
            get {
                return this.computerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318259L)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318255L)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public int time {
            get {
                return this.timeField;
            }
            // time is stored as a plain int with no conversion or range check, so any int,
            // including negative values, is kept as given.
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318256L)]
        [XmlManagedMsg.ProtoMember(9379460)]
        public string program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
                this.programFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool isprogramSet {
            get {
                return this.programFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Backing values start at the type defaults: 0 for the numbers and null for the strings. A
        /// default here cannot be told from an assigned 0 or null without the flag of the same name
        /// below.
        /// </summary>
        private int severityField;
        private string eventCodeField;
        private int eventIdField;
        private long jobIDField;
        private string computerField;
        private string descriptionField;
        private int timeField;
        private string programField;

        /// <summary>
        /// There is one flag per backing field, paired by name and starting false. Only the
        /// property setters above change them, and always to true.
        /// </summary>
        private bool severityFieldSpecified = false;
        private bool eventCodeFieldSpecified = false;
        private bool eventIdFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool computerFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool timeFieldSpecified = false;
        private bool programFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef built from the class name, its namespace, and the same number given
        /// in the ProtoClass attribute and in getClassAttribute, so all three places carry one
        /// value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EventInfo", "AppMsg", 508333640L);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was explicitly assigned. An unassigned int field therefore comes back
        /// as 0 with false. For ids not matched below, both the output and the result come from the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the id. For example, 633240 % 10 and 9379460
            // % 10 are both 0, so both ids sit under case 0, while 1905405, 14137255 and 16006485
            // all end in 5 and share case 5. The exact comparison inside each case then picks the
            // field. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // The value is boxed into fieldValue even when the flag is false, so
                        // callers must check the return value rather than the output alone.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }

                    if ((fieldId == 9379460))
                    {
                        fieldValue = this.program;
                        return this.programFieldSpecified;
                    }

                    // An id ending in 0 that is neither jobID nor program leaves the switch here
                    // and reaches the base class call below.
                    break;

                case 1:
                    if ((fieldId == 3560141))
                    {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }

                    break;

                // Three fields end in 5, so their exact checks run one after another. Their order
                // does not affect the result because the ids are distinct.
                case 5:
                    if ((fieldId == 1905405))
                    {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }

                    if ((fieldId == 14137255))
                    {
                        fieldValue = this.eventCode;
                        return this.eventCodeFieldSpecified;
                    }

                    if ((fieldId == 16006485))
                    {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }

                    break;

                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;

                case 7:
                    if ((fieldId == 4816667))
                    {
                        fieldValue = this.computer;
                        return this.computerFieldSpecified;
                    }

                    break;
            }

            // An id that matched no case, or matched a digit but no exact id, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by assigning through the public
        /// property, so the matching flag is raised exactly as a direct assignment would raise it.
        /// Ids not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // Unboxing requires the exact boxed type. A boxed long works here, but a
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException instead of being converted.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9379460))
                    {
                        // The string casts accept null, which is stored and still marks the field
                        // as set. A non-string value throws InvalidCastException.
                        this.program = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 1:
                    if ((fieldId == 3560141))
                    {
                        // The int fields time, severity and eventId likewise need a boxed int. A
                        // boxed long or short throws rather than being narrowed or widened.
                        this.time = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 5:
                    if ((fieldId == 1905405))
                    {
                        this.severity = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14137255))
                    {
                        this.eventCode = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16006485))
                    {
                        this.eventId = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if ((fieldId == 4816667))
                    {
                        this.computer = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not declared in this class are stored by the base class, so an unknown id
            // reaches it even if it happens to end in a digit used above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent) {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is created for any id. This returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise returns null for every id: there are no map fields to supply key instances for,
        /// and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every id, with no call to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, which is the same number as that property's
        /// ProtoMember attribute. The comparison is case-sensitive, so "Severity" does not match;
        /// like any unknown or null name, it is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;

                case "eventCode":
                    return 14137255;

                case "eventId":
                    return 16006485;

                case "jobID":
                    return 633240;

                case "computer":
                    return 4816667;

                case "description":
                    return 3507196;

                case "time":
                    return 3560141;

                case "program":
                    return 9379460;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, its id again as a
        /// long, and two flags that are false for every field in this class. Dispatch mirrors
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        return new Fdef("jobID", PrimitiveType.I64, 633240L, false, false);
                    }

                    if ((fieldId == 9379460))
                    {
                        // The string fields are described as PrimitiveType.BYTES, and the int and
                        // long fields as I32 and I64.
                        return new Fdef("program", PrimitiveType.BYTES, 9379460L, false, false);
                    }

                    break;

                case 1:
                    if ((fieldId == 3560141))
                    {
                        return new Fdef("time", PrimitiveType.I32, 3560141L, false, false);
                    }

                    break;

                case 5:
                    if ((fieldId == 1905405))
                    {
                        return new Fdef(
                                "severity",
                                PrimitiveType.I32,
                                1905405L,
                                false,
                                false);
                    }

                    if ((fieldId == 14137255))
                    {
                        return new Fdef(
                                "eventCode",
                                PrimitiveType.BYTES,
                                14137255L,
                                false,
                                false);
                    }

                    if ((fieldId == 16006485))
                    {
                        return new Fdef(
                                "eventId",
                                PrimitiveType.I32,
                                16006485L,
                                false,
                                false);
                    }

                    break;

                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new Fdef(
                                "description",
                                PrimitiveType.BYTES,
                                3507196L,
                                false,
                                false);
                    }

                    break;

                case 7:
                    if ((fieldId == 4816667))
                    {
                        return new Fdef(
                                "computer",
                                PrimitiveType.BYTES,
                                4816667L,
                                false,
                                false);
                    }

                    break;
            }

            // Ids not matched by name and last digit are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends one Fdef per field declared here, so
        /// inherited fields come first. The new entries follow property declaration order rather
        /// than the switch order used elsewhere, and each repeats what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef(
                            "severity",
                            PrimitiveType.I32,
                            1905405L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "eventCode",
                            PrimitiveType.BYTES,
                            14137255L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "eventId",
                            PrimitiveType.I32,
                            16006485L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "jobID",
                            PrimitiveType.I64,
                            633240L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "computer",
                            PrimitiveType.BYTES,
                            4816667L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "description",
                            PrimitiveType.BYTES,
                            3507196L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "time",
                            PrimitiveType.I32,
                            3560141L,
                            false,
                            false));

            fields.Add(new Fdef(
                            "program",
                            PrimitiveType.BYTES,
                            9379460L,
                            false,
                            false));

            // Returns the same list instance obtained from the base class, now with eight more
            // entries.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object, an attribute that the property for fieldId declares:
        /// XmlAttribute, LocaleMsg with that property's messageId, or ProtoMember with its id.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                // Each messageId returned here equals the one on the property's
                                // LocaleMsg declaration, for example 36318254 for jobID, so a
                                // change to one must be matched in the other.
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318254L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(633240L);

                            default:
                                // For a known field, an attribute kind it does not declare, such
                                // as XML_ELEMENT, returns null here and is never passed to the
                                // base class.
                                return null;
                        }
                    }

                    if ((fieldId == 9379460))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318256L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9379460L);

                            default:
                                return null;
                        }
                    }

                    break;

                case 1:
                    if ((fieldId == 3560141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318255L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3560141L);

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if ((fieldId == 1905405))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318252L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1905405L);

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 14137255))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318258L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14137255L);

                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 16006485))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318253L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16006485L);

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318259L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3507196L);

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if ((fieldId == 4816667))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 36318257L
                                        };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4816667L);

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. ProtoClass carries the
        /// same number as getClassDef, and the XML root element is named App_EventInfo. The base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508333640L);

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    // The root attribute is rebuilt with an empty namespace and IsNullable false,
                    // matching the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute
                            {
                                Namespace = "",
                                ElementName = "App_EventInfo",
                                IsNullable = false
                            };
            }

            // Any other attribute kind, including STORED_PROCEDURE, yields null for this class.
            return null;
        }
    }
}
