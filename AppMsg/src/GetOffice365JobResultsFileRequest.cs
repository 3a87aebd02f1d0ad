/*
 * Defines a request message that identifies a job by job, client and subclient ids, plus a user
 * GUID and an application type id, and carries a nested options object. Each property pairs its
 * backing field with a Specified flag raised only by its setter, so an unset 0 or null can be told
 * apart from an assigned one. The overridden lookup methods expose the same six fields by numeric
 * id. They bucket each id on its last decimal digit, compare the full id, and pass unmatched ids
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes, and getClassDef repeats the ProtoClass
    /// number 509285050, so all three places must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(509285050)]
    [XmlRoot("App_GetOffice365JobResultsFileRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetOffice365JobResultsFileRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Until assigned, the numeric fields read 0 and the string and options references read
        /// null.
        /// </summary>
        long jobIdField;
        long clientIdField;
        string userGUIDField;
        int appTypeIdField;
        Office365JobResultsFileRequestOptions optionsField;
        long subClientIdField;

        /// <summary>
        /// jobId, clientId and subClientId are all long. Reading one of them before it is set
        /// yields 0 while its flag stays false.
        /// </summary>
        bool jobIdFieldSpecified = false;
        [XmlAttribute, ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the flag that the jobId setter raised. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        bool clientIdFieldSpecified = false;
        [XmlAttribute, ProtoMember(2438726)]
        public long clientId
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
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The user GUID is stored as a plain string, and nothing in this class checks its format
        /// on assignment.
        /// </summary>
        bool userGUIDFieldSpecified = false;
        [XmlAttribute, ProtoMember(1547476)]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This member uses the same proto id, 6306678, and the same attribute shape as appTypeId
        /// in GetJobResultsResponse. Both classes bucket it under last digit 8.
        /// </summary>
        bool appTypeIdFieldSpecified = false;
        [XmlAttribute, ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field holds a reference to a nested message object. It is the only field here that
        /// getFieldDef describes as PrimitiveType.Message with its final flag true.
        /// </summary>
        bool optionsFieldSpecified = false;
        [XmlAttribute, ProtoMember(8816286)]
        public Office365JobResultsFileRequestOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subClientId shares last digit 2 with jobId, so the two are resolved together in case 2
        /// of every lookup.
        /// </summary>
        bool subClientIdFieldSpecified = false;
        [XmlAttribute, ProtoMember(8329382)]
        public long subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The definition returns this class's name and namespace with the ProtoClass number
        /// 509285050.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetOffice365JobResultsFileRequest", "AppMsg", 509285050);
        }

        /// <summary>
        /// The method writes the current value into fieldValue and returns the field's Specified
        /// flag. For example, 8816286 % 10 = 6 selects case 6, which holds three ids compared one
        /// after another. An id such as 633273 reaches case 3, which does not exist here, and goes
        /// straight to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                {
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                }
                break;

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }

                    if (fieldId == 8816286)
                    {
                        // The options object is returned by reference, and a null stays null here,
                        // with no empty substitute. The flag alone tells whether it was assigned.
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through the properties, so each write raises its flag. A boxed int
        /// for a long field throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                {
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 8329382)
                    {
                        this.subClientId = (long)fieldValue;
                        return;
                    }
                }
                break;

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        this.clientId = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 1547476)
                    {
                        this.userGUID = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8816286)
                    {
                        // This is a reference cast, so null passes and still marks options as set.
                        // An object of an unrelated type throws InvalidCastException.
                        this.options = (Office365JobResultsFileRequestOptions)fieldValue;
                        return;
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                        return;
                    }
                }
                break;

            }
            // Ids not declared in this class are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared here, map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The method returns null for every id and never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Any other name is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {

                case "jobId":
                    return 633272;

                case "clientId":
                    return 2438726;

                case "userGUID":
                    return 1547476;

                case "appTypeId":
                    return 6306678;

                case "options":
                    return 8816286;

                case "subClientId":
                    return 8329382;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The method uses the same bucketing as getFieldValue. Case 6 holds three entries because
        /// 2438726, 1547476 and 8816286 all end in 6.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 2:
                {
                    // jobId is described as Int64, matching the signed long property and the
                    // (long) cast in setFieldValue.
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);

                    if (fieldId == 8329382)
                        return new Fdef("subClientId", PrimitiveType.Int64, 8329382, false, false);

                    break;
                }
                

                case 6:
                {
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false);

                    if (fieldId == 1547476)
                        return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);

                    // options is the only field described with PrimitiveType.Message and a true
                    // final argument. getAllFields repeats this exact definition.
                    if (fieldId == 8816286)
                        return new Fdef("options", PrimitiveType.Message, 8816286, false, true);

                    break;
                }
                

                case 8:
                {
                    if (fieldId == 6306678)
                        return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false);

                    break;
                }
                

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method appends the six definitions in property declaration order after the base
        /// class's entries. Each must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false));
            list.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));
            list.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false));
            list.Add(new Fdef("options", PrimitiveType.Message, 8816286, false, true));
            list.Add(new Fdef("subClientId", PrimitiveType.Int64, 8329382, false, false));
            return list;
        }

        /// <summary>
        /// Every field here carries XmlAttribute and ProtoMember only. A known id therefore answers
        /// those two kinds and returns null for anything else, without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                {
                    if (fieldId == 633272) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);

                        }
                        return null;
                    }

                    if (fieldId == 8329382) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382);

                        }
                        return null;
                    }
                }
                break;

                case 6:
                {
                    if (fieldId == 2438726) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);

                        }
                        return null;
                    }

                    if (fieldId == 1547476) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1547476);

                        }
                        return null;
                    }

                    if (fieldId == 8816286) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);

                        }
                        return null;
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);

                        }
                        return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method answers the four class-level attributes with fresh instances and returns null
        /// for any other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509285050);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetOffice365JobResultsFileRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
