/*
 * Holds Salesforce provider settings (an organization name, a download cache path, lists of object
 * groups and access nodes, and sync database, plan and account sub-objects) as a message that can
 * go through XML serialization or the ProtoMember-tagged form. Each property setter also raises a
 * matching Specified flag, which records that the value was assigned. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look fields up by numeric id:
 * they first bucket on the id's last decimal digit, then compare the exact id. Ids that match
 * nothing here fall through to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls. getNameToFieldId turns a property name into the id those accessors expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Salesforce provider properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513457170u)]
    public class SalesforceProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the seven properties. The id-based accessors read and write them only
        /// through the public properties, so every assignment also raises the matching Specified
        /// flag.
        /// </summary>
        private string organizationNameField;
        private string downloadCachePathField;
        /// <summary>
        /// Both lists stay null until assigned. getFieldValue hands out an empty list for a null
        /// one but does not store it, so the field stays null.
        /// </summary>
        private List<SalesforceObjectGroup> objectGroupsField;
        private List<MemberServer> accessNodesField;
        private SalesforceSyncDatabase syncDatabaseField;
        /// <summary>
        /// Sub-objects are null until assigned. getFieldValue returns a throwaway empty instance
        /// for them while they are null.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        private SalesforceAccount salesforceAccountField;

        /// <summary>
        /// The Salesforce organization name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16386654u)]
        public string organizationName
        {
            // Returns the raw field, which may be null; the empty-instance substitution happens
            // only in getFieldValue.
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                // Any assignment marks the field as set, even an assignment of null. Nothing in
                // this class clears the flag again, so once raised it stays true for the life of
                // the object.
                this.organizationNameFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool organizationNameFieldSpecified = false;
        /// <summary>
        /// Exposes organizationNameFieldSpecified to callers that need to tell an unassigned field
        /// from one assigned the same value as its default.
        /// </summary>
        public bool isorganizationNameSet
        {
            get
            {
                return organizationNameFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is ignored. The flag can
            // only change through the organizationName setter.
            set
            {

            }
        }

        /// <summary>
        /// Cache path for downloading content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16475935u)]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                // A null or empty path assigned here still counts as set.
                this.downloadCachePathFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool downloadCachePathFieldSpecified = false;
        /// <summary>
        /// Same behaviour as isorganizationNameSet: the getter reports the flag and the setter is
        /// ignored.
        /// </summary>
        public bool isdownloadCachePathSet
        {
            get
            {
                return downloadCachePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object groups to work on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceObjectGroup")]
        [ProtoMember(376307u)]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            set
            {
                // The list is stored by reference and not copied, so later changes to the caller's
                // list show up here without raising or touching the flag again.
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool objectGroupsFieldSpecified = false;
        public bool isobjectGroupsSet
        {
            get
            {
                return objectGroupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The access nodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MemberServer")]
        [ProtoMember(8727469u)]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // As with objectGroups, the list is stored by reference and the flag is raised
                // even for null.
                this.accessNodesFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool accessNodesFieldSpecified = false;
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Connection details to the sync database.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446u)]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                this.syncDatabaseField = value;
                // Replacing one SalesforceSyncDatabase with another keeps the flag true; assigning
                // null does not lower it either.
                this.syncDatabaseFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool syncDatabaseFieldSpecified = false;
        public bool issyncDatabaseSet
        {
            get
            {
                return syncDatabaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497u)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The plan type comes from CvEntitiesMsg, but the set-tracking follows the same
                // pattern as the other fields.
                this.planFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool planFieldSpecified = false;
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Salesforce account information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518u)]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                // Raising the flag here is what makes getFieldValue report this account as
                // explicitly set, as long as the value is not null.
                this.salesforceAccountFieldSpecified = true;
            }
        }
        // Parameter pattern: NotNullWhenFieldSetToOverrideSchemaDefaultValue
        bool salesforceAccountFieldSpecified = false;
        public bool issalesforceAccountSet
        {
            get
            {
                return salesforceAccountFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call. Its id, 513457170, is the same one used by
        /// the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceProperties", "AppMsg", (uint)513457170u); }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it was explicitly set. The
        /// string fields hand back the stored value as is, even null. For the object and list
        /// fields, a null value is replaced by a new empty instance and false is returned, so
        /// callers never receive null for those. The null check comes before the flag, so a field
        /// explicitly set to null still reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact compare. For example, 3443497 %
            // 10 = 7, which shares case 7 with 376307 (objectGroups). A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch (((int)(fieldId % ((int)10u))))
            {
                case ((int)4L):
                    if ((fieldId == 16386654))
                    {
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    break;
                case ((int)5L):
                    if ((fieldId == 16475935))
                    {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    break;
                case ((int)6L):
                    if ((fieldId == 7259446))
                    {
                        // The placeholder instance is not stored, so syncDatabase stays null and
                        // its flag is left unchanged.
                        if ((this.syncDatabase == null))
                        {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    break;
                case ((int)7L):
                    if ((fieldId == 376307))
                    {
                        // An empty List is handed out so callers can iterate without a null check.
                        // It is detached from the object, so adding to it changes nothing here.
                        if ((this.objectGroups == null))
                        {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }
                    // Second id in bucket 7. A bucket may hold several fields, so each must be
                    // compared exactly before falling through.
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case ((int)8L):
                    if ((fieldId == 8429518))
                    {
                        if ((this.salesforceAccount == null))
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }
                    break;
                case ((int)9L):
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase. That includes ids that land in a
            // bucket here but differ from every id in it, such as 17 in bucket 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. The value is cast directly to the field's type: a value of another type throws
        /// InvalidCastException, while null passes the cast, is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % ((int)10u))))
            {
                case ((int)4L):
                    if ((fieldId == 16386654))
                    {
                        this.organizationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)5L):
                    if ((fieldId == 16475935))
                    {
                        this.downloadCachePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)6L):
                    if ((fieldId == 7259446))
                    {
                        // For example, setFieldValue(7259446, db) lands in bucket 6 (7259446 % 10
                        // = 6) and sets syncDatabase and its flag.
                        this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                        return;
                    }
                    break;
                case ((int)7L):
                    if ((fieldId == 376307))
                    {
                        this.objectGroups = ((List<SalesforceObjectGroup>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case ((int)8L):
                    if ((fieldId == 8429518))
                    {
                        this.salesforceAccount = ((SalesforceAccount)(fieldValue));
                        return;
                    }
                    break;
                case ((int)9L):
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((List<MemberServer>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no field here are handed to the base class for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the item type for the two list fields. For example,
        /// 8727469 % 10 = 9 matches accessNodes and yields a MemberServer.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % ((int)10u))))
            {
                case ((int)7L):
                    if ((fieldId == 376307))
                    {
                        return (SalesforceObjectGroup)new SalesforceObjectGroup();
                    }
                    break;
                case ((int)9L):
                    if ((fieldId == 8727469))
                    {
                        return (MemberServer)new MemberServer();
                    }
                    break;
            }
            // Any other id gets null here, inherited ones included, because the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is no key type to supply for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, the result is null for every id because this class declares
        /// no map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes and the id-based
        /// accessors. Matching is exact and case-sensitive, as with any C# string switch. For
        /// example, "plan" returns 3443497, which getFieldValue then finds in bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("organizationName"):
                    return 16386654;
                case ("downloadCachePath"):
                    return 16475935;
                case ("objectGroups"):
                    return 376307;
                case ("accessNodes"):
                    return 8727469;
                case ("syncDatabase"):
                    return 7259446;
                case ("plan"):
                    return 3443497;
                case ("salesforceAccount"):
                    return 8429518;
                default:
                    // Names not listed here, inherited ones included, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call, with the name, the primitive kind and the id.
        /// The kind is XmlString for the two XML-attribute strings and XmlElement for the rest.
        /// Each descriptor matches the entry for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % ((int)10u))))
            {
                case ((int)4L):
                    if ((fieldId == 16386654))
                    {
                        return new Fdef("organizationName", PrimitiveType.XmlString, ((uint)(16386654u)), false, false);
                    }
                    break;
                case ((int)5L):
                    if ((fieldId == 16475935))
                    {
                        return new Fdef("downloadCachePath", PrimitiveType.XmlString, ((uint)(16475935u)), false, false);
                    }
                    break;
                case ((int)6L):
                    if ((fieldId == 7259446))
                    {
                        return new Fdef("syncDatabase", PrimitiveType.XmlElement, ((uint)(7259446u)), false, false);
                    }
                    break;
                case ((int)7L):
                    if ((fieldId == 376307))
                    {
                        // The fourth argument is true only for the two List fields: objectGroups
                        // here and accessNodes in case 9.
                        return new Fdef("objectGroups", PrimitiveType.XmlElement, ((uint)(376307u)), true, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.XmlElement, ((uint)(3443497u)), false, false);
                    }
                    break;
                case ((int)8L):
                    if ((fieldId == 8429518))
                    {
                        return new Fdef("salesforceAccount", PrimitiveType.XmlElement, ((uint)(8429518u)), false, false);
                    }
                    break;
                case ((int)9L):
                    if ((fieldId == 8727469))
                    {
                        return new Fdef("accessNodes", PrimitiveType.XmlElement, ((uint)(8727469u)), true, false);
                    }
                    break;
            }
            // Unknown ids, or ids whose bucket holds no matching field, get the base class's
            // descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven descriptors
        /// in declaration order, so inherited fields come first. The list from base.getAllFields is
        /// modified and returned rather than copied.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("organizationName", PrimitiveType.XmlString, ((uint)(16386654u)), false, false));
            baseFields.Add(new Fdef("downloadCachePath", PrimitiveType.XmlString, ((uint)(16475935u)), false, false));
            baseFields.Add(new Fdef("objectGroups", PrimitiveType.XmlElement, ((uint)(376307u)), true, false));
            baseFields.Add(new Fdef("accessNodes", PrimitiveType.XmlElement, ((uint)(8727469u)), true, false));
            baseFields.Add(new Fdef("syncDatabase", PrimitiveType.XmlElement, ((uint)(7259446u)), false, false));
            baseFields.Add(new Fdef("plan", PrimitiveType.XmlElement, ((uint)(3443497u)), false, false));
            baseFields.Add(new Fdef("salesforceAccount", PrimitiveType.XmlElement, ((uint)(8429518u)), false, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that decorates the given property, matching the
        /// declarations above. For a recognised id, an attribute kind the property does not carry
        /// returns null without asking the base class. Only unrecognised ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % ((int)10u))))
            {
                case ((int)4L):
                    if ((fieldId == 16386654))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Both string fields map to XML attributes rather than elements,
                                // matching their XmlAttributeAttribute declarations.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16386654u);
                        }
                        return null;
                    }
                    break;
                case ((int)5L):
                    if ((fieldId == 16475935))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16475935u);
                        }
                        return null;
                    }
                    break;
                case ((int)6L):
                    if ((fieldId == 7259446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7259446u);
                        }
                        return null;
                    }
                    break;
                case ((int)7L):
                    if ((fieldId == 376307))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields pass their element name explicitly, as the
                                // property declarations do. The single-object fields use an
                                // unnamed XmlElementAttribute with only Form set.
                                return new XmlElementAttribute("objectGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Carries the item type name as a string, the same value as on the
                                // objectGroups declaration.
                                return new ListAttribute("AppMsg.SalesforceObjectGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(376307u);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497u);
                        }
                        return null;
                    }
                    break;
                case ((int)8L):
                    if ((fieldId == 8429518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8429518u);
                        }
                        return null;
                    }
                    break;
                case ((int)9L):
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469u);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matches no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class. The root attribute
        /// keeps the name "App_SalesforceProperties", an empty namespace and IsNullable false, as
        /// declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513457170u);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; the base class's class attributes are not
            // consulted.
            return null;
        }
    }
}
