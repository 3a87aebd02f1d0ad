/*
 * Holds one policy record with six optional fields and makes them reachable both as typed
 * properties and by numeric field id for the XmlManagedMsg framework. Every property setter also
 * raises a paired specified flag. getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. The id-based methods branch first on fieldId % 10 and then on the exact
 * id. Any id not matched falls through to ProcessingInfoBase. Adding or renumbering a field means
 * keeping the ProtoMember id, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute in agreement.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    
    /// <summary>
    /// The class-level ProtoClass id 503904665 is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are repeated in getClassAttribute; changing one copy without the
    /// others makes the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503904665)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy", Namespace="", IsNullable=false)]
    public class DBDMPolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isDefault; it starts false, the same value its DefaultValue attribute
        /// and getFieldAttribute report.
        /// </summary>
        private bool isDefaultField = false;
        
        /// <summary>
        /// Becomes true on the first assignment through isDefault and is never set back to false by
        /// this class, so it records that a value was supplied even when that value equals the
        /// default.
        /// </summary>
        private bool isDefaultFieldSpecified = false;
        
        /// <summary>
        /// Starts at DATA_MASKING_POLICY, the value also named by the DefaultValue attribute and by
        /// getFieldAttribute, so an unassigned policyType still reads as that member.
        /// </summary>
        private DBDMPolicyType policyTypeField = DBDMPolicyType.DATA_MASKING_POLICY;
        
        private bool policyTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty GenericEntity rather
        /// than null while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity associationField;
        
        private bool associationFieldSpecified = false;
        
        /// <summary>
        /// Starts at zero, and because a uint cannot be null, only createdTimeFieldSpecified shows
        /// whether zero was actually assigned.
        /// </summary>
        private uint createdTimeField;
        
        private bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like policyField below; both are replaced by new empty instances in
        /// getFieldValue while null.
        /// </summary>
        private DBDMConfig configField;
        
        private bool configFieldSpecified = false;
        
        private CvEntitiesMsg.DataMaskingPolicyEntity policyField;
        
        private bool policyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element, as are policyType and
        /// createdTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317216)]
        
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            // Any assignment, including false, marks the field as specified; nothing in this class
            // clears the flag again.
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDefault has been assigned; this is the same flag getFieldValue returns
        /// for id 8723895.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            // Assignments here are accepted and discarded, so the flag can only change through the
            // isDefault setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DBDMPolicyType.DATA_MASKING_POLICY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317217)]
        
        [XmlManagedMsg.ProtoMember(16498572)]
        public DBDMPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            // Assigning DATA_MASKING_POLICY still marks the field specified, even though the
            // stored value does not change.
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until policyType is assigned, even though the property already returns
        /// DATA_MASKING_POLICY.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, as are config and policy, rather than as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317213)]
        
        [XmlManagedMsg.ProtoMember(13163649)]
        public CvEntitiesMsg.GenericEntity association
        {
            get
            {
                return this.associationField;
            }
            // Assigning null still sets the specified flag, but getFieldValue then reports the
            // field as unset, because its null check runs before the flag is read.
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain uint attribute with no DefaultValue or LocaleMsg attribute, so getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMemberAttributeId for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public uint createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317215)]
        
        [XmlManagedMsg.ProtoMember(4162370)]
        public DBDMConfig config
        {
            get
            {
                return this.configField;
            }
            // The object reference is stored as given, so later changes made through the caller's
            // reference are visible here.
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317214)]
        
        [XmlManagedMsg.ProtoMember(7185714)]
        public CvEntitiesMsg.DataMaskingPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            // As with config and association, a null assignment marks the field specified while
            // getFieldValue still reports it unset.
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBDMPolicy", "AppMsg", 503904665);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether it was
        /// explicitly assigned. Value-typed fields always yield their current value, defaulted or
        /// not. Reference fields that are null yield a new empty instance and false, so these
        /// branches never hand back null. Ids not handled here go to the base class, whose result
        /// is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by their last decimal digit before the exact comparison; for example
            // 7185714 % 10 = 4 selects the policy branch. Each digit used here belongs to exactly
            // one field, so every branch needs only a single comparison.
            int remainder = fieldId % 10;
            {
                if ((remainder == 0)) // 4162370
                {
                    if ((fieldId == 4162370))
                    {
                        // The empty DBDMConfig is not stored, so filling it in does not change
                        // this object.
                        if ((this.config == null))
                        {
                            fieldValue = new DBDMConfig();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                }
                else
                {
                    if ((remainder == 2)) // 16498572
                    {
                        if ((fieldId == 16498572))
                        {
                            // The enum is boxed; an unassigned field gives DATA_MASKING_POLICY
                            // together with a false return.
                            fieldValue = this.policyType;
                            return this.policyTypeFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((remainder == 4)) // 7185714
                        {
                            if ((fieldId == 7185714))
                            {
                                if ((this.policy == null))
                                {
                                    fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
                                    return false;
                                }
                                fieldValue = this.policy;
                                return this.policyFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((remainder == 5)) // 8723895
                            {
                                if ((fieldId == 8723895))
                                {
                                    // When isDefault is unassigned this returns false as the value
                                    // and false as the result, so only the result shows whether
                                    // false was actually assigned.
                                    fieldValue = this.isDefault;
                                    return this.isDefaultFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((remainder == 7)) // 13406677
                                {
                                    if ((fieldId == 13406677))
                                    {
                                        // An unassigned createdTime comes back as 0 with a false
                                        // result.
                                        fieldValue = this.createdTime;
                                        return this.createdTimeFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((remainder == 9)) // 13163649
                                    {
                                        if ((fieldId == 13163649))
                                        {
                                            if ((this.association == null))
                                            {
                                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                                return false;
                                            }
                                            fieldValue = this.association;
                                            return this.associationFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached both for last digits not listed above and for ids that share a digit with a
            // field but differ in full. For example, 1230 has remainder 0 but is not 4162370.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property selected by fieldId, so the specified flag
        /// is set exactly as a direct assignment would set it. The value is cast without any check:
        /// an object of the wrong type throws InvalidCastException, and null for isDefault,
        /// policyType or createdTime throws NullReferenceException on unboxing. Ids this class does
        /// not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            if ((remainder == 0)) // 4162370
            {
                if ((fieldId == 4162370))
                {
                    this.config = ((DBDMConfig)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((remainder == 2)) // 16498572
                {
                    if ((fieldId == 16498572))
                    {
                        this.policyType = ((DBDMPolicyType)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((remainder == 4)) // 7185714
                    {
                        if ((fieldId == 7185714))
                        {
                            this.policy = ((CvEntitiesMsg.DataMaskingPolicyEntity)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if ((remainder == 5)) // 8723895
                        {
                            if ((fieldId == 8723895))
                            {
                                this.isDefault = ((bool)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if ((remainder == 7)) // 13406677
                            {
                                if ((fieldId == 13406677))
                                {
                                    this.createdTime = ((uint)(fieldValue));
                                    return;
                                }
                            }
                            else
                            {
                                if ((remainder == 9)) // 13163649
                                {
                                    if ((fieldId == 13163649))
                                    {
                                        // Casting null to a reference type succeeds, which leaves
                                        // association null but marked specified.
                                        this.association = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids outside this class's six fields are handed to the base class, which decides what
            // an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, because none of these fields is a
        /// list; compare GDPROptions and GDPRRule, which return element instances for their list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No field here is a map, so neither this method nor getMapValueInstance produces an
        /// instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute. Matching is exact and
        /// case-sensitive, and any other name, including null, reaches the default case and the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault":
                    return 8723895;
                case "policyType":
                    return 16498572;
                case "association":
                    return 13163649;
                case "createdTime":
                    return 13406677;
                case "config":
                    return 4162370;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags, building a new Fdef on
        /// each call; ids not listed go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 0)) // 4162370
                {
                    if ((fieldId == 4162370))
                    {
                        return new Fdef("config", XmlManagedMsg.PrimitiveType.OBJECT, 4162370, false, false);
                    }
                }
                else
                {
                    if ((remainder == 2)) // 16498572
                    {
                        if ((fieldId == 16498572))
                        {
                            // policyType is the only ENUM field and the only one whose fifth Fdef
                            // argument is true; getAllFields passes the same arguments for it.
                            return new Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true);
                        }
                    }
                    else
                    {
                        if ((remainder == 4)) // 7185714
                        {
                            if ((fieldId == 7185714))
                            {
                                return new Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                            }
                        }
                        else
                        {
                            if ((remainder == 5)) // 8723895
                            {
                                if ((fieldId == 8723895))
                                {
                                    return new Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                                }
                            }
                            else
                            {
                                if ((remainder == 7)) // 13406677
                                {
                                    if ((fieldId == 13406677))
                                    {
                                        return new Fdef("createdTime", XmlManagedMsg.PrimitiveType.UINT32, 13406677, false, false);
                                    }
                                }
                                else
                                {
                                    if ((remainder == 9)) // 13163649
                                    {
                                        if ((fieldId == 13163649))
                                        {
                                            return new Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with these six descriptors appended. Their order differs
        /// from getFieldDef's branch order, so a field is found by id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields(); 
            fields.Add(new Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
            fields.Add(new Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true));
            fields.Add(new Fdef("createdTime", XmlManagedMsg.PrimitiveType.UINT32, 13406677, false, false));
            fields.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false));
            fields.Add(new Fdef("config", XmlManagedMsg.PrimitiveType.OBJECT, 4162370, false, false));
            fields.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds, on each call, the attribute of the requested kind that the property declares for
        /// fieldId. Once an id matches, any kind the property does not declare yields null instead
        /// of asking the base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 0)) // 4162370
                {
                    if ((fieldId == 4162370))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeElementName:
                                System.Xml.Serialization.XmlElementAttribute attr_0_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_0_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_0_0;
                            case AttributeEnum.LocaleMsgAttributeMessageId:
                                XmlManagedMsg.LocaleMsgAttribute attr_1_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr_1_0.messageId = 36317215;
                                return attr_1_0;
                            case AttributeEnum.ProtoMemberAttributeId:
                                // The long constructor argument carries the same id as the
                                // property's ProtoMember attribute.
                                return new XmlManagedMsg.ProtoMember(4162370L);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((remainder == 2)) // 16498572
                    {
                        if ((fieldId == 16498572))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttributeDefaultValue:
                                    XmlManagedMsg.DefaultValueAttribute attr_3_0 = new XmlManagedMsg.DefaultValueAttribute();
                                    // Must stay equal to the initializer of policyTypeField so
                                    // that the reported default and the actual starting value
                                    // agree.
                                    attr_3_0.defaultValue = DBDMPolicyType.DATA_MASKING_POLICY;
                                    return attr_3_0;
                                case AttributeEnum.LocaleMsgAttributeMessageId:
                                    XmlManagedMsg.LocaleMsgAttribute attr_3_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr_3_1.messageId = 36317217;
                                    return attr_3_1;
                                case AttributeEnum.ProtoMemberAttributeId:
                                    return new XmlManagedMsg.ProtoMember(16498572L);
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if ((remainder == 4)) // 7185714
                        {
                            if ((fieldId == 7185714))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttributeElementName:
                                        System.Xml.Serialization.XmlElementAttribute attr_4_0 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr_4_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr_4_0;
                                    case AttributeEnum.LocaleMsgAttributeMessageId:
                                        XmlManagedMsg.LocaleMsgAttribute attr_5_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr_5_0.messageId = 36317214;
                                        return attr_5_0;
                                    case AttributeEnum.ProtoMemberAttributeId:
                                        return new XmlManagedMsg.ProtoMember(7185714L);
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((remainder == 5)) // 8723895
                            {
                                if ((fieldId == 8723895))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DefaultValueAttributeDefaultValue:
                                            XmlManagedMsg.DefaultValueAttribute attr_6_1 = new XmlManagedMsg.DefaultValueAttribute();
                                            attr_6_1.defaultValue = false;
                                            return attr_6_1;
                                        case AttributeEnum.LocaleMsgAttributeMessageId:
                                            XmlManagedMsg.LocaleMsgAttribute attr_6_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                            attr_6_2.messageId = 36317216;
                                            return attr_6_2;
                                        case AttributeEnum.ProtoMemberAttributeId:
                                            return new XmlManagedMsg.ProtoMember(8723895L);
                                    }
                                    return null;
                                }
                            }
                            else
                            {
                                if ((remainder == 7)) // 13406677
                                {
                                    if ((fieldId == 13406677))
                                    {
                                        switch (attributeName)
                                        {
                                            // createdTime declares only these two attributes, so
                                            // DefaultValue and LocaleMsg requests for it fall to
                                            // the null below.
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMemberAttributeId:
                                                return new XmlManagedMsg.ProtoMember(13406677L);
                                        }
                                        return null;
                                    }
                                }
                                else
                                {
                                    if ((remainder == 9)) // 13163649
                                    {
                                        if ((fieldId == 13163649))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlElementAttributeElementName:
                                                    System.Xml.Serialization.XmlElementAttribute attr_8_0 = new System.Xml.Serialization.XmlElementAttribute();
                                                    attr_8_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return attr_8_0;
                                                case AttributeEnum.LocaleMsgAttributeMessageId:
                                                    XmlManagedMsg.LocaleMsgAttribute attr_9_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                                    attr_9_0.messageId = 36317213;
                                                    return attr_9_0;
                                                case AttributeEnum.ProtoMemberAttributeId:
                                                    return new XmlManagedMsg.ProtoMember(13163649L);
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids matching none of the six fields get here; an unmatched attribute kind for a
            // known id has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClassAttributeMessageId:
                    return new XmlManagedMsg.ProtoClass(503904665L);
                // A switch matches its cases wherever default is written, so Serializable and
                // XmlRootAttributeElementName below are still selected; default only breaks out to
                // the null return.
                default:
                    {
                        break;
                    }

                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttributeElementName:
                {
                    // The element name, empty Namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
