/*
 * Holds a message made of two lists of association objects, an Owners value, an int, a
 * ListOperationType and a ProviderEntity, each marked for XmlSerializer and for the XmlManagedMsg
 * attribute scheme. Each property setter also raises a private Specified flag, and the matching
 * public is...Set property reports that flag, so callers can tell an assigned value from a
 * default. The override methods form a field table keyed by numeric field id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Ids this class does not own fall through to ProcessingInfoBase in those
 * methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 512847177 in ProtoClass also appears in getClassDef and getClassAttribute
    /// below; all three must change together or the runtime metadata will disagree with the
    /// declared attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512847177L)]
    [XmlRoot("App_SecurityAssociationForEntityList", Namespace="", IsNullable=false)]
    public class SecurityAssociationForEntityList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands callers an empty list in place of null, so
        /// readers through that path never see null.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationForEntity> associationsField;

        private Owners ownerAssociationsField;

        private System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociationsField;

        /// <summary>
        /// Starts at 0, which matches the DefaultValue on the property, but its Specified flag
        /// stays false until the setter runs, so an untouched 0 is reported as not set.
        /// </summary>
        private int processHiddenPermissionField = 0;

        /// <summary>
        /// No initializer, so this holds the enum's zero value until assigned, and getFieldValue
        /// returns that value with false.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ProviderEntity for null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity tagWithCompanyField;

        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SecurityAssociationForEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36312666)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<SecurityAssociationForEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // list because its null check runs before the flag is read.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only ever set to true, and only by the associations setter; no code here clears it, so
        /// once assigned the field stays marked as set.
        /// </summary>
        private bool associationsFieldSpecified;

        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            // Assigning to this property has no effect; the flag follows only from the
            // associations setter.
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313270)]
        [XmlManagedMsg.ProtoMember(11830885)]
        public Owners ownerAssociations
        {
            get
            {
                return this.ownerAssociationsField;
            }
            set
            {
                // Same pattern as associations: any assignment, null included, marks the field as
                // set.
                this.ownerAssociationsField = value;
                this.ownerAssociationsFieldSpecified = true;
            }
        }
        
        private bool ownerAssociationsFieldSpecified;

        public bool isownerAssociationsSet
        {
            get { return this.ownerAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DoNotAudit is applied to this field alone; getFieldAttribute returns it for this id and
        /// no other.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlElement("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.InheritedSecurityAssociationForEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36313449)]
        [XmlManagedMsg.ProtoMember(12508172)]
        public System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociations
        {
            get
            {
                return this.inheritedAssociationsField;
            }
            set
            {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }
        
        private bool inheritedAssociationsFieldSpecified;

        public bool isinheritedAssociationsSet
        {
            get { return this.inheritedAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like
        /// associationsOperationType below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36313785)]
        [XmlManagedMsg.ProtoMember(6379432)]
        public int processHiddenPermission
        {
            get
            {
                return this.processHiddenPermissionField;
            }
            set
            {
                // Any value, including 0, marks the field as set, so an explicit 0 differs from
                // the untouched default through isprocessHiddenPermissionSet.
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        
        private bool processHiddenPermissionFieldSpecified;

        public bool isprocessHiddenPermissionSet
        {
            get { return this.processHiddenPermissionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike processHiddenPermission, this carries no DefaultValue attribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36312667)]
        [XmlManagedMsg.ProtoMember(6616655)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        private bool associationsOperationTypeFieldSpecified = false;

        public bool isassociationsOperationTypeSet
        {
            get { return this.associationsOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text attribute value "Company" is also returned by getFieldAttribute for this
        /// field's text kind.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Company")]
        [XmlManagedMsg.LocaleMsg(messageId=36318480)]
        [XmlManagedMsg.ProtoMember(13819101)]
        public CvEntitiesMsg.ProviderEntity tagWithCompany
        {
            get
            {
                return this.tagWithCompanyField;
            }
            set
            {
                this.tagWithCompanyField = value;
                this.tagWithCompanyFieldSpecified = true;
            }
        }
        
        private bool tagWithCompanyFieldSpecified = false;

        public bool istagWithCompanySet
        {
            get { return this.tagWithCompanyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssociationForEntityList", "AppMsg", 512847177);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue, and returns whether that field
        /// was explicitly set; ids not owned here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id by 10 picks a small bucket and the exact id is then
            // compared. For example, 12508172 % 10 is 2 and 6379432 % 10 is 2, so both land in
            // case 2 and the equality checks separate them.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        // For a null reference field the caller gets a fresh empty object and
                        // false, so fieldValue is never left null for the fields this class owns.
                        if(this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 13819101)
                    {
                        if(this.tagWithCompany == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.tagWithCompany;
                        return this.tagWithCompanyFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 12508172)
                    {
                        if(this.inheritedAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<InheritedSecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedAssociations;
                        return this.inheritedAssociationsFieldSpecified;
                    }
                    // The int and enum fields have no null case: the current value, default or
                    // not, is returned alongside its Specified flag.
                    if(fieldId == 6379432)
                    {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11830885)
                    {
                        if(this.ownerAssociations == null)
                        {
                            fieldValue = new Owners();
                            return false;
                        }
                        fieldValue = this.ownerAssociations;
                        return this.ownerAssociationsFieldSpecified;
                    }
                    if(fieldId == 6616655)
                    {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in an owned bucket that match none of this class's ids, and for
            // remainders such as 3 with no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each successful store also
        /// raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        // A value of the wrong runtime type throws InvalidCastException here
                        // rather than being ignored.
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationForEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if(fieldId == 13819101)
                    {
                        this.tagWithCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 12508172)
                    {
                        this.inheritedAssociations = ((System.Collections.Generic.List<InheritedSecurityAssociationForEntity>)(fieldValue));
                        return ;
                    }
                    if(fieldId == 6379432)
                    {
                        // Unboxing needs a boxed int: a boxed long, short or null throws instead
                        // of converting.
                        this.processHiddenPermission = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 11830885)
                    {
                        this.ownerAssociations = ((Owners)(fieldValue));
                        return ;
                    }
                    if(fieldId == 6616655)
                    {
                        // The value must be a ListOperationType or a boxed value of its underlying
                        // type for the unboxing cast to succeed.
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmp = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Returns a new empty element for the two list fields so a reader can fill it before
        /// adding it to the list; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        return new SecurityAssociationForEntity(); 
                    }
                    // Unlike the lookups above, this never asks the base class, so an inherited
                    // list field whose id ends in 0 would also get null here.
                    return null;
                case 2:
                    if(fieldId == 12508172)
                    {
                        return new InheritedSecurityAssociationForEntity(); 
                    }
                    return null;
                // Covers the non-list fields and every id with remainder 1, 5 or any other digit.
                default:
                    return null; 
            }
        }

        /// <summary>
        /// With no map fields declared, this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used in the dispatch methods; names must match exactly, case
        /// included, or the lookup falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associations":
                    return 5420050;
                case "ownerAssociations":
                    return 11830885;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                case "tagWithCompany":
                    return 13819101;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds field metadata on each call rather than caching it. The fourth constructor
        /// argument is true only for the two list fields and the fifth only for the enum field,
        /// matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.T_message, 5420050, true, false);
                    }
                    break;
                case 1:
                    if(fieldId == 13819101)
                    {
                        return new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.T_message, 13819101, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 12508172)
                    {
                        return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.T_message, 12508172, true, false);
                    }
                    if(fieldId == 6379432)
                    {
                        // The type passed here is T_byte, while the property itself is declared as
                        // int.
                        return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.T_byte, 6379432, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11830885)
                    {
                        return new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.T_message, 11830885, false, false);
                    }
                    if(fieldId == 6616655)
                    {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.T_enum, 6616655, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's six fields, in an order that differs
        /// from both the property order and the id order; callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.T_byte, 6379432, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.T_enum, 6616655, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.T_message, 5420050, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.T_message, 11830885, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.T_message, 12508172, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.T_message, 13819101, false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance declared on the
        /// matching property, so code can read field attributes through this method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given here because the property attribute
                                // names it; the two single-value elements below pass no name.
                                return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312666 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // without consulting the base class.
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 13819101)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Company" };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is passed, so XmlSerializer would use the member
                                // name tagWithCompany.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318480 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13819101);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 12508172)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.doNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("inheritedAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313449 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12508172);
                        }
                        return null;
                    }
                    // The two attribute-form fields return XmlAttributeAttribute for the
                    // xmlAttribute kind and have no xmlElement case.
                    if(fieldId == 6379432)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                // The default 0 here matches the initializer on
                                // processHiddenPermissionField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313785 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6379432);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11830885)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313270 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11830885);
                        }
                        return null;
                    }
                    if(fieldId == 6616655)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312667 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6616655);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own; owned ids always return above, either
            // an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes declared on the class, one per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512847177);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace and IsNullable copy the values in the class's XmlRoot attribute.
                    return new XmlRootAttribute("App_SecurityAssociationForEntityList") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
    }
}
