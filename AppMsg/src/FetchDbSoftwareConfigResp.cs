/*
 * Holds a response message that carries a list of DBProxyClient entries and a GenericResp
 * response, and exposes both to the XmlManagedMsg framework through ProcessingInfoBase overrides
 * keyed by numeric field id. Each setter raises its own specified flag, which getFieldValue
 * returns with the value. Lookups switch on fieldId % 10 and then on the exact id: response
 * (11998273) falls in bucket 3 and dbProxyClientList (3706809) in bucket 9, and unmatched ids go
 * to the base class. The list uses the same id and XML element name as in FetchDbSoftwareConfigReq
 * but a different LocaleMsg id. The metadata overrides restate every attribute by hand, so
 * declarations and overrides must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here must equal the ones in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508582417)]
    [XmlRoot("App_FetchDbSoftwareConfigResp", Namespace="", IsNullable=false)]
    public class FetchDbSoftwareConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for dbProxyClientList; null until assigned, and getFieldValue substitutes
        /// an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;

        /// <summary>
        /// Backing object for response; null until assigned, and getFieldValue substitutes a new
        /// GenericResp when it is null.
        /// </summary>
        private GenericResp responseField;

        [XmlElement("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DBProxyClient")]
        [LocaleMsg(messageId=36318245)]
        [ProtoMember(3706809)]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList
        {
            get { return this.dbProxyClientListField;}

            set 
            {
                this.dbProxyClientListField = value;
                // Any assignment, including null, marks the list as specified, and nothing in this
                // class clears the flag.
                this.dbProxyClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the dbProxyClientList
        /// setter.
        /// </summary>
        public bool isdbProxyClientListSet
        {
            get { return this.dbProxyClientListFieldSpecified; }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36318246)]
        [ProtoMember(11998273)]
        public GenericResp response
        {
            get { return this.responseField;}

            set 
            {
                this.responseField = value;
                // Any assignment, including null, marks response as specified.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the response setter.
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FetchDbSoftwareConfigResp", "AppMsg", 508582417);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3 and 3706809 % 10 is 9, so each field has a bucket of its own
            // before the exact id is compared.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11998273:
                        {
                            // A null response yields a new empty GenericResp and false without
                            // changing the stored field; a response explicitly assigned as null is
                            // also reported as unset.
                            if (this.response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // A null list yields a fresh empty list and false in the same way,
                            // leaving the stored field null.
                            if (this.dbProxyClientList == null)
                            {
                                fieldValue = new List<DBProxyClient>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbProxyClientList;
                                return this.dbProxyClientListFieldSpecified;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Any id not matched above, including inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11998273:
                        {
                            // A value of another type makes this cast throw InvalidCastException;
                            // null passes and still marks response as set.
                            this.response = (GenericResp)fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // A value of another type makes this cast throw InvalidCastException;
                            // null passes and still marks the list as set.
                            this.dbProxyClientList = (System.Collections.Generic.List<DBProxyClient>)fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            // The class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField( fieldId, 
                                     fieldKeyContent, 
                                     fieldValueContent);
        }

        /// <summary>
        /// Only dbProxyClientList is a list, so a new DBProxyClient is returned for 3706809;
        /// response and every other id get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            return new DBProxyClient();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the map key and map value factories both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps each name to the id used by its ProtoMember attribute; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProxyClientList": return 3706809;
                case "response": return 11998273;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11998273:
                        {
                            // The Fdefs for response and dbProxyClientList must match the copies
                            // built in getAllFields; only the list entry has its first flag set to
                            // true.
                            return new Fdef("response", PrimitiveType.type_class, 11998273, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            return new Fdef("dbProxyClientList", PrimitiveType.type_class, 3706809, true, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The returned list holds inherited fields first, then dbProxyClientList, then
            // response.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("dbProxyClientList", PrimitiveType.type_class, 3706809, true, false));
            fdefs.Add(new Fdef("response", PrimitiveType.type_class, 11998273, false, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11998273:
                        {
                            // response carries XmlElement with no explicit name, its LocaleMsg id
                            // 36318246 and ProtoMember; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId=36318246};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                default:
                                    return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // dbProxyClientList carries a named XmlElement, the List element type,
                            // LocaleMsg id 36318245 and ProtoMember; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.DBProxyClient");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId=36318245};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3706809);
                                default:
                                    return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; unlisted kinds return null without calling the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoBuf:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508582417);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_FetchDbSoftwareConfigResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the dbProxyClientList setter.
        /// </summary>
        private bool dbProxyClientListFieldSpecified = false;

        /// <summary>
        /// Starts false and is raised only by the response setter.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
}
