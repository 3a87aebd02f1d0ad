/*
 * Holds a credential's access settings: an owner object and a list of association entries. Each is
 * paired with a flag that its setter raises. The overridden ProcessingInfoBase methods give
 * generic code access to both fields by numeric id or by name, and pass unknown ids and names to
 * the base class. Both fields are objects, so getFieldValue substitutes a new empty instance when
 * a field is null and reports it as absent. getElementInstance supplies new
 * CredentialSecurityAssociations items for the list.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// This class specifies the credential owner and the list of users/user groups/external groups associated with the credential.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("CVModels_CredentialSecurity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2018392279)]
    [MandatoryFields(new string[] {
            "/CVModels_CredentialSecurity/owner"})]
    public class CredentialSecurity : ProcessingInfoBase
    {
        
        // Owner object, required by the class-level MandatoryFields path
        // /CVModels_CredentialSecurity/owner. That path has no @ because owner is serialized as a
        // child element, not as an attribute.
        private CredentialOwner ownerField;
        
        // List of association entries, null until assigned. Each item is a
        // CredentialSecurityAssociations, the type that getElementInstance creates for this field.
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;
        
        // Presence flags, raised only by the property setters and never cleared in this class.
        private bool ownerFieldSpecified = false;
        private bool associationsFieldSpecified = false;
        /// <summary>
        /// REQUIRED
        /// Owner of a credential can be a user or user group
        /// </summary>
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [Text(text="Owner of a credential can be a user or user group")]
        [LocaleMsg(messageId=39981197)]
        [ProtoMember(5501619)]
        public CredentialOwner owner
        {
            get
            {
                return this.ownerField;
            }
            // Assigning null still raises the flag. getFieldValue then reports the field as absent
            // anyway, because it checks for null before reading the flag.
            set
            {
                this.ownerField = value;
                ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        
        // With XmlElement on a list, XmlSerializer writes each item as its own <associations>
        // element directly under the parent, with no wrapping element.
        [XmlElementAttribute("associations", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CredentialSecurityAssociations")]
        [ProtoMember(5420050)]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations
        {
            get
            {
                return this.associationsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this object.
            set
            {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }
        
        // Reports whether associations was assigned; the empty setter drops any assigned value.
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        // Class id 2018392279 matches the ProtoClass attribute and the value returned by
        // getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CredentialSecurity","CVModelsMsg",2018392279);
        }

        // Returns the field's value through fieldValue and whether it counts as present. Ids are
        // grouped by last digit: 5420050 % 10 is 0 for associations, and 5501619 % 10 is 9 for
        // owner. Other ids go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // and the flag is true. Callers therefore never receive null for this
                        // field, and the new list is not stored back.
                        if (associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 5501619))
                    {
                        if (owner == null)
                        {
                            // owner follows the same rule: a null owner is reported as absent, and
                            // fieldValue gets a new CredentialOwner that is not kept in the field.
                            fieldValue = new CredentialOwner();
                            return false;
                        }
                        fieldValue = this.owner;
                        return ownerFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the properties, which raises the presence flag. For the matching id,
        // fieldValue must be a List<CredentialSecurityAssociations> or a CredentialOwner, or null;
        // an unrelated type makes the cast throw. Other ids go to base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((System.Collections.Generic.List<CredentialSecurityAssociations>)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((CredentialOwner)(fieldValue));
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This function adds the key-value pairs to the corresponding map, transfer field content to key and object to value accordingly
        /// </summary>
        /// <param name="fieldKeyContent">Key in map field  </param>
        /// <param name="fieldValueContent">Value in map field. Can be primitive or class object.</param>
        /// <param name="fieldId">Integer field ID, represents a field contained with in primitive or the class corresponding to the object</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call is handed to the base class unchanged.
            switch(fieldId%10) 
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // For the associations id, returns a new CredentialSecurityAssociations, the element type
        // of that list. Every other id, owner included, gives null without consulting the base
        // class.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 0:
                    if ((5420050 == fieldId))
                    {
                        return new CredentialSecurityAssociations();
                    }
                    break;

            }
            return null;
        }

        // There are no map fields, so the key and value factories here return null for every id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {

            }
            return null;
        }

        // Exact, case-sensitive name lookup: "owner" gives 5501619 and "associations" gives
        // 5420050. Anything else is passed to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "owner":
                    return 5501619;
                case "associations":
                    return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Both fields are class_ entries. The fourth Fdef argument is the only difference between
        // them: it is true for associations, the field declared as a list, and false for owner.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations",PrimitiveType.class_,5420050,true,false);
                    }
                    break;

                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new Fdef("owner",PrimitiveType.class_,5501619,false,false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        // Appends owner and then associations after the inherited definitions. These entries must
        // stay in step with getFieldDef.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v=base.getAllFields();
            v.Add(new Fdef("owner",PrimitiveType.class_,5501619,false,false));
            v.Add(new Fdef("associations",PrimitiveType.class_,5420050,true,false));
            return v;
        }

        /// <summary>
        /// Provides attribute value for a field. Values will be set to empty, if not defined in field.
        /// </summary>
        /// <param name="fieldId">This is an integer unique for field in class. this id can be used to get corresponding name using FEI. fieldId field_index+class rank mod 10</param>
        /// <param name="attributeName">This is enum value of attributes relevant for this field.</param>
        /// <returns>Attribute corrsponding to the attributeName</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring each property's declarations. associations
            // declares no Required, Text or LocaleMsg attribute, so those requests return null
            // from its default branch. Unknown ids go to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if ((5420050 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                {
                                    // Carries the explicit element name associations and the
                                    // Unqualified form, matching the property's XmlElement
                                    // declaration.
                                    System.Xml.Serialization.XmlElementAttribute attribute= new System.Xml.Serialization.XmlElementAttribute("associations");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case (AttributeEnum.ListAttribute):
                                {
                                    // Names the element type as
                                    // CVModelsMsg.CredentialSecurityAssociations, the same group
                                    // string and class name that
                                    // CredentialSecurityAssociations.getClassDef reports.
                                    return new ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(5420050L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((5501619 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.RequiredAttribute):
                                {
                                    return new RequiredAttribute();
                                }
                            case (AttributeEnum.TextAttribute):
                                {
                                    TextAttribute attribute= new TextAttribute();
                                    attribute.text = "Owner of a credential can be a user or user group";
                                    return attribute;
                                }
                            case (AttributeEnum.XmlElementAttribute):
                                {
                                    // owner's XmlElement declaration gives no name, so this
                                    // attribute is built with the parameterless constructor and
                                    // only its form is set.
                                    System.Xml.Serialization.XmlElementAttribute attribute= new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case (AttributeEnum.LocaleMsgAttribute):
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId =  39981197L;
                                    return attribute;
                                }
                            case (AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(5501619L);
                                }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Provides the attributes associated with the class.
        /// </summary>
        /// <param name="attributeName">This is enum value for the attribute supported by the class.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns only the four class attributes listed here; anything else yields null
            // without a base-class call.
            switch (attributeName)
            {
                       case (AttributeEnum.ProtoContract):
                           {
                               return new ProtoContract();
                           }
                       case (AttributeEnum.ProtoClass):
                           {
                               return new ProtoClass(2018392279);
                           }
                       case (AttributeEnum.SerializableAttribute):
                           {
                               return new System.SerializableAttribute();
                           }
                       case (AttributeEnum.XmlRootAttribute):
                           {
                               // Root element CVModels_CredentialSecurity with an empty namespace
                               // and IsNullable false, as declared on the class.
                               System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurity");
                               attribute.Namespace = "";
                               attribute.IsNullable = false;
                               return attribute;
                           }
            }
            return null;
        }
    }
}
