/*
 * Holds three optional string settings for a OneDrive connection: client id, secret key and tenant
 * id, each paired with an assigned flag. All three are exposed through the id-based accessors of
 * ProcessingInfoBase. Each accessor narrows a field id by its last digit (1929061 to 1, 15407503
 * to 3, 2438726 to 6), compares it exactly and hands anything else to the base class. All three
 * fields are TOKEN_TYPE. Only secretKey carries SensitiveAttribute, and it appears both on the
 * property and in getFieldAttribute, so that marking is available from the property's metadata and
 * from a lookup by id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_OneDriveConnection", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504069346)]
    public class OneDriveConnection : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the three settings; each stays null until its property setter runs.
        /// </summary>
        private string clientIdField;

        private string secretKeyField;

        private string tenantIdField;

        /// <summary>
        /// Each flag turns true on any assignment through its property, null included, and is never
        /// cleared in this class.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private bool secretKeyFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute]
        [TextAttribute(text="OneDrive Client ID")]
        [ProtoMember(2438726L)]
        [LocaleMsgAttribute(messageId=36317908L)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the clientId setter changes this flag, and the same
        /// holds for issecretKeySet and istenantIdSet.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [SensitiveAttribute]
        [TextAttribute(text="OneDrive Secret Key")]
        [ProtoMember(15407503L)]
        [LocaleMsgAttribute(messageId=36319295L)]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [TextAttribute(text="OneDrive Tenant ID")]
        [ProtoMember(1929061L)]
        [LocaleMsgAttribute(messageId=36317910L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OneDriveConnection", "AppMsg", 504069346);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15407503 % 10 is 3, so only case 3 is checked, while an id such as 15407513
            // also lands in case 3, fails the exact test and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        // fieldValue is filled even if the field was never set; the returned flag
                        // says whether it was.
                        return this.tenantIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15407503)
                    {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        this.tenantId = (string) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 15407503)
                    {
                        // Assigned through the property so the flag is raised; a non-string throws
                        // InvalidCastException at the cast, and null is stored and counts as set.
                        this.secretKey = (string) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively; unknown names go to the base.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "secretKey":
                    return 15407503;

                case "tenantId":
                    return 1929061;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        return new Fdef("tenantId", PrimitiveType.TOKEN_TYPE, 1929061u, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 15407503)
                    {
                        // The field definition carries no sensitivity marking; that lives only in
                        // the attributes.
                        return new Fdef("secretKey", PrimitiveType.TOKEN_TYPE, 15407503u, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.TOKEN_TYPE, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then clientId, secretKey and tenantId in declaration
            // order, which differs from the bucket order used by the switches.
            List<Fdef> __ = base.getAllFields();
            __.Add(new Fdef("clientId", PrimitiveType.TOKEN_TYPE, 2438726u, false, false));
            __.Add(new Fdef("secretKey", PrimitiveType.TOKEN_TYPE, 15407503u, false, false));
            __.Add(new Fdef("tenantId", PrimitiveType.TOKEN_TYPE, 1929061u, false, false));
            return __;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1929061:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "OneDrive Tenant ID" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317910L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1929061L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "OneDrive Secret Key" };
                                // Only this field answers AttributeEnum.Sensitive; the same
                                // request for clientId or tenantId returns null.
                                case AttributeEnum.Sensitive:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36319295L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15407503L);
                            }
                            // A known field asked for an attribute it lacks returns null, and the
                            // base is not consulted.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "OneDrive Client ID" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317908L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);
                            }
                            return null;
                    }
                    break;
            }
            // Ids in none of the three buckets, or not matching exactly, are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504069346L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_OneDriveConnection"){ Namespace="", IsNullable = false};
            }
            // Class attributes not listed above return null without asking the base.
            return null;
        }
    }
}
