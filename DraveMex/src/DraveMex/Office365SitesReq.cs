/*
 * Describes a request made of a plan reference (office365Plan, an IdName) and a list of site
 * entries (sites, whose items are Office365SitesReqEntity), and both are marked required. As in
 * the entity classes, each setter records assignment in a Specified flag, and the reflective
 * methods choose a case by fieldId % 10, then the exact id, and hand unknown ids to
 * ProcessingInfoBase. Unlike those string-only classes, this class gives back empty placeholder
 * objects for null fields and creates blank elements for the sites list through
 * getElementInstance.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The two mandatory paths are the element names of office365Plan and sites under this root.
    /// Renaming either element means updating these strings as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesReq", IsNullable=false, Namespace="")]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_Office365SitesReq/office365Plan",
            "/CVModels_Office365SitesReq/sites"})]
    [XmlManagedMsg.ProtoClass(2014246632)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class Office365SitesReq : ProcessingInfoBase
    {
        // The flags start false and become true on any assignment through the properties, null
        // included.
        private bool office365PlanFieldSpecified = false;
        
        private bool sitesFieldSpecified = false;

        private IdName office365PlanField;

        // The setter stores the list reference exactly as given. This class never creates or
        // copies the list, so changes a caller makes to it after assigning are visible here.
        private System.Collections.Generic.List<Office365SitesReqEntity> sitesField;

        public Office365SitesReq() : 
                base()
        {
        }

        // getFieldAttribute also returns RequiredAttribute for this field. The two places have to
        // agree.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                // The flag is raised even for null, but getFieldValue still reports a null plan as
                // unset.
                this.office365PlanFieldSpecified = true;
            }
        }

        // The setter body is empty, so assigning to this property does nothing.
        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }

        // The qualified element name passed to List matches the CVModelsMsg namespace and class
        // name that Office365SitesReqEntity.getClassDef reports.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.List("CVModelsMsg.Office365SitesReqEntity")]
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8784396)]
        public System.Collections.Generic.List<Office365SitesReqEntity> sites
        {
            get
            {
                return this.sitesField;
            }
            set
            {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }

        // Reports sitesFieldSpecified; assignments to this property are ignored.
        public bool issitesSet
        {
            get
            {
                return this.sitesFieldSpecified;
            }
            set
            {
            }
        }

        // Uses the same id as the ProtoClass attribute on the class, 2014246632.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SitesReq", "CVModelsMsg", 2014246632);
        }

        // Example: 3691071 % 10 = 1 selects office365Plan, and 8784396 % 10 = 6 selects sites.
        // When the field is null, a new empty IdName or empty list is written into fieldValue and
        // false is returned, so a caller never receives null for these ids. False is returned even
        // if the property was explicitly assigned null.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3691071))
                    {
                        if ((this.office365Plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396))
                    {
                        if ((this.sites == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Office365SitesReqEntity>();
                            return false;
                        }
                        fieldValue = this.sites;
                        return this.sitesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // The value is cast to IdName or to the list type. An object of another type throws
        // InvalidCastException, and null is stored and marked as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3691071))
                    {
                        this.office365Plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396))
                    {
                        this.sites = ((System.Collections.Generic.List<Office365SitesReqEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so every call goes to base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Acts as the element factory for sites. Id 8784396 ends in 6 and yields a new blank
        // Office365SitesReqEntity. Any other id ending in 6 returns null from inside the case, and
        // all other ids also return null without consulting base.
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 6:
                    if ((fieldId == 8784396))
                    {
                        return new Office365SitesReqEntity();
                    }
                    return null;
            }
            return null;
        }

        // This class has no map fields: null is returned for every id, as getMapValueInstance also
        // does.
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }

        // Matching is exact and case-sensitive; any other name goes to base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "sites":
                    return 8784396;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Both fields are typed class_. The first flag is true only for sites, which is the list
        // field, and getAllFields must pass the same values.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3691071))
                    {
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3691071)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396))
                    {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.class_, ((uint)(8784396)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Adds the two fields after the base fields, in declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_list = base.getAllFields();
            l_list.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3691071)), false, false));
            l_list.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.class_, ((uint)(8784396)), true, false));
            return l_list;
        }

        // Returns new copies of the property attributes. Both fields answer RequiredAttribute, and
        // only sites answers ListAttribute. The XmlElementAttribute for sites carries the explicit
        // element name "sites", while the one for office365Plan has no name.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3691071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3691071);
                        }
                        // The field is known but does not carry this attribute kind, so null is
                        // returned without consulting base.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sites") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SitesReqEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8784396);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Handles ProtoContract, ProtoClass, Serializable and XmlRoot. Every other kind returns
        // null without consulting base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014246632);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesReq") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
