/*
 * Defines a message with two optional Int32 values, clientId and appType, and an optional nested
 * Office365AzureConnections object, azureAppList. azureAppList is written as a child XML element
 * rather than an attribute. Each property setter raises a private flag, and the id-based overrides
 * read and write these properties by field id. They choose a case by the id's last decimal digit,
 * match the full id, and otherwise fall through to ProcessingInfoBase. getFieldValue treats a null
 * azureAppList specially, and the remaining overrides describe the fields and their declared
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514993702L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureAppsStatus", Namespace = "", IsNullable = false)]
    public class UpdateOffice365AzureAppsStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Flags start false and only the setters raise them; assigning null to azureAppList still
        /// raises its flag.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private bool azureAppListFieldSpecified = false;
        private Int32 clientIdField;

        private Int32 appTypeField;

        private Office365AzureConnections azureAppListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public Int32 clientId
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

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public Int32 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified XmlElement, so this field is written as a child element with no namespace
        /// prefix. getFieldAttribute rebuilds the same settings for id 1043664.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664)]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return azureAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 514993702 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateOffice365AzureAppsStatus", "AppMsg", 514993702);
        }
        /// <summary>
        /// Digits route the ids: 11371771 goes to 1, 1043664 to 4 and 2438726 to 6. For
        /// azureAppList, a null reference yields a new empty Office365AzureConnections and false,
        /// even if null was assigned through the setter and the flag is true. Callers of this id
        /// therefore always get a non-null object, and a non-null list returns its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { fieldValue = appType; return appTypeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 1043664) {if( azureAppList == null) {fieldValue = new Office365AzureConnections(); return false; } else { fieldValue = azureAppList; return azureAppListFieldSpecified; }}
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// clientId and appType need a boxed Int32. azureAppList accepts null or an
        /// Office365AzureConnections, and any other type throws InvalidCastException. All three
        /// assign through the setters and so raise their flags.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { this.appType = (Int32)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 1043664) { this.azureAppList = (Office365AzureConnections)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = (Int32)fieldValue; return; }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so all calls reach the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// azureAppList is a single object, not a list or map. So this factory and the two below
        /// return null for every id, including 1043664, and never consult the base.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names fall through to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "azureAppList":
                    return 1043664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// azureAppList is reported as PRClass and the two integers as PRInt32; getAllFields must
        /// report the same types.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                        return new Fdef("appType", PrimitiveType.PRInt32, 11371771, false, false);
                    break;
                case 4:
                    if (fieldId == 1043664)
                        return new Fdef("azureAppList", PrimitiveType.PRClass, 1043664, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.PRInt32, 2438726, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId, appType and azureAppList, in that order, after the base's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("clientId", PrimitiveType.PRInt32, 2438726, false, false));
            flds.Add(new Fdef("appType", PrimitiveType.PRInt32, 11371771, false, false));
            flds.Add(new Fdef("azureAppList", PrimitiveType.PRClass, 1043664, false, false));
            return flds;
        }
        /// <summary>
        /// Field 1043664 answers XmlElementAttributeEnum instead of XmlAttributeAttributeEnum,
        /// mirroring its property. Asking any known field for an attribute kind it lacks returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 1043664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(1043664);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute names outside the four handled, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(514993702);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureAppsStatus"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
