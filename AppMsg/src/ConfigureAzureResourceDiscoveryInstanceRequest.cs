/*
 * Carries two nested values, instanceProperties and association, for a request type handled both
 * by XML serialization and by numeric field id. Each property setter records its own specified
 * flag. getFieldValue and setFieldValue map ids 11077544 and 13163649 to the properties and hand
 * all other ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields by the same name and id. Adding a field therefore
 * means adding a matching case to each of these methods under the bucket for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ConfigureAzureResourceDiscoveryInstanceRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)515140129)]
    public class ConfigureAzureResourceDiscoveryInstanceRequest : ProcessingInfoBase
    {
        private InstanceInformation instancePropertiesField;
        private Associations associationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)11077544)]
        public InstanceInformation instanceProperties
        {
            get { return this.instancePropertiesField; }
            // Every assignment, null included, sets the flag, and nothing here resets it.
            set { this.instancePropertiesField = value; this.instancePropertiesFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assignments, so isinstancePropertiesSet follows only the
        /// instanceProperties setter; isassociationSet below works the same way.
        /// </summary>
        public bool isinstancePropertiesSet { get { return this.instancePropertiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)13163649)]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; this.associationFieldSpecified = true; }
        }
        public bool isassociationSet { get { return this.associationFieldSpecified; } set { } }

        /* Methods */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureAzureResourceDiscoveryInstanceRequest", "AppMsg", 515140129);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch runs on the last decimal digit, then on the exact id. 11077544 % 10 is 4
            // and 13163649 % 10 is 9, so each field has its own bucket. Unknown ids, and other ids
            // ending in 4 or 9, go to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // When the value is null, a new empty InstanceInformation is returned with
                        // false, so the caller never receives null for this id. The flag is read
                        // only when the value is non-null.
                        case 11077544: if (instanceProperties == null) { fieldValue = new InstanceInformation(); return false; }          fieldValue = instanceProperties; return instancePropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Same pattern as instanceProperties: null gives a new empty Associations
                        // and false; otherwise the stored object comes back with its flag.
                        case 13163649: if (association == null) { fieldValue = new Associations(); return false; }          fieldValue = association; return associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Setting through the property also marks the field as specified. A
                        // wrongly typed value throws InvalidCastException before anything is
                        // stored.
                        case 11077544: instanceProperties = (InstanceInformation)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // A null fieldValue passes the cast, so the association is cleared but its
                        // flag becomes true.
                        case 13163649: association = (Associations)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field here is handled, so every map entry request goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and does not defer to the base class; the map key and value
        /// methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively. Unknown names are resolved by
                // the base class.
                case "instanceProperties": return 11077544;
                case "association": return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544: return new XmlManagedMsg.Fdef("instanceProperties", (XmlManagedMsg.PrimitiveType)13, 11077544, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649: return new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType)13, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // The order in which these are appended follows the property declarations, after all
            // inherited fields. Each entry must equal the corresponding getFieldDef result.
            all.Add(new XmlManagedMsg.Fdef("instanceProperties", (XmlManagedMsg.PrimitiveType)13, 11077544, false, false));
            all.Add(new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType)13, 13163649, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544:
                            switch (attributeName)
                            {
                                // Mirrors the XmlElement and ProtoMember attributes on
                                // instanceProperties. Other attribute kinds give null instead of
                                // falling back to the base class.
                                case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)11077544);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            switch (attributeName)
                            {
                                // The same attribute set as instanceProperties, carrying
                                // association's own ProtoMember id.
                                case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)13163649);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass((uint)515140129);
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                // The root name and settings must stay the same as the XmlRoot attribute on the
                // class, and the id in the ProtoClass case must match getClassDef.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAzureResourceDiscoveryInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as set.
        /// </summary>
        private bool instancePropertiesFieldSpecified = false;
        private bool associationFieldSpecified = false;
    }
}
