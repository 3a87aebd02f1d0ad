/*
 * Bundles the optional parts of an update to a media agent: a new description string and three
 * nested message objects for security associations, index cache and control settings. Each
 * property setter raises a Specified flag that the is...Set properties expose. The id-keyed
 * overrides dispatch on the last digit of the field id and then on the full id, delegating unknown
 * ids to ProcessingInfoBase. When a nested object is absent, getFieldValue hands back a fresh
 * default instance with a false result instead of null.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMediaAgent", Namespace = "", IsNullable = false)] 
    [XmlManagedMsg.ProtoClass(2016666442L)] 
    [XmlManagedMsg.ProtoContract()] 
    public class UpdateMediaAgent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the three nested messages start null, and stay null until assigned.
        /// </summary>
        private UpdateSecurityAssoc securityField;
        
        private IndexCache indexCacheField;
        
        private string descriptionField;
        
        private MediaAgentControl controlField;
        

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute. The same applies
        /// to indexCache and control.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980549L)]
        [XmlManagedMsg.TextAttribute(text="A list of users or user groups each having a specific set of roles that determine the kin" +
            "d of operations they can perform on the entity. Either id/name of the user/users" +
            "group/roles can be provided. If both id and name are provided, id will be taken " +
            "into consideration.")]
        [XmlManagedMsg.ProtoMember(9598784L)]
        public UpdateSecurityAssoc security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // Any assignment, null included, marks security as specified. Nothing here resets
                // the flag.
                this.securityFieldSpecified = true;
            }
        }
        private bool securityFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this flag reflects only assignments made through
        /// security.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16075216L)]
        public IndexCache indexCache
        {
            get
            {
                return this.indexCacheField;
            }
            set
            {
                this.indexCacheField = value;
                this.indexCacheFieldSpecified = true;
            }
        }
        private bool indexCacheFieldSpecified = false;

        public bool isindexCacheSet
        {
            get
            {
                return this.indexCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field serialized as an XML attribute, and the only string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980548L)]
        [XmlManagedMsg.TextAttribute(text="Provides the media agent with a new description.")]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        private bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12019037L)]
        public MediaAgentControl control
        {
            get
            {
                return this.controlField;
            }
            set
            {
                this.controlField = value;
                this.controlFieldSpecified = true;
            }
        }
        private bool controlFieldSpecified = false;

        public bool iscontrolSet
        {
            get
            {
                return this.controlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name with "CVModelsMsg" and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateMediaAgent", "CVModelsMsg", 2016666442);
        }

        /// <summary>
        /// Case selection uses the last digit: 9598784 → 4, 16075216 and 3507196 → 6, 12019037 → 7.
        /// Within case 6, indexCache is tested before description. The bool result is the field's
        /// Specified flag, except for the null substitutions below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9598784)
                    {
                        // A null security yields a new default UpdateSecurityAssoc and false, even
                        // if security was explicitly set to null. The new object is not stored, so
                        // changes made to it do not reach this message.
                        if(security == null)
                        {
                            fieldValue = new UpdateSecurityAssoc();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 16075216)
                    {
                        if(indexCache == null)
                        {
                            fieldValue = new IndexCache();
                            return false;
                        }
                        fieldValue = indexCache;
                        return indexCacheFieldSpecified;
                    }
                    // Unlike the object fields, a null description is returned as null.
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 12019037)
                    {
                        if(control == null)
                        {
                            fieldValue = new MediaAgentControl();
                            return false;
                        }
                        fieldValue = control;
                        return controlFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// All four fields are reference types, so null is accepted, stored, and marks the field as
        /// set. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9598784)
                    {
                        security = (UpdateSecurityAssoc)fieldValue;
                        return ;
                    }
                    break;

                case 6:
                    if (fieldId == 16075216)
                    {
                        indexCache = (IndexCache)fieldValue;
                        return ;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return ;
                    }
                    break;

                case 7:
                    if (fieldId == 12019037)
                    {
                        control = (MediaAgentControl)fieldValue;
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so null is returned for every id, including the nested object
        /// fields. getMapKeyInstance and getMapValueInstance also return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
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
        /// Maps exact property names to their ids, which equal the ProtoMember numbers. Unknown
        /// names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security": return 9598784;
                case "indexCache": return 16075216;
                case "description": return 3507196;
                case "control": return 12019037;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Three fields are class_ typed and one string_. All pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 16075216)
                    {
                        return new Fdef("indexCache", PrimitiveType.class_, 16075216, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 12019037)
                    {
                        return new Fdef("control", PrimitiveType.class_, 12019037, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then description, security, indexCache and control, an order that
        /// differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
            rt.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            rt.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            rt.Add(new Fdef("indexCache", PrimitiveType.class_, 16075216, false, false));
            rt.Add(new Fdef("control", PrimitiveType.class_, 12019037, false, false));
            return rt;
        }
        /// <summary>
        /// Only security and description carry Text and LocaleMsg attributes. For indexCache and
        /// control, only XmlElementAttribute and ProtoMember are returned, and any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration." };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980549L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9598784L);
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 16075216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16075216L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Provides the media agent with a new description." };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980548L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 12019037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12019037L);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four declared class-level kinds, returning null otherwise and never
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2016666442L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_UpdateMediaAgent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
