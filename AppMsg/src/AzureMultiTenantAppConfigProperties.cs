/*
 * Message holding two optional enum settings, an environment type and a cloud region, which XML
 * serialization writes as attributes rather than elements. Each property setter raises its own
 * presence flag. The ProcessingInfoBase overrides expose both values by name or id, routing
 * 10401161 to case 1 and 2880493 to case 3 by the id's last decimal digit. Because both are value
 * types, reads never substitute a new object; they return the current enum value together with its
 * flag.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517118050)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties", Namespace="", IsNullable=false)]
    public class AzureMultiTenantAppConfigProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned, so the value alone cannot show whether
        /// environmentType was set; the flag below does.
        /// </summary>
        private BrivilorEnvironmentType environmentTypeField;
        
        private bool environmentTypeFieldSpecified = false;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports environmentTypeFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                // Raised on every assignment, including one that stores the enum's default value.
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        // @cdef.begin
        public override Cdef getClassDef() {
            return new Cdef("AzureMultiTenantAppConfigProperties", "AppMsg", 517118050);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases follow the last decimal digit, not declaration order: 10401161 % 10 is 1 and
            // 2880493 % 10 is 3.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 10401161) {
                    // No null check is needed for an enum; an unset field still yields its default
                    // value, paired with false.
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 2880493) {
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 10401161) {
                    // Unboxing null to the enum type throws NullReferenceException, so callers
                    // must pass a boxed value.
                    this.cloudRegion = ((MSCloudRegion)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 2880493) {
                    // Goes through the property so that environmentTypeFieldSpecified is raised
                    // along with the value.
                    this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Enums are neither lists nor maps, so this method and the two map factories below return
        /// null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names match here; other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "environmentType":
                return 2880493;
            case "cloudRegion":
                return 10401161;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 10401161) {
                    // Enum fields are described with PrimitiveType.E_INT and a final flag of true,
                    // unlike the false passed for the STRUCT fields of the other messages here.
                    return new Fdef("cloudRegion", PrimitiveType.E_INT, 10401161, false, true);
                }
                break;
            }
            case 3: {
                if (fieldId == 2880493) {
                    return new Fdef("environmentType", PrimitiveType.E_INT, 2880493, false, true);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            // Appended in declaration order, environmentType before cloudRegion, after the
            // inherited descriptors.
            fdefs.Add(new Fdef("environmentType", PrimitiveType.E_INT, 2880493, false, true));
            fdefs.Add(new Fdef("cloudRegion", PrimitiveType.E_INT, 10401161, false, true));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 10401161) {
                    switch (attributeName) {
                    // These fields answer XML_ATTR, matching the XmlAttribute on the properties; a
                    // request for XML_ELEM falls through to the null below.
                    case AttributeEnum.XML_ATTR: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(10401161);
                    }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (fieldId == 2880493) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTR: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(2880493);
                    }
                    }
                    // Unlisted attribute kinds return null for this field and do not reach the
                    // base class.
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(517118050);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                // Mirrors the class's XmlRoot declaration; kinds not listed return null.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties") {Namespace="", IsNullable = false};
            }
            }
            return null;
        }
        // @cdef.end - DO NOT WRITE MANUAL CODE OR MODIFY THIS LINE
    }
}
