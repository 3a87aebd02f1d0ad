/*
 * Wraps one CloudBucketConfiguration as an optional field of a ProcessingInfoBase message,
 * reachable through the configuration property or through the numeric field-id methods. The setter
 * raises a companion flag when the field is supplied. getFieldValue combines that flag with a null
 * check to report whether a value is present. Id lookups switch on the id's last digit, compare
 * the whole id, and pass any unrecognized id to the base class. The returned class and field
 * descriptors mirror the attributes declared on the class and the property.
 */
namespace DraveMex
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021387697L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration", Namespace = "", IsNullable = false)]
    public class ModifyCloudBucketConfiguration : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until a configuration is assigned.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Raised by the configuration setter and never cleared in this class.
        /// </summary>
        private bool configurationFieldSpecified = false;

        public ModifyCloudBucketConfiguration()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            // Assigning null still marks the field as specified.
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this flag changes only when configuration is assigned.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute on the class and the one in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("ModifyCloudBucketConfiguration", "CVModelsMsg", 2021387697);
        }
        /// <summary>
        /// For id 3372278 (3372278 % 10 is 8), a null configuration yields a fresh empty
        /// CloudBucketConfiguration and false, even if null was assigned explicitly, so callers get
        /// a non-null object for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 3372278)
                {
                    if (this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the specified flag is raised. Null passes the reference
        /// cast and is stored, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 3372278)
                {
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared in this class, so every id ends up at the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int L;
            switch (fieldId % 10)
            {
                default:
                    L = fieldId % 10;
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int L;
            switch (fieldId % 10)
            {
                default:
                    L = fieldId % 10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int L;
            switch (fieldId % 10)
            {
                default:
                    L = fieldId % 10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int L;
            switch (fieldId % 10)
            {
                default:
                    L = fieldId % 10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "configuration" is handled here; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuration": { return 3372278; }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must stay identical to the descriptor added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, and configuration is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            return L;
        }
        /// <summary>
        /// Only XmlElementAttribute with unqualified form and ProtoMember exist on this field, so
        /// any other kind returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 3372278)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3372278L);
                        default:
                            return null;
                    }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four attribute kinds declared on the class and returns null for all others
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021387697L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
