/*
 * Holds three string fields (tenantGuid, value and key). XML serialization writes them as
 * attributes on an App_TenantKeyValue root, and the class and each field carry numeric member ids.
 * Each property setter raises a presence flag, so callers can tell a field that was never set from
 * one that was set to null. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first on its last digit
 * and then on the exact value, and pass any id they don't recognise to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Generated From schema for XmlManagedMsg Message TenantKeyValue
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_TenantKeyValue")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(506918204L)]
    [XmlManagedMsg.ProtoContract()]
    public class TenantKeyValue : ProcessingInfoBase
    {
        /// <summary>
        /// Presence flags start false and only the matching property setter sets them true. No
        /// shown code clears them, so once a field has been assigned it stays reported as set.
        /// </summary>
        private bool tenantGuidFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        private bool keyFieldSpecified = false;
        
        /// <summary>
        /// Backing strings start as null. A field that was never assigned and one assigned null
        /// both read back as null, which is why the presence flags are kept separately.
        /// </summary>
        private string tenantGuidField;
        
        private string valueField;
        
        private string keyField;
        
        /// <summary>
        ///Generated From schema for XmlManagedMsg Field tenantGuid
        ///</summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8293971L)]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                // Inside this setter, value is the incoming argument, not the property named
                // value.
                this.tenantGuidField = value;
                // The flag is raised on every assignment, including null, so tenantGuid = null
                // still makes istenantGuidSet and getFieldValue report the field as set.
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet
        {
            get
            {
                // Reads only the flag recorded by the tenantGuid setter; the setter below cannot
                // change it.
                return this.tenantGuidFieldSpecified;
            }
            set
            {
                // disregard: no purpose or use for istenantGuidSet setter
            }
        }
        
        /// <summary>
        ///Generated From schema for XmlManagedMsg Field value
        ///</summary>
        [XmlManagedMsg.SensitiveAttribute()]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit argument, and this.valueField is needed to
                // reach the backing field rather than the property of the same name.
                this.valueField = value;
                // Same rule as tenantGuid: every write, null included, marks the field present.
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                // disregard: no purpose or use for isvalueSet setter
            }
        }
        
        /// <summary>
        ///Generated From schema for XmlManagedMsg Field key
        ///</summary>
        [XmlManagedMsg.SensitiveAttribute()]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                // Same presence rule as the other two setters.
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                // disregard: no purpose or use for iskeySet setter
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("TenantKeyValue", "AppMsg", 506918204);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Checks the id's last digit first, then the exact id. For example, 8293971 % 10 is 1,
            // 11309425 % 10 is 5 and 106079 % 10 is 9. An id with a matching digit but a different
            // value, such as 11, breaks out and is passed to the base class.
            int num2 = fieldId % 10;
            switch (num2)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        // fieldValue is written even for a field that was never set, in which case
                        // it is null. The bool returned is the presence flag, so callers should
                        // test it rather than the value.
                        fieldValue = tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value names the property, so this reads the stored
                        // string.
                        fieldValue = value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = key;
                        return this.keyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Handles every id not claimed above, including all ids whose last digit is not 1, 5
            // or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num2 = fieldId % 10;
            switch (num2)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        // The cast accepts null or a string; any other object type throws
                        // InvalidCastException before the field or its flag changes. Going through
                        // the property raises the presence flag.
                        tenantGuid = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        value = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        key = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unrecognised ids are left to ProcessingInfoBase to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the three fields is a map, so every id goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has element instances. Null is returned for every id, and the base
            // class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, since no field here is a
            // map.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise null for every id, with no base-class fallback.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Key" does not match and goes to the base
            // class. The ids returned equal the ProtoMember ids on the properties, so they
            // round-trip through getFieldValue and setFieldValue.
            string str = fieldName;
            switch (str)
            {
                case "tenantGuid":
                    return 8293971;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue.
            int num2 = fieldId % 10;
            switch (num2)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        // Each call builds a new Fdef from the name, the type code, the id and two
                        // false flags, with the same arguments used in getAllFields.
                        return new XmlManagedMsg.Fdef("tenantGuid", (XmlManagedMsg.PrimitiveType) 8, (uint) 8293971L, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType) 8, (uint) 11309425L, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new XmlManagedMsg.Fdef("key", (XmlManagedMsg.PrimitiveType) 8, (uint) 106079L, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's three fields in declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tenantGuid", (XmlManagedMsg.PrimitiveType) 8, (uint) 8293971L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType) 8, (uint) 11309425L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("key", (XmlManagedMsg.PrimitiveType) 8, (uint) 106079L, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        // tenantGuid has no MaskValueAttr case, so that request returns null,
                        // while value and key return SensitiveAttribute. For a recognised id, any
                        // attribute kind not listed returns null directly instead of asking the
                        // base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PresenceAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(8293971L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            // MaskValueAttr mirrors the SensitiveAttribute on the value property.
                            case XmlManagedMsg.AttributeEnum.MaskValueAttr:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.PresenceAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            // key is the other field carrying SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.MaskValueAttr:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.PresenceAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(106079L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not claimed above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class declaration. The
            // XmlRoot instance repeats the element name, the empty namespace and IsNullable=false.
            // Any other attribute kind returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(506918204L);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TenantKeyValue") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
