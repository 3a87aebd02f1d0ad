/*
 * Carries two optional string request fields, dbName and backupsetGuid, each paired with a flag
 * recording whether it was ever assigned. Generic code reads and writes them by integer id, not by
 * property. Each id method takes the id's last digit as a switch bucket, confirms the exact id,
 * and otherwise falls back to ProcessingInfoBase. The metadata methods describe the same two
 * fields and rebuild their attributes, so ids, names and types must stay in step with the property
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503578319)]
    [XmlRoot("App_GetIsCloudLaptopModeEnabledReq", Namespace="", IsNullable=false)]
    public class GetIsCloudLaptopModeEnabledReq : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the dbName setter even when the assigned value is null, so "specified" means
        /// assigned, not non-null.
        /// </summary>
        private bool dbNameFieldSpecified = false;
        
        private string dbNameField;
        
        /// <summary>
        /// Same rule as dbNameFieldSpecified: it becomes true on any assignment to backupsetGuid,
        /// including null.
        /// </summary>
        private bool backupsetGuidFieldSpecified = false;
        
        private string backupsetGuidField;

        [XmlAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag changes only when dbName
        /// is assigned.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36317647)]
        [ProtoMember(11579913)]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isdbNameSet, assigning this property has no effect; only the backupsetGuid
        /// setter raises the flag.
        /// </summary>
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetIsCloudLaptopModeEnabledReq", "AppMsg", 503578319);
        }
        
        /// <summary>
        /// Worked dispatch: 11579913 % 10 = 3 and 3050537 % 10 = 7, so each field sits in its own
        /// case. The return value is the field's specified flag. A string that was never set yields
        /// fieldValue = null and false, while one explicitly set to null yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A reference cast to string accepts null, which then marks the field as specified. Any
        /// non-string object throws InvalidCastException. Assignment goes through the properties so
        /// the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null here, with no fallback to the base class, as neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        
        /// <summary>
        /// Exact, case-sensitive names; e.g. "backupsetGuid" gives 11579913 and "BackupsetGuid"
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "backupsetGuid":
                    return 11579913;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields report W_STRING; the last-digit buckets match those used in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        return new Fdef("backupsetGuid", PrimitiveType.W_STRING, 11579913);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.W_STRING, 3050537);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then dbName, then backupsetGuid; the list is rebuilt on
        /// every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("dbName", PrimitiveType.W_STRING, 3050537));
            allFields.Add(new Fdef("backupsetGuid", PrimitiveType.W_STRING, 11579913));
            return allFields;
        }
        
        /// <summary>
        /// dbName carries no LocaleMsg attribute on its property, so asking for
        /// ATT_LOCALE_MSG_ATTRIBUTE on id 3050537 returns null, while backupsetGuid returns message
        /// id 36317647.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XML_VALUE_STRICT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute { messageId = 36317647 };
                            case AttributeEnum.ATT_PROTO_MEMBER:
                                return new ProtoMember(11579913);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XML_VALUE_STRICT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_PROTO_MEMBER:
                                return new ProtoMember(3050537);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; unlisted kinds give null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATT_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ATT_PROTO_CLASS:
                    return new ProtoClass(503578319);
                case AttributeEnum.ATT_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATT_XML_ROOT:
                    return new XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
