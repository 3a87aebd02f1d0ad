/*
 * Holds a response message of twelve values: eight unsigned 64-bit numbers, one boolean, two
 * strings and one nested GenericResp. Each value is reachable both as a typed property and through
 * integer field ids that the XmlManagedMsg layer passes to the overrides below. Every setter also
 * raises a private flag, and getFieldValue returns that flag, so a stored 0, false or null can be
 * told apart from a value never assigned. Each id is repeated in the ProtoMember attribute and in
 * seven methods, and any id or name not matched here is handed to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass id is the same number passed to the Cdef in getClassDef; changing one place
    /// without the others makes the attribute lookups disagree with the declared metadata.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515661193)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetRestoreMediaAgentResp")]
    public class GetRestoreMediaAgentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag declared right after it; numeric fields
        /// start at 0, which matches the DefaultValue declared on their properties.
        /// </summary>
        private ulong mediaAgentIdField = 0;

        /// <summary>
        /// Flags start false and are set to true only by the matching property setter; nothing
        /// shown ever puts a flag back to false, so once a field is assigned it stays reported as
        /// set.
        /// </summary>
        private bool mediaAgentIdFieldSpecified = false;

        private ulong streamNumberField = 0;

        private bool streamNumberFieldSpecified = false;

        private ulong mediaGroupIdField = 0;

        private bool mediaGroupIdFieldSpecified = false;

        /// <summary>
        /// Starts false, matching the DefaultValue of false declared on the hardwareCompression
        /// property.
        /// </summary>
        private bool hardwareCompressionField = false;

        private bool hardwareCompressionFieldSpecified = false;

        private ulong spareMediaGroupIdField = 0;

        private bool spareMediaGroupIdFieldSpecified = false;

        private ulong drivePoolTypeField = 0;

        private bool drivePoolTypeFieldSpecified = false;

        private ulong libraryIdField = 0;

        private bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue does not hand this null out but substitutes a fresh
        /// GenericResp instead.
        /// </summary>
        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified = false;

        private ulong hostAttributeField = 0;

        private bool hostAttributeFieldSpecified = false;

        /// <summary>
        /// String fields start null and, unlike the numeric ones, declare no DefaultValue in either
        /// the property attributes or getFieldAttribute.
        /// </summary>
        private string spareMediaGroupNameField;

        private bool spareMediaGroupNameFieldSpecified = false;

        private string mediaAgentNameField;

        private bool mediaAgentNameFieldSpecified = false;

        private ulong drivePoolIdField = 0;

        private bool drivePoolIdFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is the same key that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute test
        /// for, so it must stay identical in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)15523452)]
        public ulong mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // The flag is raised on every assignment, even of the default: setting mediaAgentId =
            // 0 leaves the value unchanged but makes getFieldValue return true for it afterwards.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ismediaAgentIdSet has no effect; the only way
        /// to change the flag is to assign the value property itself.
        /// </summary>
        public bool ismediaAgentIdSet { get{return mediaAgentIdFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)3765993)]
        public ulong streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }

        public bool isstreamNumberSet { get{return streamNumberFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)10984310)]
        public ulong mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet { get{return mediaGroupIdFieldSpecified;} set{} }

        /// <summary>
        /// The only boolean value field; its DefaultValue is false, and getFieldDef reports it as
        /// TYPE_BOOL instead of TYPE_UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= false)]
        [XmlManagedMsg.ProtoMember((long)5823070)]
        public bool hardwareCompression {
            get {
                return this.hardwareCompressionField;
            }
            set {
                this.hardwareCompressionField = value;
                this.hardwareCompressionFieldSpecified = true;
            }
        }

        public bool ishardwareCompressionSet { get{return hardwareCompressionFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)2840557)]
        public ulong spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupIdSet { get{return spareMediaGroupIdFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)10944800)]
        public ulong drivePoolType {
            get {
                return this.drivePoolTypeField;
            }
            set {
                this.drivePoolTypeField = value;
                this.drivePoolTypeFieldSpecified = true;
            }
        }

        public bool isdrivePoolTypeSet { get{return drivePoolTypeFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)7465782)]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet { get{return libraryIdFieldSpecified;} set{} }

        /// <summary>
        /// Unlike every other member here, genericError is written as an XML child element, not an
        /// attribute, and it has no DefaultValue; getFieldDef reports it as TYPE_MSG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Assigning null here still raises the flag, so the field can be null yet marked as
            // set; getFieldValue checks for null before it looks at the flag.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet { get{return genericErrorFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)8303060)]
        public ulong hostAttribute {
            get {
                return this.hostAttributeField;
            }
            set {
                this.hostAttributeField = value;
                this.hostAttributeFieldSpecified = true;
            }
        }

        public bool ishostAttributeSet { get{return hostAttributeFieldSpecified;} set{} }

        /// <summary>
        /// Assigning null to this string still marks it as set, since the setter does not look at
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12015837)]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupNameSet { get{return spareMediaGroupNameFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3241900)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet { get{return mediaAgentNameFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember((long)9420929)]
        public ulong drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet { get{return drivePoolIdFieldSpecified;} set{} }

        /// <summary>
        /// Returns the class name, namespace name and the same id as the ProtoClass attribute; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetRestoreMediaAgentResp", "AppMsg", 515661193);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned; ids this class does not own are passed on to the base class with the same ref
        /// argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder of the id modulo 10 picks a small group of candidate ids before exact
            // comparison, for example 10984310 % 10 is 0 and 3765993 % 10 is 3. A new field must
            // go under the case for the last digit of its id, or it silently falls through to the
            // base class.
            switch (fieldId % 10){
                // Ids ending in 0: the two group-id style numbers, the drive pool type, the host
                // attribute and the boolean, plus the mediaAgentName string.
                case 0:
                    if ((fieldId == 10984310)){
                        fieldValue = this.mediaGroupId; return this.mediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 5823070)){
                        fieldValue = this.hardwareCompression; return this.hardwareCompressionFieldSpecified;
                    }
                    if ((fieldId == 10944800)){
                        fieldValue = this.drivePoolType; return this.drivePoolTypeFieldSpecified;
                    }
                    if ((fieldId == 8303060)){
                        fieldValue = this.hostAttribute; return this.hostAttributeFieldSpecified;
                    }
                    if ((fieldId == 3241900)){
                        fieldValue = this.mediaAgentName; return this.mediaAgentNameFieldSpecified;
                    }
                    // An id whose last digit matched but that equals none of the listed ids leaves
                    // the switch here and is looked up in the base class.
                    break;
                case 2:
                    if ((fieldId == 15523452)){
                        fieldValue = this.mediaAgentId; return this.mediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 7465782)){
                        fieldValue = this.libraryId; return this.libraryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3765993)){
                        fieldValue = this.streamNumber; return this.streamNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)){
                        fieldValue = this.spareMediaGroupId; return this.spareMediaGroupIdFieldSpecified;
                    }
                    // 15230577 % 10 is 7, so the nested message shares this bucket with
                    // spareMediaGroupId and spareMediaGroupName.
                    if ((fieldId == 15230577)){
                        // When genericError is null the caller still receives a non-null, freshly
                        // built GenericResp, but the return value is false even if null was
                        // assigned through the setter and the flag is true.
                        if((this.genericError==null)){fieldValue = new GenericResp(); return false;}
                        fieldValue = this.genericError; return this.genericErrorFieldSpecified;
                    }
                    if ((fieldId == 12015837)){
                        fieldValue = this.spareMediaGroupName; return this.spareMediaGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)){
                        fieldValue = this.drivePoolId; return this.drivePoolIdFieldSpecified;
                    }
                    break;
                // Remainders 1, 4, 5, 6 and 8, and any negative remainder from a negative id,
                // match no field of this class and go straight to the base lookup.
                default:
                    break;
            }
            // Reached both from the default case and after any break, so the base class sees every
            // id not handled above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so each successful call also marks the
        /// field as set; ids not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 10984310)){
                        // The value is unboxed with a direct cast, so fieldValue must be a boxed
                        // ulong: a boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.mediaGroupId = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 5823070)){
                        // Requires a boxed bool for the same reason; nothing is converted from
                        // other types.
                        this.hardwareCompression = ((bool)(fieldValue)); return;
                    }
                    if ((fieldId == 10944800)){
                        this.drivePoolType = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 8303060)){
                        this.hostAttribute = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 3241900)){
                        // A null string is accepted here and still marks mediaAgentName as set.
                        this.mediaAgentName = ((string)(fieldValue)); return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)){
                        this.mediaAgentId = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 7465782)){
                        this.libraryId = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3765993)){
                        this.streamNumber = ((ulong)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)){
                        this.spareMediaGroupId = ((ulong)(fieldValue)); return;
                    }
                    if ((fieldId == 15230577)){
                        // Casting null to GenericResp succeeds, so this can store null while
                        // raising the flag; a value of any other type throws InvalidCastException.
                        this.genericError = ((GenericResp)(fieldValue)); return;
                    }
                    if ((fieldId == 12015837)){
                        this.spareMediaGroupName = ((string)(fieldValue)); return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)){
                        this.drivePoolId = ((ulong)(fieldValue)); return;
                    }
                    break;
                default:
                    break;
            }
            // Called only when no case above returned, so a field id owned by this class is never
            // also written into the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map; every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class, because this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
             return null;
        }

        /// <summary>
        /// Likewise returns null for every id without calling the base class, since no field here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
             return null;
        }

        /// <summary>
        /// Same as the map key lookup: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
             return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; for example
        /// "drivePoolId" gives 9420929. Any other name, including one differing only in letter
        /// case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "mediaAgentId":
                    return 15523452;
                case "streamNumber":
                    return 3765993;
                case "mediaGroupId":
                    return 10984310;
                case "hardwareCompression":
                    return 5823070;
                case "spareMediaGroupId":
                    return 2840557;
                case "drivePoolType":
                    return 10944800;
                case "libraryId":
                    return 7465782;
                case "genericError":
                    return 15230577;
                case "hostAttribute":
                    return 8303060;
                case "spareMediaGroupName":
                    return 12015837;
                case "mediaAgentName":
                    return 3241900;
                case "drivePoolId":
                    return 9420929;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, wire type and id, with the same two
        /// trailing false flags for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 10984310)){
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(10984310)), false, false);
                    }
                    if ((fieldId == 5823070)){
                        return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.TYPE_BOOL, ((uint)(5823070)), false, false);
                    }
                    if ((fieldId == 10944800)){
                        return new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(10944800)), false, false);
                    }
                    if ((fieldId == 8303060)){
                        return new XmlManagedMsg.Fdef("hostAttribute", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(8303060)), false, false);
                    }
                    if ((fieldId == 3241900)){
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(3241900)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)){
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(15523452)), false, false);
                    }
                    if ((fieldId == 7465782)){
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(7465782)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3765993)){
                        return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(3765993)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)){
                        return new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(2840557)), false, false);
                    }
                    if ((fieldId == 15230577)){
                        // The only field described as TYPE_MSG, matching its GenericResp type.
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.TYPE_MSG, ((uint)(15230577)), false, false);
                    }
                    if ((fieldId == 12015837)){
                        return new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(12015837)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)){
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(9420929)), false, false);
                    }
                    break;
                // Unlike getFieldValue, the default case returns straight to the base class here,
                // with the same result as breaking out of the switch.
                default:return base.getFieldDef(fieldId);
            }
            // Reached when the last digit matched a bucket but the exact id did not.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve fields appended, so the
        /// list covers inherited fields as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base list comes first, so the twelve fields of this class always follow any
            // inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // The order here is not the order of declaration: spareMediaGroupName, mediaAgentName
            // and drivePoolId come before genericError, which is appended last.
            res.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(15523452)), false, false));
            res.Add(new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(3765993)), false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(10984310)), false, false));
            res.Add(new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.TYPE_BOOL, ((uint)(5823070)), false, false));
            res.Add(new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(2840557)), false, false));
            res.Add(new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(10944800)), false, false));
            res.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(7465782)), false, false));
            res.Add(new XmlManagedMsg.Fdef("hostAttribute", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(8303060)), false, false));
            res.Add(new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(12015837)), false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(3241900)), false, false));
            res.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, ((uint)(9420929)), false, false));
            // genericError is placed last, after all the attribute-style fields.
            res.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.TYPE_MSG, ((uint)(15230577)), false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the given property for the requested
        /// attribute kind, for example a ProtoMember carrying the field's own id. A kind the field
        /// does not declare returns null instead of consulting the base class, while an id not
        /// owned here is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 10984310)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValue is built new with 0, matching both the property
                            // attribute and the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10984310);
                            default: return null;
                        }
                    }
                    if ((fieldId == 5823070)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // For the boolean the rebuilt DefaultValue carries false rather than
                            // 0.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5823070);
                            default: return null;
                        }
                    }
                    if ((fieldId == 10944800)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10944800);
                            default: return null;
                        }
                    }
                    if ((fieldId == 8303060)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)8303060);
                            default: return null;
                        }
                    }
                    // String fields have no DefaultValue case, so asking for DefaultValue on
                    // mediaAgentName returns null.
                    if ((fieldId == 3241900)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3241900);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)15523452);
                            default: return null;
                        }
                    }
                    if ((fieldId == 7465782)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)7465782);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3765993)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3765993);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2840557);
                            default: return null;
                        }
                    }
                    if ((fieldId == 15230577)){
                        switch(attributeName){
                            // genericError answers to XmlElement, built with Form set to
                            // Unqualified, and returns null for xmlAttribute and DefaultValue, the
                            // reverse of every other field.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)15230577);
                            default: return null;
                        }
                    }
                    // Like mediaAgentName, this string answers only to xmlAttribute and
                    // ProtoMember.
                    if ((fieldId == 12015837)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12015837);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9420929);
                            default: return null;
                        }
                    }
                    break;
                // Ids whose last digit is 1, 4, 5, 6 or 8 go straight to the base class.
                default:return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached after a bucket's break, when no exact id in it matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes declared on this class by kind; the
        /// XmlRoot carries the same element name, empty namespace and IsNullable false as the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)515661193);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
