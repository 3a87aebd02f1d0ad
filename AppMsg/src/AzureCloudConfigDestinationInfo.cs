/*
 * Holds the destination settings for an Azure cloud configuration restore as a message that can be
 * serialized both as XML and through the protobuf-style attributes, and exposes the same three
 * fields to generic code by numeric field id. Each property setter also sets a private Specified
 * flag, and getFieldValue returns that flag so a caller can tell a field that was assigned from
 * one that was only defaulted. Most id-based lookups branch first on fieldId % 10, then on the
 * exact id, and hand unrecognized ids to ProcessingInfoBase, so ids, names and Fdef entries must
 * stay consistent across every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These four class attributes are repeated by getClassAttribute; a change here needs the same
    /// change there, since generic code asks that method rather than reflecting on the class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506778836L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    public class AzureCloudConfigDestinationInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for storageAccountId; assign it through the property so
        /// storageAccountIdFieldSpecified is kept in step.
        /// </summary>
        private string storageAccountIdField;

        private AzureCloudConfigRestoreConfiguration restoreConfigurationField;

        /// <summary>
        /// Starts out null, not as an empty list; getFieldValue hands out a fresh empty list in
        /// that case without storing it.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMappingField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which getFieldAttribute
        /// reports as XML_ATTRIBUTE for id 5190637.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5190637L)]
        public string storageAccountId
        {
            get
            {
                return this.storageAccountIdField;
            }
            set
            {
                this.storageAccountIdField = value;
                // The flag becomes true on any assignment, including null, and nothing in this
                // class sets it back to false.
                this.storageAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether storageAccountId has ever been assigned, not whether it currently holds
        /// a non-null value.
        /// </summary>
        public bool isstorageAccountIdSet
        {
            get
            {
                return this.storageAccountIdFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag only
            // changes through storageAccountId's own setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1239304L)]
        public AzureCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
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

        /// <summary>
        /// Each list entry is written as its own regionMapping element; the ListAttribute names the
        /// element class that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureCloudConfigRegionMappingInfo")]
        [ProtoMember(2395962L)]
        public System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMapping
        {
            get
            {
                return this.regionMappingField;
            }
            set
            {
                this.regionMappingField = value;
                this.regionMappingFieldSpecified = true;
            }
        }

        public bool isregionMappingSet
        {
            get
            {
                return this.regionMappingFieldSpecified;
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
            return new Cdef("AzureCloudConfigDestinationInfo", "AppMsg", 506778836);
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
            // Dispatch on the last digit of the id before the exact comparison; for example
            // 2395962 % 10 is 2, 1239304 % 10 is 4 and 5190637 % 10 is 7.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        // A list that was assigned null leaves the flag true but still takes the
                        // else branch, so the result is false with an empty list.
                        if (this.regionMapping != null)
                        {
                            fieldValue = this.regionMapping;
                            return this.regionMappingFieldSpecified;
                        }
                        else
                        {
                            // The empty list is not stored in the field, so adding to it does not
                            // change this object.
                            fieldValue = new List<AzureCloudConfigRegionMappingInfo>();
                            return false;
                        }
                    }
                    // An id whose last digit matches but whose value differs breaks out of the
                    // switch and is passed to the base class.
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        if (this.restoreConfiguration != null)
                        {
                            fieldValue = this.restoreConfiguration;
                            return this.restoreConfigurationFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new AzureCloudConfigRestoreConfiguration();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        // A string is returned as is, including null, and the result is the
                        // Specified flag rather than a null check.
                        fieldValue = this.storageAccountId;
                        return this.storageAccountIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as inherited ones, are answered by
            // ProcessingInfoBase.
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
                case 2:
                    if (fieldId == 2395962)
                    {
                        // Goes through the property setter so the Specified flag is set; a value
                        // of another type throws InvalidCastException, while null is accepted and
                        // still marks the field as set.
                        this.regionMapping = (List<AzureCloudConfigRegionMappingInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        this.restoreConfiguration = (AzureCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        this.storageAccountId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can be written through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call is forwarded unchanged to the base class.
            switch (fieldId % 10)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Supplies a blank element for the regionMapping list so generic deserialization
                // code can fill it and add it; 2395962 % 10 gives 2.
                case 2:
                    if (fieldId == 2395962)
                    {
                        return new AzureCloudConfigRegionMappingInfo();
                    }
                    break;
            }
            // Any other id yields null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// With no map fields and an empty switch, this always returns null.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, since no field of this class is a map.
        /// </summary>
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
            // Matching is on the exact, case-sensitive property name; the returned ids must equal
            // those used in the ProtoMember attributes.
            switch(fieldName)
            {
                case "storageAccountId":
                    return 5190637;
                case "restoreConfiguration":
                    return 1239304;
                case "regionMapping":
                    return 2395962;
                default:
                    // Names not declared here, including inherited ones, are resolved by the base
                    // class.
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
                case 2:
                    if (fieldId == 2395962)
                    {
                        // regionMapping is the only field here whose fourth Fdef argument is true,
                        // matching its List type; its third argument repeats the id.
                        return new Fdef("regionMapping", PrimitiveType.CLASS, 2395962, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        return new Fdef("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        return new Fdef("storageAccountId", PrimitiveType.STRING, 5190637, false, false);
                    }
                    break;
            }
            // Unrecognized ids fall back to the base class's field definitions.
            return base.getFieldDef(fieldId);
        }

        /*
         * The function return a collection containing the Fdef of all the fields
         */
        override public List<Fdef> getAllFields()
        {
            // Inherited definitions come first and this class's three fields are appended after
            // them.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef ("storageAccountId", PrimitiveType.STRING, 5190637, false, false));
            allFields.Add(new Fdef ("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false));
            allFields.Add(new Fdef ("regionMapping", PrimitiveType.CLASS, 2395962, true, false));
            return allFields;
        }


        /// <summary>
        /// Rebuilds at run time the same attribute instances that decorate each property, keyed by
        /// field id and attribute kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        switch (attributeName)
                        {
                            // Is Field Required
                            case AttributeEnum.IS_REQUIRED:
                                // The element name passed here must match the one on the
                                // regionMapping property so both paths serialize alike.
                                return new System.Xml.Serialization.XmlElementAttribute("regionMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Field nested class
                            case AttributeEnum.LIST_CLASS:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigRegionMappingInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2395962L);
                            default:
                                // An attribute kind this field does not carry gives null without
                                // asking the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        switch (attributeName)
                        {
                            // Is Field Required
                            case AttributeEnum.IS_REQUIRED:
                                // Unlike regionMapping, no explicit name is given, so the property
                                // name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1239304L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        switch (attributeName)
                        {
                            // Is an xml attribute
                            case AttributeEnum.XML_ATTRIBUTE:
                                // storageAccountId answers XML_ATTRIBUTE but not IS_REQUIRED,
                                // because it is written as an attribute rather than an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5190637L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only class-level attribute kinds; it does not consult the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Force to be a protobuf message
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                // Get protobuf class definition
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506778836L);
                // Add impicit Serializable
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // For usage with xml serialization, set as a root element
                case AttributeEnum.XML_ROOT:
                    // The root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigDestinationInfo") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null.
            return null;
        }

        /// <summary>
        /// The three Specified flags all start false, so a new instance reports no field as set
        /// until a setter runs.
        /// </summary>
        private bool storageAccountIdFieldSpecified = false;

        private bool restoreConfigurationFieldSpecified = false;

        private bool regionMappingFieldSpecified = false;


    }
}
