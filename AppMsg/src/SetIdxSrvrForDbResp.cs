/*
 * Describes a response message carrying an error string, an integer error code and a list of
 * IdxSrvrClientInfo entries, and exposes them to a generic serializer by numeric field id. Each
 * property has a private specified flag raised by its setter, and getFieldValue returns that flag
 * so callers can tell an assigned value from an untouched one. setFieldValue casts the incoming
 * object and assigns through the property. getElementInstance is the only method shown that
 * produces an element, a new IdxSrvrClientInfo for the list field's id. Ids bucket on their last
 * digit (3, 5 or 6) before exact matching, and ids the value, lookup, descriptor and
 * field-attribute methods do not match go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRootAttribute("App_SetIdxSrvrForDbResp", Namespace = "", IsNullable = false)]
    [ProtoClass(506648865)]
    [ProtoContract()]
    public class SetIdxSrvrForDbResp : ProcessingInfoBase
    {

        private string errorStringField;
        /// <summary>
        /// A null errorString assigned through the setter still raises this flag.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36315225)]
        [ProtoMember(13334585)]
        public string errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        private int errorCodeField;
        /// <summary>
        /// errorCodeField has no initializer, so it starts at 0. Only the flag, not the value,
        /// marks a code as assigned.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10268693)]
        [LocaleMsgAttribute(messageId = 36315224)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        private List<IdxSrvrClientInfo> idxSrvrClientInfosField;
        private bool idxSrvrClientInfosFieldSpecified = false;
        [XmlElement("idxSrvrClientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315223)]
        [ProtoMember(13562786)]
        [ListAttribute("AppMsg.IdxSrvrClientInfo")]
        public List<IdxSrvrClientInfo> idxSrvrClientInfos
        {
            get { return this.idxSrvrClientInfosField; }
            set { this.idxSrvrClientInfosField = value; this.idxSrvrClientInfosFieldSpecified = true; }
        }
        public bool isidxSrvrClientInfosSet
        {
            get { return idxSrvrClientInfosFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SetIdxSrvrForDbResp", "AppMsg", 506648865);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // errorCode 10268693 ends in 3, errorString 13334585 in 5 and idxSrvrClientInfos
            // 13562786 in 6, so each bucket holds exactly one field.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString;
                            // Unlike the list, a null errorString is returned as null, paired with
                            // its flag.
                            return this.errorStringFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13562786:
                            // A null list is replaced by a new empty list and false, even if the
                            // flag is raised. The empty list is not stored back.
                            if (this.idxSrvrClientInfos == null)
                            {
                                fieldValue = new List<IdxSrvrClientInfo>();
                                return false;
                            }

                            fieldValue = this.idxSrvrClientInfos;
                            // The stored list itself is returned, so entries the caller adds land
                            // in this message.
                            return this.idxSrvrClientInfosFieldSpecified;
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
                    switch (fieldId)
                    {
                        case 10268693:
                            // Needs a boxed int: null throws NullReferenceException and a boxed
                            // long throws InvalidCastException.
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            this.errorString = (string)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13562786:
                            // Any other list type, such as a List<object>, throws
                            // InvalidCastException even if its items are IdxSrvrClientInfo, while
                            // null is stored with the flag raised.
                            this.idxSrvrClientInfos = (List<IdxSrvrClientInfo>)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // Only the list field has an element factory. Every other id gets null, with no
                // base call.
                case 6:
                    switch (fieldId)
                    {
                        case 13562786:
                            // A new, empty entry is created on each call and is not added to
                            // idxSrvrClientInfos here.
                            return new IdxSrvrClientInfo();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; unknown names go to the base class.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;

                case "errorCode":
                    return 10268693;

                case "idxSrvrClientInfos":
                    return 13562786;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.U32, 10268693, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13562786:
                            // The list is described as Reference with the fourth argument true.
                            // Its element type is named only by the ListAttribute that
                            // getFieldAttribute returns.
                            return new Fdef("idxSrvrClientInfos", PrimitiveType.Reference, 13562786, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();

            // Base descriptors come first, then these three in declaration order, the same order
            // getNameToFieldId tests.
            fs.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fs.Add(new Fdef("errorCode", PrimitiveType.U32, 10268693, false, false));
            fs.Add(new Fdef("idxSrvrClientInfos", PrimitiveType.Reference, 13562786, true, false));
            return fs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the attributes declared on each property are rebuilt, and a known id asked for
            // an undeclared attribute name gets null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315224} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315225} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13562786:
                            switch (attributeName)
                            {
                                // Named element idxSrvrClientInfos, as on the property, so
                                // XmlSerializer writes each list entry as its own element with
                                // that name.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("AppMsg.IdxSrvrClientInfo");
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315223} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(13562786);
                            }
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt from the declaration, and ProtoClass 506648865
            // matches getClassDef. Any other attribute name gives null without consulting the base
            // class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506648865);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
