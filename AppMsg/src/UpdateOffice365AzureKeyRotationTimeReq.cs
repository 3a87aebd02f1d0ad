using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// UpdateOffice365AzureKeyRotationTimeReq 
    /// </summary>
    [XmlRoot("App_UpdateOffice365AzureKeyRotationTimeReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(510840822)]
    public class UpdateOffice365AzureKeyRotationTimeReq : ProcessingInfoBase
    {
        /// <summary>
        /// The flag becomes true on any assignment, including null or the default value, and
        /// nothing in this class resets it to false. It separates "sent as empty" from "never set".
        /// </summary>
        private bool subClientFieldSpecified = false;
        private CvEntitiesMsg.SubClientEntity subClientField = null;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return subClientField;
            }
            set
            {
                subClientField = value; subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the subClient setter.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return subClientFieldSpecified;
            }
            set { }
        }
        
        private long lastAzureAppsSecretKeyUpdateTimeField = 0;
        private bool lastAzureAppsSecretKeyUpdateTimeFieldSpecified = false;
        /// <summary>
        /// getFieldAttribute reports this same default of 0; keep the two in step.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(7668858)]
        public long lastAzureAppsSecretKeyUpdateTime
        {
            get
            {
                return lastAzureAppsSecretKeyUpdateTimeField;
            }
            set
            {
                lastAzureAppsSecretKeyUpdateTimeField = value; lastAzureAppsSecretKeyUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastAzureAppsSecretKeyUpdateTimeSet
        {
            get
            {
                return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
            }
            set { }
        }

 /// <summary>
 /// Returns the class definition of this class
 /// </summary>
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass value 510840822 declared on the class and returned
            // by getClassAttribute.
            return new Cdef("UpdateOffice365AzureKeyRotationTimeReq", "AppMsg", 510840822);
        }
        /// <summary>
        /// Returns a value of a given field by id
        /// </summary>
        /// <param name="fieldId">Field Id of the corresponding field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if the field value is set else false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is on the last decimal digit of the id, then on the full id. For example,
            // 4320811 % 10 is 1 and 7668858 % 10 is 8. An id whose last digit matches but whose
            // full value does not breaks out to the base class, as does any other digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        // A null subClient yields a new empty entity and false, so callers always
                        // receive a non-null object. This also happens after subClient was
                        // explicitly set to null, even though that assignment marked it as
                        // specified.
                        if (this.subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
                        fieldValue = this.subClient;
                        return subClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7668858)
                    {
                        // The value is returned even when unset, as 0; only the return value tells
                        // the caller whether it was assigned.
                        fieldValue = this.lastAzureAppsSecretKeyUpdateTime;
                        return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
                    }
                    break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets field value of a field id and value
        /// </summary>
        /// <param name="fieldId">Field id of a field name</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast lets null through, which clears subClient yet marks it as set. An
                    // object of another type throws InvalidCastException and leaves the field
                    // unchanged.
                    if (fieldId == 4320811) { this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    break;
                case 8:
                    // Unboxing to Int64 needs a boxed long exactly. A boxed int or a null throws
                    // before the setter runs, so the flag stays false.
                    if (fieldId == 7668858) {this.lastAzureAppsSecretKeyUpdateTime = (Int64)fieldValue; return; }
                    break;
            default:
                break;
            }
            // Reached for ids not handled above, including ones that share a last digit with a
            // field of this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds and item to a map data member
        /// </summary>
        /// <param name="fieldId">Field id of the map field</param>
        /// <param name="fieldKeyContent">Key content of the map item</param>
        /// <param name="fieldValueContent">Value data for the the map item</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map members of its own, so every entry is handed to the base
            // class.
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gets the instance of a class of a given fieldId data member assuming it is a list of custom class
        /// </summary>
        /// <param name="fieldId">Field id of the list data member</param>
        /// <returns>A new instance of a class where Field Id belongs to</returns>
        public override Object getElementInstance(int fieldId)
        {
            // There are no list members here; null is returned for every id and the base class is
            // not asked.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the key instance of a map member assuming it is a custom class
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>A new instance of a class of a key of the map</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the value instance of a map member assuming it is a custom class
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>A new instance of a value class of the map</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a data member internal Id for a data member name
        /// </summary>
        /// <param name="fieldName">Name of a data member in this class</param>
        /// <returns>Field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name; unknown names go to the
            // base class.
            switch (fieldName)
            {
                case "subClient":
                    return 4320811;
                case "lastAzureAppsSecretKeyUpdateTime":
                    return 7668858;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a Fdef object of a field Id
        /// </summary>
        /// <param name="fieldId">field Id of a data member</param>
        /// <returns>Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4320811)
                        return new Fdef("subClient", PrimitiveType.ENTITY, 4320811,false,false);
                    break;
                case 8:
                    if (fieldId == 7668858)
                        return new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.INT64, 7668858,false,false);
                    break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns a list of field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's own. The ids here must agree with
            // getFieldDef, getNameToFieldId, the value accessors and the ProtoMember attributes on
            // the properties.
            var listOfFdefs = base.getAllFields();
            listOfFdefs.Add(new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.INT64, 7668858,false,false));
			listOfFdefs.Add(new Fdef("subClient", PrimitiveType.ENTITY, 4320811,false,false));
            return listOfFdefs;
        }
        /// <summary>
        /// Returns an attribute of a data member where field Id is given
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute of an attribute</param>
        /// <returns>Attribute of a data member</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch must list the attributes the property declares, with the same
            // ProtoMember id. Any other attribute name for a known field returns null instead of
            // going to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4320811);
                    default: return null;
                    }
                }
                break;
                case 8:
                    if (fieldId == 7668858)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = 0};
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7668858);
                    default: return null;
                    }
                }
                break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attribute of this class
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other attribute name returns null rather
            // than the base result.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(510840822);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeReq") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
    }
}
