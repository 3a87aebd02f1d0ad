/*
 * Holds one optional IdName value, savedCredentials, and exposes it two ways: as an ordinary
 * property and through a field-id accessor layer that ProcessingInfoBase subclasses override. Each
 * accessor method routes an integer id by its last decimal digit and then by exact match. It
 * handles only 10342901 itself and passes every other id to the base class. Assigning the property
 * also raises a private flag, so getFieldValue can report whether a value was given or left at its
 * default. The metadata methods rebuild the class and property attributes as objects, so their
 * values must change together with the declarations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot(ElementName = "TorlaTia_applicationCredentialInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2022441749)]
    public partial class applicationCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for savedCredentials; it stays null until the property setter runs.
        /// </summary>
        private IdName savedCredentialsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10342901)]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                // Any assignment marks the field as specified, including an assignment of null.
                this.savedCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether savedCredentials has been assigned. The setter below discards its input,
        /// so only the savedCredentials setter can change the flag.
        /// </summary>
        public bool issavedCredentialsSet
        {
            get
            {
                return this.savedCredentialsFieldSpecified;
            }
            set
            {

            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("applicationCredentialInfo", "DraveMex", 2022441749);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 10342901 % 10 is 1, so only case 1 can hold it. A
            // negative id gives a non-positive remainder and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        // When the field is null, the caller still receives a fresh empty IdName
                        // instead of null, and the result is false.
                        if (this.savedCredentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.savedCredentials;
                        // Hands back the stored object, with the specified flag as the result.
                        return this.savedCredentialsFieldSpecified;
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
                    if (fieldId == 10342901)
                    {
                        // A non-IdName value throws InvalidCastException. A null passes the cast
                        // and still marks the field as specified through the setter.
                        this.savedCredentials = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are handled here, so every id goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class; the same holds for the
            // two map-instance methods below.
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
            // Matches the exact, case-sensitive property name; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "savedCredentials":
                    return 10342901;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        return new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var resultList = base.getAllFields();
            // Appends this class's field after the base fields, so base entries come first in the
            // list.
            resultList.Add(new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false));
            return resultList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        // For this id, any attribute kind other than these two yields null rather
                        // than the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10342901);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass number matches the one in getClassDef. Unlisted kinds return null
            // without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022441749);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_applicationCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a freshly built object reports savedCredentials as unset.
        /// </summary>
        private bool savedCredentialsFieldSpecified = false;
    }
}
