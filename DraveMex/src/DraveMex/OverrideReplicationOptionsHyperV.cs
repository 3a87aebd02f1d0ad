/*
 * Holds three optional replication override settings for a destination VM: a list of NetworkName
 * entries and two strings. It exposes them to a generic framework both through attributes and
 * through overridden lookups keyed by a numeric field id. Each property setter raises a matching
 * specified flag, and getFieldValue reports that flag alongside the value. Id lookups branch on
 * the last digit of the id, then confirm the exact id, and send anything else to
 * ProcessingInfoBase. getElementInstance supplies new NetworkName objects for the list field. The
 * metadata methods restate the declared attributes, so changes to a property's attributes must be
 * repeated in them.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 2022303560 here is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022303560)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperV", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsHyperV : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; for this field, getElementInstance supplies new NetworkName objects
        /// to fill it.
        /// </summary>
        private List<DraveMex.NetworkName> networkAdapterField;
        
        /// <summary>
        /// Raised even when null is assigned, yet getFieldValue still reports the list as unset
        /// while it is null.
        /// </summary>
        private bool networkAdapterFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string, not a boolean, and written as an XML attribute.
        /// </summary>
        private string registerVMWithFailoverClusterField;
        
        /// <summary>
        /// Raised by every assignment to registerVMWithFailoverCluster, including null, and never
        /// lowered in this class.
        /// </summary>
        private bool registerVMWithFailoverClusterFieldSpecified = false;
        
        private string vmDisplayNameField;
        
        /// <summary>
        /// Raised by every assignment to vmDisplayName, including null, and never lowered in this
        /// class.
        /// </summary>
        private bool vmDisplayNameFieldSpecified = false;

        /// <summary>
        /// The only repeated field here: each entry is written as its own networkAdapter element,
        /// and the List attribute names the entry type.
        /// </summary>
        [Text(text = "Select a network interface from the Network adapter list")]
        [System.Xml.Serialization.XmlElementAttribute("networkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NetworkName")]
        [LocaleMsg(messageId = 39980062L)]
        [ProtoMember(14725441L)]
        public List<DraveMex.NetworkName> networkAdapter
        {
            get
            {
                return this.networkAdapterField;
            }
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through this property.
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the networkAdapter setter can raise this flag.
        /// </summary>
        public bool isnetworkAdapterSet
        {
            get
            {
                return this.networkAdapterFieldSpecified;
            }
            set
            {}
        }
        
        [Text(text = "Register replicated virtual machines to the failover cluster for the destination client.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980061L)]
        [ProtoMember(9372680L)]
        public string registerVMWithFailoverCluster
        {
            get
            {
                return this.registerVMWithFailoverClusterField;
            }
            set
            {
                this.registerVMWithFailoverClusterField = value;
                this.registerVMWithFailoverClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the registerVMWithFailoverCluster setter can raise
        /// this flag.
        /// </summary>
        public bool isregisterVMWithFailoverClusterSet
        {
            get
            {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set
            {}
        }
        
        [Text(text = "Display name for the destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980060L)]
        [ProtoMember(10348342L)]
        public string vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the vmDisplayName setter can raise this flag.
        /// </summary>
        public bool isvmDisplayNameSet
        {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The module "CVModelsMsg" matches the module that NetworkName reports, which places both
        /// types in one message module.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OverrideReplicationOptionsHyperV", "CVModelsMsg", 2022303560);
        }
        
        /// <summary>
        /// Each field has its own last digit: 9372680 % 10 is 0, 14725441 % 10 is 1, and 10348342 %
        /// 10 is 2. Each case still compares the exact id, so other ids with those digits fall
        /// through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9372680))
                    {
                        fieldValue = this.registerVMWithFailoverCluster;
                        return this.registerVMWithFailoverClusterFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 14725441))
                    {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true after networkAdapter = null. Callers therefore always receive a
                        // non-null list, but that list is not connected to this object.
                        if ((this.networkAdapter == null))
                        {
                            fieldValue = new List<DraveMex.NetworkName>();
                            return false;
                        }
                        
                        fieldValue = this.networkAdapter;
                        return this.networkAdapterFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 10348342))
                    {
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through each property so its flag is raised. A value of the wrong type makes the
        /// cast throw InvalidCastException, and the list is stored by reference rather than copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9372680))
                    {
                        this.registerVMWithFailoverCluster = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 14725441))
                    {
                        this.networkAdapter = ((List<DraveMex.NetworkName>)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 10348342))
                    {
                        this.vmDisplayName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call goes straight to the base and the digit
        /// goes unused.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 14725441 it returns a new, empty NetworkName for one list entry. Other ids ending in
        /// 1, and all remaining ids, return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                case 1:
                    if ((fieldId == 14725441))
                    {
                        return new DraveMex.NetworkName();
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookups; names not listed here are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkAdapter":
                    return 14725441;
                case "registerVMWithFailoverCluster":
                    return 9372680;
                case "vmDisplayName":
                    return 10348342;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only networkAdapter is described as class_ with the fourth argument true; the two string
        /// fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9372680))
                    {
                        return new Fdef("registerVMWithFailoverCluster", PrimitiveType.string_, 9372680u, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 14725441))
                    {
                        return new Fdef("networkAdapter", PrimitiveType.class_, 14725441u, true, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 10348342))
                    {
                        return new Fdef("vmDisplayName", PrimitiveType.string_, 10348342u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's fields in ascending id order (9372680,
        /// 10348342, 14725441), which differs from their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("registerVMWithFailoverCluster", PrimitiveType.string_, 9372680u, false, false));
            _fields.Add(new Fdef("vmDisplayName", PrimitiveType.string_, 10348342u, false, false));
            _fields.Add(new Fdef("networkAdapter", PrimitiveType.class_, 14725441u, true, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds on each call the attributes declared on the matching property. For a known id,
        /// an attribute kind that property does not declare returns null instead of reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9372680))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Register replicated virtual machines to the failover cluster for the destination client.";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39980061L;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomemberattribute = new ProtoMember(9372680L);
                                return protomemberattribute;
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 14725441))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Select a network interface from the Network adapter list";
                                return textattribute;
                            // Only networkAdapter answers for XmlElementAttribute, with
                            // unqualified form, matching its declaration; the two string fields
                            // answer for XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute("networkAdapter");
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            // The type name is NetworkName's module and class name from its
                            // getClassDef, joined by a dot.
                            case AttributeEnum.ListAttribute:
                                ListAttribute listattribute = new ListAttribute("CVModelsMsg.NetworkName");
                                return listattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39980062L;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomemberattribute = new ProtoMember(14725441L);
                                return protomemberattribute;
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 10348342))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Display name for the destination VM";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39980060L;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomemberattribute = new ProtoMember(10348342L);
                                return protomemberattribute;
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontractattribute = new ProtoContract();
                    return protocontractattribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclassattribute = new ProtoClass(2022303560L);
                    return protoclassattribute;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute = new SerializableAttribute();
                    return serializableattribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlrootattribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperV");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
            }
            return null;
        }
    }
}
