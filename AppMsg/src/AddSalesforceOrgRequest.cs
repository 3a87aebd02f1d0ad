/*
 * Holds a message of ten optional values, each kept in a private backing field with a companion
 * flag that only the property setter raises, so a value that was explicitly assigned can be told
 * apart from a default. Besides the attribute-driven XML and proto mappings, the class overrides a
 * family of lookups keyed by numeric field id: a name resolves to an id, and an id resolves to a
 * value, a setter, a field definition, an element factory or attribute objects. Each id-keyed
 * method switches on the id's last decimal digit and then compares the full id. Ids it does not
 * own fall through to ProcessingInfoBase. The same ten ids appear in the ProtoMember attributes
 * and in every lookup, so renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 517208043 is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name here is likewise rebuilt in getClassAttribute, so a change must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517208043L)]
    [XmlRoot("App_AddSalesforceOrgRequest", Namespace="", IsNullable=false)]
    public class AddSalesforceOrgRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true only by its property's setter,
        /// even when the assigned value is null or false. Nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private bool organizationNameFieldSpecified=false;

        private string organizationNameField;

        private bool downloadCachePathFieldSpecified=false;

        private string downloadCachePathField;

        private bool objectGroupsFieldSpecified=false;

        /// <summary>
        /// Holds whatever list reference the caller assigns, not a copy, so later changes to that
        /// list are visible through objectGroups.
        /// </summary>
        private List<SalesforceObjectGroup> objectGroupsField;

        private bool infrastructurePoolEnabledFieldSpecified=false;

        /// <summary>
        /// A bool defaults to false, so this value alone cannot show whether false was assigned or
        /// never set; the paired flag above answers that.
        /// </summary>
        private bool infrastructurePoolEnabledField;

        private bool accessNodesFieldSpecified=false;

        /// <summary>
        /// Like objectGroupsField, this stores the caller's list reference unchanged.
        /// </summary>
        private List<MemberServer> accessNodesField;

        private bool syncDatabaseFieldSpecified=false;

        /// <summary>
        /// Remains null until assigned; getFieldValue substitutes an empty SalesforceSyncDatabase
        /// in that case.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;

        private bool useResourcePoolInfoFieldSpecified=false;

        private bool useResourcePoolInfoField;

        private bool regionFieldSpecified=false;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool planFieldSpecified=false;

        private CvEntitiesMsg.PlanEntity planField;

        private bool salesforceAccountFieldSpecified=false;

        private SalesforceAccount salesforceAccountField;
        [XmlAttribute]
        [ProtoMember(16386654L)]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                // Set even when value is null, so isorganizationNameSet can be true while
                // organizationName is null.
                this.organizationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning to this property changes nothing; the flag
        /// moves only through the organizationName setter.
        /// </summary>
        public bool isorganizationNameSet
        {
            get
            {
                return this.organizationNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(16475935L)]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name and the List attribute are returned again by getFieldAttribute
        /// for id 376307.
        /// </summary>
        [XmlElement("objectGroups", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceObjectGroup")]
        [ProtoMember(376307L)]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            // Assigning null still marks the field as set, but getFieldValue checks for null first
            // and reports it as unset.
            set
            {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }

        public bool isobjectGroupsSet
        {
            get
            {
                return this.objectGroupsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(2441698L)]
        public bool infrastructurePoolEnabled
        {
            get
            {
                return this.infrastructurePoolEnabledField;
            }
            // Assigning false still raises the flag, which is the only way to tell an explicit
            // false from the default.
            set
            {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfrastructurePoolEnabledSet
        {
            get
            {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(8727469L)]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name syncDatabase as the
        /// element name.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446L)]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet
        {
            get
            {
                return this.syncDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(4610239L)]
        public bool useResourcePoolInfo
        {
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet
        {
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// region, plan and salesforceAccount are single nested messages; getFieldValue replaces a
        /// null value of any of them with a fresh empty instance.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518L)]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        public bool issalesforceAccountSet
        {
            get
            {
                return this.salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddSalesforceOrgRequest","AppMsg",517208043);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The switch narrows by the id's last digit before the exact comparison. For example,
            // 16386654 % 10 and 4728564 % 10 are both 4, so case 4 holds both organizationName and
            // region and tells them apart by the full id.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 16386654L)
                    {
                        // Strings are passed through unchanged, so an explicitly assigned null
                        // comes back as null with a result of true.
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    if (fieldId == 4728564L)
                    {
                        // A null region yields a new empty RegionEntity and false, even after
                        // region was explicitly set to null, so this branch never hands back null.
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935L)
                    {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446L)
                    {
                        if (this.syncDatabase == null)
                        {
                            fieldValue = new SalesforceSyncDatabase();
                            // Returning false tells the caller that the empty instance is a
                            // placeholder, not data that was set.
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 376307L)
                    {
                        if (this.objectGroups == null)
                        {
                            // For a null list the caller gets a new empty list rather than null,
                            // together with false.
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }
                    if (fieldId == 3443497L)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2441698L)
                    {
                        // An unset bool comes back as false with a result of false; an explicit
                        // false comes back as false with true.
                        fieldValue = this.infrastructurePoolEnabled;
                        return this.infrastructurePoolEnabledFieldSpecified;
                    }
                    if (fieldId == 8429518L)
                    {
                        if (this.salesforceAccount == null)
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469L)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 4610239L)
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit has a case
            // here but whose full id matches neither branch.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Assigns through the properties, so every value stored here also raises its specified
            // flag. A value of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 16386654L)
                    {
                        this.organizationName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 4728564L)
                    {
                        this.region = ((CvEntitiesMsg.RegionEntity)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16475935L)
                    {
                        this.downloadCachePath = ((string)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7259446L)
                    {
                        this.syncDatabase = ((SalesforceSyncDatabase)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 376307L)
                    {
                        this.objectGroups = ((List<SalesforceObjectGroup>)fieldValue);
                        return;
                    }
                    if (fieldId == 3443497L)
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2441698L)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException instead
                        // of clearing the field, and any other type throws InvalidCastException.
                        this.infrastructurePoolEnabled = ((bool)fieldValue);
                        return;
                    }
                    if (fieldId == 8429518L)
                    {
                        this.salesforceAccount = ((SalesforceAccount)fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469L)
                    {
                        // The list object passed in is stored as is, so it is shared with the
                        // caller.
                        this.accessNodes = ((List<MemberServer>)fieldValue);
                        return;
                    }
                    if (fieldId == 4610239L)
                    {
                        this.useResourcePoolInfo = ((bool)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // None of this class's fields is a map, so the empty switch sends every id straight to
            // the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item of the element type for the two list fields: SalesforceObjectGroup
        /// for 376307 and MemberServer for 8727469.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 376307L)
                    {
                        return new SalesforceObjectGroup();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469L)
                    {
                        return new MemberServer();
                    }
                    break;
            }
            // Unlike most of the other lookups, unmatched ids return null here instead of being
            // passed to the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this returns null for every id and does not consult the base
            // class.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, no map values exist, so the result is null for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Property names map to field ids through a case-sensitive string switch. For example,
        /// "region" gives 4728564, while "Region" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationName":
                    return 16386654;
                case "downloadCachePath":
                    return 16475935;
                case "objectGroups":
                    return 376307;
                case "infrastructurePoolEnabled":
                    return 2441698;
                case "accessNodes":
                    return 8727469;
                case "syncDatabase":
                    return 7259446;
                case "useResourcePoolInfo":
                    return 4610239;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
                case "salesforceAccount":
                    return 8429518;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for objectGroups and accessNodes, the two
        /// List-typed fields, and false for the eight others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 16386654L)
                    {
                        return new Fdef("organizationName",PrimitiveType.PT_STRING,16386654u,false,false);
                    }
                    if (fieldId == 4728564L)
                    {
                        return new Fdef("region",PrimitiveType.PT_MESSAGE,4728564u,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 16475935L)
                    {
                        return new Fdef("downloadCachePath",PrimitiveType.PT_STRING,16475935u,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 7259446L)
                    {
                        return new Fdef("syncDatabase",PrimitiveType.PT_MESSAGE,7259446u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 376307L)
                    {
                        // The PT_MESSAGE type together with the true flag matches the List
                        // attribute on objectGroups.
                        return new Fdef("objectGroups",PrimitiveType.PT_MESSAGE,376307u,true,false);
                    }
                    if (fieldId == 3443497L)
                    {
                        return new Fdef("plan",PrimitiveType.PT_MESSAGE,3443497u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 2441698L)
                    {
                        return new Fdef("infrastructurePoolEnabled",PrimitiveType.PT_BOOL,2441698u,false,false);
                    }
                    if (fieldId == 8429518L)
                    {
                        return new Fdef("salesforceAccount",PrimitiveType.PT_MESSAGE,8429518u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469L)
                    {
                        return new Fdef("accessNodes",PrimitiveType.PT_MESSAGE,8727469u,true,false);
                    }
                    if (fieldId == 4610239L)
                    {
                        return new Fdef("useResourcePoolInfo",PrimitiveType.PT_BOOL,4610239u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first. This class's ten are then appended grouped by kind
            // (strings, booleans, lists, then single messages), not in declaration order. Each
            // call builds new Fdef objects.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("organizationName",PrimitiveType.PT_STRING,16386654u,false,false));
            retList.Add(new Fdef("downloadCachePath",PrimitiveType.PT_STRING,16475935u,false,false));
            retList.Add(new Fdef("infrastructurePoolEnabled",PrimitiveType.PT_BOOL,2441698u,false,false));
            retList.Add(new Fdef("useResourcePoolInfo",PrimitiveType.PT_BOOL,4610239u,false,false));
            retList.Add(new Fdef("objectGroups",PrimitiveType.PT_MESSAGE,376307u,true,false));
            retList.Add(new Fdef("accessNodes",PrimitiveType.PT_MESSAGE,8727469u,true,false));
            retList.Add(new Fdef("syncDatabase",PrimitiveType.PT_MESSAGE,7259446u,false,false));
            retList.Add(new Fdef("region",PrimitiveType.PT_MESSAGE,4728564u,false,false));
            retList.Add(new Fdef("plan",PrimitiveType.PT_MESSAGE,3443497u,false,false));
            retList.Add(new Fdef("salesforceAccount",PrimitiveType.PT_MESSAGE,8429518u,false,false));
            return retList;
        }

        /// <summary>
        /// Builds new attribute objects that mirror those declared on the matching property. Asking
        /// for a kind the property does not carry returns null at once, without consulting the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 16386654L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // organizationName, downloadCachePath and the two booleans are XML
                                // attributes, so only XmlAttributeAttribute and ProtoMember give
                                // non-null results for them.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16386654L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16475935L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16475935L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7259446L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7259446L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 376307L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The two list fields are the only ones with an explicit element
                                // name and a ListAttribute naming the item type, matching their
                                // property declarations.
                                return new XmlElementAttribute("objectGroups"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SalesforceObjectGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(376307L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2441698L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2441698L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8429518L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8429518L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4610239L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4610239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the field id is not one of this class's ten.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517208043L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AddSalesforceOrgRequest"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
