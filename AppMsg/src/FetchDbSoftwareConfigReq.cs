/*
 * Holds a request message with one optional list of DBProxyClient entries and exposes it to the
 * XmlManagedMsg framework through ProcessingInfoBase overrides keyed by numeric field id. The
 * dbProxyClientList setter raises a specified flag, which getFieldValue returns so callers can
 * tell an assigned list from an untouched one. Lookups switch on fieldId % 10 and then on the
 * exact id 3706809, which falls in bucket 9; any unmatched id or name is passed to the base class.
 * getElementInstance supplies blank DBProxyClient items for the list, and the metadata overrides
 * restate the property's attributes by hand, so declarations and overrides must be edited
 * together.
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
    [ProtoClass(509439549)]
    [XmlRoot("App_FetchDbSoftwareConfigReq", Namespace="", IsNullable=false)]
    public class FetchDbSoftwareConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for dbProxyClientList; null until assigned, and getFieldValue substitutes
        /// an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;

        [XmlElement("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DBProxyClient")]
        [LocaleMsg(messageId=36318244)]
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

        public override Cdef getClassDef()
        {
            return new Cdef("FetchDbSoftwareConfigReq", "AppMsg", 509439549);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3706809 % 10 is 9, so only ids ending in 9 are compared against the exact id.
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // A null list yields a fresh empty list and false without changing the
                            // stored field; a list explicitly assigned as null is also reported as
                            // unset, even though its flag is true.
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
        /// Returns a new DBProxyClient, the element type of dbProxyClientList, for id 3706809 and
        /// null for any other id, without consulting the base class.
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
        /// Maps the name to the id used by ProtoMember and the id switches; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProxyClientList": return 3706809;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // This Fdef must match the copy added in getAllFields.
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
            // Inherited fields come first, followed by dbProxyClientList.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("dbProxyClientList", PrimitiveType.type_class, 3706809, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3706809:
                        {
                            // Rebuilds the attributes declared on dbProxyClientList, including its
                            // LocaleMsg id 36318244; kinds the property lacks return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.DBProxyClient");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId=36318244};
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
                    return new ProtoClass(509439549);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_FetchDbSoftwareConfigReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the dbProxyClientList setter.
        /// </summary>
        private bool dbProxyClientListFieldSpecified = false;
    }
}
