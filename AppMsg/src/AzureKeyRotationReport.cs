/*
 * Holds one key-rotation report as a message: two long timestamps, four int counters, an int
 * appType, an overall status enum and a map from string keys to AzureAppKeyRotationResult values.
 * Each value field is paired with a "specified" flag that every property setter turns on, and the
 * matching is...Set getters expose that flag, so a caller can tell an assigned value from one that
 * is still at its default. Generic code can read and write fields by integer id through
 * getFieldValue, setFieldValue and addMapEntryInField; these pick a case by the id's last decimal
 * digit and then compare the whole id. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes the declarations
 * carry, and ids or names this class does not know are passed to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517925858L)]
    public class AzureKeyRotationReport : ProcessingInfoBase
    {
        /// <summary>
        /// All flags start false, so a new instance reports no field as set even though the numeric
        /// fields already read 0.
        /// </summary>
        private long rotationTimestampField = 0L;
        private bool rotationTimestampFieldSpecified = false;
        private long rotationStartTimeField = 0L;
        private bool rotationStartTimeFieldSpecified = false;
        private int appsSucceededField = 0;
        private bool appsSucceededFieldSpecified = false;
        /// <summary>
        /// This field has no initializer, so it starts at the int default of 0. Unlike the other
        /// int fields, appType carries no DefaultValueAttribute.
        /// </summary>
        private int appTypeField;
        private bool appTypeFieldSpecified = false;
        private int appsSkippedField = 0;
        private bool appsSkippedFieldSpecified = false;
        private int totalAppsField = 0;
        private bool totalAppsFieldSpecified = false;
        /// <summary>
        /// This initial value is the same enum member that the DefaultValueAttribute on
        /// overallStatus and getFieldAttribute name as its default.
        /// </summary>
        private AppMsg.AzureKeyRotationOverallStatus overallStatusField = AppMsg.AzureKeyRotationOverallStatus.OverallRotation_Unknown;
        private bool overallStatusFieldSpecified = false;
        /// <summary>
        /// Starts null. getFieldValue returns an empty dictionary with false while it is null, and
        /// addMapEntryInField creates it on first use.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, AppMsg.AzureAppKeyRotationResult> appResultsField;
        private bool appResultsFieldSpecified = false;
        private int appsFailedField = 0;
        private bool appsFailedFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number doubles as the field id that the switch-based accessors below
        /// compare against, so the two must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(575288L)]
        public long rotationTimestamp
        {
            get
            {
                return this.rotationTimestampField;
            }
            // The flag is set even when the assigned value equals the default, so assigning 0
            // still makes isrotationTimestampSet true.
            set
            {
                this.rotationTimestampField = value;
                this.rotationTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assigned value. The flag can be turned on only through the
        /// value property and can never be cleared through this property.
        /// </summary>
        public bool isrotationTimestampSet
        {
            get
            {
                return this.rotationTimestampFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13969521L)]
        public long rotationStartTime
        {
            get
            {
                return this.rotationStartTimeField;
            }
            set
            {
                this.rotationStartTimeField = value;
                this.rotationStartTimeFieldSpecified = true;
            }
        }
        public bool isrotationStartTimeSet
        {
            get
            {
                return this.rotationStartTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3848207L)]
        public int appsSucceeded
        {
            get
            {
                return this.appsSucceededField;
            }
            set
            {
                this.appsSucceededField = value;
                this.appsSucceededFieldSpecified = true;
            }
        }
        public bool isappsSucceededSet
        {
            get
            {
                return this.appsSucceededFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This field has no DefaultValueAttribute, so getFieldAttribute returns null when asked
        /// for that attribute on id 11371771.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(1634398L)]
        public int appsSkipped
        {
            get
            {
                return this.appsSkippedField;
            }
            set
            {
                this.appsSkippedField = value;
                this.appsSkippedFieldSpecified = true;
            }
        }
        public bool isappsSkippedSet
        {
            get
            {
                return this.appsSkippedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9361366L)]
        public int totalApps
        {
            get
            {
                return this.totalAppsField;
            }
            set
            {
                this.totalAppsField = value;
                this.totalAppsFieldSpecified = true;
            }
        }
        public bool istotalAppsSet
        {
            get
            {
                return this.totalAppsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.AzureKeyRotationOverallStatus.OverallRotation_Unknown)]
        [XmlManagedMsg.ProtoMember(14789279L)]
        public AppMsg.AzureKeyRotationOverallStatus overallStatus
        {
            get
            {
                return this.overallStatusField;
            }
            set
            {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        public bool isoverallStatusSet
        {
            get
            {
                return this.overallStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The map has no XmlAttribute. MapAttribute names the key and value types, and
        /// getFieldAttribute supplies an unqualified XmlElementAttribute for this field instead.
        /// </summary>
        [XmlManagedMsg.MapAttribute("String", "AppMsg.AzureAppKeyRotationResult")]
        [XmlManagedMsg.ProtoMember(15458965L)]
        public System.Collections.Generic.Dictionary<string, AppMsg.AzureAppKeyRotationResult> appResults
        {
            get
            {
                return this.appResultsField;
            }
            // Assigning null also sets the flag. getFieldValue checks for null before it reads the
            // flag, so it still reports the field as unset in that case.
            set
            {
                this.appResultsField = value;
                this.appResultsFieldSpecified = true;
            }
        }
        public bool isappResultsSet
        {
            get
            {
                return this.appResultsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11545935L)]
        public int appsFailed
        {
            get
            {
                return this.appsFailedField;
            }
            set
            {
                this.appsFailedField = value;
                this.appsFailedFieldSpecified = true;
            }
        }
        public bool isappsFailedSet
        {
            get
            {
                return this.appsFailedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id 517925858 that the ProtoClass attribute
        /// also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AzureKeyRotationReport", "AppMsg", 517925858);
        }
        
        /// <summary>
        /// Writes the field's boxed value into fieldValue and returns its specified flag, so a true
        /// result means the value was assigned rather than left at its default. For example, id
        /// 13969521 gives 13969521 % 10 = 1, enters case 1 and matches rotationStartTime. A
        /// negative id gives a negative remainder, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit and therefore a case. For example, 575288 and 1634398
            // both land in case 8 and are then told apart by the exact comparisons.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 13969521)) {
                    fieldValue = ((long)(this.rotationStartTime));
                    return this.rotationStartTimeFieldSpecified;
                }
                if ((fieldId == 11371771)) {
                    fieldValue = ((int)(this.appType));
                    return this.appTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 15458965)) {
                    // The empty dictionary is returned to the caller but not stored in appResults,
                    // and false marks the field as unset.
                    if ((this.appResults == null)) {
                        fieldValue = new System.Collections.Generic.Dictionary<string, AppMsg.AzureAppKeyRotationResult>();
                        return false;
                    }
                    fieldValue = this.appResults;
                    return this.appResultsFieldSpecified;
                }
                if ((fieldId == 11545935)) {
                    fieldValue = ((int)(this.appsFailed));
                    return this.appsFailedFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 9361366)) {
                    fieldValue = ((int)(this.totalApps));
                    return this.totalAppsFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3848207)) {
                    fieldValue = ((int)(this.appsSucceeded));
                    return this.appsSucceededFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 575288)) {
                    fieldValue = ((long)(this.rotationTimestamp));
                    return this.rotationTimestampFieldSpecified;
                }
                if ((fieldId == 1634398)) {
                    fieldValue = ((int)(this.appsSkipped));
                    return this.appsSkippedFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 14789279)) {
                    fieldValue = ((AppMsg.AzureKeyRotationOverallStatus)(this.overallStatus));
                    return this.overallStatusFieldSpecified;
                }
                break;
            }
            // Reached for ids whose digit has no case and for ids whose digit matches a case but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also sets that field's
        /// specified flag. The unboxing casts need fieldValue to be a boxed value of exactly the
        /// field's type: a boxed int for a long field throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 13969521)) {
                    this.rotationStartTime = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 15458965)) {
                    // The dictionary reference is stored as given. A null fieldValue passes the
                    // cast and leaves appResults null while marking it set.
                    this.appResults = ((System.Collections.Generic.Dictionary<string, AppMsg.AzureAppKeyRotationResult>)(fieldValue));
                    return;
                }
                if ((fieldId == 11545935)) {
                    this.appsFailed = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 9361366)) {
                    this.totalApps = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3848207)) {
                    this.appsSucceeded = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 575288)) {
                    this.rotationTimestamp = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1634398)) {
                    this.appsSkipped = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 14789279)) {
                    this.overallStatus = ((AppMsg.AzureKeyRotationOverallStatus)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that no case here handles are passed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds one key/value pair to the appResults map, creating the dictionary through the
        /// property first if it is null, which also sets its flag. Dictionary.Add throws
        /// ArgumentException for a key already present and ArgumentNullException for a null key, so
        /// the map entries must come with distinct, non-null string keys.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 15458965)) {
                    if ((this.appResults == null)) {
                        this.appResults = new System.Collections.Generic.Dictionary<string, AppMsg.AzureAppKeyRotationResult>();
                    }
                    this.appResults.Add(((string)(fieldKeyContent)), ((AppMsg.AzureAppKeyRotationResult)(fieldValueContent)));
                    return;
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so the switch has no cases and this returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the appResults map
        /// id, whose keys are strings.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new, empty AzureAppKeyRotationResult for the appResults map id, which a caller
        /// can fill and then pass to addMapEntryInField. Every other id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 15458965)) {
                    return new AppMsg.AzureAppKeyRotationResult();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name to the id used by the other accessors.
        /// Any name not listed, including one that differs only in case, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rotationTimestamp":
                return 575288;
            case "rotationStartTime":
                return 13969521;
            case "appsSucceeded":
                return 3848207;
            case "appType":
                return 11371771;
            case "appsSkipped":
                return 1634398;
            case "totalApps":
                return 9361366;
            case "overallStatus":
                return 14789279;
            case "appResults":
                return 15458965;
            case "appsFailed":
                return 11545935;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor with the name, primitive type and id as an unsigned value,
        /// using the same digit-then-exact-id dispatch as getFieldValue. Unknown ids go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 13969521)) {
                    return new XmlManagedMsg.Fdef("rotationStartTime", 
                            XmlManagedMsg.PrimitiveType.Ptype_int64, 13969521U, false, false);
                }
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", 
                            XmlManagedMsg.PrimitiveType.Ptype_int32, 11371771U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 15458965)) {
                    // The map descriptor has two extra arguments beyond those of the scalar
                    // fields: true and Ptype_message, which names the map's value kind.
                    return new XmlManagedMsg.Fdef("appResults", 
                            XmlManagedMsg.PrimitiveType.Ptype_map, 15458965U, false, false, true, XmlManagedMsg.PrimitiveType.Ptype_message);
                }
                if ((fieldId == 11545935)) {
                    return new XmlManagedMsg.Fdef("appsFailed", 
                            XmlManagedMsg.PrimitiveType.Ptype_int32, 11545935U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 9361366)) {
                    return new XmlManagedMsg.Fdef("totalApps", 
                            XmlManagedMsg.PrimitiveType.Ptype_int32, 9361366U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3848207)) {
                    return new XmlManagedMsg.Fdef("appsSucceeded", 
                            XmlManagedMsg.PrimitiveType.Ptype_int32, 3848207U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 575288)) {
                    return new XmlManagedMsg.Fdef("rotationTimestamp", 
                            XmlManagedMsg.PrimitiveType.Ptype_int64, 575288U, false, false);
                }
                if ((fieldId == 1634398)) {
                    return new XmlManagedMsg.Fdef("appsSkipped", 
                            XmlManagedMsg.PrimitiveType.Ptype_int32, 1634398U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 14789279)) {
                    // overallStatus is the only field here whose fifth argument is true. Every
                    // other descriptor in this class passes false.
                    return new XmlManagedMsg.Fdef("overallStatus", 
                            XmlManagedMsg.PrimitiveType.Ptype_enum, 14789279U, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's nine descriptors to it. The list
        /// order (rotationTimestamp first, appResults last) follows neither the declaration order
        /// nor the ids, so callers should look fields up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("rotationTimestamp", XmlManagedMsg.PrimitiveType.Ptype_int64, 575288U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("rotationStartTime", XmlManagedMsg.PrimitiveType.Ptype_int64, 13969521U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("appsSucceeded", XmlManagedMsg.PrimitiveType.Ptype_int32, 3848207U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Ptype_int32, 11371771U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("appsSkipped", XmlManagedMsg.PrimitiveType.Ptype_int32, 1634398U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("totalApps", XmlManagedMsg.PrimitiveType.Ptype_int32, 9361366U, false, false));
            outList.Add(new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.Ptype_enum, 14789279U, false, true));
            outList.Add(new XmlManagedMsg.Fdef("appsFailed", XmlManagedMsg.PrimitiveType.Ptype_int32, 11545935U, false, false));
            // The arguments must stay identical to the map descriptor in getFieldDef, or the two
            // methods would describe appResults differently.
            outList.Add(new XmlManagedMsg.Fdef("appResults", XmlManagedMsg.PrimitiveType.Ptype_map, 15458965U, false, false, true, XmlManagedMsg.PrimitiveType.Ptype_message));
            return outList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes a field carries, choosing first by field id and then
        /// by the requested attribute kind. For a known field, an attribute kind it does not carry
        /// returns null rather than going to the base; for example, asking totalApps for
        /// XmlElementAttribute gives null. Ids this class does not handle go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 13969521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr32 = new XmlManagedMsg.DefaultValueAttribute();
                        // The default is stored as a boxed int 0, the same as the literal 0 in the
                        // attribute declared on rotationStartTime, even though the field itself is
                        // a long.
                        tmpAttr32.defaultValue = ((int)(0));
                        return tmpAttr32;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13969521L);
                    }
                    return null;
                }
                if ((fieldId == 11371771)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 15458965)) {
                    switch (attributeName) {
                    // Here the map field reports an XmlElementAttribute with unqualified form, an
                    // attribute that is not written on the appResults property itself.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute tmpAttr33 = new System.Xml.Serialization.XmlElementAttribute();
                        tmpAttr33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr33;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15458965L);
                    }
                    return null;
                }
                if ((fieldId == 11545935)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr34 = new XmlManagedMsg.DefaultValueAttribute();
                        tmpAttr34.defaultValue = ((int)(0));
                        return tmpAttr34;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11545935L);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 9361366)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr35 = new XmlManagedMsg.DefaultValueAttribute();
                        tmpAttr35.defaultValue = ((int)(0));
                        return tmpAttr35;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9361366L);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3848207)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr36 = new XmlManagedMsg.DefaultValueAttribute();
                        tmpAttr36.defaultValue = ((int)(0));
                        return tmpAttr36;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3848207L);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 575288)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr37 = new XmlManagedMsg.DefaultValueAttribute();
                        // As with rotationStartTime, this long field's default is reported as a
                        // boxed int 0.
                        tmpAttr37.defaultValue = ((int)(0));
                        return tmpAttr37;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(575288L);
                    }
                    return null;
                }
                if ((fieldId == 1634398)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr38 = new XmlManagedMsg.DefaultValueAttribute();
                        tmpAttr38.defaultValue = ((int)(0));
                        return tmpAttr38;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1634398L);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 14789279)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute tmpAttr39 = new XmlManagedMsg.DefaultValueAttribute();
                        // Reports the same enum default as the overallStatusField initializer and
                        // the declared DefaultValueAttribute.
                        tmpAttr39.defaultValue = AppMsg.AzureKeyRotationOverallStatus.OverallRotation_Unknown;
                        return tmpAttr39;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14789279L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type. Any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517925858L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same root element name, empty namespace and IsNullable value as the
                // XmlRootAttribute written on the class.
                System.Xml.Serialization.XmlRootAttribute tmpAttr40 = new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport");
                tmpAttr40.Namespace = "";
                tmpAttr40.IsNullable = false;
                return tmpAttr40;
            }
            return null;
        }
    }
}
