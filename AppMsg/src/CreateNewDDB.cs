/*
 * Defines a message that pairs three FlagEnum switches (createNewDDBevery...) with three integer
 * amounts (months, days, tb) and a starting date. Each field has a companion Specified flag that
 * its setter raises, and an is...Set property exposes that flag. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) let callers read, write and
 * describe fields by numeric ProtoMember id instead of by property. They repeat the attributes
 * declared on the properties, and any id this class doesn't own goes to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those methods expect.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id is written again as separate literals in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519810654)]
    public class CreateNewDDB : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the integer and date properties. The Specified flags and the enum
        /// backing fields, with their initial values, are declared at the end of the class.
        /// </summary>
        private int monthsField;
        private CvEntitiesMsg.CVDate startingFromDateField;
        private int daysField;
        private int tbField;

        /// <summary>
        /// Each ProtoMember id is also the key the id-based methods below switch on. This
        /// LocaleMsgAttribute id is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5254643)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311346)]
        public int months {
            get {
                return this.monthsField;
            }
            // Assigning any value, including 0, raises the flag. No shown code lowers it again, so
            // getFieldValue reports months as specified from then on.
            set
            {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ismonthsSet is discarded. Only assigning
        /// months changes the flag.
        /// </summary>
        public bool ismonthsSet
        {
            get
            {
                return this.monthsFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// The only field in this class written as a child element rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6003416)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311347)]
        public CvEntitiesMsg.CVDate startingFromDate {
            get {
                return this.startingFromDateField;
            }
            // Assigning null still raises the flag, but getFieldValue treats a null date as unset
            // anyway.
            set
            {
                this.startingFromDateField = value;
                this.startingFromDateFieldSpecified = true;
            }
        }

        public bool isstartingFromDateSet
        {
            get
            {
                return this.startingFromDateFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// The declared default names DO_NOT_CHANGE, the same value the backing field is
        /// initialized to, so an untouched instance already holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(745998)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311345)]
        public AppMsg.FlagEnum createNewDDBeveryXmonths {
            get {
                return this.createNewDDBeveryXmonthsField;
            }
            set
            {
                this.createNewDDBeveryXmonthsField = value;
                this.createNewDDBeveryXmonthsFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXmonthsSet
        {
            get
            {
                return this.createNewDDBeveryXmonthsFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// Works like months: any assignment, 0 included, marks days as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076183)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311342)]
        public int days {
            get {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// Same default and flag handling as createNewDDBeveryXmonths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(13528882)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311341)]
        public AppMsg.FlagEnum createNewDDBeveryXdays {
            get {
                return this.createNewDDBeveryXdaysField;
            }
            set
            {
                this.createNewDDBeveryXdaysField = value;
                this.createNewDDBeveryXdaysFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXdaysSet
        {
            get
            {
                return this.createNewDDBeveryXdaysFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// Same default and flag handling as the other two FlagEnum properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(9930761)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311343)]
        public AppMsg.FlagEnum createNewDDBeveryXtb {
            get {
                return this.createNewDDBeveryXtbField;
            }
            set
            {
                this.createNewDDBeveryXtbField = value;
                this.createNewDDBeveryXtbFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXtbSet
        {
            get
            {
                return this.createNewDDBeveryXtbFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// Like months and days, an int whose ProtoMember id carries no default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3694)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311344)]
        public int tb {
            get {
                return this.tbField;
            }
            set
            {
                this.tbField = value;
                this.tbFieldSpecified = true;
            }
        }

        public bool istbSet
        {
            get
            {
                return this.tbFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// The class id must equal the ProtoClass value above and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateNewDDB","AppMsg",519810654);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The switch on
        /// the last digit only narrows the candidates, and the exact id is compared inside each
        /// case. For example, 9930761 % 10 = 1 reaches case 1 and matches, while any other id
        /// ending in 1 breaks out to the base class. fieldValue is written even when false is
        /// returned, so callers must check the result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9930761) {
                        fieldValue = this.createNewDDBeveryXtb;
                        return this.createNewDDBeveryXtbFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13528882) {
                        fieldValue = this.createNewDDBeveryXdays;
                        return this.createNewDDBeveryXdaysFieldSpecified;
                    }
                    break;
                // Two ids end in 3 (5254643 and 3076183), so both are compared here in turn.
                case 3:
                    if (fieldId == 5254643) {
                        fieldValue = this.months;
                        return this.monthsFieldSpecified;
                    }
                    if (fieldId == 3076183) {
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3694) {
                        fieldValue = this.tb;
                        return this.tbFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6003416) {
                        // A null date yields a new empty CVDate and false, even when the flag was
                        // raised by assigning null, so callers never get null for this id.
                        if (this.startingFromDate == null) { 
                            fieldValue = new CvEntitiesMsg.CVDate(); 
                            return false; 
                        } else { 
                            fieldValue = this.startingFromDate; 
                            return this.startingFromDateFieldSpecified; 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 745998) {
                        fieldValue = this.createNewDDBeveryXmonths;
                        return this.createNewDDBeveryXmonthsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids reach the base class. This includes negative ids, whose negative
            // remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. The casts unbox directly, so fieldValue must already have the field's
        /// exact type. A boxed long for months throws InvalidCastException, and null for an int
        /// field throws NullReferenceException. Null for startingFromDate is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9930761) {
                        this.createNewDDBeveryXtb = (AppMsg.FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13528882) {
                        this.createNewDDBeveryXdays = (AppMsg.FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5254643) {
                        this.months = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3076183) {
                        this.days = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3694) {
                        this.tb = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6003416) {
                        this.startingFromDate = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 745998) {
                        this.createNewDDBeveryXmonths = (AppMsg.FlagEnum)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class whatever the remainder.
        /// </summary>
        public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class owns, without calling base.
        /// getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        public override global::System.Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        public override global::System.Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The inverse of the ProtoMember ids. Names are matched case-sensitively, and an unknown
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "months":
                    return 5254643;
                case "startingFromDate":
                    return 6003416;
                case "createNewDDBeveryXmonths":
                    return 745998;
                case "days":
                    return 3076183;
                case "createNewDDBeveryXdays":
                    return 13528882;
                case "createNewDDBeveryXtb":
                    return 9930761;
                case "tb":
                    return 3694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue. The last constructor
        /// argument is true only for the three FlagEnum fields, the same three that carry a
        /// DefaultValueAttribute. startingFromDate is described as Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9930761) {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXtb",XmlManagedMsg.PrimitiveType.Enum,9930761,false,true);
                    }
                    break;
                case 2:
                    if (fieldId == 13528882) {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXdays",XmlManagedMsg.PrimitiveType.Enum,13528882,false,true);
                    }
                    break;
                case 3:
                    if (fieldId == 5254643) { 
                        return new XmlManagedMsg.Fdef("months",XmlManagedMsg.PrimitiveType.Int,5254643,false,false); 
                    }
                    if (fieldId == 3076183) { 
                        return new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.Int,3076183,false,false); 
                    }
                    break;
                case 4:
                    if (fieldId == 3694) { 
                        return new XmlManagedMsg.Fdef("tb",XmlManagedMsg.PrimitiveType.Int,3694,false,false); 
                    }
                    break;
                case 6:
                    if (fieldId == 6003416) { 
                        return new XmlManagedMsg.Fdef("startingFromDate",XmlManagedMsg.PrimitiveType.Class,6003416,false,false); 
                    }
                    break;
                case 8:
                    if (fieldId == 745998) {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXmonths",XmlManagedMsg.PrimitiveType.Enum,745998,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so base fields
        /// come first. The appended order differs from the order of the property declarations. The
        /// list returned by base is modified in place.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
            coll.Add(new XmlManagedMsg.Fdef("months",XmlManagedMsg.PrimitiveType.Int,5254643,false,false));
            coll.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXmonths",XmlManagedMsg.PrimitiveType.Enum,745998,false,true));
            coll.Add(new XmlManagedMsg.Fdef("days",XmlManagedMsg.PrimitiveType.Int,3076183,false,false));
            coll.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXdays",XmlManagedMsg.PrimitiveType.Enum,13528882,false,true));
            coll.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXtb",XmlManagedMsg.PrimitiveType.Enum,9930761,false,true));
            coll.Add(new XmlManagedMsg.Fdef("tb",XmlManagedMsg.PrimitiveType.Int,3694,false,false));
            coll.Add(new XmlManagedMsg.Fdef("startingFromDate",XmlManagedMsg.PrimitiveType.Class,6003416,false,false));
            return coll;
        }
        
        /// <summary>
        /// Builds fresh copies of each property's declared attributes on every call. Once an id
        /// matches, an attribute kind the field lacks returns null without asking the base class.
        /// For example, 3694 asked for DefaultValueAttribute gives null, while 9930761 gives
        /// DO_NOT_CHANGE. Only ids that match nothing here reach base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9930761) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue = AppMsg.FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311343};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9930761);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13528882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue = AppMsg.FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311341};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13528882);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5254643) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311346};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5254643);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3076183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311342};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3076183);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311344};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3694);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6003416) {
                        switch (attributeName) {
                            // startingFromDate answers XmlElementAttribute, so asking it for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311347};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6003416);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 745998) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue = AppMsg.FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311345};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(745998);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(519810654);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All Specified flags start false, so a new instance reports every field as unset until
        /// its property is assigned.
        /// </summary>
        private bool monthsFieldSpecified = false;
        private bool startingFromDateFieldSpecified = false;
        /// <summary>
        /// Enum fields start at DO_NOT_CHANGE to match their declared default, while the int fields
        /// start at 0.
        /// </summary>
        private AppMsg.FlagEnum createNewDDBeveryXmonthsField = AppMsg.FlagEnum.DO_NOT_CHANGE;
        private bool createNewDDBeveryXmonthsFieldSpecified = false;
        private bool daysFieldSpecified = false;
        private AppMsg.FlagEnum createNewDDBeveryXdaysField = AppMsg.FlagEnum.DO_NOT_CHANGE;
        private bool createNewDDBeveryXdaysFieldSpecified = false;
        private AppMsg.FlagEnum createNewDDBeveryXtbField = AppMsg.FlagEnum.DO_NOT_CHANGE;
        private bool createNewDDBeveryXtbFieldSpecified = false;
        private bool tbFieldSpecified = false;
    }
}
