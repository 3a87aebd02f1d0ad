using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message class for an Oracle Cloud restore destination. Its only field of its own is the
    /// nested restore configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515250138L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    public class OCICloudConfigDestinationInfo : ProcessingInfoBase
    {

        private OCICloudConfigRestoreConfiguration restoreConfigurationField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1239304L)]
        public OCICloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                // The getter returns the stored reference itself, so changes made through it do
                // not set the Specified flag.
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }


        /*
         * The function support reflection on the classname.
         */
        override public Cdef getClassDef()
        {
            return new Cdef("OCICloudConfigDestinationInfo", "AppMsg", 515250138);
        }

        /*
         * The function provide access to one field as an Object based on the fieldId. If the field is a List, the return value
         * can be cast to a List object, similarly for a Map. A primitive field will be returned as a boxed value.
        * @param fieldId the Proto fieldId
        * @param fieldValue the out value
        * @return bool
         */
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only id 1239304 (last digit 4) is handled here; every other id goes to
            // ProcessingInfoBase.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1239304)
                    {
                        // An unset value is handed back as a new empty
                        // OCICloudConfigRestoreConfiguration with false, so callers never receive
                        // null.
                        if (this.restoreConfiguration != null)
                        {
                            fieldValue = this.restoreConfiguration;
                            return this.restoreConfigurationFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new OCICloudConfigRestoreConfiguration();
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
         * The function provide write access to one field based on the fieldId. If the field is a List, the fieldValue
         * can be cast to a List object, similarly for a Map. A primitive field will be given as a boxed value.
        * @param fieldId the Proto fieldId
        * @param fieldValue the value to set
         */
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1239304)
                    {
                        // The cast throws InvalidCastException for any other type. A null value is
                        // accepted and still marks the field as set.
                        this.restoreConfiguration = (OCICloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list or map fields exist here, so these factories always return null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /*
         * The function return the fieldId from its name
         */
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "restoreConfiguration":
                    return 1239304;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /*
         * The function return a Fdef object corresponding to a specific field.
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1239304)
                    {
                        return new Fdef("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /*
         * The function return a collection containing the Fdef of all the fields
         */
        override public List<Fdef> getAllFields()
        {
            // Base fields first, then this class's single field, which must match getFieldDef.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef ("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false));
            return allFields;
        }


        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1239304)
                    {
                        switch (attributeName)
                        {
                            // Is Field Required
                            case AttributeEnum.IS_REQUIRED:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1239304L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Force to be a protobuf message
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                // Get protobuf class definition
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(515250138L);
                // Add impicit Serializable
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // For usage with xml serialization, set as a root element
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigDestinationInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        private bool restoreConfigurationFieldSpecified = false;


    }
}
