/*
 * GcpSqlInfo extends ProcessingInfoBase with one optional string field, bucketName, which it
 * exposes through XML and proto attributes and through a lookup API keyed by numeric field id.
 * Each id-based method first switches on fieldId % 10 to narrow the candidates, then matches the
 * exact id, and otherwise hands the id to the base class so that inherited fields are still
 * resolved. The property setter records that a value was assigned, and getFieldValue reports that
 * flag, so an unset field can be told apart from one set to null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(518424072)]
    [XmlManagedMsg.ProtoContract()]
      
    public class GcpSqlInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for bucketName; it stays null until the property is assigned.
        /// </summary>
        private string bucketNameField;

        public GcpSqlInfo(){
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9712533)]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // Assigning null still marks the field as specified, and nothing in this class
                // clears the flag once it is set.
                this.bucketNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning bucketName changes what this returns.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 518424072 is the same one given in the class's ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GcpSqlInfo", "AppMsg", 518424072);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9712533 % 10 is 3, so only case 3 can hold this class's field, and any other
            // remainder goes straight to the base.
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9712533:
                            fieldValue = bucketName;
                            // Returns the specified flag, not whether the value is non-null: a
                            // field never assigned yields null and false.
                            return bucketNameFieldSpecified;
                    }
                    // An id that ends in 3 but is not 9712533 leaves the switch here and is
                    // resolved by the base.
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9712533:
                            // The cast throws InvalidCastException for a non-string value, while
                            // null passes and marks the field as specified.
                            bucketName = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so the switch is empty and every call goes to the
            // base.
            switch(fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            // Returns null for any id without calling the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Translates the property name into its id, and unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bucketName":
                    return 9712533;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9712533:
                            return new XmlManagedMsg.Fdef("bucketName", PrimitiveType.PTYPE_STRING, 9712533, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before bucketName in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucketName", PrimitiveType.PTYPE_STRING, 9712533, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9712533:
                            // Only the XML and ProtoMember attributes are defined for this field,
                            // and any other kind returns null instead of asking the base.
                            switch(attributeName)
                            {
                                case AttributeEnum.AttributeXML:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.AttributeProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9712533);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(518424072);

                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.AttributeXMLRoot:
                    // Reproduces the class's XmlRoot attribute, and an attribute kind not listed
                    // returns null without consulting the base.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts false and is set to true only by the bucketName setter.
        /// </summary>
        private bool bucketNameFieldSpecified = false;
    }
}
