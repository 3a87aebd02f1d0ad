/*
 * Carries a boolean flag and two lists, one of VpnClientRules and one of ClientGroupEntity, and
 * exposes them both through typed properties and through the id-keyed overrides of
 * ProcessingInfoBase. Each property setter raises a matching specified flag, and getFieldValue
 * returns that flag so a caller can tell assigned values from defaults. Every id-based method
 * dispatches on the last digit of the field id, then on the exact id, and hands unmatched ids to
 * the base class; getElementInstance supplies empty items for the two lists. Ids, names, types and
 * attributes must stay consistent across getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the property attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    using System;

    [Serializable]
    [ProtoContract]
    [ProtoClass(518406591L)]
    [XmlRoot("App_VpnClient", Namespace = "", IsNullable = false)]
    public class VpnClient : ProcessingInfoBase
    {
        #region "private field declarations"

        /// <summary>
        /// Defaults to false; without the specified flag that default cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool configVPNClientField;

        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out and returns an empty list
        /// in its place.
        /// </summary>
        private List<VpnClientRules> vpnClientRulesField;

        /// <summary>
        /// Handled the same way as vpnClientRulesField, but holds ClientGroupEntity items.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;

        /// <summary>
        /// The three specified flags are raised only by the property setters and are never lowered
        /// in this class.
        /// </summary>
        private bool configVPNClientFieldSpecified = false;

        private bool vpnClientRulesFieldSpecified = false;

        private bool inheritedFromClientGroupFieldSpecified = false;

        #endregion

        #region "public properties"

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313619)]
        [ProtoMember(7095485L)]
        public bool configVPNClient
        {
            get
            {
                return this.configVPNClientField;
            }
            set
            {
                this.configVPNClientField = value;

                // The flag is raised even when false is assigned, which is how an explicit false
                // differs from the default.
                this.configVPNClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isconfigVPNClientSet
        {
            get
            {
                return this.configVPNClientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("vpnClientRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VpnClientRules")]
        [LocaleMsgAttribute(messageId = 36313620)]
        [ProtoMember(3902040L)]
        public List<VpnClientRules> vpnClientRules
        {
            get
            {
                return this.vpnClientRulesField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.vpnClientRulesField = value;

                // A null list also raises the flag, but getFieldValue still reports such a list as
                // not set.
                this.vpnClientRulesFieldSpecified = true;
            }
        }

        public bool isvpnClientRulesSet
        {
            get
            {
                return this.vpnClientRulesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("inheritedFromClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsgAttribute(messageId = 36315272)]
        [ProtoMember(10475824L)]
        public List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup
        {
            get
            {
                return this.inheritedFromClientGroupField;
            }
            set
            {
                this.inheritedFromClientGroupField = value;

                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritedFromClientGroupSet
        {
            get
            {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "public methods"

        /* Get classdef*/
        public override Cdef getClassDef()
        {
            // The class id matches ProtoClass on the class and the value returned by
            // getClassAttribute.
            return new Cdef("VpnClient", "AppMsg", 518406591);
        }

        /* Get field value */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked ids: 3902040 % 10 = 0, 10475824 % 10 = 4 and 7095485 % 10 = 5, which give the
            // three outer cases below; any other last digit goes straight to the base class.
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3902040:
                            // A null list returns false together with a new empty list, so callers
                            // can iterate the result without a null check.
                            if (this.vpnClientRules == null)
                            {
                                fieldValue = new List<VpnClientRules>();

                                return (false);
                            }

                            fieldValue = this.vpnClientRules;

                            // A non-null list returns the specified flag, which is true whenever
                            // the list came through the setter.
                            return (this.vpnClientRulesFieldSpecified);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            // Same rule as for vpnClientRules: null yields an empty
                            // ClientGroupEntity list and false.
                            if (this.inheritedFromClientGroup == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();

                                return (false);
                            }

                            fieldValue = this.inheritedFromClientGroup;

                            return (this.inheritedFromClientGroupFieldSpecified);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7095485:
                            // A bool is never null, so the boxed value is always returned; the
                            // result stays false until configVPNClient has been assigned, even
                            // though fieldValue already holds false.
                            fieldValue = this.configVPNClient;

                            return (this.configVPNClientFieldSpecified);
                    }
                    break;
            }

            // Ids that land in a matching digit case but equal none of these ids also break out to
            // here.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /* Set field value */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3902040:
                            // Assigning through the property raises the specified flag; a value
                            // that is not a List of VpnClientRules throws InvalidCastException.
                            this.vpnClientRules = (List<VpnClientRules>)fieldValue;

                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            this.inheritedFromClientGroup = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;

                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7095485:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // any other type throws InvalidCastException.
                            this.configVPNClient = (bool)fieldValue;

                            return;
                    }
                    break;
            }

            // Fields declared in the base class are set here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /* Adds a map entry in field */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdLastDigit = fieldId % 10;

            // No map fields are declared here, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Element Instance */
        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh item of the list's element type for the two list fields, for example
            // a new VpnClientRules for id 3902040. The boolean field and unknown ids give null
            // without asking the base class.
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3902040:
                            return new VpnClientRules();
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }

            return null;
        }

        /* Get MapKey Instance */
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            // There are no map fields, so no key instance is made.
            return null;
        }

        /* Get MapValue Instance */
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            return null;
        }

        /// <summary>
        /// A switch on a string compares exactly and with case, so names must match the property
        /// names as written; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configVPNClient":
                    return 7095485;

                case "vpnClientRules":
                    return 3902040;

                case "inheritedFromClientGroup":
                    return 10475824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field info */
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3902040:
                            // The fourth argument is true for both list fields and false for
                            // configVPNClient.
                            return (new Fdef("vpnClientRules", PrimitiveType.OBJECT, 3902040u, true, false));
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            return (new Fdef("inheritedFromClientGroup", PrimitiveType.OBJECT, 10475824u, true, false));
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7095485:
                            // configVPNClient is the only field described as BOOL; the two lists
                            // are OBJECT.
                            return (new Fdef("configVPNClient", PrimitiveType.BOOL, 7095485u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /* Get All Fields */
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. These
            // definitions repeat the ones in getFieldDef, so the two must change together.
            List<Fdef> fmap = base.getAllFields();

            fmap.Add(new Fdef("configVPNClient", PrimitiveType.BOOL, 7095485u, false, false));

            fmap.Add(new Fdef("vpnClientRules", PrimitiveType.OBJECT, 3902040u, true, false));

            fmap.Add(new Fdef("inheritedFromClientGroup", PrimitiveType.OBJECT, 10475824u, true, false));

            return (fmap);
        }

        /* Get field Attribute */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3902040:
                            // An attribute kind this field does not carry returns null from the
                            // inner default and does not fall through to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new XmlElementAttribute("vpnClientRules")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                // List fields also answer ATTRIBUTE_LIST with the element type
                                // name given in the property's ListAttribute.
                                case AttributeEnum.ATTRIBUTE_LIST:
                                    return new ListAttribute("AppMsg.VpnClientRules");

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313620,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(3902040L);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10475824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new XmlElementAttribute("inheritedFromClientGroup")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.ATTRIBUTE_LIST:
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36315272,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(10475824L);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7095485:
                            switch (attributeName)
                            {
                                // configVPNClient is mapped as an XML attribute, so it answers
                                // ATTRIBUTE_XML_ATTRIBUTE and not ATTRIBUTE_XML_ELEMENT.
                                case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313619,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(7095485L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached only for ids this class does not own.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /* Get class Attribute */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new ProtoClass(518406591L);

                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new XmlRootAttribute("App_VpnClient")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            // Attribute kinds not listed return null without consulting the base class.
            return null;
        }

        #endregion
    }
}
