/*
 * Holds an add-on components message with two optional integer attributes, licenseType and
 * appType. Both can be reached as ordinary properties or through lookups keyed by a numeric field
 * id. Each setter records that its value was supplied, and getFieldValue returns that record, so a
 * caller can tell an explicit 0 from a value that was never set. The id-based methods first test
 * the ids this class owns and pass every other id to the base class. getAllFields appends these
 * two definitions after the base list, and getClassAttribute repeats the attributes on the class
 * declaration.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("CVInstallManager_AddOnComponents", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(147094902)]
    public class AddOnComponents : ProcessingInfoBase
    {
        private int licenseTypeField;

        /// <summary>
        /// Set to true by the licenseType setter and never cleared here; getFieldValue returns it,
        /// so an unassigned field reads as false even though licenseTypeField holds 0.
        /// </summary>
        private bool licenseTypeFieldSpecified;

        private int appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// These attributes match what getFieldAttribute reports for id 13270811, so a change to
        /// one should be made in the other.
        /// </summary>
        [Suppress]
        [ProtoMember(13270811)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716771)]
        public int licenseType
        {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                // Any assignment, including 0, marks the field as supplied.
                this.licenseTypeFieldSpecified = true;
            }
        }

        [ProtoMember(11371771)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716772)]
        [Suppress]
        public int appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddOnComponents", "CVInstallManagerMsg", 147094902);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last decimal digit of the id. Both ids owned by this class end in 1 (13270811 % 10
            // == 1 and 11371771 % 10 == 1), so any other digit goes straight to the base class.
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 13270811)
                {
                    fieldValue = licenseType;
                    // Returns false when the property was never assigned, while fieldValue still
                    // receives the default 0.
                    return licenseTypeFieldSpecified;
                }
                else
                {
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                }
            }
            // Ids not matched above, including other ids that end in 1, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 13270811)
                {
                    // Unboxing cast, so fieldValue must be a boxed int: null throws, and a boxed
                    // long or other type throws instead of converting. Assigning through the
                    // property also sets the specified flag.
                    licenseType = (int)fieldValue;
                    return;
                }
                else
                {
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class; both fields here are plain
        /// ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; unknown names go to the base
            // class.
            switch (fieldName)
            {
            case "licenseType":
                return 13270811;
            case "appType":
                return 11371771;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 13270811)
                {
                    return new Fdef("licenseType", PrimitiveType.INT, 13270811, false, false);
                }
                else
                {
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's two fields are appended in declaration
            // order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("licenseType", PrimitiveType.INT, 13270811, false, false));
            fieldList.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int moduleId = fieldId % 10;
            if (moduleId == 1)
            {
                if (fieldId == 13270811)
                {
                    // Only these four attribute kinds are declared on licenseType; any other kind
                    // returns null here rather than asking the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.SUPPRESSATTRIBUTE:
                        return new SuppressAttribute();
                    case AttributeEnum.ELEMENTATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSGDECL:
                        return new LocaleMsgAttribute() { messageId = 1828716771 };
                    case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(13270811);
                    }
                    return null;
                }
                else
                {
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.SUPPRESSATTRIBUTE:
                            return new SuppressAttribute();
                        case AttributeEnum.ELEMENTATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGDECL:
                            return new LocaleMsgAttribute() { messageId = 1828716772 };
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(11371771);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not declared on the class give null; the base class is not
            // consulted.
            switch (attributeName)
            {
            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(147094902);
            case AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new SerializableAttribute();
            case AttributeEnum.ROOTATTRIBUTE:
                // Repeats the XmlRoot on the class declaration, so the root element name and
                // settings stay the same in both places.
                return new XmlRootAttribute("CVInstallManager_AddOnComponents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
