/*
 * Holds the optional inputs of a request for pseudo clients: a provider, a user, a string GUID,
 * two vendor enums and a list of client entities. Each property setter stores the value and raises
 * a matching "specified" flag. The override methods repeat the property metadata as integer field
 * ids, so generic code can read, write, describe and create each field by id instead of by
 * reflection. Every id lookup first branches on fieldId % 10 and then compares the exact id. Ids
 * or names not matched here are passed to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///Used to request Pseudo Clients.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513348386)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest", Namespace="", IsNullable=false)]
    public class VSPseudoClientsRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty ProviderEntity in that case
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
        
        /// <summary>
        /// Holds the enum default until assigned, so the matching specified flag is the only way to
        /// tell an explicit default from no value.
        /// </summary>
        private CommonMsg.VSVendor filterVendorTypeField;
        
        private CommonMsg.VSVendor excludeVendorTypeField;
        
        private String vOrgGuidField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Stored by reference: callers that change the list after assigning it change this request
        /// too.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> filterClientsField;
        
        /// <summary>
        /// The six flags start false and become true on any setter call, even one that assigns null
        /// or the enum default. Nothing in this class sets them back to false.
        /// </summary>
        private bool providerFieldSpecified = false;
        
        private bool filterVendorTypeFieldSpecified = false;
        
        private bool excludeVendorTypeFieldSpecified = false;

        private bool vOrgGuidFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool filterClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316516)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get { return this.providerField; }
            set
            {
                this.providerField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first. For
                // example, provider = null gives isproviderSet == true, yet getFieldValue(2360817)
                // returns false with an empty ProviderEntity.
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor ignores the assigned value, so this flag changes only through the
        /// provider setter.
        /// </summary>
        public bool isproviderSet
        {
            get { return this.providerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other enum and the
        /// GUID string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110458)]
        public CommonMsg.VSVendor filterVendorType
        {
            get { return this.filterVendorTypeField; }
            set
            {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always matches filterVendorTypeFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isfilterVendorTypeSet
        {
            get { return this.filterVendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746524)]
        public CommonMsg.VSVendor excludeVendorType
        {
            get { return this.excludeVendorTypeField; }
            set
            {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }

        public bool isexcludeVendorTypeSet
        {
            get { return this.excludeVendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the three message fields, getFieldValue returns this value as is, even when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2944567)]
        public String vOrgGuid
        {
            get { return this.vOrgGuidField; }
            set
            {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }

        public bool isvOrgGuidSet
        {
            get { return this.vOrgGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312136)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get { return this.userField; }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "filterClients" elements. ListAttribute names the element type
        /// that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(10353520)]
        public List<CvEntitiesMsg.ClientEntity> filterClients
        {
            get { return this.filterClientsField; }
            set
            {
                this.filterClientsField = value;
                this.filterClientsFieldSpecified = true;
            }
        }

        public bool isfilterClientsSet
        {
            get { return this.filterClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 513348386 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute. Change all three together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSPseudoClientsRequest", "AppMsg", 513348386);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket: 10353520 → 0, 8746524 → 4, 3110458 → 8, and
            // 2360817, 2944567, 3599307 all → 7. A bucket hit with no exact match breaks out and
            // falls to the base class.
            switch (fieldId % 10)
            {
                case(0):
                    if (fieldId == 10353520)
                    {
                        // A null list returns a new empty list and false whatever the flag says,
                        // so callers never receive null for this id.
                        if(this.filterClients == null)
                        { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false;}
                        fieldValue = this.filterClients;
                        // When the list is present, the flag decides the result. A list assigned
                        // through the setter reports true even when it is empty.
                        return filterClientsFieldSpecified;
                    }
                break;
                case(4):
                    if (fieldId == 8746524)
                    {
                        // The enum is boxed into fieldValue; the return value only tells whether
                        // it was ever assigned.
                        fieldValue = this.excludeVendorType;
                        return excludeVendorTypeFieldSpecified;
                    }
                break;
                case(7):
                    if (fieldId == 2360817)
                    {
                        // The cast to object forces a plain reference null check, bypassing any ==
                        // operator the entity type may overload.
                        if((object)this.provider == null)
                        { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false;}
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                    if (fieldId == 2944567)
                    {
                        // The string is handed back even when null; the flag alone decides the
                        // result.
                        fieldValue = this.vOrgGuid;
                        return vOrgGuidFieldSpecified;
                    }
                    if (fieldId == 3599307)
                    {
                        if((object)this.user == null)
                        { fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                break;
                case(8):
                    if (fieldId == 3110458)
                    {
                        fieldValue = this.filterVendorType;
                        return filterVendorTypeFieldSpecified;
                    }
                break;
            }
            // Ids from other digit buckets, or unmatched ids inside a bucket, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call here also raises that field's
        /// specified flag. A value of the wrong type throws InvalidCastException. A null for an
        /// enum id throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case(0):
                    if (fieldId == 10353520)
                    {
                        // Keeps the caller's list instance; it is not copied.
                        this.filterClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                break;
                case(4):
                    if (fieldId == 8746524)
                    {
                        // fieldValue must be a boxed CommonMsg.VSVendor; a boxed int of another
                        // type is not accepted by this unboxing cast.
                        this.excludeVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                break;
                case(7):
                    if (fieldId == 2360817)
                    {
                        this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2944567)
                    {
                        this.vOrgGuid = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                break;
                case(8):
                    if (fieldId == 3110458)
                    {
                        this.filterVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not recognized here are applied by the base class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for the one repeated field, filterClients, so a reader can fill
        /// it and add it to the list. Any other id yields null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case(0):
                    if (fieldId == 10353520)
                    { return new CvEntitiesMsg.ClientEntity(); }
                break;
            }
                return null;
        }

        /// <summary>
        /// No map fields, so no key instance is ever created; every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist on this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Translates the property name, which is case-sensitive and must match exactly, into the
        /// ProtoMember id declared on that property. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("provider"): return 2360817;
                case("filterVendorType"): return 3110458;
                case("excludeVendorType"): return 8746524;
                case("vOrgGuid"): return 2944567;
                case("user"): return 3599307;
                case("filterClients"): return 10353520;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// In each Fdef, the fourth argument is true only for the list field filterClients, and the
        /// fifth only for the two enum fields. The types used are MESSAGE for entities and lists,
        /// ENUM and STRING. These entries must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case(0):
                    if (fieldId == 10353520)
                    {
                        return new Fdef("filterClients", PrimitiveType.MESSAGE, 10353520, true, false);
                    }
                break;
                case(4):
                    if (fieldId == 8746524)
                    {
                        return new Fdef("excludeVendorType", PrimitiveType.ENUM, 8746524, false, true);
                    }
                break;
                case(7):
                    if (fieldId == 2360817)
                    {
                        return new Fdef("provider", PrimitiveType.MESSAGE, 2360817, false, false);
                    }
                    if (fieldId == 2944567)
                    {
                        return new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false);
                    }
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                break;
                case(8):
                    if (fieldId == 3110458)
                    {
                        return new Fdef("filterVendorType", PrimitiveType.ENUM, 3110458, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions after whatever the base returns, in the order
        /// listed here rather than declaration order. Each entry repeats the matching one in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("filterVendorType", PrimitiveType.ENUM, 3110458, false, true));
            res.Add(new Fdef("excludeVendorType", PrimitiveType.ENUM, 8746524, false, true));
            res.Add(new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false));
            res.Add(new Fdef("provider", PrimitiveType.MESSAGE, 2360817, false, false));
            res.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            res.Add(new Fdef("filterClients", PrimitiveType.MESSAGE, 10353520, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, per field, the same attribute objects declared on the properties above. An
        /// attribute kind not declared on a known field returns null instead of falling back to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case(0):
                    if (fieldId == 10353520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Only filterClients gives its XmlElement an explicit name;
                                // provider and user use the default.
                                return new System.Xml.Serialization.XmlElementAttribute("filterClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.List:
                            {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10353520);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                case(4):
                    if (fieldId == 8746524)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8746524);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                case(7):
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                // 36316516 is the same messageId as the LocaleMsg attribute on the
                                // provider property.
                                return new LocaleMsgAttribute() { messageId = 36316516 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2360817);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2944567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2944567);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                // Mirrors the LocaleMsg id on the user property; change both
                                // together.
                                return new LocaleMsgAttribute() { messageId = 36312136 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3599307);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                case(8):
                    if (fieldId == 3110458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3110458);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
            }
            // Attribute lookups for ids this class does not define are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including XmlRoot's empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
                case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(513348386);
            }
                case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
                case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest") { Namespace="", IsNullable=false };
            }
                
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
    }
}
