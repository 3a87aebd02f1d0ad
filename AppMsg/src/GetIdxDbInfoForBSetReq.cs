/*
 * Describes a request message that carries a list of strings, backupsetGuids, and exposes that one
 * field to a generic serializer by numeric field id as well as through the XML and protobuf
 * attributes on the class. Callers read and write the field by id through getFieldValue and
 * setFieldValue, look ids up by name with getNameToFieldId, and fetch descriptors and attribute
 * objects through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Ids that the
 * value, lookup, descriptor and field-attribute methods do not match fall through to
 * ProcessingInfoBase, so inherited fields travel the same path. The only state is the list and a
 * private flag recording whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRootAttribute("App_GetIdxDbInfoForBSetReq", Namespace = "", IsNullable = false)]
    [ProtoClass(519774216)]
    [ProtoContract()]
    public class GetIdxDbInfoForBSetReq : ProcessingInfoBase
    {

        private List<string> backupsetGuidsField;
        /// <summary>
        /// Starts false and is raised only by the backupsetGuids setter, so it tells an assigned
        /// list, even a null or empty one, apart from one never touched; nothing shown lowers it
        /// again.
        /// </summary>
        private bool backupsetGuidsFieldSpecified = false;
        [XmlElement("backupsetGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312172)]
        [ProtoMember(6655882)]
        [ListAttribute("String")]
        public List<string> backupsetGuids
        {
            get { return this.backupsetGuidsField; }
            set { this.backupsetGuidsField = value; this.backupsetGuidsFieldSpecified = true; }
        }
        public bool isbackupsetGuidsSet
        {
            get { return backupsetGuidsFieldSpecified; }
            // Writes are discarded, so the flag can change only through the backupsetGuids setter.
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetIdxDbInfoForBSetReq", "AppMsg", 519774216);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit first and then on the exact id. 6655882 % 10
            // is 2, so only case 2 can hold it; any other id, including one that also ends in 2,
            // reaches the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6655882:
                            // A null list yields a fresh empty list and false even when the flag
                            // is raised, for example after setFieldValue(6655882, null), so
                            // callers never receive null for this id.
                            if (this.backupsetGuids == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            fieldValue = this.backupsetGuids;
                            // The stored list itself is handed out, so changes the caller makes to
                            // it show up in this message.
                            return this.backupsetGuidsFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6655882:
                            // Assigns through the property so the flag is raised. A value that is
                            // not a List<string> throws InvalidCastException, while null passes
                            // the cast and is stored.
                            this.backupsetGuids = (List<string>)fieldValue;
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

        /// <summary>
        /// No id, including 6655882, gets an element instance here, and the base class is not
        /// consulted.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetGuids":
                    return 6655882;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6655882:
                            // The fourth argument is true for this list field, as for the list
                            // field in SetIdxSrvrForDbResp, and false for the single-valued fields
                            // in the other classes.
                            return new Fdef("backupsetGuids", PrimitiveType.String, 6655882, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = base.getAllFields();

            // Inherited descriptors come first, then this class's single field is appended.
            fs.Add(new Fdef("backupsetGuids", PrimitiveType.String, 6655882, true, false));
            return fs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6655882:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupsetGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312172} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(6655882);
                            }
                            // A known field asked for an attribute it does not carry gets null,
                            // not the base class's answer.
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519774216);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq") { Namespace = "", IsNullable = false};
            }
            // Any other class attribute name gives null without consulting the base class.
            return null;
        }
    }
}
