/*
 * Holds one blackout-window rule as a message object: a name, a start and end time, flags, a list
 * of doNotRunJobDetails entries and a backupOperationsList. Each public property has a private
 * flag that records whether it was ever assigned. A host that handles fields by number rather than
 * by property name can use the getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides to read, write and describe fields. Each of these overrides first narrows the number
 * with fieldId % 10 and then compares it exactly. Numbers that no branch here claims are passed on
 * to ProcessingInfoBase, so inherited fields go through the same calls.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    #line 2 "src\libmsg\blackoutWindowDetails.cs_gen"
    /// <summary>
    /// The number 2023121283 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// and all three must stay equal. The XmlRoot name given here must also match the one that
    /// getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023121283)]
    public class blackoutWindowDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven properties. Each one has a matching ...FieldSpecified flag
        /// further down, and only the property setters write to both.
        /// </summary>
        private bool doNotSubmitJobField;
        
        private bool betweenDatesField;
        
        private System.Collections.Generic.List<doNotRunJobDetails> doNotRunJobField;
        
        private int endDateField;
        
        private string nameField;
        
        private backupOperationsList backupOperationsField;
        
        private int startDateField;

        /// <summary>
        /// The ProtoMember number 4040477 is this field's id. getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it as a
        /// literal, so a change here must be made in every one of those places.
        /// </summary>
        [XmlManagedMsg.Text(text="To skip a scheduled job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262067D)]
        [XmlManagedMsg.ProtoMember(4040477)]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Assigning any value, including false, marks the field as set. From then on
            // getFieldValue returns true for id 4040477, so an explicit false can be told apart
            // from a field that was never touched.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Nothing in this class clears a flag, so once a field is set
        /// it stays reported as set.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Between these dates, do not run job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262067A)]
        [ProtoMember(10481501)]
        public bool betweenDates {
            get {
                return this.betweenDatesField;
            }
            // Like every setter here, this stores the value and raises the flag in one step. Code
            // that writes the backing field directly would leave getFieldValue reporting the field
            // as unset.
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        
        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only list-valued field. Its id 9323930 is also the only one for which
        /// getElementInstance builds an element, and it has the only Fdef whose fourth argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doNotRunJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.doNotRunJobDetails")]
        [XmlManagedMsg.ProtoMember(9323930)]
        public System.Collections.Generic.List<doNotRunJobDetails> doNotRunJob {
            get {
                return this.doNotRunJobField;
            }
            // Assigning null still raises the specified flag. getFieldValue checks for null before
            // it reads the flag, however, so a null list is still reported as absent.
            set {
                this.doNotRunJobField = value;
                this.doNotRunJobFieldSpecified = true;
            }
        }
        
        public bool isdoNotRunJobSet {
            get {
                return this.doNotRunJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute describes this as a time in seconds. It is stored as a 32-bit int, so
        /// the largest value it can hold is 2147483647. No check in this class ties it to
        /// startDate.
        /// </summary>
        [XmlManagedMsg.Text(text="End date in seconds, during which the operation will not run")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262067C)]
        [ProtoMember(2885417)]
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Name of the blackout window operation rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x2620679)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as a child element, not an attribute, and it has no Text or LocaleMsg
        /// metadata. getFieldAttribute therefore returns null when asked for those for id 13852494.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13852494)]
        public backupOperationsList backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        
        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the lower bound that pairs with endDate. The two values are stored
        /// independently, and nothing here requires startDate to be less than or equal to endDate.
        /// </summary>
        [XmlManagedMsg.Text(text="Start date in seconds, during which the operation will not run")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262067B)]
        [XmlManagedMsg.ProtoMember(927536)]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until the matching
        /// property setter runs.
        /// </summary>
        private bool doNotSubmitJobFieldSpecified = false;
        
        private bool betweenDatesFieldSpecified = false;
        
        private bool doNotRunJobFieldSpecified = false;
        
        private bool endDateFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool backupOperationsFieldSpecified = false;
        
        private bool startDateFieldSpecified = false;
        
        /// <summary>
        /// Returns the Class definition.
        ///</summary>
        public override Cdef getClassDef() {
            // The type name, the namespace string and the class number identify this message type
            // to the framework. The number must match the ProtoClass attribute on the class.
            return new Cdef("blackoutWindowDetails", "CVModelsMsg", 2023121283);
        }
        
        /// <summary>
        /// Return the value of the field as an object.
        ///</summary>
        /// <param name="fieldId">Tag number in which data is packed</param>
        /// <param name="fieldValue">Output variable to store the value, that is got, from the application</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the id by its last digit before comparing it exactly. For example, 2885417 %
            // 10 is 7, so it goes to case 7, where 4040477 is tested first and 2885417 matches
            // second. A negative id leaves a negative remainder that no case accepts, so it falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // For a null list, the caller receives a new empty list instead of null
                        // and the method returns false, whatever the flag says.
                        if ((this.doNotRunJob == null)) {
                            fieldValue = new System.Collections.Generic.List<doNotRunJobDetails>();
                            return false;
                        }
                        fieldValue = this.doNotRunJob;
                        return this.doNotRunJobFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10481501)) {
                        // For value-type fields the value is boxed and always written out, even
                        // when unset. The return value tells the caller whether the value was
                        // actually specified.
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        // Same null handling as the list: an empty backupOperationsList is handed
                        // back and false is returned.
                        if ((this.backupOperations == null)) {
                            fieldValue = new backupOperationsList();
                            return false;
                        }
                        fieldValue = this.backupOperations;
                        return this.backupOperationsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                // Three ids end in 7 (4040477, 2885417 and 3373707), so this case tests each of
                // them in turn.
                case 7:
                    if ((fieldId == 4040477)) {
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                    }
                    if ((fieldId == 2885417)) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here, including ones whose last digit lands in a case but
            // whose full value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Set the field with the value specified.
        ///</summary>
        /// <param name="fieldId">Tag number in which data has to be packed</param>
        /// <param name="fieldValue">Input variable, used to set the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Every branch assigns through the
            // property, so a write by id also raises the specified flag.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // A plain cast: null is accepted and stored, and it marks the list as
                        // specified. Any other type throws InvalidCastException.
                        this.doNotRunJob = ((System.Collections.Generic.List<doNotRunJobDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10481501)) {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException, so the
                        // caller must pass exactly the field's CLR type.
                        this.betweenDates = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        this.backupOperations = ((backupOperationsList)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        // Only a boxed int unboxes here. For example, a boxed long of 5 throws
                        // InvalidCastException, not converting to 5.
                        this.startDate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        this.doNotSubmitJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885417)) {
                        this.endDate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed on unchanged, so inherited fields can be written through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Used to push back the content in the map object.
        ///</summary>
        /// <param name="fieldId">Tag number in which data has to be packed</param>
        /// <param name="fieldKeyContent">Data that has to be packed as the key element</param>
        /// <param name="fieldValueContent">Data that has to be packed as the value element</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);            
            // This class declares no map-valued fields, so every map entry request goes to
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns an instance for the object contained in the sequence or list.
        ///</summary>
        /// <param name="fieldId">Tag number in which data is packed</param>
        public override object getElementInstance(int fieldId) {
            // Unlike the other lookups, this one never calls the base class. Any id other than
            // 9323930 gets null, including ids of inherited fields.
            int c = (fieldId % 10);
            switch (c) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // Returns a fresh, empty element for the doNotRunJob list. The caller
                        // fills it in, and each call yields a separate instance.
                        return new doNotRunJobDetails();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns an instance for the object used as the key content in the map object.
        ///</summary>
        /// <param name="fieldId">Tag number in which data is packed</param>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                // There are no map fields here and the base class is not consulted, so every id
                // returns null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns an instance for the object used as value in the map.
        ///</summary>
        /// <param name="fieldId">Tag number in which data is packed</param>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                // Like getMapKeyInstance, this returns null for every id without asking the base
                // class.
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Returns the field Id for the field name specified.
        ///</summary>
        /// <param name="fieldName">Fully qualified Field name (i.e. with out any prefix/suffix)</param>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive on the property names: "endDate" gives
            // 2885417, while "EndDate" is not matched here and goes to the base class.
            switch (fieldName) {
                case "doNotSubmitJob":
                    return 4040477;
                case "betweenDates":
                    return 10481501;
                case "doNotRunJob":
                    return 9323930;
                case "endDate":
                    return 2885417;
                case "name":
                    return 3373707;
                case "backupOperations":
                    return 13852494;
                case "startDate":
                    return 927536;
                default:
                    // Names not declared in this class are resolved by ProcessingInfoBase, which
                    // lets inherited fields be looked up by name as well.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition object.
        ///</summary>
        /// <param name="fieldId">Tag number in which data is packed</param>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // Each Fdef carries the name, the primitive kind and the id as a uint. The
                        // fourth argument is true only for this list field.
                        return new Fdef("doNotRunJob", XmlManagedMsg.PrimitiveType.class_, ((uint)(9323930)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10481501)) {
                        return new Fdef("betweenDates", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10481501)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        return new Fdef("backupOperations", XmlManagedMsg.PrimitiveType.class_, ((uint)(13852494)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        return new Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, ((uint)(927536)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        return new Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4040477)), false, false);
                    }
                    if ((fieldId == 2885417)) {
                        return new Fdef("endDate", XmlManagedMsg.PrimitiveType.int_, ((uint)(2885417)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            // Ids not described here fall back to the base definitions, in the same way as
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Returns all the field definition object.
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the inherited definitions and appends this class's seven. The scalar
            // fields come first, then the two class-typed ones, which differs from the order of
            // the property declarations.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4040477)), false, false));
            fdefs.Add(new Fdef("betweenDates", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10481501)), false, false));
            fdefs.Add(new Fdef("endDate", XmlManagedMsg.PrimitiveType.int_, ((uint)(2885417)), false, false));
            fdefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fdefs.Add(new Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, ((uint)(927536)), false, false));
            // This entry must stay identical to the one getFieldDef returns for 9323930, including
            // the fourth argument set to true.
            fdefs.Add(new Fdef("doNotRunJob", XmlManagedMsg.PrimitiveType.class_, ((uint)(9323930)), true, false));
            fdefs.Add(new Fdef("backupOperations", XmlManagedMsg.PrimitiveType.class_, ((uint)(13852494)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns the Field Attribute Object
        ///</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Type</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, as fresh objects, the attributes declared on each property, dispatching by
            // last digit as the other lookups do.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // Once the id matches, an attribute kind the property does not carry
                        // returns null at once and is never passed to the base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("doNotRunJob") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.doNotRunJobDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9323930);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10481501)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Between these dates, do not run job" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x262067A };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10481501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Builds an unnamed XmlElement with unqualified form, matching the
                                // declaration on backupOperations, so the element takes its name
                                // from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13852494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Start date in seconds, during which the operation will not run" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x262067B };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(927536);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="To skip a scheduled job" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x262067D };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4040477);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2885417)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="End date in seconds, during which the operation will not run" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x262067C };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885417);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Name of the blackout window operation rule" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=0x2620679 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no branch here claims are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the Class Attribute Object
        ///</summary>
        /// <param name="attributeName">Attribute Type</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting ProcessingInfoBase.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023121283);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must match the XmlRoot attribute on the class, so
                    // that code reading attributes through this method sees the same root as the
                    // XML serializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }        
    }
}
