/*
 * Holds the standby-backup settings of a database job: one standby instance entity and four
 * boolean switches, layered on ProcessingInfoBase. Each property setter stores the value and
 * raises a matching "specified" flag, so callers can tell an explicit false from a value never
 * assigned. A set of overrides exposes the same fields by numeric id, name and attribute kind.
 * They reuse the ProtoMember numbers as the ids and pass any id or name not found here to the base
 * class. getFieldValue returns the specified flag as its result, and setFieldValue writes through
 * the property setters, so both paths keep that flag in step.
 */
namespace AppMsg 
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The root name and the ProtoClass number here are repeated as literals in getClassAttribute
    /// and getClassDef; changing one side without the other makes the field-by-id view disagree
    /// with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507256655)]
    public class DBStandbyOptions : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for standbyInstance; it stays null until assigned, and getFieldValue
        /// treats null as not present whatever the specified flag says.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity standbyInstanceField;
        
        private bool useMasterForDumpBkpField;
        
        private bool useMasterForLogBkpField;
        
        private bool isStandbyEnabledField;
        
        private bool useMasterForDataBkpField;
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, unlike the four bool fields,
        /// because it holds a nested message; getFieldAttribute answers XmlElementAttribute for
        /// this id and null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13053538)]
        [LocaleMsgAttribute(messageId=36314591)]
        [TextAttribute(text="Standby Instance")]
        public CvEntitiesMsg.InstanceEntity standbyInstance {
            get {
                return this.standbyInstanceField;
            }
            // Assigning marks the field specified even when value is null, so after
            // standbyInstance = null, isstandbyInstanceSet reads true while getFieldValue still
            // reports the field as absent.
            set {
                this.standbyInstanceField = value;
                this.standbyInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether standbyInstance has ever been assigned; the flag only moves from false
        /// to true, since no member of this class clears it.
        /// </summary>
        public bool isstandbyInstanceSet {
            get {
                return this.standbyInstanceFieldSpecified;
            }
            // The empty setter discards any value, so this flag cannot be set or cleared from
            // outside; it changes only through the standbyInstance setter.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false like every bool here; the paired isuseMasterForDumpBkpSet property is
        /// what separates a default false from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6745427)]
        [LocaleMsgAttribute(messageId=36318639)]
        [TextAttribute(text="Use Master for dump based backups")]
        public bool useMasterForDumpBkp {
            get {
                return this.useMasterForDumpBkpField;
            }
            set {
                this.useMasterForDumpBkpField = value;
                this.useMasterForDumpBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForDumpBkpSet {
            get {
                return this.useMasterForDumpBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other flags: the setter raises useMasterForLogBkpFieldSpecified,
        /// which getFieldValue returns for id 11878595.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878595)]
        [LocaleMsgAttribute(messageId=36314593)]
        [TextAttribute(text="Use Master")]
        public bool useMasterForLogBkp {
            get {
                return this.useMasterForLogBkpField;
            }
            set {
                this.useMasterForLogBkpField = value;
                this.useMasterForLogBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForLogBkpSet {
            get {
                return this.useMasterForLogBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 14257054 ends in 4, so this field sits in case 4 of every switch on fieldId%10
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14257054)]
        [LocaleMsgAttribute(messageId=36314590)]
        [TextAttribute(text="Enable Standby Backup")]
        public bool isStandbyEnabled {
            get {
                return this.isStandbyEnabledField;
            }
            set {
                this.isStandbyEnabledField = value;
                this.isStandbyEnabledFieldSpecified = true;
            }
        }
        public bool isisStandbyEnabledSet {
            get {
                return this.isStandbyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10605533 ends in 3; it is the only field in case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10605533)]
        [LocaleMsgAttribute(messageId=36314592)]
        [TextAttribute(text="Use master if standby is unavailable")]
        public bool useMasterForDataBkp {
            get {
                return this.useMasterForDataBkpField;
            }
            set {
                this.useMasterForDataBkpField = value;
                this.useMasterForDataBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForDataBkpSet {
            get {
                return this.useMasterForDataBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor built from the same name, namespace and ProtoClass number
        /// as the attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBStandbyOptions", "AppMsg", 507256655);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Ids are first grouped by their last decimal digit and then matched
        /// exactly; for example 6745427 % 10 = 7 selects case 7, and the equality test confirms it.
        /// An id whose digit matches a case but whose full value does not leaves through break to
        /// the base class, as does any id ending in 0, 1, 2, 6 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10605533) {
                        fieldValue = this.useMasterForDataBkp;
                        return this.useMasterForDataBkpFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 14257054) {
                        fieldValue = this.isStandbyEnabled;
                        return this.isStandbyEnabledFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 11878595) {
                        fieldValue = this.useMasterForLogBkp;
                        return this.useMasterForLogBkpFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 6745427) {
                        fieldValue = this.useMasterForDumpBkp;
                        return this.useMasterForDumpBkpFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 13053538) {
                        // A null standbyInstance yields a new empty InstanceEntity in fieldValue
                        // and a false result, so callers never receive null here and should rely
                        // on the return value, not the output, to know whether a value exists.
                        if (this.standbyInstance == null) {
                            fieldValue  =  new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.standbyInstance;
                        return this.standbyInstanceFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also marks the field
        /// specified. The value must be a boxed bool for the four flags or an InstanceEntity for id
        /// 13053538; a null for a bool field or an object of another type makes the cast throw
        /// before anything is stored. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10605533) {
                        this.useMasterForDataBkp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if (fieldId == 14257054) {
                        this.isStandbyEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (fieldId == 11878595) {
                        this.useMasterForLogBkp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 6745427) {
                        this.useMasterForDumpBkp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 13053538) {
                        // A null fieldValue passes this cast and sets standbyInstance to null
                        // while still marking it specified.
                        this.standbyInstance = (InstanceEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class; no field declared in this
        /// class is a repeated element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not pass the call to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names used in getFieldDef;
        /// matching is exact and case-sensitive, and unknown names go to the base class. For
        /// example "isStandbyEnabled" yields 14257054.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "standbyInstance" :
                    return 13053538;
                case "useMasterForDumpBkp" :
                    return 6745427;
                case "useMasterForLogBkp" :
                    return 11878595;
                case "isStandbyEnabled" :
                    return 14257054;
                case "useMasterForDataBkp" :
                    return 10605533;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor with the name, primitive kind and id of each field; the four
        /// switches are BOOL and standbyInstance is MESSAGE. Unknown ids fall through to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10605533) {
                        return new Fdef("useMasterForDataBkp", PrimitiveType.BOOL, 10605533, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 14257054) {
                        return new Fdef("isStandbyEnabled", PrimitiveType.BOOL, 14257054, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 11878595) {
                        return new Fdef("useMasterForLogBkp", PrimitiveType.BOOL, 11878595, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 6745427) {
                        return new Fdef("useMasterForDumpBkp", PrimitiveType.BOOL, 6745427, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 13053538) {
                        return new Fdef("standbyInstance", PrimitiveType.MESSAGE, 13053538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors, so
        /// inherited fields come first. The append order here differs from the declaration order of
        /// the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("useMasterForDumpBkp", PrimitiveType.BOOL, 6745427, false, false));
            fields.Add(new Fdef("useMasterForLogBkp", PrimitiveType.BOOL, 11878595, false, false));
            fields.Add(new Fdef("isStandbyEnabled", PrimitiveType.BOOL, 14257054, false, false));
            fields.Add(new Fdef("useMasterForDataBkp", PrimitiveType.BOOL, 10605533, false, false));
            fields.Add(new Fdef("standbyInstance", PrimitiveType.MESSAGE, 13053538, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, on demand, the attribute declared on the property for the given id and
        /// attribute kind, with the same text, message id and proto number. A known id asked for an
        /// attribute kind it does not carry returns null rather than asking the base class; only
        /// unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10605533) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute(){ text = "Use master if standby is unavailable" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){ messageId = 36314592 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10605533);
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if (fieldId == 14257054) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute(){ text = "Enable Standby Backup" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){ messageId = 36314590 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14257054);
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if (fieldId == 11878595) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute(){ text = "Use Master" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){ messageId = 36314593 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11878595);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (fieldId == 6745427) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute(){ text = "Use Master for dump based backups" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){ messageId = 36318639 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6745427);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if (fieldId == 13053538) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute(){ text = "Standby Instance" };
                            // Only this field answers XmlElementAttribute, with unqualified form;
                            // the bool fields answer XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){ messageId = 36314591 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13053538);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, with
        /// no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(507256655);
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions"){ Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
            }
            return null;
        }
        
        
        /// <summary>
        /// All five flags start false and are set true only by the matching property setters, which
        /// setFieldValue also uses.
        /// </summary>
        private bool standbyInstanceFieldSpecified = false;
        
        private bool useMasterForDumpBkpFieldSpecified = false;
        
        private bool useMasterForLogBkpFieldSpecified = false;
        
        private bool isStandbyEnabledFieldSpecified = false;
        
        private bool useMasterForDataBkpFieldSpecified = false;
    }
}
