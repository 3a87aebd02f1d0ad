/*
 * Defines an Email message with two string fields, emailAddress and displayName, written as XML
 * attributes under an App_Email root and tagged with proto member ids. Each property setter also
 * raises a matching flag, so the object records which fields were ever assigned. The overridden
 * methods let generic code read, write and describe fields by numeric id or by name, without using
 * the properties directly. Ids this class does not recognise are passed to ProcessingInfoBase. The
 * ids and attribute values repeated in these methods must match the attributes declared on the
 * properties.
 */
using AppMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_Email", Namespace = "", IsNullable = false)]
    [ProtoClass(520051580L)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    public class Email : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null and remains unset until the emailAddress setter runs.
        /// </summary>
        private string emailAddressField;

        private bool emailAddressFieldSpecified = false;

        /// <summary>
        /// Starts as "", matching the declared DefaultValueAttribute. Its flag still starts false,
        /// so this default counts as unset.
        /// </summary>
        private string displayNameField = "";

        private bool displayNameFieldSpecified = false;

        [ProtoMember(2810040L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316582L)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                // Any assignment counts as set, including null or an empty string, and the flag is
                // never cleared again.
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter below ignores its value, and only the emailAddress
        /// setter changes the flag.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(2872941L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316583L)]
        [DefaultValueAttribute(defaultValue = "")]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and number passed here repeat the XmlRoot and ProtoClass
        /// values given on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Email", "AppMsg", 520051580);
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns whether that field was
        /// assigned. For an unassigned displayName, it returns "" with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search before the exact id is checked. For
            // example, 2810040 % 10 = 0 selects the emailAddress case, and 2872941 % 10 = 1
            // selects displayName. Any other id whose remainder matches fails the equality test
            // and breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        fieldValue = this.emailAddress;
                        return emailAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so the set flag is raised as well. A value that is
        /// not a string makes the cast throw, while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        this.emailAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __tempvar0 = (fieldId % 10);
            switch (__tempvar0)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the base
        /// class. The two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __tempvar1 = (fieldId % 10);
            switch (__tempvar1)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int __tempvar2 = (fieldId % 10);
            switch (__tempvar2)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int __tempvar3 = (fieldId % 10);
            switch (__tempvar3)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (("emailAddress" == fieldName))
            {
                return 2810040;
            }
            if (("displayName" == fieldName))
            {
                return 2872941;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the entries that getAllFields
        /// appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        return new Fdef("emailAddress", PrimitiveType.TSTRING, 2810040, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.TSTRING, 2872941, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, followed by emailAddress and then displayName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("emailAddress", PrimitiveType.TSTRING, 2810040, false, false));
            all.Add(new Fdef("displayName", PrimitiveType.TSTRING, 2872941, false, false));
            return all;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the declaration on the property, using the
        /// same modulo dispatch as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int __tempvar4 = (fieldId % 10);
            switch (__tempvar4)
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316582L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2810040L);
                        }
                        // A known field asked for an attribute it does not carry returns null
                        // here, not the base result. For example, emailAddress has no
                        // DefaultValueAttribute, so asking for one gives null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only displayName declares a default, and that default is "".
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = "" };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316583L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes declared on Email are answered. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(520051580L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Email") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
