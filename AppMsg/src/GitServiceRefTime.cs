/*
 * Carries a service type, a 64-bit reference time, and project path, service entity and project ID
 * strings as a message that both XML serialization and the XmlManagedMsg field API can read and
 * write. Each value has a private field and a flag that only its property setter raises, so
 * getFieldValue can report whether the field was ever assigned. The generic accessors choose a
 * branch from the ID's last decimal digit, confirm the full ID, and pass unknown IDs to
 * ProcessingInfoBase. All five fields are scalar XML attributes, so no element, map key or map
 * value instances are produced.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///service processing info with addition of service reference epoch and service Git repository
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516378077L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime", Namespace="", IsNullable=false)]
    public class GitServiceRefTime : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backs serviceType; like every field here it is paired with a flag that becomes true on
        /// assignment, including assignment of null, and is never cleared by this class.
        /// </summary>
        private string serviceTypeField;

        private bool serviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds a 64-bit value, and the field definition reports the type as INT64 to match.
        /// </summary>
        private long refTimeField;

        private bool refTimeFieldSpecified = false;
        
        /// <summary>
        /// Backs projectPath; serviceEntityField and projectIDField follow the same
        /// string-plus-flag pattern.
        /// </summary>
        private string projectPathField;

        private bool projectPathFieldSpecified = false;
        
        private string serviceEntityField;

        private bool serviceEntityFieldSpecified = false;
        
        private string projectIDField;

        private bool projectIDFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 1009551, the number getNameToFieldId,
        /// getFieldDef and getFieldAttribute also use.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1009551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Marking the field here on each write is what makes getFieldValue return true for
                // it.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType has been assigned; the empty setter discards writes, so the
        /// flag changes only through serviceType's setter.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 10812928; any long is accepted with no
        /// range check.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10812928L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 16314078.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16314078L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectPath
        {
            get
            {
                return this.projectPathField;
            }
            set
            {
                this.projectPathField = value;
                this.projectPathFieldSpecified = true;
            }
        }
        
        public bool isprojectPathSet
        {
            get
            {
                return this.projectPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 10615544.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10615544L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceEntity
        {
            get
            {
                return this.serviceEntityField;
            }
            set
            {
                this.serviceEntityField = value;
                this.serviceEntityFieldSpecified = true;
            }
        }
        
        public bool isserviceEntitySet
        {
            get
            {
                return this.serviceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field ID 11137524.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11137524L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectID
        {
            get
            {
                return this.projectIDField;
            }
            set
            {
                this.projectIDField = value;
                this.projectIDFieldSpecified = true;
            }
        }
        
        public bool isprojectIDSet
        {
            get
            {
                return this.projectIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with class ID 516378077, the same ID as the ProtoClass
        /// attribute and the CLASS_ATTRIBUTE case of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitServiceRefTime", "AppMsg", 516378077);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag; a null string
        /// is returned as is, alongside whatever the flag holds.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 1009551 ends in 1; 10615544 and 11137524 both end in 4 and share case 4; 10812928
            // and 16314078 share case 8. There is no default, so other remainders, including the
            // negative ones from negative IDs, fall through to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (global::System.UInt32) 1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == (global::System.UInt32) 10615544)
                    {
                        fieldValue = this.serviceEntity;
                        return this.serviceEntityFieldSpecified;
                    }
                    if (fieldId == (global::System.UInt32) 11137524)
                    {
                        fieldValue = this.projectID;
                        return this.projectIDFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == (global::System.UInt32) 10812928)
                    {
                        // Boxed as Int64, so callers have to unbox it as long.
                        fieldValue = (global::System.Int64) this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    if (fieldId == (global::System.UInt32) 16314078)
                    {
                        fieldValue = this.projectPath;
                        return this.projectPathFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each write marks its field as specified; a value of
        /// another type throws InvalidCastException from the direct cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (global::System.UInt32) 1009551)
                    {
                        this.serviceType = (System.String) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == (global::System.UInt32) 10615544)
                    {
                        this.serviceEntity = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == (global::System.UInt32) 11137524)
                    {
                        this.projectID = (System.String) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == (global::System.UInt32) 10812928)
                    {
                        // Needs a boxed Int64: a boxed Int32 throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.refTime = (System.Int64) fieldValue;
                        return;
                    }
                    if (fieldId == (global::System.UInt32) 16314078)
                    {
                        this.projectPath = (System.String) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from name to ID, e.g. "refTime" gives 10812928; any other
        /// name goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "refTime":
                    return 10812928;
                case "projectPath":
                    return 16314078;
                case "serviceEntity":
                    return 10615544;
                case "projectID":
                    return 11137524;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// refTime is described as INT64 and the other four as STRING, all with both boolean flags
        /// false; unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (global::System.UInt32) 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 1009551, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == (global::System.UInt32) 10615544)
                    {
                        return new XmlManagedMsg.Fdef("serviceEntity", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 10615544, false, false);
                    }
                    if (fieldId == (global::System.UInt32) 11137524)
                    {
                        return new XmlManagedMsg.Fdef("projectID", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 11137524, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == (global::System.UInt32) 10812928)
                    {
                        return new XmlManagedMsg.Fdef("refTime", global::XmlManagedMsg.PrimitiveType.INT64, (global::System.UInt32) 10812928, false, false);
                    }
                    if (fieldId == (global::System.UInt32) 16314078)
                    {
                        return new XmlManagedMsg.Fdef("projectPath", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 16314078, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the base class's list, in property
        /// declaration order; each must match getFieldDef for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("serviceType", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 1009551, false, false));
            result.Add(new XmlManagedMsg.Fdef("refTime", global::XmlManagedMsg.PrimitiveType.INT64, (global::System.UInt32) 10812928, false, false));
            result.Add(new XmlManagedMsg.Fdef("projectPath", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 16314078, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceEntity", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 10615544, false, false));
            result.Add(new XmlManagedMsg.Fdef("projectID", global::XmlManagedMsg.PrimitiveType.STRING, (global::System.UInt32) 11137524, false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XML_ATTRIBUTE and FIELD_ATTRIBUTE give a
        /// result; any other kind, such as XML_ELEMENT, returns null for a recognised ID rather
        /// than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (global::System.UInt32) 1009551)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == (global::System.UInt32) 10615544)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10615544);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (global::System.UInt32) 11137524)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11137524);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == (global::System.UInt32) 10812928)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10812928);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (global::System.UInt32) 16314078)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(16314078);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds a class-level attribute from its kind; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.EXTEND:
                    return new XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(516378077);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime"){ Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
