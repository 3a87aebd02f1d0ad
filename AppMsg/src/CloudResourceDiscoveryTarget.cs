/*
 * Describes one cloud resource discovery target as a message with three optional fields: an
 * instance type, a database engine type and an integer application type. Each field is stored with
 * a "specified" flag that only its property setter raises, so callers can tell an assigned value
 * from a default one. The rest of the class lets a generic message layer work on fields by numeric
 * id: lookup by name, read, write, field definitions and attributes. Every id not handled here is
 * passed to ProcessingInfoBase, so the ids and names in each switch must match the ProtoMember ids
 * on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 0x1E3A579E appears again in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x1E3A579EL)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget", Namespace="", IsNullable=false)]
    public class CloudResourceDiscoveryTarget : ProcessingInfoBase
    {
        #region Fields
        private CloudAppsInstanceType targetInstanceTypeField;

        /// <summary>
        /// Starts false and becomes true only through the targetInstanceType setter; nothing in
        /// this class clears it, and assigning the default enum value still counts as set.
        /// </summary>
        private System.Boolean targetInstanceTypeFieldSpecified = false;

        private CloudDBEngineType cloudDBEngineTypeField;

        private System.Boolean cloudDBEngineTypeFieldSpecified = false;

        /// <summary>
        /// Unlike the other two fields this one is a plain Int32 rather than an enum, which
        /// getFieldDef and getAllFields report as Int32Type.
        /// </summary>
        private System.Int32 targetAppTypeField;

        private System.Boolean targetAppTypeFieldSpecified = false;        
        #endregion

        #region Properties
        /// <summary>
        /// The ProtoMember id here is the same id the switch-based methods below match on; changing
        /// one without the others breaks lookup by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x006739A0L)]
        public CloudAppsInstanceType targetInstanceType
        {
            get
            {
                return this.targetInstanceTypeField;
            }
            set
            {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores every value it is given, so the flag can only be raised through
        /// targetInstanceType and never lowered from outside.
        /// </summary>
        public bool istargetInstanceTypeSet
        {
            get
            {
                return this.targetInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x00B6226FL)]
        public CloudDBEngineType cloudDBEngineType
        {
            get
            {
                return this.cloudDBEngineTypeField;
            }
            set
            {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like istargetInstanceTypeSet; only the cloudDBEngineType setter
        /// changes the flag.
        /// </summary>
        public bool iscloudDBEngineTypeSet
        {
            get
            {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x0000F62AL)]
        public int targetAppType
        {
            get
            {
                return this.targetAppTypeField;
            }
            set
            {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether targetAppType was ever assigned, even to 0, since the int field alone
        /// cannot tell 0 from unset.
        /// </summary>
        public bool istargetAppTypeSet
        {
            get
            {
                return this.targetAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CloudResourceDiscoveryTarget", "AppMsg", 0x1E3A579E);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly:
            // 0x006739A0 is 6764960 (bucket 0), 0x00B6226F is 11936367 (bucket 7) and 0x0000F62A
            // is 63018 (bucket 8). A negative id yields a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x006739A0: // targetInstanceType
                        {
                            fieldValue = this.targetInstanceType;
                            // The current value is written to fieldValue even when the field was
                            // never set; the return value is the specified flag, so an unset field
                            // gives its default plus false.
                            return targetInstanceTypeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // targetAppType
                        case 0x0000F62A:
                            {
                                fieldValue = this.targetAppType;
                                return targetAppTypeFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00B6226F: // cloudDBEngineType
                        {
                            fieldValue = this.cloudDBEngineType;
                            return cloudDBEngineTypeFieldSpecified;
                        }
                    }
                    break;
               
            }
            // Any id with no matching case here, including one that lands in a listed bucket but
            // is not listed, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x006739A0: // targetInstanceType
                            {
                                // Assigning through the property rather than the field also raises
                                // the specified flag. The unboxing cast throws on null or on a
                                // boxed value the cast cannot accept, and the field stays
                                // unchanged.
                                targetInstanceType = (CloudAppsInstanceType) fieldValue;
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // targetAppType
                        case 0x0000F62A:
                            {
                                targetAppType = (Int32) fieldValue;
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00B6226F: // cloudDBEngineType
                            {
                                cloudDBEngineType = (CloudDBEngineType) fieldValue;
                                return;
                            }
                    }
                    break;               
            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the methods above, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name falls to the base
            // class.
            switch (fieldName)
            {
                case("targetInstanceType"):
                {
                    return 0x006739A0;
                }
                case("cloudDBEngineType"):
                {
                    return 0x00B6226F;
                }
                case ("targetAppType"):
                    {
                        return 0x0000F62A;
                    }
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x006739A0:
                        {
                            // The arguments give the name, primitive type and id; they must match
                            // the entry for this field in getAllFields.
                            return new Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.EnumAsUint32Type,
                                            0x006739A0, false, true);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x0000F62A:
                            {
                                return new Fdef("targetAppType", XmlManagedMsg.PrimitiveType.Int32Type,
                                                0x0000F62A, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00B6226F:
                        {
                            return new Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.EnumAsUint32Type,
                                            0x00B6226F, false, true);
                        }
                    }
                    break;                
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The three fields are appended after whatever the base list holds, in declaration
            // order rather than by id.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.EnumAsUint32Type, 0x006739A0, false, true));
            allFields.Add(new Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.EnumAsUint32Type, 0x00B6226F, false, true));
            allFields.Add(new Fdef("targetAppType", XmlManagedMsg.PrimitiveType.Int32Type, 0x0000F62A, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x006739A0:
                        {
                            switch (attributeName)
                            {
                                // For a known field, only these two attribute kinds produce a
                                // value; any other kind returns null below without reaching the
                                // base class.
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    // 6764960 is the decimal form of 0x006739A0, so this matches
                                    // the ProtoMember on targetInstanceType.
                                    return new XmlManagedMsg.ProtoMember(6764960);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x0000F62A:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            // Written in hex, unlike the other two cases, but it
                                            // follows the same rule: the id equals the field's
                                            // ProtoMember id.
                                            return new XmlManagedMsg.ProtoMember(0x0000F62A);
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00B6226F:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    // 11936367 is the decimal form of 0x00B6226F, the ProtoMember
                                    // id of cloudDBEngineType.
                                    return new XmlManagedMsg.ProtoMember(11936367);
                                }
                            }
                            return null;
                        }
                    }
                    break;                
            }
            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(0x1E3A579EL);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name and settings are the same as the XmlRootAttribute on the class
                    // itself.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget"){Namespace ="", IsNullable = false};
                }
            }
            // Attribute kinds other than these four return null; the base class is not consulted
            // for class-level attributes.
            return null;
        }
        #endregion
    }
}
