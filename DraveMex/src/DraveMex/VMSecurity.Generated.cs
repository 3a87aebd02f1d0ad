/*
 * Groups three lists describing access to a VM: associations, permission responses and owners.
 * They are exposed as typed properties and through the numeric field-id methods inherited from
 * ProcessingInfoBase. Each setter raises a private Specified flag that getFieldValue returns. For
 * a null list, getFieldValue hands back a new empty list and reports the field unset.
 * getElementInstance supplies a new element of the right type for each list id, which lets generic
 * readers fill a list without knowing its element type. Field ids are bucketed by last digit and
 * unknown ids go to the base class, and getFieldDef marks all three fields as lists.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    ///id 2024685335
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2024685335)]
    [Serializable()]
    public class VMSecurity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored reference, so callers that add to it
        /// change this object.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityAssoc> associationsField;
        
        private System.Collections.Generic.List<PermissionResp> permissionsField;
        
        private System.Collections.Generic.List<SecurityOwnersAssoc> ownersField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050)]
        [List("CVModelsMsg.VMSecurityAssoc")]
        public System.Collections.Generic.List<VMSecurityAssoc> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning a list, even null or an empty one, marks the field as set; the
                // reference is stored as given, so later changes through the caller's reference
                // show up here.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; only assigning associations raises the flag, and nothing
        /// clears it.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9630852)]
        [List("CVModelsMsg.PermissionResp")]
        public System.Collections.Generic.List<PermissionResp> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2778144)]
        [List("CVModelsMsg.SecurityOwnersAssoc")]
        public System.Collections.Generic.List<SecurityOwnersAssoc> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with the class name, the "CVModelsMsg" group and the id also
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMSecurity", "CVModelsMsg", 2024685335);
        }
        
        /// <summary>
        /// Returns a list through fieldValue plus whether the field was assigned. Bucketing
        /// example: 9630852 % 10 = 2, 2778144 % 10 = 4, 5420050 % 10 = 0, one id per case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        // check if type is a vector
                        if ((this.permissions == null))
                        {
                            // The empty list is not stored in the field, so items a caller adds to
                            // it are lost; to populate the field, build a list and pass it to
                            // setFieldValue or the property.
                            fieldValue = new System.Collections.Generic.List<PermissionResp>();
                            return false;
                        }
                        else
                        {
                            // The stored reference itself is returned, so changes through
                            // fieldValue change this object.
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144))
                    {
                        // check if type is a vector
                        if ((this.owners == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityOwnersAssoc>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.owners;
                            return this.ownersFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // check if type is a vector
                        if ((this.associations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMSecurityAssoc>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched or negative ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the caller's list through the property, raising the Specified flag. A list of a
        /// different element type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((System.Collections.Generic.List<PermissionResp>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144))
                    {
                        this.owners = ((System.Collections.Generic.List<SecurityOwnersAssoc>)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((System.Collections.Generic.List<VMSecurityAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the lists is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element for the list that fieldId names, with the type matching the
        /// ListAttribute on that property. An id in a known bucket that is not the exact id returns
        /// null, and unlike the other id methods this one never falls back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new PermissionResp();
                    }
                    return null;
                case 4:
                    if ((fieldId == 2778144))
                    {
                        return new SecurityOwnersAssoc();
                    }
                    return null;
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new VMSecurityAssoc();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so this returns null for every id without consulting the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to the ids used in ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    return 9630852;
                case "owners":
                    return 2778144;
                case "associations":
                    return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type tag is class_ for all three because the elements are objects. The fourth
        /// argument is true here for each list field, while the scalar fields of the sibling
        /// classes pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144))
                    {
                        return new Fdef("owners", PrimitiveType.class_, 2778144, true, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's lists after the inherited fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            list.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            list.Add(new Fdef("owners", PrimitiveType.class_, 2778144, true, false));
            return list;
        }
        
        /// <summary>
        /// Recreates the XmlElement, List or ProtoMember attribute declared on each property. The
        /// element names and the CVModelsMsg type names are literal copies and must match the
        /// declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.PermissionResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                            // These properties carry no Text or LocaleMsg attribute, so those
                            // requests return null rather than reaching the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.SecurityOwnersAssoc");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2778144);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.VMSecurityAssoc");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes per call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024685335);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// All three flags start false; the property setters raise them and getFieldValue reports
        /// them, except that a null list is reported unset regardless of its flag.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        private bool permissionsFieldSpecified = false;
        
        private bool ownersFieldSpecified = false;
    }
}
