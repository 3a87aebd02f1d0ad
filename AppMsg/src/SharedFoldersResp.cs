/*
 * Defines a response message that pairs one ShareInfo with a GenericResp result on top of
 * ProcessingInfoBase. Each property setter stores its value and raises a Specified flag.
 * getFieldValue returns the value with that flag and replaces a null field with a new empty
 * object. Field ids are bucketed by last digit before the exact match, and ids or names this class
 * does not own are sent to the base class. The shareInfo and resp ids are the same numbers used
 * for those fields in the other message classes, but their LocaleMsg ids differ from the ones in
 * CreateShareFolderReq, GetSharedFoldersReq and GetSharedFoldersResp.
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
    [ProtoClass(509661552)]
    [XmlRootAttribute("App_SharedFoldersResp", Namespace = "", IsNullable = false)]
    public class SharedFoldersResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for shareInfo. It stays null until assigned and is handed out by
        /// reference.
        /// </summary>
        private ShareInfo shareInfoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId =36311582)]
        [ProtoMember(11477293)]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Raises the flag for any assignment, including null.
                this.shareInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the shareInfo property is set.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            // Writes are ignored; only the shareInfo setter changes the flag.
            set
            {
            }
        }

        private GenericResp respField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId =36311581)]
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
                // The same rule holds for resp: every assignment, null or not, marks it as
                // specified.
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
            return new Cdef("SharedFoldersResp", "AppMsg", 509661552);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 3496912 % 10 is 2 for resp, and 11477293 % 10 is 3 for shareInfo. An
            // id such as 12 enters bucket 2, fails the exact test and breaks to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A null resp gives a new GenericResp and false; the new object is not
                        // stored back.
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        // The same applies to shareInfo: null becomes a fresh, unstored ShareInfo,
                        // and the result is false even when the flag is set.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes known ids through the property setters so the flags are raised. A value of
        /// another type makes the cast throw InvalidCastException, while null is stored as null.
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
                case 3:
                    if (fieldId == 11477293)
                    {
                        this.shareInfo = (ShareInfo)fieldValue;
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

            // No map fields exist here, so every call is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);



        }

        public override Object getElementInstance(int fieldId)
        {

            // With no list fields, null is returned for every id and the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map key and value instances are null for every id, again without reaching the base
        /// class.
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


        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names fall to the base class, and the ids returned must match the
            // ProtoMember attributes.
            switch (fieldName)
            {
                case ("shareInfo"):
                    return 11477293;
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
                case 3:
                    if (fieldId == 11477293)
                    {
                        return new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends shareInfo and then resp after the inherited fields.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false));
            fields.Add(new Fdef("resp", PrimitiveType.NATIVESTRUCT, 3496912, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            // Each known field answers XmlElement, LocaleMsg and ProtoMember with the values
            // declared on its property. Other attribute kinds return null instead of reaching the
            // base class.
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
                                // These LocaleMsg ids must stay in step with the attributes on the
                                // resp and shareInfo properties.
                                return new LocaleMsgAttribute(){messageId=36311581};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId=36311582};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11477293);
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
            // 509661552 repeats the ProtoClass attribute and the getClassDef value. Unlisted kinds
            // return null without reaching the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(509661552);
                    }
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SharedFoldersResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, and only the setters raise them.
        /// </summary>
        private bool shareInfoFieldSpecified = false;

        private bool respFieldSpecified = false;


    }
}
