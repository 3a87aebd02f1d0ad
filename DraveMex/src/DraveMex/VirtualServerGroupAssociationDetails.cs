/*
 * Holds the details of a virtual server group association: a list of client association entries, a
 * list of id/name virtual servers, a rule group, and a vendor enum. Each setter raises a private
 * flag that getFieldValue returns beside the value. The integer-keyed methods switch on the last
 * decimal digit of the field id, then compare the full id, and hand ids they don't own to
 * ProcessingInfoBase where a base call exists. getElementInstance supplies blank items for the two
 * list fields so they can be filled one entry at a time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    [ProtoContract]
    [ProtoClass(2025827698)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails", Namespace = "", IsNullable = false)]
    public class VirtualServerGroupAssociationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The two lists and rules stay null until assigned; virtualInstance starts at the enum's
        /// default value.
        /// </summary>
        private System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociationField;
        private System.Collections.Generic.List<IdName> virtualServersField;
        private RuleGroupContent rulesField;
        private VSVendor virtualInstanceField;
        [System.Xml.Serialization.XmlElementAttribute("clientAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12047286)]
        [List("CVModelsMsg.clientAssociationServerGroupContent")]
        public System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociation
        {
            get
            {
                return this.clientAssociationField;
            }
            set
            {
                this.clientAssociationField = value;
                // Raised even when the assigned list is null.
                this.clientAssociationFieldSpecified = true;
            }
        }
        public bool isclientAssociationSet
        {
            get { return clientAssociationFieldSpecified; }
            // The value is ignored; only the clientAssociation setter changes the flag.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("virtualServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11485189)]
        [List("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> virtualServers
        {
            get
            {
                return this.virtualServersField;
            }
            set
            {
                this.virtualServersField = value;
                this.virtualServersFieldSpecified = true;
            }
        }
        public bool isvirtualServersSet
        {
            get { return virtualServersFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8210679)]
        public RuleGroupContent rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet
        {
            get { return rulesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute, while the other three fields are XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1825984)]
        public VSVendor virtualInstance
        {
            get
            {
                return this.virtualInstanceField;
            }
            set
            {
                this.virtualInstanceField = value;
                // As a value type the field always has a value, so this flag alone separates an
                // assigned vendor from the default.
                this.virtualInstanceFieldSpecified = true;
            }
        }
        public bool isvirtualInstanceSet
        {
            get { return virtualInstanceFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // Matches the ProtoClass id 2025827698 on the class.
            return new Cdef("VirtualServerGroupAssociationDetails", "CVModelsMsg", 2025827698);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 1825984 % 10 is 4, 12047286 % 10 is 6, and both 11485189 and 8210679 end in
            // 9, so case 9 checks them in turn.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1825984))
                    {
                        fieldValue = this.virtualInstance;
                        // Returns the boxed enum even when unset, so an unset field gives the
                        // default value with false.
                        return virtualInstanceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12047286))
                    {
                        if (this.clientAssociation == null)
                        {
                            // A null list comes back as a new empty list with false; the caller
                            // can iterate it but learns nothing was set.
                            fieldValue = new List<clientAssociationServerGroupContent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientAssociation;
                            // Only the setter writes the backing field, so a non-null list always
                            // comes with the flag raised and this returns true.
                            return clientAssociationFieldSpecified;

                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11485189))
                    {
                        if (this.virtualServers == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.virtualServers;
                            return virtualServersFieldSpecified;

                        }
                    }
                    if ((fieldId == 8210679))
                    {
                        if (this.rules == null)
                        {
                            // A null rules field yields an empty RuleGroupContent, whose own flags
                            // are all unset, together with false.
                            fieldValue = new RuleGroupContent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rules;
                            return rulesFieldSpecified;

                        }
                    }
                    break;
            }
            // Ids this class doesn't own, including ids that share a last digit with one of these
            // fields, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1825984))
                    {
                        // fieldValue must hold a boxed VSVendor; unboxing null throws
                        // NullReferenceException.
                        this.virtualInstance = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12047286))
                    {
                        // Goes through the property so the flag is raised; a value that is not a
                        // List<clientAssociationServerGroupContent> throws InvalidCastException,
                        // while null is accepted.
                        this.clientAssociation = ((List<clientAssociationServerGroupContent>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11485189))
                    {
                        this.virtualServers = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8210679))
                    {
                        this.rules = ((RuleGroupContent)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            // No map fields exist here, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12047286))
                    {
                        // Blank item for one clientAssociation entry; the caller fills it in and
                        // adds it to the list.
                        return new clientAssociationServerGroupContent();
                    }
                    break;
                case 9:
                    if ((fieldId == 11485189))
                    {
                        // Blank IdName for one virtualServers entry; rules and virtualInstance are
                        // not lists, so their ids and any others return null.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            // No map fields exist here, so this always returns null without consulting the base
            // class; the same holds for getMapValueInstance.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else goes to the base class.
            switch (fieldName)
            {
                case "clientAssociation":
                    return 12047286;
                case "virtualServers":
                    return 11485189;
                case "rules":
                    return 8210679;
                case "virtualInstance":
                    return 1825984;
            }
            ;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1825984))
                    {
                        // The enum is the one field whose last argument is true, matching its
                        // entry in getAllFields.
                        return new Fdef("virtualInstance", PrimitiveType.enum_, 1825984, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 12047286))
                    {
                        // The two list fields pass true as the fourth argument, while rules passes
                        // false; a field's Fdef here must stay identical to its entry in
                        // getAllFields.
                        return new Fdef("clientAssociation", PrimitiveType.class_, 12047286, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11485189))
                    {
                        return new Fdef("virtualServers", PrimitiveType.class_, 11485189, true, false);
                    }
                    if ((fieldId == 8210679))
                    {
                        return new Fdef("rules", PrimitiveType.class_, 8210679, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then these four in this order, which differs from the
            // declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("virtualInstance", PrimitiveType.enum_, 1825984, false, true));
            fields.Add(new Fdef("clientAssociation", PrimitiveType.class_, 12047286, true, false));
            fields.Add(new Fdef("virtualServers", PrimitiveType.class_, 11485189, true, false));
            fields.Add(new Fdef("rules", PrimitiveType.class_, 8210679, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1825984))
                    {
                        // For a known id, an attribute kind it doesn't carry yields null rather
                        // than the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1825984);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12047286))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and list type repeat the property's own
                                // attributes, so they must change together.
                                return new System.Xml.Serialization.XmlElementAttribute("clientAssociation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.clientAssociationServerGroupContent");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12047286);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11485189))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11485189);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8210679))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XML uses the property name, rules.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025827698);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #region MemberFields
        /// <summary>
        /// All flags start false and are raised only by their matching property setters.
        /// </summary>
        private bool clientAssociationFieldSpecified = false;
        private bool virtualServersFieldSpecified = false;
        private bool rulesFieldSpecified = false;
        private bool virtualInstanceFieldSpecified = false;
        #endregion
    }

}
