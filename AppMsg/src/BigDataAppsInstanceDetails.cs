/*
 * Holds two optional fields: a cluster type enum and a nested instance entity. Each is exposed
 * both as a plain property and through the id-keyed accessors inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The id-keyed methods
 * first group an id by its last decimal digit, then compare it exactly, and fall through to the
 * base class when nothing matches. Field ids, names, types and attributes are repeated across the
 * properties and every lookup method, so a change to one field must be made in all of them
 * together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Bigdata application details
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514669073L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceDetails", Namespace="", IsNullable=false)]
    public class BigDataAppsInstanceDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's default value until assigned, which is why the separate specified flag
        /// is needed to tell an unset field from a real zero value.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Stays null until the instanceEntity setter runs; getFieldValue hands out a new empty
        /// entity in its place while it is null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceEntityField;

        /// <summary>
        /// Becomes true on the first assignment through clusterType, including assignments made by
        /// setFieldValue, and nothing shown lowers it again.
        /// </summary>
        private bool clusterTypeFieldSpecified=false;

        /// <summary>
        /// Raised by the instanceEntity setter even when null is assigned, but getFieldValue tests
        /// for null before reading this flag, so a null entity is still reported as unset.
        /// </summary>
        private bool instanceEntityFieldSpecified=false;
        
        /// <summary>
        /// Gets or sets the clusterType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318242L)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                // Any assignment, even of the value already held, marks the field as specified.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the setter discards what is assigned, so the flag
        /// can only be raised by assigning clusterType.
        /// </summary>
        public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the Big data application instance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318241L)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isclusterTypeSet, assigning this property has no effect; only the instanceEntity
        /// setter changes the flag.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the instance of ClassDef for: BigDataAppsInstanceDetails
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer passed here matches the ProtoClass id on the class and in
            // getClassAttribute, and a new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("BigDataAppsInstanceDetails", "AppMsg", (int)514669073);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison: 16091220 %
            // 10 is 0 and 14344408 % 10 is 8, so each id reaches its own case. A negative id gives
            // a negative remainder, matches no case and goes to the base.
            switch (((int)(fieldId % 10L))) {
                case 0:
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        // Returns whether clusterType was ever assigned; when it was not,
                        // fieldValue still receives the enum's default value, boxed.
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        // A null entity is reported as unset, with a freshly created empty entity
                        // as the output, so callers do not receive null for this id; the new
                        // entity is not stored in the field.
                        if ((this.instanceEntity == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    break;
            }
            // Ids not declared by this class, including ones that share a last digit with them,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10L))) {
                case 0:
                    if ((fieldId == 16091220)) {
                        // Assignment goes through the property, so the specified flag is raised
                        // here too; a null fieldValue throws when it is unboxed to the enum.
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        // A null value is accepted here, clearing the entity while still raising
                        // its specified flag.
                        this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every call is
            // handed to the base class.
            switch (((int)(fieldId % 10L))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            // No field here holds a collection, so null is returned for any id, inherited ones
            // included, without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the key in the map with a specific id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the value content in the map with a specific id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the property names to the ids used by the other accessors; any other name,
            // including null, is passed to the base.
            switch (((string)(fieldName))) {
                case "clusterType":
                    return 16091220;
                case "instanceEntity":
                    return 14344408;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
                case 0:
                    if ((fieldId == 16091220)) {
                        // The two trailing flags of each definition must match the definition
                        // added for the same field in getAllFields.
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(16091220)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(14344408)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first and this class's two fields are appended after
            // them, as new Fdef objects built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curFieldList = base.getAllFields();
            curFieldList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(16091220)), false, true));
            curFieldList.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(14344408)), false, false));
            return curFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10L))) {
                case 0:
                    if ((fieldId == 16091220)) {
                        // For a known id, only the attribute kinds declared on the property are
                        // produced; any other kind returns null here without asking the base
                        // class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318242L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16091220L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318241L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14344408L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes declared on the class; any other kind
            // yields null, and the base class is not consulted.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(514669073L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
