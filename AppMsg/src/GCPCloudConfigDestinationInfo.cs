/*
 * Holds the destination settings for a GCP cloud configuration restore: two strings, an enum and a
 * nested restore configuration, serialized as XML and through protobuf-style attributes. Generic
 * code reaches the four fields by numeric id through getFieldValue and setFieldValue, which
 * dispatch on fieldId % 10 and then on the exact id, and forward anything else to
 * ProcessingInfoBase. Each property setter also sets a private Specified flag that getFieldValue
 * returns, so callers can distinguish an assigned field from a default one. Ids, names and Fdef
 * entries are repeated across several methods and must be kept in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These class attributes are duplicated in getClassAttribute, which generic code uses instead
    /// of reflection; keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510552345L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    public class GCPCloudConfigDestinationInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for bucketName; write it through the property so bucketNameFieldSpecified
        /// stays accurate.
        /// </summary>
        private string bucketNameField;

        /// <summary>
        /// Starts null; getFieldValue substitutes a fresh instance in that case without storing it.
        /// </summary>
        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;

        private string projectIdField;

        /// <summary>
        /// An enum value type, so before any assignment it holds the enum's default value rather
        /// than null.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9712533L)]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // The flag becomes true on any assignment, null included, and is never cleared in
                // this class.
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether bucketName was ever assigned, not whether it is non-null.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            // Empty setter: writing this property changes nothing; only bucketName's setter sets
            // the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1239304L)]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556L)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, which getFieldAttribute reports as
        /// XML_ATTRIBUTE for id 6467695.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6467695L)]
        public GCPCloudConfigRecoveryType recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                // Assigning the enum's default value still marks the field as set, which is how a
                // deliberate default is told apart from an untouched one.
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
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
            return new Cdef("GCPCloudConfigDestinationInfo", "AppMsg", 510552345);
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
            // Branch on the last digit, then confirm the exact id; for example 9712533 gives 3,
            // 1239304 gives 4, 6467695 gives 5 and 11137556 gives 6.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        // A restoreConfiguration assigned null keeps its flag true yet takes the
                        // else branch, so the caller sees false and an empty instance.
                        if (this.restoreConfiguration != null)
                        {
                            fieldValue = this.restoreConfiguration;
                            return this.restoreConfigurationFieldSpecified;
                        }
                        else
                        {
                            // The new instance is not stored, so changes made to it do not reach
                            // this object.
                            fieldValue = new GCPCloudConfigRestoreConfiguration();
                            return false;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // The enum is boxed into fieldValue; if never assigned, this is the
                        // default enum value and the result is false.
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        // A string is returned as is, null included, alongside its Specified flag.
                        return this.projectIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or whose last digit matches but whose value differs, are
            // answered by the base class.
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
                case 3:
                    if (fieldId == 9712533)
                    {
                        // Uses the property setter so the flag is set; a non-string object throws
                        // InvalidCastException, while null is accepted and marks the field as set.
                        this.bucketName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        this.restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // Unboxes to the enum type; a value that is not of that enum type throws
                        // InvalidCastException.
                        this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, such as inherited fields, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list fields exist here, so this always returns null without consulting the base
        /// class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, as no field of this class is a map.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason.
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
            // Exact, case-sensitive match on the property name; each returned id must equal the
            // property's ProtoMember value.
            switch(fieldName)
            {
                case "bucketName":
                    return 9712533;
                case "restoreConfiguration":
                    return 1239304;
                case "projectId":
                    return 11137556;
                case "recoveryType":
                    return 6467695;
                default:
                    // Unknown names are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /*
         * The function return a Fdef object corresponding to a specific field.
         */
        override public Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue, so each id must sit under the case for
            // its final digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        return new Fdef("bucketName", PrimitiveType.STRING, 9712533, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        return new Fdef("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // recoveryType is the only field here typed ENUM and the only one whose
                        // fifth Fdef argument is true.
                        return new Fdef("recoveryType", PrimitiveType.ENUM, 6467695, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        return new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
                    }
                    break;
            }
            // Unmatched ids take the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /*
         * The function return a collection containing the Fdef of all the fields
         */
        override public List<Fdef> getAllFields()
        {
            // Base definitions come first; this class's four are appended in the order bucketName,
            // projectId, recoveryType, restoreConfiguration, which differs from declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef ("bucketName", PrimitiveType.STRING, 9712533, false, false));
            allFields.Add(new Fdef ("projectId", PrimitiveType.STRING, 11137556, false, false));
            allFields.Add(new Fdef ("recoveryType", PrimitiveType.ENUM, 6467695, false, true));
            allFields.Add(new Fdef ("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false));
            return allFields;
        }


        /// <summary>
        /// Rebuilds at run time the same attributes that decorate each property, keyed by field id
        /// and attribute kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        switch (attributeName)
                        {
                            // Is an xml attribute
                            case AttributeEnum.XML_ATTRIBUTE:
                                // String and enum fields answer XML_ATTRIBUTE and PROTO_MEMBER
                                // only; IS_REQUIRED gives null for them.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9712533L);
                            default:
                                // An attribute kind the field does not carry yields null without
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
                                // restoreConfiguration is the one element-form field, so only it
                                // answers IS_REQUIRED, with an unnamed unqualified element.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1239304L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        switch (attributeName)
                        {
                            // Is an xml attribute
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6467695L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            // Is an xml attribute
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11137556L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only class-level attribute kinds and never consults the base class.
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
                    return new ProtoClass(510552345L);
                // Add impicit Serializable
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // For usage with xml serialization, set as a root element
                case AttributeEnum.XML_ROOT:
                    // The root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPCloudConfigDestinationInfo") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null.
            return null;
        }

        /// <summary>
        /// The four Specified flags all start false, so a new instance reports every field as unset
        /// until its setter runs.
        /// </summary>
        private bool bucketNameFieldSpecified = false;

        private bool restoreConfigurationFieldSpecified = false;

        private bool projectIdFieldSpecified = false;

        private bool recoveryTypeFieldSpecified = false;


    }
}
