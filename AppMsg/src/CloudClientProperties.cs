/*
 * Holds a message with one CommonMsg.VSVendor clientType value and exposes it to the XmlManagedMsg
 * framework through ProcessingInfoBase overrides keyed by numeric field id. The clientType setter
 * raises a specified flag, which getFieldValue returns with the value. Lookups switch on fieldId %
 * 10 and then on the exact id 11934117, which falls in bucket 7; any other id or name is passed to
 * the base class. The field is declared as an XML attribute with a LocaleMsg id, and getFieldDef,
 * getAllFields and getFieldAttribute restate this by hand, so they must be kept in step with the
 * declaration.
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
    [ProtoClass(506643347)]
    [XmlRoot("App_CloudClientProperties", Namespace="", IsNullable=false)]
    public class CloudClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientType; getFieldValue returns it even when unassigned, paired with
        /// a false flag.
        /// </summary>
        private CommonMsg.VSVendor clientTypeField;

        [XmlAttribute]
        [LocaleMsg(messageId=36318247)]
        [ProtoMember(11934117)]
        public CommonMsg.VSVendor clientType
        {
            get { return this.clientTypeField;}

            set 
            {
                this.clientTypeField = value;
                // Every assignment marks clientType as set, and nothing in this class clears the
                // flag.
                this.clientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the clientType setter.
        /// </summary>
        public bool isclientTypeSet
        {
            get { return this.clientTypeFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudClientProperties", "AppMsg", 506643347);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11934117 % 10 is 7, so only ids ending in 7 are compared against the exact id.
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11934117:
                        {
                            // clientType is returned as stored, with no substitution, together
                            // with its specified flag.
                            fieldValue = this.clientType;
                            return this.clientTypeFieldSpecified;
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
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11934117:
                        {
                            // A value of another type makes this cast throw InvalidCastException
                            // before the field changes.
                            this.clientType = (CommonMsg.VSVendor)fieldValue;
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
        /// clientType is not a list, so this returns null for every id without consulting the base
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
        /// Maps the name to the id used by ProtoMember; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientType": return 11934117;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11934117:
                        {
                            // This Fdef must match the copy added in getAllFields.
                            return new Fdef("clientType", PrimitiveType.type_enum, 11934117, false, true);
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
            // Inherited fields come first, followed by clientType.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientType", PrimitiveType.type_enum, 11934117, false, true));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11934117:
                        {
                            // Rebuilds the attributes declared on clientType, including its
                            // LocaleMsg id; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId=36318247};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11934117);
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
            // Mirrors the class-level attributes; unlisted kinds return null, and the base class
            // is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoBuf:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506643347);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudClientProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the clientType setter.
        /// </summary>
        private bool clientTypeFieldSpecified = false;
    }
}
