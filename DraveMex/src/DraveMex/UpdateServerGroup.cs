/*
 * Describes an update to a server group: the group's id/name, a description, a group type, and
 * three alternative association detail objects (virtual, automatic, manual). Each property setter
 * raises a matching private flag. The integer-keyed methods read and write values by field id,
 * report those flags, describe the fields and list their attributes. Every id-based method
 * switches on the id's last decimal digit and then compares the full id. Ids that no branch claims
 * go to ProcessingInfoBase, except in the element, map-instance and class-attribute methods, which
 * return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    [ProtoContract]
    [ProtoClass(2018209875)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerGroup", Namespace = "", IsNullable = false)]
    public class UpdateServerGroup : ProcessingInfoBase
    {
        /// <summary>
        /// The six backing fields start as null or, for the enum, its default value; only the
        /// property setters below change them.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;
        private AutomaticServerGroupAssociationDetails automaticAssociationField;
        private IdName serverGroupField;
        private string descriptionField;
        private ManualServerGroupAssociationDetails manualAssociationField;
        private ServerGroupType serverGroupTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7479414)]
        public VirtualServerGroupAssociationDetails virtualAssociation
        {
            get
            {
                return this.virtualAssociationField;
            }
            set
            {
                this.virtualAssociationField = value;
                // The flag is raised even for null, so isvirtualAssociationSet reads true after
                // virtualAssociation = null.
                this.virtualAssociationFieldSpecified = true;
            }
        }
        public bool isvirtualAssociationSet
        {
            get { return virtualAssociationFieldSpecified; }
            // Like the other is...Set properties, the setter ignores its value, and the flag moves
            // only through the matching property setter.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5495126)]
        public AutomaticServerGroupAssociationDetails automaticAssociation
        {
            get
            {
                return this.automaticAssociationField;
            }
            set
            {
                this.automaticAssociationField = value;
                this.automaticAssociationFieldSpecified = true;
            }
        }
        public bool isautomaticAssociationSet
        {
            get { return automaticAssociationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7727356)]
        public IdName serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet
        {
            get { return serverGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as is serverGroupType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // The flag is raised for any string, including null, and getFieldValue returns it
                // unchanged.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(468187)]
        public ManualServerGroupAssociationDetails manualAssociation
        {
            get
            {
                return this.manualAssociationField;
            }
            set
            {
                this.manualAssociationField = value;
                this.manualAssociationFieldSpecified = true;
            }
        }
        public bool ismanualAssociationSet
        {
            get { return manualAssociationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Also an XML attribute; as a value type it always holds some ServerGroupType, so only the
        /// flag shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4787798)]
        public ServerGroupType serverGroupType
        {
            get
            {
                return this.serverGroupTypeField;
            }
            set
            {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        public bool isserverGroupTypeSet
        {
            get { return serverGroupTypeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("UpdateServerGroup", "CVModelsMsg", 2018209875);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 7479414 falls in 4, 5495126, 7727356 and 3507196 share 6,
            // 468187 falls in 7 and 4787798 in 8; within a shared bucket the full-id checks run in
            // turn.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7479414))
                    {
                        if (this.virtualAssociation == null)
                        {
                            // A null association comes back as a fresh empty object with false, so
                            // callers can walk into it without a null check but know it wasn't
                            // set.
                            fieldValue = new VirtualServerGroupAssociationDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.virtualAssociation;
                            // Only the setter writes the backing field, so a non-null value always
                            // arrives with the flag raised and this returns true.
                            return virtualAssociationFieldSpecified;

                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5495126))
                    {
                        if (this.automaticAssociation == null)
                        {
                            fieldValue = new AutomaticServerGroupAssociationDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.automaticAssociation;
                            return automaticAssociationFieldSpecified;

                        }
                    }
                    if ((fieldId == 7727356))
                    {
                        if (this.serverGroup == null)
                        {
                            // Same pattern for serverGroup: an empty IdName with false when the
                            // field is null.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverGroup;
                            return serverGroupFieldSpecified;

                        }
                    }
                    if ((fieldId == 3507196))
                    {
                        // Unlike the class-typed fields, a null description is returned as null;
                        // the flag alone tells whether it was assigned.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 468187))
                    {
                        if (this.manualAssociation == null)
                        {
                            // Hands out an empty ManualServerGroupAssociationDetails with false
                            // when nothing is stored, so its own flag is also false.
                            fieldValue = new ManualServerGroupAssociationDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.manualAssociation;
                            return manualAssociationFieldSpecified;

                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        // The enum is boxed into fieldValue and returned even when unset, so an
                        // unset field yields the enum's default value with false.
                        fieldValue = this.serverGroupType;
                        return serverGroupTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't own, including ids whose last digit matched a case but whose
            // full value didn't, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7479414))
                    {
                        // Each branch assigns through the property, so the flag is raised exactly
                        // as with a direct assignment; a value of the wrong type throws
                        // InvalidCastException.
                        this.virtualAssociation = ((VirtualServerGroupAssociationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5495126))
                    {
                        this.automaticAssociation = ((AutomaticServerGroupAssociationDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7727356))
                    {
                        this.serverGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        // A null string is accepted and still marks description as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 468187))
                    {
                        this.manualAssociation = ((ManualServerGroupAssociationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        // fieldValue must hold a boxed ServerGroupType; unboxing null throws
                        // NullReferenceException.
                        this.serverGroupType = ((ServerGroupType)(fieldValue));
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
            // No map fields exist here, so map entries are always handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            // None of these fields is a list, so no element instances are produced, and the base
            // class is not consulted either.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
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
            // Matching is exact and case-sensitive; names not listed are resolved by the base
            // class.
            switch (fieldName)
            {
                case "virtualAssociation":
                    return 7479414;
                case "automaticAssociation":
                    return 5495126;
                case "serverGroup":
                    return 7727356;
                case "description":
                    return 3507196;
                case "manualAssociation":
                    return 468187;
                case "serverGroupType":
                    return 4787798;
            }
            ;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7479414))
                    {
                        // Class-typed fields carry false in both flag arguments, unlike the list
                        // fields elsewhere in these files.
                        return new Fdef("virtualAssociation", PrimitiveType.class_, 7479414, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5495126))
                    {
                        return new Fdef("automaticAssociation", PrimitiveType.class_, 5495126, false, false);
                    }
                    if ((fieldId == 7727356))
                    {
                        return new Fdef("serverGroup", PrimitiveType.class_, 7727356, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 468187))
                    {
                        return new Fdef("manualAssociation", PrimitiveType.class_, 468187, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        // The enum field is the only one here whose last argument is true; the
                        // same Fdef appears in getAllFields.
                        return new Fdef("serverGroupType", PrimitiveType.enum_, 4787798, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Order: base fields first, then the two scalar fields, then the four class-typed
            // ones, which is not the declaration order; a new field needs an entry here as well as
            // in getFieldDef.
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef("serverGroupType", PrimitiveType.enum_, 4787798, false, true));
            fields.Add(new Fdef("virtualAssociation", PrimitiveType.class_, 7479414, false, false));
            fields.Add(new Fdef("automaticAssociation", PrimitiveType.class_, 5495126, false, false));
            fields.Add(new Fdef("serverGroup", PrimitiveType.class_, 7727356, false, false));
            fields.Add(new Fdef("manualAssociation", PrimitiveType.class_, 468187, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7479414))
                    {
                        // For a known field, an attribute kind it doesn't carry returns null here
                        // instead of falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name left unset, matching the property's attribute, so
                                // XML uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7479414);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5495126))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5495126);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7727356))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7727356);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // description and serverGroupType answer XmlAttributeAttribute
                                // where the other fields answer XmlElementAttribute, matching
                                // their declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 468187))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(468187);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4787798);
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
            // Reports the four attributes on the class declaration; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018209875);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerGroup") { Namespace = "", IsNullable = false };
                default:
                  break;
            }
            return null;
        }
        #region MemberFields
        /// <summary>
        /// One flag per property, all false until the matching setter runs.
        /// </summary>
        private bool virtualAssociationFieldSpecified = false;
        private bool automaticAssociationFieldSpecified = false;
        private bool serverGroupFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool manualAssociationFieldSpecified = false;
        private bool serverGroupTypeFieldSpecified = false;
        #endregion
    }

}
