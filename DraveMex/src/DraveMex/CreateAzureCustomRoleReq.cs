/*
 * Carries the fields of the CreateAzureCustomRoleReq message and exposes them two ways: as
 * attributed properties for XML and proto-style serialization, and through the integer-keyed
 * accessor overrides that ProcessingInfoBase defines. Every property setter also raises a private
 * Specified flag, and the matching is...Set property reports it, so a caller can tell an assigned
 * value from an untouched default. The id-keyed overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) switch on the last decimal digit of the field id, compare the
 * full id inside that case, and pass any id not declared here to the base class. getNameToFieldId
 * turns a property name into that id, and getAllFields adds this class's five definitions to the
 * base list.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCustomRoleReq", Namespace = "", IsNullable = false)] 
    [XmlManagedMsg.ProtoClass(2029488004L)] 
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.MandatoryFieldsAttribute(new string[] { 
        "/CVModels_CreateAzureCustomRoleReq/@tenantId"})] 
    public class CreateAzureCustomRoleReq : ProcessingInfoBase
    {
        
        // Raw backing value; each backing field is paired with a Specified flag declared after its
        // property, which starts false and is raised only by that property's setter.
        private bool registerResourceProvidersField;
        
        // Can remain null; getFieldValue substitutes an empty list when it is.
        private System.Collections.Generic.List<GuidName> subscriptionsField;
        
        private string tenantIdField;
        
        private bool isAppliedToAllSubscriptionsField;
        
        private AzureRoleType roleTypeField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980551L)]
        [XmlManagedMsg.TextAttribute(text="Specifies to register Resource Providers")]
        [XmlManagedMsg.ProtoMember(1085393L)]
        public bool registerResourceProviders
        {
            get
            {
                return this.registerResourceProvidersField;
            }
            set
            {
                this.registerResourceProvidersField = value;
                // Any assignment marks the field as specified, including null or false. Nothing in
                // this class clears the flag again.
                this.registerResourceProvidersFieldSpecified = true;
            }
        }
        private bool registerResourceProvidersFieldSpecified = false;

        // Reports whether registerResourceProviders was ever assigned. Its setter discards the
        // value, so the flag changes only through the registerResourceProviders setter.
        public bool isregisterResourceProvidersSet
        {
            get
            {
                return this.registerResourceProvidersFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated unqualified "subscriptions" elements. getElementInstance supplies
        // a new GuidName for each item.
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GuidName")]
        [XmlManagedMsg.ProtoMember(7654134L)]
        public System.Collections.Generic.List<GuidName> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        private bool subscriptionsFieldSpecified = false;

        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            set
            {
            }
        }

        // The only field marked Required, and the one path named in the class-level
        // MandatoryFieldsAttribute.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980550L)]
        [XmlManagedMsg.TextAttribute(text="Azure tenant id")]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        private bool tenantIdFieldSpecified = false;

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980552L)]
        [XmlManagedMsg.TextAttribute(text="Indicate whether this role will be assigned at management group level")]
        [XmlManagedMsg.ProtoMember(14231747L)]
        public bool isAppliedToAllSubscriptions
        {
            get
            {
                return this.isAppliedToAllSubscriptionsField;
            }
            set
            {
                this.isAppliedToAllSubscriptionsField = value;
                this.isAppliedToAllSubscriptionsFieldSpecified = true;
            }
        }
        private bool isAppliedToAllSubscriptionsFieldSpecified = false;

        public bool isisAppliedToAllSubscriptionsSet
        {
            get
            {
                return this.isAppliedToAllSubscriptionsFieldSpecified;
            }
            set
            {
            }
        }

        // Carries no Text or LocaleMsg attributes, so getFieldAttribute returns null for those
        // kinds on this field.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1857744L)]
        public AzureRoleType roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        private bool roleTypeFieldSpecified = false;

        public bool isroleTypeSet
        {
            get
            {
                return this.roleTypeFieldSpecified;
            }
            set
            {
            }
        }

        // Pairs the class name with "CVModelsMsg" and the same number used in the ProtoClass
        // attribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureCustomRoleReq", "CVModelsMsg", 2029488004);
        }

        // Writes the current value into fieldValue and returns the field's Specified flag. The
        // case is picked by the last digit: 1929061 % 10 = 1 selects tenantId. 7654134 and 1857744
        // both end in 4, so they share case 4 and are told apart by the full comparison. An id
        // whose digit matches but whose full value does not breaks out and reaches the base call.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 1085393)
                    {
                        fieldValue = registerResourceProviders;
                        return registerResourceProvidersFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7654134)
                    {
                        // A null list yields a new empty list and false, even when the property
                        // was explicitly set to null and its flag is true. Callers therefore never
                        // receive null for this field.
                        if(subscriptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GuidName>();
                            return false;
                        }
                        fieldValue = subscriptions;
                        return subscriptionsFieldSpecified;
                    }
                    if (fieldId == 1857744)
                    {
                        fieldValue = roleType;
                        return roleTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14231747)
                    {
                        fieldValue = isAppliedToAllSubscriptions;
                        return isAppliedToAllSubscriptionsFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the properties, so the Specified flag is raised just as with a direct
        // assignment. A value of the wrong type throws InvalidCastException. Null for the bool or
        // enum fields fails on unboxing. Null for tenantId or subscriptions is stored and still
        // counts as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        tenantId = (string)fieldValue;
                        return ;
                    }
                    break;

                case 3:
                    if (fieldId == 1085393)
                    {
                        registerResourceProviders = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;

                case 4:
                    if (fieldId == 7654134)
                    {
                        subscriptions = (System.Collections.Generic.List<GuidName>)fieldValue;
                        return ;
                    }
                    if (fieldId == 1857744)
                    {
                        roleType = (AzureRoleType)fieldValue;
                        return ;
                    }
                    break;

                case 7:
                    if (fieldId == 14231747)
                    {
                        isAppliedToAllSubscriptions = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field here is a map, so the empty switch sends every id to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns a new, empty GuidName for subscriptions, the only list field. Every other id
        // returns null without consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new GuidName();
                    }
                    break;

            }
            return null;
        }
        // There are no map fields, so this and getMapValueInstance return null for any id and
        // never call the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Exact, case-sensitive match on the property name. Each returned id equals that
        // property's ProtoMember number. Unknown names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registerResourceProviders": return 1085393;
                case "subscriptions": return 7654134;
                case "tenantId": return 1929061;
                case "isAppliedToAllSubscriptions": return 14231747;
                case "roleType": return 1857744;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Uses the same last-digit dispatch as getFieldValue. The fourth constructor argument is
        // true only for the list field subscriptions, and the fifth only for the enum field
        // roleType.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 1085393)
                    {
                        return new Fdef("registerResourceProviders", PrimitiveType.boolean_, 1085393, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 7654134)
                    {
                        return new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false);
                    }
                    if (fieldId == 1857744)
                    {
                        return new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true);
                    }
                    break;

                case 7:
                    if (fieldId == 14231747)
                    {
                        return new Fdef("isAppliedToAllSubscriptions", PrimitiveType.boolean_, 14231747, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        // Base fields come first, then these five in an order that differs from their declaration
        // order. Code that relies on list position must follow this sequence.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
            rt.Add(new Fdef("registerResourceProviders", PrimitiveType.boolean_, 1085393, false, false));
            rt.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            rt.Add(new Fdef("isAppliedToAllSubscriptions", PrimitiveType.boolean_, 14231747, false, false));
            rt.Add(new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true));
            rt.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134, true, false));
            return rt;
        }
        // Builds a new instance of each attribute declared on the matching property, on every
        // call. For a known field, asking for a kind that field lacks (for example
        // RequiredAttribute on anything but tenantId) returns null instead of falling back to the
        // base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Azure tenant id" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980550L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1929061L);
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 1085393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Specifies to register Resource Providers" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980551L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1085393L);
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7654134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.GuidName");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7654134L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1857744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1857744L);
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14231747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Indicate whether this role will be assigned at management group level" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980552L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14231747L);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Mirrors the four class-level attributes. Any other kind yields null, and the base class
        // is never consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2029488004L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateAzureCustomRoleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
