/*
 * Holds a message with five optional fields (compute type, OS type, region, application config and
 * client entity) that can be read and written either through typed properties or by numeric field
 * id. Each property setter stores the value and raises a matching private Specified flag, and the
 * is...Set properties expose those flags so callers can tell an assigned value from a default. The
 * id-based methods dispatch on fieldId%10 and then on the exact id, handle the five ids declared
 * here and pass any other id to ProcessingInfoBase. The metadata methods build new Cdef, Fdef and
 * attribute objects that repeat what the class and property attributes declare.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 509744361 and the XmlRoot name here must stay equal to those built by hand in
    /// getClassDef and getClassAttribute, since those methods do not read these attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509744361L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig", Namespace="", IsNullable=false)]
    public class CVAS_GetClientConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for computeType; it keeps its default until the setter runs, and
        /// computeTypeFieldSpecified records whether that happened.
        /// </summary>
        private CVAS_computeType computeTypeField;
        
        private CVAS_ApplicationConfig appConfigField;
        
        private CVAS_OSType osTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty GenericEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientEntityField;
        
        /// <summary>
        /// Null until assigned, and may be set to null explicitly, which still counts as set.
        /// </summary>
        private string regionField;
        
        /// <summary>
        /// This ProtoMember id must match the id used for computeType in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; the
        /// same holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13801489L)]
        public CVAS_computeType computeType {
            get {
                return this.computeTypeField;
            }
            set {
                // The flag is raised on every assignment, even when the value equals the default,
                // so it marks that a value was assigned, not that it differs from the default.
                this.computeTypeField = value;
                this.computeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the computeType setter has run; no code in this class sets any Specified flag
        /// back to false.
        /// </summary>
        public bool iscomputeTypeSet {
            get {
                return this.computeTypeFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through
            // computeType's setter.
            set {
            }
        }
        
        /// <summary>
        /// Message-valued fields serialize as unqualified XML elements, while the scalar fields
        /// (computeType, osType, region) serialize as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13634755L)]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                this.appConfigField = value;
                // Assigning null still sets the flag; getFieldValue checks for null first, so it
                // then reports false with an empty instance, while isappConfigSet reports true.
                this.appConfigFieldSpecified = true;
            }
        }
        
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854L)]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same null handling as appConfig: a null value makes getFieldValue return a
        /// new GenericEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Unlike the message fields, a null region is returned as null by getFieldValue,
                // together with true if the setter has run.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor whose name, namespace and id repeat the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_GetClientConfig", "AppMsg", 509744361);
        }

        /// <summary>
        /// Writes the field value into fieldValue and returns whether it counts as set. For
        /// example, 13634755%10 is 5, so case 5 matches; if appConfig is null, fieldValue becomes a
        /// new CVAS_ApplicationConfig and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search: 15105854, 6586254 and 4728564 all end in
            // 4, 13634755 ends in 5 and 13801489 ends in 9. A negative id gives a negative
            // remainder in C#, so no case matches and the base class handles it.
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 15105854) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if (fieldId == 6586254) {
                        // A null message is never returned; callers always receive an instance
                        // they can inspect, with false telling them it was not supplied.
                        if (clientEntity==null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = clientEntity;
                            return clientEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 4728564) {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13634755) {
                        if (appConfig==null) {
                            fieldValue = new CVAS_ApplicationConfig();
                            return false;
                        } else {
                            fieldValue = appConfig;
                            return appConfigFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13801489) {
                        fieldValue = computeType;
                        return computeTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids with a matching digit but no exact match also fall through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised; a fieldValue of
        /// the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 15105854) {
                        osType = (CVAS_OSType)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254) {
                        clientEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564) {
                        region = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13634755) {
                        appConfig = (CVAS_ApplicationConfig)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13801489) {
                        computeType = (CVAS_computeType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Any id not declared in this class is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, including the five declared here,
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of these fields
        /// holds a repeated element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Also null for every id and never delegated, matching the absence of map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively; any other name is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "computeType": return 13801489;
                case "appConfig": return 13634755;
                case "osType": return 15105854;
                case "clientEntity": return 6586254;
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, type and id used elsewhere, and must stay identical to the
        /// entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 15105854) {
                        return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
                    }
                    if (fieldId == 6586254) {
                        return new Fdef("clientEntity", PrimitiveType.MSG, 6586254, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13634755) {
                        return new Fdef("appConfig", PrimitiveType.MSG, 13634755, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13801489) {
                        return new Fdef("computeType", PrimitiveType.ENUM, 13801489, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five fields after it, in the order
        /// enums, string, then messages, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("computeType", PrimitiveType.ENUM, 13801489, false, true));
            rslt.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            rslt.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
            rslt.Add(new Fdef("appConfig", PrimitiveType.MSG, 13634755, false, false));
            rslt.Add(new Fdef("clientEntity", PrimitiveType.MSG, 6586254, false, false));
            return rslt;
        }

        /// <summary>
        /// For a matched id, only the XML attribute that fits the field and its ProtoMember are
        /// returned; any other attribute kind yields null rather than a base class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 15105854) {
                        switch(attributeName) {
                            case AttributeEnum.SampleXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.ProtoMemberAtt: { return new ProtoMember(15105854);}
                            default: return null;
                        }
                    } else {
                        if (fieldId == 6586254) {
                            switch(attributeName) {
                                case AttributeEnum.SampleXmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ProtoMemberAtt: { return new ProtoMember(6586254);}
                                default: return null;
                            }
                        } else {
                            if (fieldId == 4728564) {
                                switch(attributeName) {
                                    case AttributeEnum.SampleXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case AttributeEnum.ProtoMemberAtt: { return new ProtoMember(4728564);}
                                    default: return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13634755) {
                        switch(attributeName) {
                            case AttributeEnum.SampleXmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case AttributeEnum.ProtoMemberAtt: { return new ProtoMember(13634755);}
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13801489) {
                        switch(attributeName) {
                            case AttributeEnum.SampleXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.ProtoMemberAtt: { return new ProtoMember(13801489);}
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; unknown attribute kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAtt: { return new ProtoContract();}
                case AttributeEnum.ProtoClassAtt: { return new ProtoClass(509744361);}
                case AttributeEnum.SampleSerializableAttr: { return new System.SerializableAttribute();}
                case AttributeEnum.SampleXmlRootAttr: { return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig") {Namespace="", IsNullable=false};}
                default: return null;
            }
        }

        /// <summary>
        /// All five flags start false, so a new instance reports every field as unset until a
        /// setter or setFieldValue runs.
        /// </summary>
        private bool computeTypeFieldSpecified = false;

        private bool appConfigFieldSpecified = false;

        private bool osTypeFieldSpecified = false;

        private bool clientEntityFieldSpecified = false;

        private bool regionFieldSpecified = false;
    }
}
