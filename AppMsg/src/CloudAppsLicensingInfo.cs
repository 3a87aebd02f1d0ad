/*
 * Defines two message classes on ProcessingInfoBase that carry licensing records as XML attributes
 * or elements and numbered proto members. Each also exposes a lookup layer that reads and writes
 * fields by numeric id, maps names to ids, and returns field definitions and attributes. Every
 * property setter raises a matching "specified" flag, and getFieldValue returns that flag with the
 * value, so callers can tell an unset field from one set to a default. Lookups bucket the id by
 * its last decimal digit, compare exact ids, and pass anything unmatched to the base class.
 * UpdateCloudAppsLicensingUsersInactiveReq holds a list of CloudAppsLicensingInfo and can create
 * blank list elements through getElementInstance.
 */
namespace AppMsg
{


    /// <summary>
    /// One licensing record. The class id 516877221 appears here in ProtoClass and again in
    /// getClassDef and getClassAttribute, and the XML root name appears in getClassAttribute too.
    /// Those copies are written out separately, so a change to one must be repeated in the others
    /// or the two descriptions of the class will disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516877221)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo", Namespace = "", IsNullable = false)]
    public class CloudAppsLicensingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every field in both classes follows the same three-part pattern: a backing field, a
        /// public property whose setter also raises a Specified flag, and a read-only isXxxSet
        /// property that exposes that flag. Keep all three in step when adding a field, and add
        /// matching cases to the lookup methods below.
        /// </summary>
        private string tenantKeyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(8686928)]
        public string tenantKeyId
        {
            get { return this.tenantKeyIdField; }
            set
            {
                // The flag is raised whatever the value is. For example, assigning null still
                // makes istenantKeyIdSet true, and getFieldValue then returns null together with
                // true.
                this.tenantKeyIdField = value;
                this.tenantKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and becomes true only through the property setter. No shown code lowers it
        /// again, so once set, a field stays marked as specified for the life of the object.
        /// </summary>
        private bool tenantKeyIdFieldSpecified = false;
        public bool istenantKeyIdSet
        {
            get { return this.tenantKeyIdFieldSpecified; }
            // The setter ignores the assigned value, so writing to istenantKeyIdSet never changes
            // the flag. Only assigning tenantKeyId raises it.
            set { }
        }

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value. isinstanceTypeSet is the only
        /// way to tell that zero value from an explicit assignment.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType
        {
            get { return this.instanceTypeField; }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        private bool instanceTypeFieldSpecified = false;
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int that reads 0 when unset. A caller that needs to tell "not sent" from an explicit
        /// 0 must check isworkloadIdSet.
        /// </summary>
        private int workloadIdField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(15049458)]
        public int workloadId
        {
            get { return this.workloadIdField; }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        private bool workloadIdFieldSpecified = false;
        public bool isworkloadIdSet
        {
            get { return this.workloadIdFieldSpecified; }
            set { }
        }

        private string capacityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(186229)]
        public string capacityId
        {
            get { return this.capacityIdField; }
            set
            {
                this.capacityIdField = value;
                this.capacityIdFieldSpecified = true;
            }
        }
        private bool capacityIdFieldSpecified = false;
        public bool iscapacityIdSet
        {
            get { return this.capacityIdFieldSpecified; }
            set { }
        }

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like workloadId, this reads 0 until assigned, so isflagsSet separates an explicit 0 from
        /// no value.
        /// </summary>
        private int flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        private bool flagsFieldSpecified = false;
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        private string capacityNameField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11343461)]
        public string capacityName
        {
            get { return this.capacityNameField; }
            set
            {
                this.capacityNameField = value;
                this.capacityNameFieldSpecified = true;
            }
        }
        private bool capacityNameFieldSpecified = false;
        public bool iscapacityNameSet
        {
            get { return this.capacityNameFieldSpecified; }
            set { }
        }

        private string capacitySkuField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(5783043)]
        public string capacitySku
        {
            get { return this.capacitySkuField; }
            set
            {
                this.capacitySkuField = value;
                this.capacitySkuFieldSpecified = true;
            }
        }
        private bool capacitySkuFieldSpecified = false;
        public bool iscapacitySkuSet
        {
            get { return this.capacitySkuFieldSpecified; }
            set { }
        }

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get { return this.userNameField; }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        private bool userNameFieldSpecified = false;
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool field whose flag property is named isisActiveSet by the isXxxSet pattern. An
        /// unset field reads false, the same as an explicit false, so only the flag tells them
        /// apart.
        /// </summary>
        private bool isActiveField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(6058192)]
        public bool isActive
        {
            get { return this.isActiveField; }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        private bool isActiveFieldSpecified = false;
        public bool isisActiveSet
        {
            get { return this.isActiveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member of this class serialized as a child XML element rather than an
        /// attribute, and the only complex-message field. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.SubClientEntity entity
        {
            get { return this.entityField; }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private bool entityFieldSpecified = false;
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        private string emailField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get { return this.emailField; }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        private bool emailFieldSpecified = false;
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and id 516877221. These must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsLicensingInfo", "AppMsg", 516877221);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// specified flag. For example, 12733340 % 10 = 0 selects case 0, the exact comparison
        /// matches email, and the method returns email with emailFieldSpecified. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. Buckets 1, 3 and 8 each hold two
            // ids, so the exact comparisons inside each case are still needed. No id here ends in
            // 6, so selector 6 always reaches the base call.
            int selector = fieldId % 10;
            switch (selector)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11343461)
                    {
                        fieldValue = this.capacityName;
                        return this.capacityNameFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        // A null entity is never handed out. The caller gets a new empty
                        // SubClientEntity and false, even if entity was explicitly set to null,
                        // which leaves the flag true.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    else if (fieldId == 5783043)
                    {
                        fieldValue = this.capacitySku;
                        return this.capacitySkuFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8686928)
                    {
                        fieldValue = this.tenantKeyId;
                        return this.tenantKeyIdFieldSpecified;
                    }
                    else if (fieldId == 15049458)
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 186229)
                    {
                        fieldValue = this.capacityId;
                        return this.capacityIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that are not declared in this class, including ones that share a
            // digit bucket with a declared id but match no comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the specified flag is raised as a side
        /// effect. The value is cast to the field's exact type. For example, a boxed long sent for
        /// workloadId throws InvalidCastException, and null sent for an int, bool or enum field
        /// throws when unboxed. Null is accepted for string and entity fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The cases must list the same
            // ids so that reads and writes cover the same fields.
            int selector = fieldId % 10;
            switch (selector)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        this.email = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11343461)
                    {
                        this.capacityName = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10347491)
                    {
                        // A wrong object type throws here. A null value is stored and still marks
                        // entity as specified.
                        this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        this.isActive = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // The object must be a boxed CloudAppsInstanceType that can be unboxed. A
                        // string name for the enum value is not accepted.
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    else if (fieldId == 5783043)
                    {
                        this.capacitySku = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8686928)
                    {
                        this.tenantKeyId = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 15049458)
                    {
                        this.workloadId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 186229)
                    {
                        this.capacityId = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no case handled are passed on, so fields inherited from ProcessingInfoBase
            // can still be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No list fields are declared here. The empty switch means every id returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for any id. Inherited map fields are not looked up in the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for any id, without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match. For example, "Email"
        /// would not match "email" and would go to the base. The strings and ids must stay
        /// identical to those in getFieldDef, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenantKeyId":
                    return 8686928;
                case "instanceType":
                    return 542063;
                case "workloadId":
                    return 15049458;
                case "capacityId":
                    return 186229;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "capacityName":
                    return 11343461;
                case "capacitySku":
                    return 5783043;
                case "userName":
                    return 1768694;
                case "isActive":
                    return 6058192;
                case "entity":
                    return 10347491;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition holding the name, primitive type and id for each declared
        /// id. The type given here must agree with the cast used in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11343461)
                    {
                        return new XmlManagedMsg.Fdef("capacityName", XmlManagedMsg.PrimitiveType.STRING, 11343461, false, false);
                    }
                    else if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_MSG, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // The last argument is true only for this enum field, and false for every
                        // other field in this class.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                    }
                    else if (fieldId == 5783043)
                    {
                        return new XmlManagedMsg.Fdef("capacitySku", XmlManagedMsg.PrimitiveType.STRING, 5783043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8686928)
                    {
                        return new XmlManagedMsg.Fdef("tenantKeyId", XmlManagedMsg.PrimitiveType.STRING, 8686928, false, false);
                    }
                    else if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT32, 15049458, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 186229)
                    {
                        return new XmlManagedMsg.Fdef("capacityId", XmlManagedMsg.PrimitiveType.STRING, 186229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve definitions appended. The
        /// order is the one written here, in which email comes before entity, unlike the property
        /// order. The definitions must match the ones returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so inherited fields precede this class's own in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tenantKeyId", XmlManagedMsg.PrimitiveType.STRING, 8686928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true));
            fields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT32, 15049458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacityId", XmlManagedMsg.PrimitiveType.STRING, 186229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacityName", XmlManagedMsg.PrimitiveType.STRING, 11343461, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacitySku", XmlManagedMsg.PrimitiveType.STRING, 5783043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_MSG, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that is declared on a field's property, as a new
        /// instance on each call. For a known id, any other attribute kind returns null without
        /// asking the base. For example, asking for XmlElementAttribute on email gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other lookups. Ids that match no case fall
            // through to the base.
            int selector = fieldId % 10;
            switch (selector)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(12733340);
                                }
                            // Known fields answer for themselves. A missing attribute kind is
                            // reported as null here rather than being looked up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11343461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(11343461);
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // For entity, the element name comes from the property name,
                                    // because no explicit name is passed here, unlike
                                    // licensingInfos in the request class.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(6058192);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(542063);
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5783043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(5783043);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8686928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(8686928);
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(15049458);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 186229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(186229);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes that match the ones declared on
        /// the class. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    {
                        return new XmlManagedMsg.ProtoClass(516877221);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRootAttribute on the class itself: the root name
                        // App_CloudAppsLicensingInfo, an empty namespace, and not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfo")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying an int named deleteEntities and a list of CloudAppsLicensingInfo
    /// records. Its class id 506070059 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506070059)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq", Namespace = "", IsNullable = false)]
    public class UpdateCloudAppsLicensingUsersInactiveReq : ProcessingInfoBase
    {
        /// <summary>
        /// An int that reads 0 until assigned. isdeleteEntitiesSet tells an explicit 0 from an
        /// unset value.
        /// </summary>
        private int deleteEntitiesField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(5658252)]
        public int deleteEntities
        {
            get { return this.deleteEntitiesField; }
            set
            {
                this.deleteEntitiesField = value;
                this.deleteEntitiesFieldSpecified = true;
            }
        }
        private bool deleteEntitiesFieldSpecified = false;
        public bool isdeleteEntitiesSet
        {
            get { return this.deleteEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. Because the flag is raised only by the property setter, adding
        /// items to a list obtained from the getter does not mark the field as specified.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsLicensingInfo> licensingInfosField;

        /// <summary>
        /// Each list item is written as its own unqualified licensingInfos element. ListAttribute
        /// names the element type by its full class name, which must match CloudAppsLicensingInfo's
        /// namespace and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo")]
        [XmlManagedMsg.ProtoMember(13431655)]
        public System.Collections.Generic.List<CloudAppsLicensingInfo> licensingInfos
        {
            get { return this.licensingInfosField; }
            set
            {
                this.licensingInfosField = value;
                this.licensingInfosFieldSpecified = true;
            }
        }
        private bool licensingInfosFieldSpecified = false;
        public bool islicensingInfosSet
        {
            get { return this.licensingInfosFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and id 506070059. These must match the ProtoClass
        /// attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudAppsLicensingUsersInactiveReq", "AppMsg", 506070059);
        }

        /// <summary>
        /// Same pattern as in CloudAppsLicensingInfo. For example, 5658252 % 10 = 2 selects
        /// deleteEntities and 13431655 % 10 = 5 selects licensingInfos. Anything else goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 2:
                    if (fieldId == 5658252)
                    {
                        fieldValue = this.deleteEntities;
                        return this.deleteEntitiesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13431655)
                    {
                        // A null list is reported as a new empty list with false, even if null was
                        // explicitly assigned. Callers can therefore enumerate the result without
                        // a null check, but the empty list is not stored in the field.
                        if (this.licensingInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAppsLicensingInfo>();
                            return false;
                        }
                        fieldValue = this.licensingInfos;
                        return this.licensingInfosFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 2:
                    if (fieldId == 5658252)
                    {
                        this.deleteEntities = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13431655)
                    {
                        // The value must be exactly a List<CloudAppsLicensingInfo>. Arrays or
                        // other collection types throw InvalidCastException. The list is stored as
                        // given, not copied, and null is accepted and marks the field as
                        // specified.
                        this.licensingInfos = (System.Collections.Generic.List<CloudAppsLicensingInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new CloudAppsLicensingInfo with every field unset for the licensingInfos id.
        /// Every other id, including inherited ones, gets null, because the base class is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 5:
                    if (fieldId == 13431655)
                    {
                        return new CloudAppsLicensingInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The strings must match the property names and the ids
        /// used in ProtoMember, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteEntities":
                    return 5658252;
                case "licensingInfos":
                    return 13431655;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition for each of the two declared ids. Other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 2:
                    if (fieldId == 5658252)
                    {
                        return new XmlManagedMsg.Fdef("deleteEntities", XmlManagedMsg.PrimitiveType.INT32, 5658252, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13431655)
                    {
                        // The fourth argument is true only here, for the list field. The type is
                        // COMPLEX_MSG because each element is a CloudAppsLicensingInfo.
                        return new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.COMPLEX_MSG, 13431655, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list followed by deleteEntities and then licensingInfos. These must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deleteEntities", XmlManagedMsg.PrimitiveType.INT32, 5658252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.COMPLEX_MSG, 13431655, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the field attributes declared on the two properties. For a known id, any
        /// attribute kind not listed returns null rather than being looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int selector = fieldId % 10;
            switch (selector)
            {
                case 2:
                    if (fieldId == 5658252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(5658252);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13431655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike entity in the other class, this element name is given
                                    // explicitly and must match the name in the property's
                                    // XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("licensingInfos")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            // The element type name must match the one in the ListAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(13431655);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of this class's attributes for five kinds. Any other kind returns
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    {
                        return new XmlManagedMsg.ProtoClass(506070059);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                // Of the two classes, only this one answers for StoredProcedureAttribute, and it
                // returns the procedure name written here. The class itself carries no such
                // attribute, so this method is the only place the name is recorded.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute()
                        {
                            name = "AppUpdateCloudAppsLicensingUsersInactive",
                        };
                    }
            }
            return null;
        }
    }
}
