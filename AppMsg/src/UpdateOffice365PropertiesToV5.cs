/*
 * Carries a request on top of what ProcessingInfoBase holds: a property type, a workload type, a
 * client id, and a flag for applying to all clients. Every value is an XML attribute paired with a
 * flag raised by its setter, so a caller can tell an assigned value from an untouched default.
 * Generic code reaches the fields by numeric id. getNameToFieldId maps names to ids, and the get,
 * set, definition and attribute overrides dispatch on the id's last decimal digit before an exact
 * comparison, handing unknown ids to the base class. Only isForAllClients carries a default-value
 * attribute, false, which matches its field initializer. The class number 509490842 and the four
 * ids appear in the attributes and in each override, and they must change together.
 */
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    //-------------------------------------------- UpdateOffice365PropertiesToV5 --------------------------------------------
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509490842L)]
    [XmlRoot("App_UpdateOffice365PropertiesToV5",Namespace="",IsNullable=false)]
    public class UpdateOffice365PropertiesToV5 : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false, and only the matching property setter turns it on. Nothing here
        /// turns one off.
        /// </summary>
        private bool propertyTypeFieldSpecified = false;
        private bool ClientIdFieldSpecified = false;
        private bool workloadTypeFieldSpecified = false;
        /// <summary>
        /// Initialized to false, agreeing with the DefaultValueAttribute on isForAllClients and
        /// with the one built in getFieldAttribute.
        /// </summary>
        private bool isForAllClientsField = false;
        private bool isForAllClientsFieldSpecified = false;

        /// <summary>
        /// The two strings stay null and ClientId stays 0 until assigned.
        /// </summary>
        private string propertyTypeField;
        private int ClientIdField;
        private string workloadTypeField;

        [XmlAttribute]
        [ProtoMember(7925423L)]
        public string propertyType
        {
            get
            {
                return this.propertyTypeField;
            }

            set
            {
                this.propertyTypeField = value;
                this.propertyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so only the propertyType setter changes the flag it
        /// reports.
        /// </summary>
        public bool ispropertyTypeSet
        {
            get
            {
                return this.propertyTypeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(16751206L)]
        public int ClientId
        {
            get
            {
                return this.ClientIdField;
            }

            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so only the ClientId setter changes the flag it
        /// reports.
        /// </summary>
        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(920401L)]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }

            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Setting isForAllClients to false still marks it as set. A caller can therefore tell an
        /// explicit false from the untouched default, even though both read false.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(5887430L)]
        public bool isForAllClients
        {
            get
            {
                return this.isForAllClientsField;
            }

            set
            {
                this.isForAllClientsField = value;
                this.isForAllClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern of the other flags, which gives a doubled "is".
        /// The setter body is empty, so writes are ignored.
        /// </summary>
        public bool isisForAllClientsSet
        {
            get
            {
                return this.isForAllClientsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 509490842 has to equal the ProtoClass value on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateOffice365PropertiesToV5", "AppMsg", 509490842);
        }

        /// <summary>
        /// Writes the value, defaults included, and returns the flag. An untouched ClientId gives 0
        /// with false, and an untouched propertyType gives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 5887430 ends in 0, 920401 in 1, 7925423 in 3 and 16751206 in 6, so each
            // field has its own case. Remainders 2, 4, 5, 7, 8, 9 and negative remainders go
            // directly to the base.
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 0:
                {
                    if (fieldId == 5887430)
                    {
                        fieldValue = this.isForAllClients;
                        return this.isForAllClientsFieldSpecified;
                    }

                    break;
                }

            case 1:
                {
                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }

                    break;
                }

            case 3:
                {
                    if (fieldId == 7925423)
                    {
                        fieldValue = this.propertyType;
                        return this.propertyTypeFieldSpecified;
                    }

                    break;
                }

            case 6:
                {
                    if (fieldId == 16751206)
                    {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }

                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the field type exactly: a boxed bool for isForAllClients, a boxed
        /// int for ClientId, and a string or null for the two strings. A boxed long for ClientId,
        /// or null for either value field, throws rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 0:
                {
                    if (fieldId == 5887430)
                    {
                        // Going through the property raises the flag even when the value equals
                        // the default false.
                        this.isForAllClients = (bool)fieldValue;
                        return;
                    }

                    break;
                }

            case 1:
                {
                    if (fieldId == 920401)
                    {
                        this.workloadType = (string)fieldValue;
                        return;
                    }

                    break;
                }

            case 3:
                {
                    if (fieldId == 7925423)
                    {
                        this.propertyType = (string)fieldValue;
                        return;
                    }

                    break;
                }

            case 6:
                {
                    if (fieldId == 16751206)
                    {
                        // ClientId is declared int, so this is an unboxing cast and needs a boxed
                        // int.
                        this.ClientId = (int)fieldValue;
                        return;
                    }

                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod_10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and never reaches the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case, so "clientId" does not match "ClientId" and
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "propertyType":
                {
                    return 7925423;
                }

            case "ClientId":
                {
                    return 16751206;
                }

            case "workloadType":
                {
                    return 920401;
                }

            case "isForAllClients":
                {
                    return 5887430;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// An id whose last digit matches but whose value differs, such as 5887420, leaves the
        /// switch through break and is looked up in the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 0:
                {
                    if (fieldId == 5887430)
                    {
                        // Must stay identical to the matching entry in getAllFields, including
                        // type BOOL and id 5887430.
                        return new Fdef("isForAllClients", PrimitiveType.BOOL, 5887430u, false, false);
                    }

                    break;
                }

            case 1:
                {
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.STRING, 920401u, false, false);
                    }

                    break;
                }

            case 3:
                {
                    if (fieldId == 7925423)
                    {
                        return new Fdef("propertyType", PrimitiveType.STRING, 7925423u, false, false);
                    }

                    break;
                }

            case 6:
                {
                    if (fieldId == 16751206)
                    {
                        return new Fdef("ClientId", PrimitiveType.INT, 16751206u, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, and these four follow in declaration order. The definitions
        /// must equal those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("propertyType", PrimitiveType.STRING, 7925423u, false, false));
            allFieldsList.Add(new Fdef("ClientId", PrimitiveType.INT, 16751206u, false, false));
            allFieldsList.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401u, false, false));
            allFieldsList.Add(new Fdef("isForAllClients", PrimitiveType.BOOL, 5887430u, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// isForAllClients is the only field that answers the DefaultValue kind, with defaultValue
        /// false. For any known id, an unlisted kind returns null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod_10 = fieldId % 10;
            switch(fieldIdMod_10)
            {
            case 0:
                {
                    if (fieldId == 5887430)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.DefaultValue:
                            {
                                return new DefaultValueAttribute(){defaultValue=false};
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5887430L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            case 1:
                {
                    if (fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(920401L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            case 3:
                {
                    if (fieldId == 7925423)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7925423L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            case 6:
                {
                    if (fieldId == 16751206)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16751206L);
                            }

                        default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

            }
            // Only ids not matched above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Other kinds return null, and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(509490842L);
                }

            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_UpdateOffice365PropertiesToV5"){Namespace="",IsNullable=false};
                }

            default:
                {
                    return null;
                }
            }
        }
    }

}
