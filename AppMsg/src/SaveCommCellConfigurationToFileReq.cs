/*
 * Defines a message holding a nested FilePath message and a database name string, each with a flag
 * raised only by its setter. getFieldValue and setFieldValue reach the two fields by numeric id,
 * dispatching on the last digit and then the exact id, and forward other ids to
 * ProcessingInfoBase. The metadata methods rebuild the declared names, ids and attributes at
 * runtime, so the attributes on the properties and these switches must be changed together. There
 * are no list or map fields, so the collection hooks return null or forward.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513804124)]
    [XmlRoot("App_SaveCommCellConfigurationToFileReq", Namespace = "", IsNullable = false)]
    public class SaveCommCellConfigurationToFileReq : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh FilePath rather than
        /// null.
        /// </summary>
        private FilePath configFilePathField;

        /// <summary>
        /// May hold null; getFieldValue passes it through unchanged.
        /// </summary>
        private string dbNameField;

        private bool configFilePathFieldSpecified = false;
        private bool dbNameFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309940)]
        [ProtoMember(11679011)]
        public FilePath configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                // Any assignment, null included, raises the flag.
                this.configFilePathFieldSpecified = true;
            }
        }
        public bool isconfigFilePathSet
        {
            get { return configFilePathFieldSpecified; }
            // Assignments are ignored; only the configFilePath setter raises this flag.
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36309941)]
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
        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            // Likewise, only the dbName setter changes this flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            // The class id 513804124 here must equal the one in ProtoClass and getClassAttribute.
            return new Cdef("SaveCommCellConfigurationToFileReq", "AppMsg", 513804124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11679011 % 10 is 1 and 3050537 % 10 is 7; other ids with those last digits fail the
            // exact check and go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        // A null path yields a new empty FilePath paired with false, even if null
                        // was assigned and the flag is true, so callers never receive null for
                        // this field.
                        if (this.configFilePath == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.configFilePath;
                        return configFilePathFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // Unlike the path, a null name is returned as null, with the flag telling
                        // whether it was assigned.
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        // A null value passes the cast and marks the path as set; another type
                        // throws InvalidCastException.
                        this.configFilePath = (FilePath)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // The same holds for the string: null is accepted and counts as set.
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so each call is forwarded to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Null for every id, with no call to the base class.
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

        // returns field id for this field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; other names are resolved by the base class.
            switch (fieldName)
            {
                case "configFilePath":
                    return 11679011;
                case "dbName":
                    return 3050537;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // returns field definition for this field id
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        // Must match the definition in getAllFields, including the Message type
                        // that marks the nested value.
                        return new Fdef("configFilePath", PrimitiveType.Message, 11679011u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.String, 3050537u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // return a list of all the fields for this class (including the fields of base class)
        public override List<Fdef> getAllFields()
        {
            // Base fields come first; dbName is appended before configFilePath, the reverse of the
            // declaration order, so code relying on list positions sees that order.
            List<Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new Fdef("dbName", PrimitiveType.String, 3050537u, false, false));
            allFdefs.Add(new Fdef("configFilePath", PrimitiveType.Message, 11679011u, false, false));
            return allFdefs;
        }
        // return attribute for this field if attribute of requested type exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        // An attribute kind not declared on the property, such as
                        // XmlAttributeAttribute for the path, returns null without consulting the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309940;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11679011);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309941;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // return attribute for this class if attribute of requested type exists
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are not forwarded to the base class; unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513804124);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    return new XmlRootAttribute("App_SaveCommCellConfigurationToFileReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
