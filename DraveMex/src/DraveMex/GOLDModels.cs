/*
 * Holds two response messages and exposes their fields two ways: as attributed properties for
 * XmlSerializer, and through id-keyed overrides of ProcessingInfoBase that read, write and
 * describe a field by its number. Every property setter stores the value and turns on a private
 * Specified flag. getFieldValue returns that flag, so a caller can tell a field that was never
 * assigned from one that holds a default such as 0. The id-keyed methods switch on the last
 * decimal digit of the id and then compare the exact id. Ids they don't match go to the base
 * class, except in getElementInstance, the map-instance getters and getClassAttribute, which
 * return null.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    

    
    /// <summary>
    /// Response that carries a list of Office365PlanSummary items, a total count and an optional
    /// GenericResp error. getClassAttribute rebuilds these class attributes as objects, and
    /// getClassDef repeats the ProtoClass number. A change to any one of them has to be copied to
    /// the others by hand.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018433845)]
    [XmlRootAttribute("PelmeBexs_Office365PlanSummaryListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class Office365PlanSummaryListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until it is assigned. While it is null, getFieldValue hands out an empty list
        /// in its place.
        /// </summary>
        private System.Collections.Generic.List<Office365PlanSummary> o365PlansField;
        
        private int totalO365PlansField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then supplies an empty GenericResp and reports
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        [XmlElementAttribute("o365Plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.Office365PlanSummary")]
        [XmlManagedMsg.ProtoMember(2315463)]
        public System.Collections.Generic.List<Office365PlanSummary> o365Plans {
            get {
                return this.o365PlansField;
            }
            // Assigning any value, null included, sets the flag. getFieldValue still returns false
            // for a null list, so iso365PlansSet can be true while getFieldValue reports the field
            // as absent.
            set {
                this.o365PlansField = value;
                this.o365PlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether the o365Plans setter has run, either directly or through setFieldValue. No
        /// code in this class sets the flag back to false.
        /// </summary>
        public bool iso365PlansSet {
            get {
                return this.o365PlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982500L)]
        [XmlManagedMsg.TextAttribute(text="Total number of Office365 plans returned")]
        [XmlManagedMsg.ProtoMember(460259)]
        public int totalO365Plans {
            get {
                return this.totalO365PlansField;
            }
            // An int has no null case, so getFieldValue returns this value together with the flag.
            // A field that was never set reads as 0 with false.
            set {
                this.totalO365PlansField = value;
                this.totalO365PlansFieldSpecified = true;
            }
        }
        
        public bool istotalO365PlansSet {
            get {
                return this.totalO365PlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No name is given, so the element takes the property name, error, in unqualified form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Setting null still marks the field as specified. getFieldValue reports a null error
            // as false regardless of the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace, with the same number that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365PlanSummaryListResp", "DraveMex", 2018433845);
        }

        /// <summary>
        /// Looks up a field by id. fieldId % 10 picks a case, and the full id is then compared, so
        /// ids that share a last digit stay apart. For example, 2315463 % 10 is 3, which reaches
        /// the o365Plans branch. fieldValue receives the stored value and the return value is the
        /// Specified flag. Any id not listed here is passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 2315463)) {
                        // A null list produces a new empty list and false, so a caller never gets
                        // null for this field.
                        if ((this.o365Plans == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365PlanSummary>();
                            return false;
                        }
                        fieldValue = this.o365Plans;
                        return this.o365PlansFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        // 12898824 % 10 is 4. A null error is replaced by a new GenericResp, and
                        // false is returned.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // 460259 % 10 is 9. The int is boxed into fieldValue whether or not it was
                    // ever set.
                    if ((fieldId == 460259)) {
                        fieldValue = this.totalO365Plans;
                        return this.totalO365PlansFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes each field through its public property, so the matching Specified flag is turned
        /// on as a side effect. The casts throw InvalidCastException on a type mismatch. For
        /// totalO365Plans the object must be a boxed int, because unboxing a boxed long to int
        /// fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 2315463)) {
                        this.o365Plans = ((System.Collections.Generic.List<Office365PlanSummary>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 460259)) {
                        this.totalO365Plans = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is handled here, so every call goes on to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty list element for the o365Plans id, using the type its
        /// ListAttribute names. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
                case 3: {
                    if ((fieldId == 2315463)) {
                        return new Office365PlanSummary();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. None of this class's fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the ids used above. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "o365Plans": {
                    return 2315463;
                }
                case "totalO365Plans": {
                    return 460259;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. In this class the fourth argument is
        /// true only for the list field. The ids and names must match getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 2315463)) {
                        return new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.class_, 2315463, true, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 460259)) {
                        return new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.int_, 460259, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three fields in the order
        /// totalO365Plans, o365Plans, error, which is not the order they are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.int_, 460259, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.class_, 2315463, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by attribute
        /// kind. For an id this class knows, a kind that the property does not declare returns null
        /// instead of falling through to the base. For example, asking 460259 for ListAttribute
        /// reaches case 9, matches the id, hits default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 2315463)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("o365Plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.Office365PlanSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2315463);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 460259)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text="Total number of Office365 plans returned" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982500L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(460259);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class as new objects. Any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("PelmeBexs_Office365PlanSummaryListResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2018433845);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false and are turned on only by the property setters.
        /// </summary>
        private bool o365PlansFieldSpecified = false;
        
        private bool totalO365PlansFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        public Office365PlanSummaryListResp() {
        }
    }

    /// <summary>
    /// Response that carries a long job id and an optional GenericRespWithWarning error. Its error
    /// id, 12898824, is the same one Office365PlanSummaryListResp uses, so an id identifies a field
    /// only together with its class.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028878129)]
    [XmlRootAttribute("PelmeBexs_RetireServerGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetireServerGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// A long, so it reads as 0 until it is set. Use isjobIdSet to tell an unset value from a
        /// real 0.
        /// </summary>
        private long jobIdField;
        
        private GenericRespWithWarning errorField;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment marks jobId as specified, including an assignment of 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireServerGroupResp", "DraveMex", 2028878129);
        }

        /// <summary>
        /// 633272 % 10 is 2, which selects the jobId case, and 12898824 % 10 is 4, which selects
        /// error. jobId has no null case: its value is returned with the flag even when it was
        /// never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a new GenericRespWithWarning, and false is
                        // returned.
                        if ((this.error == null)) {
                            fieldValue = new GenericRespWithWarning();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets each field through its property, so the Specified flags follow. jobId needs a boxed
        /// long; unboxing a boxed int to long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericRespWithWarning)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Only jobId and error are known here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described as long_ and error as class_. Neither one has the fourth argument set
        /// to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then error after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// For jobId, only XmlAttributeAttribute and ProtoMember exist. For error, only
        /// XmlElementAttribute and ProtoMember exist. Any other kind returns null for these two
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class's four declared attributes. The root element name and the ProtoClass
        /// number are what distinguish it from RetireServersResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("PelmeBexs_RetireServerGroupResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2028878129);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Start false and are turned on only by the setters of jobId and error.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        public RetireServerGroupResp() {
        }
    }
}
