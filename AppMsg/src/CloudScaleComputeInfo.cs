/*
 * Carries a compute instance's host name, process ID, scale target type and optional per-cloud
 * region or resource configuration as a message that both XML serialization and the XmlManagedMsg
 * field API can read and write. Each value sits in a private field paired with a flag that only
 * its property setter turns on, so readers can tell an unset value from a default one. The generic
 * accessors route a numeric field ID to a property by switching on the ID's last decimal digit and
 * then comparing the full ID, and hand any ID they do not own to ProcessingInfoBase. IDs, names
 * and attributes must agree across the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Provides cloud specific compute instance information
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519610896L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo", Namespace="", IsNullable=false)]
    public class CloudScaleComputeInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backs computeMangledHostName; the flag beside it records whether the property setter has
        /// run, which also happens when null is assigned.
        /// </summary>
        private string computeMangledHostNameField;

        /// <summary>
        /// Starts false and becomes true on every assignment through the property; nothing in this
        /// class sets it back to false, so once a field is marked specified it stays marked.
        /// </summary>
        private bool computeMangledHostNameFieldSpecified = false;
        
        /// <summary>
        /// Backs computeProcessPID as a 64-bit value with no range check on assignment.
        /// </summary>
        private long computeProcessPIDField;

        private bool computeProcessPIDFieldSpecified = false;
        
        /// <summary>
        /// Message-typed field; while it is null, getFieldValue hands out a new empty
        /// CVAS_Amazon_RegionConfig instead of null and reports the field as unset.
        /// </summary>
        private CVAS_Amazon_RegionConfig awsRegionConfigField;

        private bool awsRegionConfigFieldSpecified = false;
        
        private CVAS_GCPRegionConfig gcpRegionConfigField;

        private bool gcpRegionConfigFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and typeFieldSpecified is the only way to
        /// tell that default from an explicit assignment of the same value.
        /// </summary>
        private CVAS_ScaleTargetType typeField;

        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Message-typed field handled like awsRegionConfigField: a null value is reported through
        /// getFieldValue as a new empty instance and as unset.
        /// </summary>
        private CVAS_AzureResourceConfig azureResoureConfigField;

        private bool azureResoureConfigFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 10120666, the same number that
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10120666L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string computeMangledHostName
        {
            get
            {
                return this.computeMangledHostNameField;
            }
            set
            {
                this.computeMangledHostNameField = value;
                // Setting the flag here on each write is what lets getFieldValue report the value
                // as present; assigning null still sets it.
                this.computeMangledHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether computeMangledHostName has been assigned; the empty setter discards
        /// anything written to it, so this flag changes only through the value property's setter.
        /// </summary>
        public bool iscomputeMangledHostNameSet
        {
            get
            {
                return this.computeMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 16488499 and stored as a long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16488499L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long computeProcessPID
        {
            get
            {
                return this.computeProcessPIDField;
            }
            set
            {
                this.computeProcessPIDField = value;
                this.computeProcessPIDFieldSpecified = true;
            }
        }
        
        public bool iscomputeProcessPIDSet
        {
            get
            {
                return this.computeProcessPIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child XML element under field ID 772851, as are
        /// gcpRegionConfig and azureResoureConfig under their own IDs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(772851L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_Amazon_RegionConfig awsRegionConfig
        {
            get
            {
                return this.awsRegionConfigField;
            }
            set
            {
                this.awsRegionConfigField = value;
                this.awsRegionConfigFieldSpecified = true;
            }
        }
        
        public bool isawsRegionConfigSet
        {
            get
            {
                return this.awsRegionConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5469322L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_GCPRegionConfig gcpRegionConfig
        {
            get
            {
                return this.gcpRegionConfigField;
            }
            set
            {
                this.gcpRegionConfigField = value;
                this.gcpRegionConfigFieldSpecified = true;
            }
        }
        
        public bool isgcpRegionConfigSet
        {
            get
            {
                return this.gcpRegionConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 3575610; getFieldDef describes it as
        /// ENUMERATED.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12841356L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVAS_AzureResourceConfig azureResoureConfig
        {
            get
            {
                return this.azureResoureConfigField;
            }
            set
            {
                this.azureResoureConfigField = value;
                this.azureResoureConfigFieldSpecified = true;
            }
        }
        
        public bool isazureResoureConfigSet
        {
            get
            {
                return this.azureResoureConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, namespace and class ID
        /// 519610896, the same ID given by the ProtoClass attribute and by the CLASS_ATTRIBUTE case
        /// of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudScaleComputeInfo", "AppMsg", 519610896);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field counts as set; for an ID this class does not own, the base class
        /// decides both the output and the result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by the ID's last decimal digit before comparing the full ID: 772851 % 10 is
            // 1, so it is tested only in case 1, while 10120666 and 12841356 both end in 6 and
            // share case 6. A negative ID yields a negative remainder, matches no case and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (global::System.UInt32) 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == (global::System.UInt32) 772851)
                    {
                        // A null message is replaced in the output by a freshly constructed empty
                        // instance and reported as unset, even when the specified flag is true
                        // because null was assigned through the property.
                        if (this.awsRegionConfig == null)
                        {
                            fieldValue = new AppMsg.CVAS_Amazon_RegionConfig();
                            return false;
                        }

                        fieldValue = this.awsRegionConfig;
                        return this.awsRegionConfigFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == (global::System.UInt32) 5469322)
                    {
                        if (this.gcpRegionConfig == null)
                        {
                            fieldValue = new AppMsg.CVAS_GCPRegionConfig();
                            return false;
                        }

                        fieldValue = this.gcpRegionConfig;
                        return this.gcpRegionConfigFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == (global::System.UInt32) 10120666)
                    {
                        fieldValue = this.computeMangledHostName;
                        return this.computeMangledHostNameFieldSpecified;
                    }
                    // Second ID in the same last-digit bucket; it is reached only when the first
                    // comparison fails.
                    if (fieldId == (global::System.UInt32) 12841356)
                    {
                        if (this.azureResoureConfig == null)
                        {
                            fieldValue = new AppMsg.CVAS_AzureResourceConfig();
                            return false;
                        }

                        fieldValue = this.azureResoureConfig;
                        return this.azureResoureConfigFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == (global::System.UInt32) 16488499)
                    {
                        // The long is boxed as Int64, so a caller has to unbox it as long;
                        // unboxing it as int throws.
                        fieldValue = (global::System.Int64) this.computeProcessPID;
                        return this.computeProcessPIDFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Reached only when no ID owned by this class matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also marks its field as specified;
        /// fieldValue must already be of the field's exact type, because each branch uses a direct
        /// cast that throws InvalidCastException otherwise.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (global::System.UInt32) 3575610)
                    {
                        // Unboxes to the enum type; a value boxed as some other type fails here.
                        this.type = (AppMsg.CVAS_ScaleTargetType) fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == (global::System.UInt32) 772851)
                    {
                        // A null value passes the cast, stores null and still marks the field as
                        // specified; getFieldValue then reports it as unset with an empty
                        // instance.
                        this.awsRegionConfig = (AppMsg.CVAS_Amazon_RegionConfig) fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == (global::System.UInt32) 5469322)
                    {
                        this.gcpRegionConfig = (AppMsg.CVAS_GCPRegionConfig) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == (global::System.UInt32) 10120666)
                    {
                        this.computeMangledHostName = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == (global::System.UInt32) 12841356)
                    {
                        this.azureResoureConfig = (AppMsg.CVAS_AzureResourceConfig) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == (global::System.UInt32) 16488499)
                    {
                        // Unboxing needs a boxed Int64: a boxed Int32 such as (object)42 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.computeProcessPID = (System.Int64) fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // IDs this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own; every map entry, whatever its field ID, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, including IDs the base class owns, without consulting the
        /// base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every ID without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match, e.g.
        /// "awsRegionConfig" gives 772851 while "AwsRegionConfig" falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "computeMangledHostName":
                    return 10120666;
                case "computeProcessPID":
                    return 16488499;
                case "awsRegionConfig":
                    return 772851;
                case "gcpRegionConfig":
                    return 5469322;
                case "type":
                    return 3575610;
                case "azureResoureConfig":
                    return 12841356;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive kind and ID, using the same last-digit
        /// dispatch as getFieldValue; the final boolean argument is true only for type. Unmatched
        /// IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (global::System.UInt32) 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUMERATED, (global::System.UInt32) 3575610, false, true);
                    }

                    break;
                case 1:
                    if (fieldId == (global::System.UInt32) 772851)
                    {
                        return new XmlManagedMsg.Fdef("awsRegionConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 772851, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == (global::System.UInt32) 5469322)
                    {
                        return new XmlManagedMsg.Fdef("gcpRegionConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 5469322, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == (global::System.UInt32) 10120666)
                    {
                        return new XmlManagedMsg.Fdef("computeMangledHostName", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 10120666, false, false);
                    }
                    if (fieldId == (global::System.UInt32) 12841356)
                    {
                        return new XmlManagedMsg.Fdef("azureResoureConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 12841356, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == (global::System.UInt32) 16488499)
                    {
                        return new XmlManagedMsg.Fdef("computeProcessPID", global::XmlManagedMsg.PrimitiveType.UINT32, (global::System.UInt32) 16488499, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six definitions after it; type is
        /// listed before awsRegionConfig and gcpRegionConfig, unlike the order in which the
        /// properties are declared. Each entry must stay identical to what getFieldDef returns for
        /// the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("computeMangledHostName", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 10120666, false, false));
            result.Add(new XmlManagedMsg.Fdef("computeProcessPID", global::XmlManagedMsg.PrimitiveType.UINT32, (global::System.UInt32) 16488499, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUMERATED, (global::System.UInt32) 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("awsRegionConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 772851, false, false));
            result.Add(new XmlManagedMsg.Fdef("gcpRegionConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 5469322, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureResoureConfig", global::XmlManagedMsg.PrimitiveType.MESSAGE, (global::System.UInt32) 12841356, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property: XML_ATTRIBUTE for
        /// computeMangledHostName, computeProcessPID and type, XML_ELEMENT for the three
        /// configuration messages, and FIELD_ATTRIBUTE for the ProtoMember ID. For a recognised ID,
        /// any other kind returns null without reaching the base, so asking for XML_ELEMENT on
        /// computeMangledHostName yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (global::System.UInt32) 3575610)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == (global::System.UInt32) 772851)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unqualified form, matching the XmlElement attribute on the
                                // awsRegionConfig property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(772851);
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == (global::System.UInt32) 5469322)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(5469322);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == (global::System.UInt32) 10120666)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10120666);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (global::System.UInt32) 12841356)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(12841356);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == (global::System.UInt32) 16488499)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(16488499);
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    break;
            }

            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds a class-level attribute from its kind on each call; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.EXTEND:
                    return new XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(519610896);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo"){ Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
