/*
 * Carries three update fields (a list of UpdateSecurityAssoc entries, a new name string and an
 * Encryption object), each with a flag recording whether its setter has run. XML and proto
 * serialization follow the attributes on the class and properties. The override methods give
 * generic code access to the same fields by integer id, to get and set values, fetch descriptors
 * and attributes, and create list elements. In each id-based method, the id's last decimal digit
 * picks a case and an exact comparison confirms it, while unmatched ids go to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [ProtoContract]
    [ProtoClass(2014263669)]
    [XmlRootAttribute("TorlaTia_UpdateDiskStorage", Namespace="", IsNullable=false)]
    [Serializable]
    public class UpdateDiskStorage : ProcessingInfoBase
    {
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters, so they
        /// record that a field was assigned, even to null.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;
        private bool securityFieldSpecified = false;
        private string newNameField;
        private bool newNameFieldSpecified = false;
        private Encryption dataEncryptionField;
        private bool dataEncryptionFieldSpecified = false;


        /// <summary>
        /// Written as one repeated security element per list entry.
        /// </summary>
        [XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.UpdateSecurityAssoc")]
        [ProtoMember(9598784)]
        public List<UpdateSecurityAssoc> security
        {
            get
            {
                return securityField;
            }
            set
            {
                securityField = value;
                // Assigning any list, null included, raises the flag, and no member of this class
                // lowers it again.
                securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter silently drops writes, so this
        /// property cannot be used to reset it.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return securityFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// Serialized as an XML attribute rather than a child element.
        /// </summary>
        [Text(text="change the name of the storage pool")]
        [XmlAttribute]
        [LocaleMsg(messageId=39979589)]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// The Encryption object is written as an unqualified child element.
        /// </summary>
        [Text(text="Different ways in which data can be encrypted.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39979590)]
        [ProtoMember(1560269)]
        public Encryption dataEncryption
        {
            get
            {
                return dataEncryptionField;
            }
            set
            {
                dataEncryptionField = value;
                dataEncryptionFieldSpecified = true;
            }
        }
        public bool isdataEncryptionSet
        {
            get
            {
                return dataEncryptionFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// The id passed here matches ProtoClass on the class and in getClassAttribute, so the
        /// three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDiskStorage", "DraveMex", 2014263669);
        }


        /// <summary>
        /// Returns the value of a given fieldId for the class instance.
        /// </summary>
        /// <param name="fieldId">The input field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>Returns a bool indicating if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases are the ids' last digits: 16304203 % 10 = 3, 9598784 % 10 = 4 and 1560269
            // % 10 = 9. Each case then checks the full id, so another id with the same last digit
            // falls to the base class.
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        // newName may be returned as null. The boolean reports whether it was
                        // assigned, not whether it holds a value.
                        return newNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 9598784)
                    {
                        // A null list is replaced in the output by a new empty list and false,
                        // even when null was assigned on purpose.
                        if (security == null)
                        {
                            fieldValue = new List<UpdateSecurityAssoc>();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1560269)
                    {
                        // Likewise, a null dataEncryption yields a default Encryption instance and
                        // false, so callers never see null here.
                        if (dataEncryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = dataEncryption;
                        return dataEncryptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 3: 
                    if (fieldId == 16304203)
                    {
                        // The property setters raise the Specified flags. A value of the wrong
                        // type fails at the cast, while null is accepted and counts as set.
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 9598784)
                    {
                        security = (List<UpdateSecurityAssoc>)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1560269)
                    {
                        dataEncryption = (Encryption)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                // security is the only list field, so only its id produces a new element, an
                // UpdateSecurityAssoc. Other ids get null, and the base class is not consulted.
                case 4: 
                    if (fieldId == 9598784)
                    {
                        return new UpdateSecurityAssoc();
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The switch has no cases, so the result is always null. getMapValueInstance below behaves
        /// the same way.
        /// </summary>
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
        

        /// <summary>
        /// Names are compared exactly, with matching case, against the property names. Unmatched
        /// names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "dataEncryption":
                    return 1560269;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// These descriptors duplicate those in getAllFields and must stay identical to them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 3: 
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 9598784)
                    {
                        // security is the only field here with true as the fourth Fdef argument,
                        // matching its List type.
                        return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1560269)
                    {
                        return new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        public override List<Fdef> getAllFields()
        {
            // The base class's fields are listed first, followed by newName, security and
            // dataEncryption. That order differs from the order in which the fields are declared.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            f.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
            f.Add(new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false));
            return f;
        }


        /// <summary>
        /// Returns the Field level attribute for the field of this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field in the class.</param>
        /// <param name="attributeName">The input field attribute.</param>
        /// <returns>Returns the value of the attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        // For a recognized id, an attribute the property lacks yields null
                        // directly, and the base class is not asked.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and message id must match the Text and LocaleMsg
                                // attributes on newName.
                                return new TextAttribute { text = "change the name of the storage pool" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979589 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and list type repeat the XmlElement and List
                                // attributes on the security property.
                                return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.UpdateSecurityAssoc");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1560269)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Mirrors the Text, element and LocaleMsg attributes declared on
                                // dataEncryption.
                                return new TextAttribute { text = "Different ways in which data can be encrypted." };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979590 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1560269);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not recognize reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the class level attribute for this class.
        /// </summary>
        /// <param name="attributeName">The input field attribute name.</param>
        /// <returns>Returns the class's attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the class-level attributes. Any other
            // name gives null without a call to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014263669);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_UpdateDiskStorage") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
