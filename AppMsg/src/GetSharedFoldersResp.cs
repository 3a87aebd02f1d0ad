/*
 * Carries the response to a shared-folder listing: a list of ShareInfo entries in shares and a
 * GenericResp in resp, on top of ProcessingInfoBase. Setters store values and raise Specified
 * flags. getFieldValue returns the value together with that flag and substitutes fresh empty
 * objects when a field is null. The id-keyed methods group ids by their last digit, match the
 * exact id, and otherwise defer to the base class. shares is the only list field, so
 * getElementInstance supplies new ShareInfo elements for it, and its Fdef is the only one here
 * with true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using AppMsg;
using AppMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513166586)]
    [XmlRootAttribute("App_GetSharedFoldersResp", Namespace = "", IsNullable = false)]
    public class GetSharedFoldersResp : ProcessingInfoBase
    {

        /// <summary>
        /// The list is held by reference. The getter and getFieldValue hand out this same instance,
        /// so items a caller adds through either are seen here.
        /// </summary>
        private System.Collections.Generic.List<ShareInfo> sharesField;

        [XmlElement("shares", Form = XmlSchemaForm.Unqualified)]
        [List(@"AppMsg.ShareInfo")]
        [LocaleMsg(messageId =36311454)]
        [ProtoMember(2403444)]
        public System.Collections.Generic.List<ShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                // Any assignment, null included, marks shares as specified, yet getFieldValue
                // still treats a null list as unset.
                this.sharesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the shares property is set.
        /// </summary>
        public bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }
            // Writes are dropped; the flag follows only the shares setter.
            set
            {
            }
        }

        private GenericResp respField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId =36315057)]
        [ProtoMember(3496912)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Setting resp marks it as specified, even when the value is null.
                this.respFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the resp property is set.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSharedFoldersResp", "AppMsg", 513166586);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3496912 % 10 is 2 and 2403444 % 10 is 4, so resp lives in bucket 2 and shares in
            // bucket 4. Any other id, including a non-matching id in those buckets, reaches the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2403444)
                    {
                        // A null list produces a new empty List<ShareInfo> and false. The empty
                        // list is not stored, so adding to it does not change shares.
                        if (this.shares == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ShareInfo>();
                            return false;
                        }
                        fieldValue = this.shares;
                        return this.sharesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts accept a GenericResp or a List&lt;ShareInfo&gt;, or null; any other type
        /// throws InvalidCastException. The assignments go through the properties, which raises
        /// their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2403444)
                    {
                        this.shares = (System.Collections.Generic.List<ShareInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            // No map fields exist here, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);



        }

        public override Object getElementInstance(int fieldId)
        {

            // For the shares id, this returns a new unattached ShareInfo, the element type also
            // named by the List attribute. Every other id gets null without consulting the base
            // class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2403444)
                    {
                        return new ShareInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, key and value instances are null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The names must agree with the XmlElement name "shares" and with the ProtoMember ids.
        /// Unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("shares"):
                    return 2403444;
                case ("resp"):
                    return 3496912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.NATIVESTRUCT, 3496912, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2403444)
                    {
                        // The fourth argument is true only for shares, the one list field in this
                        // class.
                        return new Fdef("shares", PrimitiveType.NATIVESTRUCT, 2403444, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds shares and then resp after the inherited fields, with the same Fdef values as
            // getFieldDef.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("shares", PrimitiveType.NATIVESTRUCT, 2403444, true, false));
            fields.Add(new Fdef("resp", PrimitiveType.NATIVESTRUCT, 3496912, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId=36315057};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2403444)
                    {
                        // shares is the only field whose attributes include List and an explicit
                        // XmlElement name. Asking for an attribute kind not listed returns null.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new XmlElementAttribute("shares"){Form=XmlSchemaForm.Unqualified};
                            case (AttributeEnum.List):
                                return new ListAttribute(@"AppMsg.ShareInfo");
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId=36311454};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2403444);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the class-level attributes, with 513166586 matching getClassDef; unlisted
            // kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(513166586);
                    }
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSharedFoldersResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false until a setter runs.
        /// </summary>
        private bool sharesFieldSpecified = false;

        private bool respFieldSpecified = false;


    }
}
