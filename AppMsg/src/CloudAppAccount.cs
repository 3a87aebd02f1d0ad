/*
 * Holds an account message that pairs a CloudAppsInstanceType vendorType with an optional
 * CvEntitiesMsg.InstanceEntity instance, and exposes both to the XmlManagedMsg framework through
 * ProcessingInfoBase overrides keyed by numeric field id. Each property setter raises its own
 * specified flag, which getFieldValue returns with the value so callers can tell assigned values
 * from defaults. Lookups switch on fieldId % 10 and then on the exact id: vendorType (6472866)
 * falls in bucket 6 and instance (1479829) in bucket 9, and unmatched ids go to the base class.
 * vendorType is declared as an XML attribute and instance as an element; the metadata overrides
 * restate those choices by hand, so declarations and overrides must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here must equal the ones in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511321281)]
    [XmlRoot("App_CloudAppAccount", Namespace="", IsNullable=false)]
    public class CloudAppAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vendorType; getFieldValue returns it even when it was never assigned,
        /// together with a false flag.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;

        /// <summary>
        /// Backing object for instance; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        [XmlAttribute]
        [ProtoMember(6472866)]
        public CloudAppsInstanceType vendorType
        {
            get { return this.vendorTypeField;}

            set 
            {
                this.vendorTypeField = value;
                // Every assignment marks vendorType as set, and nothing in this class clears the
                // flag again.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the vendorType setter.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get { return this.instanceField;}

            set 
            {
                this.instanceField = value;
                // Every assignment, including null, marks instance as set.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the instance setter.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppAccount", "AppMsg", 511321281);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6472866 % 10 is 6 and 1479829 % 10 is 9, which selects the bucket before the exact
            // id is compared.
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6472866:
                        {
                            // vendorType is returned as stored, with no substitution, paired with
                            // its specified flag.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // A null instance is replaced by a new empty InstanceEntity and false,
                            // leaving the stored field null; an instance explicitly assigned as
                            // null is also reported as unset.
                            if (this.instance == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6472866:
                        {
                            // A value of another type makes this cast throw InvalidCastException
                            // before the field changes.
                            this.vendorType = (CloudAppsInstanceType)fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // Null passes this cast and still marks instance as set through the
                            // property setter.
                            this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            // The class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField( fieldId, 
                                     fieldKeyContent, 
                                     fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the map key and map value factories both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by its ProtoMember attribute; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "instance": return 1479829;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6472866:
                        {
                            // This vendorType Fdef must match the copy built in getAllFields; it
                            // is typed type_enum, unlike the type_class entry for instance.
                            return new Fdef("vendorType", PrimitiveType.type_enum, 6472866, false, true);
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            return new Fdef("instance", PrimitiveType.type_class, 1479829, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The returned list holds inherited fields first, then vendorType, then instance.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("vendorType", PrimitiveType.type_enum, 6472866, false, true));
            fdefs.Add(new Fdef("instance", PrimitiveType.type_class, 1479829, false, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6472866:
                        {
                            // vendorType carries only XmlAttribute and ProtoMember, so any other
                            // kind, such as XmlElement, returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6472866);
                                default:
                                    return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // instance carries only XmlElement, built with no explicit element
                            // name as on the property, and ProtoMember; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);
                                default:
                                    return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; unlisted kinds return null without calling the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoBuf:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511321281);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudAppAccount") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the vendorType setter.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Starts false and is raised only by the instance setter.
        /// </summary>
        private bool instanceFieldSpecified = false;
    }
}
