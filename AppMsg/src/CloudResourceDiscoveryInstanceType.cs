/*
 * Holds one discoveryTarget value for a message type that is read and written both through XML
 * serialization attributes and through numeric field ids. Assigning the property also sets a
 * specified flag. The id-based methods route id 3858273 to that property and pass every other id
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * agree on the same name, id and ProtoMember number.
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
    [System.Xml.Serialization.XmlRoot("App_CloudResourceDiscoveryInstanceType", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)510700988)]
    public class CloudResourceDiscoveryInstanceType : ProcessingInfoBase
    {
        private CloudResourceDiscoveryTarget discoveryTargetField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)3858273)]
        public CloudResourceDiscoveryTarget discoveryTarget
        {
            get { return this.discoveryTargetField; }
            // Any assignment sets the flag, null included. No code here clears it, so the flag
            // means "assigned at least once" rather than "non-null".
            set { this.discoveryTargetField = value; this.discoveryTargetFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the discoveryTarget
        /// setter.
        /// </summary>
        public bool isdiscoveryTargetSet { get { return this.discoveryTargetFieldSpecified; } set { } }

        /* Methods */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudResourceDiscoveryInstanceType", "AppMsg", 510700988);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 3858273 % 10 is 3, so it lands
            // in case 3. Any other id, including a different one ending in 3, falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // A null target yields a new empty CloudResourceDiscoveryTarget and false,
                        // so the caller gets an object for this id. The null check comes before
                        // the flag, so a target explicitly set to null still reports false.
                        case 3858273: if (discoveryTarget == null) { fieldValue = new CloudResourceDiscoveryTarget(); return false; }          fieldValue = discoveryTarget; return discoveryTargetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Assigning through the property sets the flag as well. A value of another
                        // type throws InvalidCastException, while null is stored and marks the
                        // field as specified.
                        case 3858273: discoveryTarget = (CloudResourceDiscoveryTarget)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField.
        /// The two map-instance methods below behave the same way.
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
                case "discoveryTarget": return 3858273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3858273: return new XmlManagedMsg.Fdef("discoveryTarget", (XmlManagedMsg.PrimitiveType)13, 3858273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // Must match the getFieldDef entry in name, type code, id and flags; inherited fields
            // come first in the list.
            all.Add(new XmlManagedMsg.Fdef("discoveryTarget", (XmlManagedMsg.PrimitiveType)13, 3858273, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3858273:
                            switch (attributeName)
                            {
                                // Returns new copies of the two attributes declared on
                                // discoveryTarget. Any other attribute kind gives null without
                                // asking the base class.
                                case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)3858273);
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
                case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass((uint)510700988);
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryInstanceType") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a fresh instance reports discoveryTarget as unset until the property is
        /// assigned.
        /// </summary>
        private bool discoveryTargetFieldSpecified = false;
    }
}
