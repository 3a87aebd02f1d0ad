/*
 * Holds a SapHana message with one optional string attribute, sapHanaExeDirectory, which carries
 * the display text "SAPEXE Directory". The value can be reached as a property or through lookups
 * keyed by the numeric field id 6207241. The setter records that a value was supplied, and
 * getFieldValue returns that record. Ids other than 6207241 and names other than this property's
 * go to the base class. getAllFields adds this field after the base list.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("CVInstallManager_SapHana", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(142067534)]
    public class SapHana : ProcessingInfoBase
    {
        private string sapHanaExeDirectoryField;

        /// <summary>
        /// Set by the setter and never cleared here; lets getFieldValue report whether the
        /// directory was ever assigned.
        /// </summary>
        private bool sapHanaExeDirectoryFieldSpecified;

        [ProtoMember(6207241)]
        [Text(text = "SAPEXE Directory")]
        [LocaleMsg(messageId = 1828717166)]
        [XmlAttributeAttribute()]
        public string sapHanaExeDirectory
        {
            get {
                return this.sapHanaExeDirectoryField;
            }
            set {
                this.sapHanaExeDirectoryField = value;
                // Marks the field as supplied even when the assigned value is null.
                this.sapHanaExeDirectoryFieldSpecified = true;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SapHana", "CVInstallManagerMsg", 142067534);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id owned here ends in 1 (6207241 % 10 == 1), so any other last digit skips
            // the check and goes to the base class.
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 6207241)
                {
                    fieldValue = sapHanaExeDirectory;
                    // Returns false if the property was never assigned; fieldValue then receives
                    // null.
                    return sapHanaExeDirectoryFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 6207241)
                {
                    // A null fieldValue passes the cast, stores null and still marks the field as
                    // specified; a non-string value throws InvalidCastException.
                    sapHanaExeDirectory = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
            }
            // Returns null for every id without consulting the base class; the only field here is
            // a string.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Exact, case-sensitive match; other names are looked up in the base class.
            case "sapHanaExeDirectory":
                return 6207241;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 6207241)
                {
                    return new Fdef("sapHanaExeDirectory", PrimitiveType.STRING, 6207241, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Appended after the base class's fields.
            fieldList.Add(new Fdef("sapHanaExeDirectory", PrimitiveType.STRING, 6207241, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 6207241)
                {
                    // The four attribute kinds declared on the property; any other kind returns
                    // null here rather than asking the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.TEXTATTRIBUTE:
                        return new TextAttribute() { text = "SAPEXE Directory" };
                    case AttributeEnum.ELEMENTATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSGDECL:
                        return new LocaleMsgAttribute() { messageId = 1828717166 };
                    case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(6207241);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level kinds not declared on SapHana return null, and the base class is not
            // consulted.
            switch (attributeName)
            {
            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(142067534);
            case AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new SerializableAttribute();
            case AttributeEnum.ROOTATTRIBUTE:
                return new XmlRootAttribute("CVInstallManager_SapHana") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
