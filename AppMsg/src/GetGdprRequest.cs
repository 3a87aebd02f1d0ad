/*
 * Carries eleven optional values for a GDPR request. Eight are scalar XML attributes (type, name,
 * flags, two timestamps, run-immediately switch, id, status), and three are nested messages: job
 * details, configuration and a CvEntitiesMsg.BackupSetEntity. Each value has a flag that starts
 * false and is set only by its property setter, so an unset field can be told apart from one set
 * to its default. Every overridden accessor works from the same numeric ids, first picking a case
 * by the id's last decimal digit and then matching the exact id; unlisted ids and names go to the
 * base class. No field is a list or map, so the element and map factories return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512705754L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGdprRequest", Namespace="", IsNullable=false)]
    public class GetGdprRequest : ProcessingInfoBase {
        /// <summary>
        /// Stays at the enum's default until assigned; the flag below tells that default apart from
        /// an explicit value.
        /// </summary>
        private GDPRRequestType requestTypeField;
        
        private bool requestTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private ulong createdTimeField;
        
        private bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts at true, matching the DefaultValueAttribute on the property, while its flag still
        /// starts false. A fresh instance therefore reports runImmediately as true but not set.
        /// </summary>
        private bool runImmediatelyField = true;
        
        private bool runImmediatelyFieldSpecified = false;
        
        private long idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's object, so later changes to that
        /// object are visible through this message; config and entity behave the same way.
        /// </summary>
        private GDPRJobDetails jobDetailsField;
        
        private bool jobDetailsFieldSpecified = false;
        
        private GDPRConfig configField;
        
        private bool configFieldSpecified = false;
        
        private CvEntitiesMsg.BackupSetEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private ulong processedTimeField;
        
        private bool processedTimeFieldSpecified = false;
        
        private GDPRRequestStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9246313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GDPRRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            // The empty setter drops any assignment; this and every other is...Set flag changes
            // only through its value property's setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // An explicit null still marks name as set, so isnameSet is true after name =
                // null.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13406677)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1709427)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runImmediately {
            get {
                return this.runImmediatelyField;
            }
            set {
                this.runImmediatelyField = value;
                // Writing true explicitly also sets the flag, which is the only way to tell an
                // explicit true from the starting value.
                this.runImmediatelyFieldSpecified = true;
            }
        }
        public bool isrunImmediatelySet {
            get {
                return this.runImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5877701)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDPRJobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                // Assigning null marks jobDetails as set, yet getFieldValue still reports it as
                // unset because it checks for null before reading the flag.
                this.jobDetailsFieldSpecified = true;
            }
        }
        public bool isjobDetailsSet {
            get {
                return this.jobDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4162370)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDPRConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9747259)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.processedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GDPRRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #region implemented abstract members of ProcessingInfoBase
        /// <summary>
        /// The id 512705754 must match the ProtoClass value on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        	return new XmlManagedMsg.Cdef("GetGdprRequest", "AppMsg", 512705754);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digits group the ids as follows: 4162370 ends in 0; 5877701 and 10347491 in
            // 1; 13627015 and 3355 in 5; 3373707, 13406677 and 1709427 in 7; 9246313 in 3; 9747259
            // in 9; 13488114 in 4. Ids that share a digit share one inner switch, so a new field
            // goes under the case for its last digit, in this method and in every other one that
            // switches this way.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4162370:
                    {
                        // A null config is reported as a new empty GDPRConfig and false, so
                        // callers never see null. That object is not stored, so changes made to it
                        // do not reach this message.
                        if (this.config == null) {
                            fieldValue = new GDPRConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                            // config can become non-null only through its setter, which also sets
                            // the flag, so this returns true; the same holds for jobDetails and
                            // entity below.
                            return this.configFieldSpecified;
                        }
                    }
                }
                break;
            
            case 1:
                switch (fieldId) {
                case 5877701:
                    {
                        if (this.jobDetails == null) {
                            fieldValue = new GDPRJobDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.jobDetails;
                            return this.jobDetailsFieldSpecified;
                        }
                    }
                case 10347491:
                    {
                        // Same null handling as config: a new empty BackupSetEntity that is not
                        // kept, and false.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                }
                break;
            
            case 5:
                switch (fieldId) {
                case 13627015:
                    {
                        // Value-type fields are boxed and returned even when unset; a fresh
                        // instance gives flags 0 and false.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                case 3355:
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                break;
            
            case 7:
                switch (fieldId) {
                case 3373707:
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                case 13406677:
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                case 1709427:
                    {
                        // For a fresh instance this gives true with a false flag, because the
                        // field starts at true rather than at the bool default.
                        fieldValue = this.runImmediately;
                        return this.runImmediatelyFieldSpecified;
                    }
                }
                break;
            
            case 3:
                switch (fieldId) {
                case 9246313:
                    {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                }
                break;
            
            case 9:
                switch (fieldId) {
                case 9747259:
                    {
                        fieldValue = this.processedTime;
                        return this.processedTimeFieldSpecified;
                    }
                }
                break;
            
            case 4:
                switch (fieldId) {
                case 13488114:
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                }
                break;
            }
            
            // Ids that match a digit case but no exact id, such as 3356, also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4162370:
                    {
                        // A non-null value must be a GDPRConfig, or the cast throws
                        // InvalidCastException. Null is accepted and still marks config as set.
                        this.config = ((GDPRConfig)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 1:
                switch (fieldId) {
                case 5877701:
                    {
                        this.jobDetails = ((GDPRJobDetails)(fieldValue));
                        return;
                    }
                case 10347491:
                    {
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 5:
                switch (fieldId) {
                case 13627015:
                    {
                        // Unboxing needs the exact type: this takes a boxed int, and a boxed long
                        // or short throws InvalidCastException even if the number fits.
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                case 3355:
                    {
                        // Needs a boxed long. A boxed int, such as one made from a plain numeric
                        // literal, throws InvalidCastException.
                        this.id = ((long)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 7:
                switch (fieldId) {
                case 3373707:
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                case 13406677:
                    {
                        // Needs a boxed ulong; a boxed long holding the same number throws
                        // InvalidCastException. processedTime below has the same requirement.
                        this.createdTime = ((ulong)(fieldValue));
                        return;
                    }
                case 1709427:
                    {
                        // A null argument throws NullReferenceException when unboxed into bool;
                        // any non-bool object throws InvalidCastException.
                        this.runImmediately = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 3:
                switch (fieldId) {
                case 9246313:
                    {
                        // A null argument throws NullReferenceException because the enum is a
                        // value type.
                        this.requestType = ((GDPRRequestType)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 9:
                switch (fieldId) {
                case 9747259:
                    {
                        this.processedTime = ((ulong)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 4:
                switch (fieldId) {
                case 13488114:
                    {
                        this.status = ((GDPRRequestStatus)(fieldValue));
                        return;
                    }
                }
                break;
            }
            // Reached for any id not handled above, including ids whose last digit matches but
            // whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so pass it to our base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The three nested messages are single values handled through getFieldValue and
        /// setFieldValue, so no id here needs an element or map instance; all three factories
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is case-sensitive against the property names, so "Name" falls through to
            // the base class while "name" returns 3373707.
            switch (fieldName) {
            case "requestType":
                {
                    return 9246313;
                }
            case "name":
                {
                    return 3373707;
                }
            case "flags":
                {
                    return 13627015;
                }
            case "createdTime":
                {
                    return 13406677;
                }
            case "runImmediately":
                {
                    return 1709427;
                }
            case "id":
                {
                    return 3355;
                }
            case "jobDetails":
                {
                    return 5877701;
                }
            case "config":
                {
                    return 4162370;
                }
            case "entity":
                {
                    return 10347491;
                }
            case "processedTime":
                {
                    return 9747259;
                }
            case "status":
                {
                    return 13488114;
                }
            default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4162370:
                    {
                        // The three nested-message fields use THashMsg. The last argument is true
                        // only for the two TEnum fields, requestType and status, and the fourth is
                        // false for every field of this class.
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.THashMsg, 4162370, false, false);
                    }
                }
                break;
            
            case 1:
                switch (fieldId) {
                case 5877701:
                    {
                        return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.THashMsg, 5877701, false, false);
                    }
                case 10347491:
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.THashMsg, 10347491, false, false);
                    }
                }
                break;
            
            case 5:
                switch (fieldId) {
                case 13627015:
                    {
                        // The primitive types follow the storage types: flags is TInt32 for int,
                        // id is TInt64 for long, and both timestamps are TUInt64 for ulong. A
                        // caller that boxes values by these types satisfies the exact-type casts
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TInt32, 13627015, false, false);
                    }
                case 3355:
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt64, 3355, false, false);
                    }
                }
                break;
            
            case 7:
                switch (fieldId) {
                case 3373707:
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                    }
                case 13406677:
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TUInt64, 13406677, false, false);
                    }
                case 1709427:
                    {
                        // This definition does not carry the true default; that is reported only
                        // through getFieldAttribute with the DefaultValue kind.
                        return new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.TBool, 1709427, false, false);
                    }
                }
                break;
            
            case 3:
                switch (fieldId) {
                case 9246313:
                    {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.TEnum, 9246313, false, true);
                    }
                }
                break;
            
            case 9:
                switch (fieldId) {
                case 9747259:
                    {
                        return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.TUInt64, 9747259, false, false);
                    }
                }
                break;
            
            case 4:
                switch (fieldId) {
                case 13488114:
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEnum, 13488114, false, true);
                    }
                }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Inherited fields come first, then the eight attribute fields, then the three nested
            // messages. This differs from declaration order, where processedTime and status come
            // after entity. Each entry must stay identical to the getFieldDef result for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.TEnum, 9246313, false, true));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TInt32, 13627015, false, false));
            res.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TUInt64, 13406677, false, false));
            res.Add(new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.TBool, 1709427, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt64, 3355, false, false));
            res.Add(new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.TUInt64, 9747259, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEnum, 13488114, false, true));
            res.Add(new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.THashMsg, 5877701, false, false));
            res.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.THashMsg, 4162370, false, false));
            res.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.THashMsg, 10347491, false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4162370:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The nested messages are unqualified XML elements with no explicit
                            // name, while every scalar field of this class is an XML attribute.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4162370);
                        }
                        // A known field returns null for any attribute kind it does not declare,
                        // without asking the base class.
                        return null;
                    }
                }
                break;
            
            case 1:
                switch (fieldId) {
                case 5877701:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5877701);
                        }
                        return null;
                    }
                case 10347491:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                }
                break;
            
            case 5:
                switch (fieldId) {
                case 13627015:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                case 3355:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                }
                break;
            
            case 7:
                switch (fieldId) {
                case 3373707:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                case 13406677:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13406677);
                        }
                        return null;
                    }
                case 1709427:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // runImmediately is the only field here that answers DefaultValue,
                        // rebuilding the true default declared on its property.
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1709427);
                        }
                        return null;
                    }
                }
                break;
            
            case 3:
                switch (fieldId) {
                case 9246313:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9246313);
                        }
                        return null;
                    }
                }
                break;
            
            case 9:
                switch (fieldId) {
                case 9747259:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9747259);
                        }
                        return null;
                    }
                }
                break;
            
            case 4:
                switch (fieldId) {
                case 13488114:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances mirroring the attributes declared on the class; any other kind
            // returns null without consulting the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512705754L);
            case XmlManagedMsg.AttributeEnum.SerializableOptOut:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGdprRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
