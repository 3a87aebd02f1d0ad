/*
 * Holds eleven options: three strings, three bools, four ints and a list of PerfCRCDetails. Each
 * one is reachable as a property and through the numeric-id interface inherited from
 * ProcessingInfoBase. Every property sets a matching Specified flag in its setter, and
 * getFieldValue returns that flag, so callers can tell an explicit value from the initial one. The
 * id methods pick a case with fieldId % 10, then test the full ids that share that last digit, and
 * send anything unmatched to the base class. getElementInstance supplies new PerfCRCDetails items
 * for the list field, and the attribute methods return new copies of the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Besides the attributes shared with other ProcessingInfoBase classes, this class carries
    /// DoNotAuditAttribute, which getClassAttribute also returns. The ProtoClass number is repeated
    /// in getClassDef and getClassAttribute and must change in all three places together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504815059)]
    [XmlManagedMsg.DoNotAuditAttribute()]
    public class PerformanceMode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and has no DefaultValueAttribute. Reading perfSPName before it is set gives
        /// null, and getFieldValue reports false for it.
        /// </summary>
        private string perfSPNameField;
        
        /// <summary>
        /// Raised by the perfSPName setter even when the value assigned is null, so a field can be
        /// "specified" and still hold null.
        /// </summary>
        private bool perfSPNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314574)]
        [XmlManagedMsg.ProtoMember(5333681)]
        public string perfSPName {
            get {
                return this.perfSPNameField;
            }
            set {
                this.perfSPNameField = value;
                this.perfSPNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op; the flag changes only through the perfSPName
        /// setter.
        /// </summary>
        public bool isperfSPNameSet { get{return perfSPNameFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts false, the same value declared in DefaultValueAttribute and returned by
        /// getFieldAttribute for this id.
        /// </summary>
        private bool multiplexingValidField = false;
        
        private bool multiplexingValidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314576)]
        [XmlManagedMsg.ProtoMember(186786)]
        public bool multiplexingValid {
            get {
                return this.multiplexingValidField;
            }
            set {
                this.multiplexingValidField = value;
                this.multiplexingValidFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingValidSet { get{return multiplexingValidFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts false, matching its declared default, like the other two bool fields in this
        /// class.
        /// </summary>
        private bool enableMultiplexingField = false;
        
        private bool enableMultiplexingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314577)]
        [XmlManagedMsg.ProtoMember(2920349)]
        public bool enableMultiplexing {
            get {
                return this.enableMultiplexingField;
            }
            set {
                this.enableMultiplexingField = value;
                this.enableMultiplexingFieldSpecified = true;
            }
        }
        
        public bool isenableMultiplexingSet { get{return enableMultiplexingFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts null, with no default attribute, like perfSPName and perfClientName.
        /// </summary>
        private string perfCopyNameField;
        
        private bool perfCopyNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314575)]
        [XmlManagedMsg.ProtoMember(10140073)]
        public string perfCopyName {
            get {
                return this.perfCopyNameField;
            }
            set {
                this.perfCopyNameField = value;
                this.perfCopyNameFieldSpecified = true;
            }
        }
        
        public bool isperfCopyNameSet { get{return perfCopyNameFieldSpecified;} set{}}
        
        private string perfClientNameField;
        
        private bool perfClientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314572)]
        [XmlManagedMsg.ProtoMember(7963839)]
        public string perfClientName {
            get {
                return this.perfClientNameField;
            }
            set {
                this.perfClientNameField = value;
                this.perfClientNameFieldSpecified = true;
            }
        }
        
        public bool isperfClientNameSet { get{return perfClientNameFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts false, matching its declared default.
        /// </summary>
        private bool streamsOverMuxField = false;
        
        private bool streamsOverMuxFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314579)]
        [XmlManagedMsg.ProtoMember(10576361)]
        public bool streamsOverMux {
            get {
                return this.streamsOverMuxField;
            }
            set {
                this.streamsOverMuxField = value;
                this.streamsOverMuxFieldSpecified = true;
            }
        }
        
        public bool isstreamsOverMuxSet { get{return streamsOverMuxFieldSpecified;} set{}}
        
        /// <summary>
        /// An int with no initializer or default attribute, so it reads 0 until set. The Specified
        /// flag is the only way to tell that 0 from an explicit 0.
        /// </summary>
        private int pipelineBufferSizeField;
        
        private bool pipelineBufferSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314581)]
        [XmlManagedMsg.ProtoMember(3140771)]
        public int pipelineBufferSize {
            get {
                return this.pipelineBufferSizeField;
            }
            set {
                this.pipelineBufferSizeField = value;
                this.pipelineBufferSizeFieldSpecified = true;
            }
        }
        
        public bool ispipelineBufferSizeSet { get{return pipelineBufferSizeFieldSpecified;} set{}}
        
        /// <summary>
        /// Also starts at 0 with no declared default; the same Specified check applies as for
        /// pipelineBufferSize.
        /// </summary>
        private int numOfPipelineBuffersField;
        
        private bool numOfPipelineBuffersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314573)]
        [XmlManagedMsg.ProtoMember(11188596)]
        public int numOfPipelineBuffers {
            get {
                return this.numOfPipelineBuffersField;
            }
            set {
                this.numOfPipelineBuffersField = value;
                this.numOfPipelineBuffersFieldSpecified = true;
            }
        }
        
        public bool isnumOfPipelineBuffersSet { get{return numOfPipelineBuffersFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts at 0 with no declared default; only muxFactorFieldSpecified shows whether 0 was
        /// assigned.
        /// </summary>
        private int muxFactorField;
        
        private bool muxFactorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314578)]
        [XmlManagedMsg.ProtoMember(15823167)]
        public int muxFactor {
            get {
                return this.muxFactorField;
            }
            set {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }
        
        public bool ismuxFactorSet { get{return muxFactorFieldSpecified;} set{}}
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue turns that null into an empty list on
        /// each read but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.PerfCRCDetails> perfCRCDetailsField;
        
        private bool perfCRCDetailsFieldSpecified = false;
        
        /// <summary>
        /// Unlike the scalar options, this field is written as repeated child elements named
        /// perfCRCDetails, not as an XML attribute, and it has no default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perfCRCDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PerfCRCDetails")]
        [XmlManagedMsg.TextAttribute(text = "PerfCRCDetails")]
        [XmlManagedMsg.ProtoMember(1643927)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314580)]
        public System.Collections.Generic.List<global::AppMsg.PerfCRCDetails> perfCRCDetails
        {
            get
            {
                return this.perfCRCDetailsField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this property. Assigning null still raises the Specified flag.
            set
            {
                this.perfCRCDetailsField = value;
                this.perfCRCDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assignment does nothing; the flag changes only through
        /// the perfCRCDetails setter.
        /// </summary>
        public bool isperfCRCDetailsSet { get{return perfCRCDetailsFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts at 0 with no declared default, like the other int options.
        /// </summary>
        private int lookAheadReaderSlotsField;
        
        private bool lookAheadReaderSlotsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314582)]
        [XmlManagedMsg.ProtoMember(6257520)]
        public int lookAheadReaderSlots {
            get {
                return this.lookAheadReaderSlotsField;
            }
            set {
                this.lookAheadReaderSlotsField = value;
                this.lookAheadReaderSlotsFieldSpecified = true;
            }
        }
        
        public bool islookAheadReaderSlotsSet { get{return lookAheadReaderSlotsFieldSpecified;} set{}}
        
        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass number as the attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("PerformanceMode", "AppMsg", 504815059);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Ids are grouped by last
        /// digit: for example, 3140771 % 10 is 1, so it shares case 1 with 5333681 and 10576361 and
        /// is found by the third full-id test in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 6257520 % 10 is 0, and it is the only id in this class ending in 0.
                case 0: 
                    if (fieldId == 6257520) {
                        fieldValue = this.lookAheadReaderSlots;
                        return this.lookAheadReaderSlotsFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 5333681) {
                        fieldValue = this.perfSPName;
                        return this.perfSPNameFieldSpecified;
                    }
                    if (fieldId == 10576361) {
                        fieldValue = this.streamsOverMux;
                        return this.streamsOverMuxFieldSpecified;
                    }
                    if (fieldId == 3140771) {
                        fieldValue = this.pipelineBufferSize;
                        return this.pipelineBufferSizeFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 10140073) {
                        fieldValue = this.perfCopyName;
                        return this.perfCopyNameFieldSpecified;
                    }
                    break;
                // 186786 and 11188596 both end in 6, so the full-id tests decide between them.
                case 6: 
                    if (fieldId == 186786) {
                        fieldValue = this.multiplexingValid;
                        return this.multiplexingValidFieldSpecified;
                    }
                    if (fieldId == 11188596) {
                        fieldValue = this.numOfPipelineBuffers;
                        return this.numOfPipelineBuffersFieldSpecified;
                    }
                    break;
                // 15823167 and 1643927 both end in 7; the second is the list field and is read
                // differently.
                case 7: 
                    if (fieldId == 15823167) {
                        fieldValue = this.muxFactor;
                        return this.muxFactorFieldSpecified;
                    }
                    if (fieldId == 1643927) {
                        // A null list gives the caller a new empty list and false, even if
                        // perfCRCDetailsFieldSpecified is true because null was assigned. The
                        // empty list is not stored, so adding to it does not change this object.
                        if ((this.perfCRCDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<global::AppMsg.PerfCRCDetails>();
                            return false;
                        }
                        else {
                            // When a list is stored, the caller gets that same list, and changes
                            // made through it change this object.
                            fieldValue = this.perfCRCDetails;
                            return this.perfCRCDetailsFieldSpecified;
                        }
                    }
                    break;
                // 2920349 and 7963839 both end in 9.
                case 9: 
                    if (fieldId == 2920349) {
                        fieldValue = this.enableMultiplexing;
                        return this.enableMultiplexingFieldSpecified;
                    }
                    if (fieldId == 7963839) {
                        fieldValue = this.perfClientName;
                        return this.perfClientNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including an id whose last digit matches one of these
            // cases, goes to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each call raises the field's Specified flag. The
        /// object must match the field's type: a null cast to string or to the list type is
        /// accepted, but unboxing a null to int or bool throws, and a value of another type fails
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6257520) {
                        this.lookAheadReaderSlots = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1: 
                    if (fieldId == 5333681) {
                        this.perfSPName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10576361) {
                        this.streamsOverMux = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3140771) {
                        this.pipelineBufferSize = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3: 
                    if (fieldId == 10140073) {
                        this.perfCopyName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if (fieldId == 186786) {
                        this.multiplexingValid = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11188596) {
                        this.numOfPipelineBuffers = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if (fieldId == 15823167) {
                        this.muxFactor = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1643927) {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards.
                        this.perfCRCDetails = ((System.Collections.Generic.List<global::AppMsg.PerfCRCDetails>)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if (fieldId == 2920349) {
                        this.enableMultiplexing = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7963839) {
                        this.perfClientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class so inherited fields can still be
            // set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new PerfCRCDetails when the list field's id is given, so a reader building the
        /// list has an item to fill. Every other id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 1643927) {
                        return new PerfCRCDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Compares names exactly, case included. Each name here maps to the same id that
        /// getFieldDef, getAllFields and the ProtoMember attribute use, so a renamed or renumbered
        /// field must be changed in all those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "perfSPName": {
                    return 5333681;
                }
                case "multiplexingValid": {
                    return 186786;
                }
                case "enableMultiplexing": {
                    return 2920349;
                }
                case "perfCopyName": {
                    return 10140073;
                }
                case "perfClientName": {
                    return 7963839;
                }
                case "streamsOverMux": {
                    return 10576361;
                }
                case "pipelineBufferSize": {
                    return 3140771;
                }
                case "numOfPipelineBuffers": {
                    return 11188596;
                }
                case "muxFactor": {
                    return 15823167;
                }
                case "perfCRCDetails": {
                    return 1643927;
                }
                case "lookAheadReaderSlots": {
                    return 6257520;
                }
                // Names not listed here go to the base class, which resolves fields declared in
                // ProcessingInfoBase.
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, with the same arguments as the matching entry in
        /// getAllFields. Ids not owned here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6257520) {
                        return new global::XmlManagedMsg.Fdef("lookAheadReaderSlots", global::XmlManagedMsg.PrimitiveType.INT, 6257520, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 5333681) {
                        return new global::XmlManagedMsg.Fdef("perfSPName", global::XmlManagedMsg.PrimitiveType.STRING, 5333681, false, false);
                    }
                    if (fieldId == 10576361) {
                        return new global::XmlManagedMsg.Fdef("streamsOverMux", global::XmlManagedMsg.PrimitiveType.BOOL, 10576361, false, false);
                    }
                    if (fieldId == 3140771) {
                        return new global::XmlManagedMsg.Fdef("pipelineBufferSize", global::XmlManagedMsg.PrimitiveType.INT, 3140771, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 10140073) {
                        return new global::XmlManagedMsg.Fdef("perfCopyName", global::XmlManagedMsg.PrimitiveType.STRING, 10140073, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 186786) {
                        return new global::XmlManagedMsg.Fdef("multiplexingValid", global::XmlManagedMsg.PrimitiveType.BOOL, 186786, false, false);
                    }
                    if (fieldId == 11188596) {
                        return new global::XmlManagedMsg.Fdef("numOfPipelineBuffers", global::XmlManagedMsg.PrimitiveType.INT, 11188596, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 15823167) {
                        return new global::XmlManagedMsg.Fdef("muxFactor", global::XmlManagedMsg.PrimitiveType.INT, 15823167, false, false);
                    }
                    if (fieldId == 1643927) {
                        // The list field is the only one in this class built as MESSAGE with its
                        // fourth flag true; every scalar field has false in that position.
                        return new global::XmlManagedMsg.Fdef("perfCRCDetails", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1643927, true, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 2920349) {
                        return new global::XmlManagedMsg.Fdef("enableMultiplexing", global::XmlManagedMsg.PrimitiveType.BOOL, 2920349, false, false);
                    }
                    if (fieldId == 7963839) {
                        return new global::XmlManagedMsg.Fdef("perfClientName", global::XmlManagedMsg.PrimitiveType.STRING, 7963839, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields come first. The appended order is not the declaration order: lookAheadReaderSlots
        /// comes before perfCRCDetails.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new global::XmlManagedMsg.Fdef("perfSPName", global::XmlManagedMsg.PrimitiveType.STRING, 5333681, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("multiplexingValid", global::XmlManagedMsg.PrimitiveType.BOOL, 186786, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("enableMultiplexing", global::XmlManagedMsg.PrimitiveType.BOOL, 2920349, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("perfCopyName", global::XmlManagedMsg.PrimitiveType.STRING, 10140073, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("perfClientName", global::XmlManagedMsg.PrimitiveType.STRING, 7963839, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("streamsOverMux", global::XmlManagedMsg.PrimitiveType.BOOL, 10576361, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("pipelineBufferSize", global::XmlManagedMsg.PrimitiveType.INT, 3140771, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("numOfPipelineBuffers", global::XmlManagedMsg.PrimitiveType.INT, 11188596, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("muxFactor", global::XmlManagedMsg.PrimitiveType.INT, 15823167, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("lookAheadReaderSlots", global::XmlManagedMsg.PrimitiveType.INT, 6257520, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("perfCRCDetails", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1643927, true, false));
            return temp;
        }

        /// <summary>
        /// Returns a new attribute that repeats the declaration on the property for the given id.
        /// For a known id, any kind not declared on that property returns null rather than going to
        /// the base class. Example: asking 3140771 for DefaultValueAttribute returns null, because
        /// only the bool fields declare a default.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6257520) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314582 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(6257520);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 5333681) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314574 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(5333681);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10576361) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the bool fields have a DefaultValueAttribute case, and each
                            // returns false, the same as the initial values of their backing
                            // fields.
                            case AttributeEnum.DefaultValueAttribute: 
                                return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314579 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(10576361);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3140771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314581 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3140771);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 10140073) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314575 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(10140073);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 186786) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314576 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(186786);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11188596) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314573 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(11188596);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 15823167) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314578 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(15823167);
                            default: 
                                return null;
                        }
                    }
                    // The list field has a different set of attributes from the scalar fields:
                    // Text, XmlElement and MsgList instead of XmlAttribute and
                    // DefaultValueAttribute.
                    if (fieldId == 1643927) {
                        switch (attributeName) {
                            case AttributeEnum.Text: 
                                return new global::XmlManagedMsg.TextAttribute { text = "PerfCRCDetails" };
                            case AttributeEnum.XmlElement: 
                                return new global::System.Xml.Serialization.XmlElementAttribute("perfCRCDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MsgList: 
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.PerfCRCDetails");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314580 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(1643927);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 2920349) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314577 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(2920349);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 7963839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314572 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(7963839);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids that none of the cases own, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the five class-level attributes on the declaration, including DoNotAudit. Any
        /// other kind returns null without a call to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(504815059);
                case AttributeEnum.Serializable: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode"){Namespace="", IsNullable=false};
                case AttributeEnum.DoNotAudit: 
                    return new global::XmlManagedMsg.DoNotAuditAttribute();
            }
            return null;
        }
    }
}
