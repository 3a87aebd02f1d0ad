/*
 * Holds one cloud account record: a credential id and type, a subscription id, a nested
 * ClientEntity and a list of DiscoveryInstanceInfo entries. It exposes the record through typed
 * properties and through the numeric field-id interface of ProcessingInfoBase. Every property
 * setter stores the value and raises a private Specified flag. getFieldValue returns the value
 * together with that flag, and setFieldValue goes through the same setters. getFieldDef,
 * getAllFields, getFieldAttribute, getNameToFieldId and getClassAttribute repeat the names, ids
 * and attributes on the declarations, so a change to one field must be made in each of them.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name and ProtoClass number here are returned again by getClassAttribute and
    /// getClassDef, which build them from their own literals; keep all three in step.
    /// </summary>
    [Serializable, ProtoClass(509558925L), ProtoContract, XmlRoot("App_CRDCloudAccount", Namespace="", IsNullable=false)]
    public class CRDCloudAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a Specified flag that starts false, is set true only by
        /// the matching property setter and is never cleared. The flag therefore records whether a
        /// value was ever assigned, even a default such as 0 or null.
        /// </summary>
        private ClientEntity clientField;
        private bool clientFieldSpecified = false;
        private int credentialIdField;
        private bool credentialIdFieldSpecified = false;
        private int credentialTypeField;
        private bool credentialTypeFieldSpecified = false;
        private bool discoveryInstanceInfoFieldSpecified = false;
        private List<DiscoveryInstanceInfo> discoveryInstanceInfoField;
        private bool subscriptionIdFieldSpecified = false;
        private string subscriptionIdField;

        /// <summary>
        /// Returns this class's name, namespace and class number for the field-id lookups; the
        /// number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CRDCloudAccount", "AppMsg", 509558925);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was ever assigned; ids not handled here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly. For example,
            // 15415250 % 10 = 0 goes to case 0, while 1242059 and 650419 both end in 9 and share
            // case 9. A negative id yields a negative remainder, matches no case and goes to the
            // base.
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;

                case 7:
                    if(fieldId == 124977)
                    {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 1242059)
                    {
                        // A null client reports false and yields a new empty ClientEntity instead
                        // of null, even if client was explicitly set to null, so this id never
                        // hands back a null object.
                        if(this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    else if(fieldId == 650419)
                    {
                        // Same as the client case: a null list reports unset and yields a new
                        // empty list that is not stored back into the field.
                        if(this.discoveryInstanceInfo == null)
                        {
                            fieldValue = new List<DiscoveryInstanceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoveryInstanceInfo;
                            return this.discoveryInstanceInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id whose bucket matched but whose exact value did not, as well as
            // for buckets with no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id through its property, so the Specified flag is raised
        /// exactly as with direct property assignment; unrecognized ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 15415250)
                    {
                        // The cast unboxes, so a null fieldValue throws NullReferenceException and
                        // a non-int one InvalidCastException, and nothing is stored.
                        this.credentialId = (int) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 124977)
                    {
                        this.credentialType = (int) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 2395928)
                    {
                        // A null string is accepted and still marks subscriptionId as specified,
                        // so getFieldValue then returns null with true. Unlike client and the
                        // list, string fields get no null check there.
                        this.subscriptionId = (string) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 1242059)
                    {
                        this.client = (ClientEntity) fieldValue;
                        return;
                    }
                    else if(fieldId == 650419)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show through this object.
                        this.discoveryInstanceInfo = (List<DiscoveryInstanceInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Defines no map fields of its own and defers entirely to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields so a caller can fill one entry at a time;
        /// only discoveryInstanceInfo is a list here, and it gets a DiscoveryInstanceInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int) (fieldId % 10)))
            {
                case 9:
                    if(fieldId == 650419)
                    {
                        return new DiscoveryInstanceInfo();
                    }
                    // Unlike the other lookups, unmatched ids return null here instead of
                    // consulting the base class.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map-typed fields, so no key or value instances are produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively, to the id used by the other lookups; a null
        /// or unknown name falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentialType":
                    return 124977;

                case "client":
                    return 1242059;

                case "credentialId":
                    return 15415250;

                case "discoveryInstanceInfo":
                    return 650419;

                case "subscriptionId":
                    return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id as name, PrimitiveType, id and two flags. SUB is used for the
        /// two fields whose types are classes, INT32 and STRING for the scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 15415250)
                    {
                        return new Fdef("credentialId", PrimitiveType.INT32, 15415250u, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 124977)
                    {
                        return new Fdef("credentialType", PrimitiveType.INT32, 124977u, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 2395928)
                    {
                        return new Fdef("subscriptionId", PrimitiveType.STRING, 2395928u, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.SUB, 1242059u, false, false);
                    }
                    else if(fieldId == 650419)
                    {
                        // The fourth argument is true only for this list-typed field, both here
                        // and in getAllFields.
                        return new Fdef("discoveryInstanceInfo", PrimitiveType.SUB, 650419u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five field definitions after whatever the base returns. The entries
        /// are built anew on each call, and their order differs from the switch order above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> smList1 = base.getAllFields();
            smList1.Add(new Fdef("credentialType", PrimitiveType.INT32, 124977u, false, false));
            smList1.Add(new Fdef("credentialId", PrimitiveType.INT32, 15415250u, false, false));
            smList1.Add(new Fdef("subscriptionId", PrimitiveType.STRING, 2395928u, false, false));
            smList1.Add(new Fdef("client", PrimitiveType.SUB, 1242059u, false, false));
            smList1.Add(new Fdef("discoveryInstanceInfo", PrimitiveType.SUB, 650419u, true, false));
            return smList1;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for a field, mirroring the property
        /// declarations below. The scalar fields answer XML_ATTRIBUTE, the two class-typed fields
        /// answer XML_ELEMENT with unqualified form, and every field answers PROTO_MEMBER with its
        /// own id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                        }
                        // A known id asked for a kind it does not carry, such as XML_ELEMENT for
                        // credentialId, returns null without consulting the base.
                        return null;
                    }
                    break;

                case 7:
                    if(fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(124977L);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if(fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2395928L);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if(fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    else if(fieldId == 650419)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryInstanceInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryInstanceInfo");

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(650419L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind yields null and the base
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(509558925L);

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CRDCloudAccount") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning it, even the default 0, raises
        /// credentialIdFieldSpecified, which is what tells an assigned 0 apart from an absent
        /// value.
        /// </summary>
        [XmlAttribute, ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(124977L)]
        public int credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(2395928L)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Setting it to null still marks it specified,
        /// though getFieldValue treats a null client as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Under XmlSerializer each list entry becomes its own repeated discoveryInstanceInfo
        /// element, with no wrapping element.
        /// </summary>
        [ProtoMember(650419L), ListAttribute("AppMsg.DiscoveryInstanceInfo"), XmlElement("discoveryInstanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DiscoveryInstanceInfo> discoveryInstanceInfo
        {
            get
            {
                return this.discoveryInstanceInfoField;
            }
            set
            {
                this.discoveryInstanceInfoField = value;
                this.discoveryInstanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag: the setter discards the value, so the flag changes
        /// only by assigning credentialId.
        /// </summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the list flag, which is true after assigning any list, including an empty or
        /// null one.
        /// </summary>
        public bool isdiscoveryInstanceInfoSet
        {
            get
            {
                return this.discoveryInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }
    }
}
