/*
 * Defines a message object for one request record: ten values, three of them nested message
 * objects, that can be written as XML and in a proto-style format. Each value sits in a private
 * backing field paired with a flag that its property setter raises, so a value that was never
 * assigned can be told apart from one assigned its default. The serialization layout is stated
 * twice: once as attributes on the class and properties, and again in lookup methods that take
 * integer field ids and return values, definitions and attribute objects. Those lookups first
 * switch on the id's last decimal digit and then compare the exact id; ids this class does not own
 * go to ProcessingInfoBase. A caller can map a property name to its id and then use that id with
 * any of the other lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The XML root name, the empty namespace and the class id 519715312 are repeated in
    /// getClassDef and getClassAttribute, so a change here must be copied to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519715312)]
    [Serializable()]
    public class GDPRRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field below has a bool flag that starts false and turns true on any
        /// assignment through the property, even one that assigns the type's default. Writing a
        /// backing field directly leaves its flag unchanged.
        /// </summary>
        private AppMsg.GDPRRequestType requestTypeField;
        
        private bool requestTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private ulong createdTimeField;
        
        private bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// This is the only field with a non-default initial value. A fresh instance reads
        /// runImmediately as true while isrunImmediatelySet is false, because the flag is raised
        /// only by the setter.
        /// </summary>
        private bool runImmediatelyField = true;
        
        private bool runImmediatelyFieldSpecified = false;
        
        private long idField;
        
        private bool idFieldSpecified = false;
        
        private AppMsg.GDPRJobDetails jobDetailsField;
        
        private bool jobDetailsFieldSpecified = false;
        
        private AppMsg.GDPRConfig configField;
        
        private bool configFieldSpecified = false;
        
        private CvEntitiesMsg.BackupSetEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private ulong processedTimeField;
        
        private bool processedTimeFieldSpecified = false;
        
        private AppMsg.GDPRRequestStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The proto member id 9246313 must equal the id used for requestType in every lookup
        /// method below; the same holds for each property's own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9246313)]
        public AppMsg.GDPRRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag can be raised only by assigning
        /// requestType, directly or through setFieldValue, and is never cleared. All the other
        /// is...Set properties in this class behave the same way.
        /// </summary>
        public bool isrequestTypeSet {
            get { return this.requestTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// createdTime and processedTime are plain ulong values with no unit or epoch applied
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677)]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue attribute states true, which matches the field initializer;
        /// getFieldAttribute returns the same default for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(1709427)]
        public bool runImmediately {
            get {
                return this.runImmediatelyField;
            }
            set {
                this.runImmediatelyField = value;
                this.runImmediatelyFieldSpecified = true;
            }
        }
        
        public bool isrunImmediatelySet {
            get { return this.runImmediatelyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The property is a long, so setFieldValue must receive a boxed long for id 3355; unboxing
        /// a boxed int to long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The three message-typed properties (jobDetails, config, entity) serialize as unqualified
        /// child elements, while all scalar and enum properties serialize as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5877701)]
        public AppMsg.GDPRJobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        }
        
        public bool isjobDetailsSet {
            get { return this.jobDetailsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public AppMsg.GDPRConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get { return this.configFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9747259)]
        public ulong processedTime {
            get {
                return this.processedTimeField;
            }
            set {
                this.processedTimeField = value;
                this.processedTimeFieldSpecified = true;
            }
        }
        
        public bool isprocessedTimeSet {
            get { return this.processedTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public AppMsg.GDPRRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same id 519715312 that appears on the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GDPRRequest", "AppMsg", 519715312);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns that field's flag, so true means the value
        /// was assigned. The id is first bucketed by its last digit, then compared exactly: 4162370
        /// % 10 is 0 and reaches the config branch, while 3373707, 13406677 and 1709427 all land in
        /// case 7 and are checked in turn there. An id whose digit matches but whose exact value
        /// does not breaks out of the switch and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        // For a null message field the caller gets a new empty instance instead of
                        // null, and the result is false. This holds even when null was assigned on
                        // purpose and the flag is true.
                        if (config == null)
                        {
                            fieldValue = new GDPRConfig();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    {
                        if (jobDetails == null)
                        {
                            fieldValue = new GDPRJobDetails();
                            return false;
                        }
                        fieldValue = jobDetails;
                        return jobDetailsFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        // Scalar and enum values come back boxed, and are returned even when never
                        // assigned; in that case they hold the type default and the result is
                        // false.
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    if (fieldId == 1709427)
                    {
                        // runImmediately comes back as true with a false result when it was never
                        // assigned, because of its initializer.
                        fieldValue = runImmediately;
                        return runImmediatelyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    {
                        fieldValue = processedTime;
                        return processedTimeFieldSpecified;
                    }
                    break;
            }
            // Ids owned by the base class, and any unknown ids, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, so a call through this method also raises
        /// that field's flag. The object must unbox or cast to the exact property type. A wrong
        /// type throws InvalidCastException, and null for a value-type field such as createdTime
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        // A null reference is accepted for the three message fields; it stores
                        // null and still sets the flag. getFieldValue then reports false with an
                        // empty instance.
                        config = (AppMsg.GDPRConfig)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    {
                        jobDetails = (AppMsg.GDPRJobDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        requestType = (AppMsg.GDPRRequestType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (AppMsg.GDPRRequestStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13406677)
                    {
                        createdTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 1709427)
                    {
                        runImmediately = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    {
                        processedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base, which decides how unknown ids are
            // handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, including this class's own, is forwarded to the
        /// base unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int pos = fieldId % 10;
            {
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base, so list element instances are
        /// never produced through this class, even for inherited fields.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            int pos = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and does not delegate to the base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) 
        {
            int pos = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for every id, as the other two instance factories above do.
        /// </summary>
        public override object getMapValueInstance (int fieldId) 
        {
            int pos = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "status" gives 13488114, but "Status" falls
        /// through to the base. A null name matches no case and also goes to the base. The returned
        /// ids are the keys the value, definition and attribute lookups expect.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName)
            {
                case "requestType" : return 9246313;
                case "name" : return 3373707;
                case "createdTime" : return 13406677;
                case "runImmediately" : return 1709427;
                case "id" : return 3355;
                case "jobDetails" : return 5877701;
                case "config" : return 4162370;
                case "entity" : return 10347491;
                case "processedTime" : return 9747259;
                case "status" : return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, with ids in the same cases. Each
        /// Fdef carries the name, a primitive type tag, the id and two flags. The second flag is
        /// true only for the two enum fields, requestType and status.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        return new Fdef( "config", PrimitiveType.TYPE_MESSAGE, 4162370, false, false );
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    {
                        return new Fdef( "jobDetails", PrimitiveType.TYPE_MESSAGE, 5877701, false, false );
                    }
                    if (fieldId == 10347491)
                    {
                        return new Fdef( "entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new Fdef( "requestType", PrimitiveType.TYPE_ENUM, 9246313, false, true );
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef( "status", PrimitiveType.TYPE_ENUM, 13488114, false, true );
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef( "id", PrimitiveType.TYPE_UINT32, 3355, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    if (fieldId == 13406677)
                    {
                        return new Fdef( "createdTime", PrimitiveType.TYPE_UINT64, 13406677, false, false );
                    }
                    if (fieldId == 1709427)
                    {
                        return new Fdef( "runImmediately", PrimitiveType.TYPE_BOOL, 1709427, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    {
                        return new Fdef( "processedTime", PrimitiveType.TYPE_UINT64, 9747259, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's ten definitions, scalars and enums
        /// first and message fields last, which is not declaration order. These entries repeat the
        /// ones in getFieldDef, so a change to a field's type or flags must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("requestType", PrimitiveType.TYPE_ENUM, 9246313, false, true));
            fields.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
            fields.Add(new Fdef("createdTime", PrimitiveType.TYPE_UINT64, 13406677, false, false));
            fields.Add(new Fdef("runImmediately", PrimitiveType.TYPE_BOOL, 1709427, false, false));
            fields.Add(new Fdef("id", PrimitiveType.TYPE_UINT32, 3355, false, false));
            fields.Add(new Fdef("processedTime", PrimitiveType.TYPE_UINT64, 9747259, false, false));
            fields.Add(new Fdef("status", PrimitiveType.TYPE_ENUM, 13488114, false, true));
            fields.Add(new Fdef( "jobDetails", PrimitiveType.TYPE_MESSAGE, 5877701, false, false ));
            fields.Add(new Fdef( "config", PrimitiveType.TYPE_MESSAGE, 4162370, false, false ));
            fields.Add(new Fdef( "entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false ));
            return fields;
        }

        /// <summary>
        /// Builds a new attribute object on each call that mirrors the attributes on the matching
        /// property. For an id owned here, asking for an attribute kind the field does not carry
        /// returns null rather than asking the base. For example, ATTRIBUTE_XML_ELEMENT for id 3355
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // Message fields answer ATTRIBUTE_XML_ELEMENT with unqualified
                                // form and never ATTRIBUTE_XML_ATTRIBUTE, matching the element
                                // form used on their properties.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(4162370);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(5877701);
                        }
                        return null;
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(9246313);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(13406677);
                        }
                        return null;
                    }
                    if (fieldId == 1709427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DEFAULT_VALUE:
                                // Only runImmediately answers ATTRIBUTE_DEFAULT_VALUE, and its
                                // value of true matches both the property attribute and the field
                                // initializer.
                                return new DefaultValueAttribute(){defaultValue = true};
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(1709427);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new ProtoMember(9747259);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from the base.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new objects that mirror the attributes on
        /// the class declaration. Any other kind returns null without consulting the base. The
        /// XmlRootAttribute built here repeats the root name, empty namespace and non-nullable
        /// setting, so it must change together with the declaration.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new ProtoClass(519715312);
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XML_TYPE:
                    return new XmlRootAttribute("App_GDPRRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
