/*
 * ExtendedSubClientFilter is a flat message of seven scalar options: four bools, an int and two
 * VSVendor enum values, each stored as an XML attribute of the App_ExtendedSubClientFilter
 * element. Every option has its own specified flag, raised by its property setter. setFieldValue
 * writes through those setters, so the flag is set whichever path assigns the value. Generic code
 * maps a name to an id with getNameToFieldId, then reads, writes or describes the field by that
 * id. The id methods pick a case from the id's last digit and fall back to ProcessingInfoBase for
 * ids not owned here. There are no list or map fields, so getElementInstance, getMapKeyInstance
 * and getMapValueInstance always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514589418)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter", Namespace = "", IsNullable = false)]
    public class ExtendedSubClientFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start at their type defaults (false, 0 and the VSVendor default). Getters
        /// and getFieldValue return these even when nothing was assigned, so only the matching
        /// specified flag separates an untouched option from a deliberate default.
        /// </summary>
        private bool includeDetailsFSResponseField;
        private bool withBackupField;
        private int snapEngineIdField;
        private VSVendor filterVendorTypeField;
        private bool includeVMPseudoSubclientsField;
        private VSVendor excludeVendorTypeField;
        private bool includeBackupInfoField;
        /// <summary>
        /// There is one flag per option. Every setter call raises it, even when the value written
        /// equals the current one, and nothing shown lowers it again.
        /// </summary>
        private bool includeDetailsFSResponseFieldSpecified = false;
        private bool withBackupFieldSpecified = false;
        private bool snapEngineIdFieldSpecified = false;
        private bool filterVendorTypeFieldSpecified = false;
        private bool includeVMPseudoSubclientsFieldSpecified = false;
        private bool excludeVendorTypeFieldSpecified = false;
        private bool includeBackupInfoFieldSpecified = false;
        /// <summary>
        /// Serialized as an attribute, named after the property, on the App_ExtendedSubClientFilter
        /// element; all seven options here are written this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11058216)]
        public bool includeDetailsFSResponse
        {
            get
            {
                return this.includeDetailsFSResponseField;
            }
            set
            {
                this.includeDetailsFSResponseField = value;
                includeDetailsFSResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so only assigning includeDetailsFSResponse raises this
        /// flag. The same holds for every is...Set property below.
        /// </summary>
        public bool isincludeDetailsFSResponseSet
        {
            get { return includeDetailsFSResponseFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15394344)]
        public bool withBackup
        {
            get
            {
                return this.withBackupField;
            }
            set
            {
                this.withBackupField = value;
                withBackupFieldSpecified = true;
            }
        }
        public bool iswithBackupSet
        {
            get { return withBackupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Any int is accepted, with no range check, and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3368167)]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet
        {
            get { return snapEngineIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// filterVendorType and excludeVendorType are independent, each with its own flag. Neither
        /// setter compares the two or checks that the value is a defined VSVendor member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110458)]
        public VSVendor filterVendorType
        {
            get
            {
                return this.filterVendorTypeField;
            }
            set
            {
                this.filterVendorTypeField = value;
                filterVendorTypeFieldSpecified = true;
            }
        }
        public bool isfilterVendorTypeSet
        {
            get { return filterVendorTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the only option in the class with a LocaleMsgAttribute, and getFieldAttribute
        /// returns one only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314130)]        [XmlManagedMsg.ProtoMember(3277733)]
        public bool includeVMPseudoSubclients
        {
            get
            {
                return this.includeVMPseudoSubclientsField;
            }
            set
            {
                this.includeVMPseudoSubclientsField = value;
                includeVMPseudoSubclientsFieldSpecified = true;
            }
        }
        public bool isincludeVMPseudoSubclientsSet
        {
            get { return includeVMPseudoSubclientsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746524)]
        public VSVendor excludeVendorType
        {
            get
            {
                return this.excludeVendorTypeField;
            }
            set
            {
                this.excludeVendorTypeField = value;
                excludeVendorTypeFieldSpecified = true;
            }
        }
        public bool isexcludeVendorTypeSet
        {
            get { return excludeVendorTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6691928)]
        public bool includeBackupInfo
        {
            get
            {
                return this.includeBackupInfoField;
            }
            set
            {
                this.includeBackupInfoField = value;
                includeBackupInfoFieldSpecified = true;
            }
        }
        public bool isincludeBackupInfoSet
        {
            get { return includeBackupInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 514589418 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedSubClientFilter","AppMsg",514589418);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case: 3277733 gives 3, 15394344 and 8746524 give 4,
            // 11058216 gives 6, 3368167 gives 7, and 3110458 and 6691928 give 8. Cases 4 and 8
            // hold two ids each and test them in turn. An id whose last digit matches but whose
            // value does not, such as 1234, breaks out to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 3277733)
                    {
                        // The boxed value is handed out even when unset. On a fresh message this
                        // yields false with a return of false, so callers must read the returned
                        // flag and not the value.
                        fieldValue = this.includeVMPseudoSubclients;
                        return this.includeVMPseudoSubclientsFieldSpecified;
                    }
                    break;
                // Two ids share the digit 4, so each one needs its own exact comparison before it
                // is used.
                case 4:
                    if(fieldId == 15394344)
                    {
                        fieldValue = this.withBackup;
                        return this.withBackupFieldSpecified;
                    }
                    if(fieldId == 8746524)
                    {
                        fieldValue = this.excludeVendorType;
                        return this.excludeVendorTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11058216)
                    {
                        fieldValue = this.includeDetailsFSResponse;
                        return this.includeDetailsFSResponseFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3368167)
                    {
                        fieldValue = this.snapEngineId;
                        // For a fresh message this returns a boxed 0 and false.
                        return this.snapEngineIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3110458)
                    {
                        fieldValue = this.filterVendorType;
                        return this.filterVendorTypeFieldSpecified;
                    }
                    if(fieldId == 6691928)
                    {
                        fieldValue = this.includeBackupInfo;
                        return this.includeBackupInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write unboxes with a direct cast, so the object must hold exactly the field's
            // type. A boxed long for snapEngineId throws InvalidCastException, and null for any
            // option throws instead of clearing it.
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 3277733)
                {
                    // Assigning through the property, not the backing field, is what raises the
                    // matching specified flag.
                    this.includeVMPseudoSubclients = (bool)fieldValue;
                    return;
                }
                    break;
                case 4:
                if (fieldId == 15394344)
                {
                    this.withBackup = (bool)fieldValue;
                    return;
                }
                if (fieldId == 8746524)
                {
                    this.excludeVendorType = (VSVendor)fieldValue;
                    return;
                }
                    break;
                case 6:
                if (fieldId == 11058216)
                {
                    this.includeDetailsFSResponse = (bool)fieldValue;
                    return;
                }
                    break;
                case 7:
                if (fieldId == 3368167)
                {
                    this.snapEngineId = (int)fieldValue;
                    return;
                }
                    break;
                case 8:
                if (fieldId == 3110458)
                {
                    this.filterVendorType = (VSVendor)fieldValue;
                    return;
                }
                if (fieldId == 6691928)
                {
                    this.includeBackupInfo = (bool)fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. These ids must agree with getFieldDef,
        /// getAllFields and the ProtoMember attributes, or generic access and serialization would
        /// refer to different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeDetailsFSResponse":
                    return 11058216;
                case "withBackup":
                    return 15394344;
                case "snapEngineId":
                    return 3368167;
                case "filterVendorType":
                    return 3110458;
                case "includeVMPseudoSubclients":
                    return 3277733;
                case "excludeVendorType":
                    return 8746524;
                case "includeBackupInfo":
                    return 6691928;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The two VSVendor fields are the
            // only entries here that use PrimitiveType.ENUM and pass true as the last flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3277733)
                    {
                        return new XmlManagedMsg.Fdef("includeVMPseudoSubclients", XmlManagedMsg.PrimitiveType.BOOL,3277733, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15394344)
                    {
                        return new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.BOOL,15394344, false, false);
                    }
                    if (fieldId == 8746524)
                    {
                        return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.ENUM,8746524, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11058216)
                    {
                        return new XmlManagedMsg.Fdef("includeDetailsFSResponse", XmlManagedMsg.PrimitiveType.BOOL,11058216, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3368167)
                    {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.INT32,3368167, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3110458)
                    {
                        return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.ENUM,3110458, false, true);
                    }
                    if (fieldId == 6691928)
                    {
                        return new XmlManagedMsg.Fdef("includeBackupInfo", XmlManagedMsg.PrimitiveType.BOOL,6691928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by the seven here in declaration order, which
            // differs from the digit order of the switches.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("includeDetailsFSResponse", PrimitiveType.BOOL,11058216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("withBackup", PrimitiveType.BOOL,15394344, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngineId", PrimitiveType.INT32,3368167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterVendorType", PrimitiveType.ENUM,3110458, false, true));
            fields.Add(new XmlManagedMsg.Fdef("includeVMPseudoSubclients", PrimitiveType.BOOL,3277733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeVendorType", PrimitiveType.ENUM,8746524, false, true));
            fields.Add(new XmlManagedMsg.Fdef("includeBackupInfo", PrimitiveType.BOOL,6691928, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each matched field returns new attribute objects that mirror those on its property.
            // Asking a matched field for a kind it does not carry, such as XMLELEMENT, returns
            // null without consulting the base class.
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 3277733)
                {
                    switch (attributeName)
                    {
                        // An unnamed XmlAttributeAttribute makes the property name the attribute
                        // name, matching the declared property.
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSGATTRIBUTE_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314130};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3277733);
                        default:
                            return null;
                    }
                }
                    break;
                case 4:
                // withBackup has no LocaleMsgAttribute, so that kind falls to the default and
                // returns null.
                if (fieldId == 15394344)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(15394344);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8746524)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(8746524);
                        default:
                            return null;
                    }
                }
                    break;
                case 6:
                if (fieldId == 11058216)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(11058216);
                        default:
                            return null;
                    }
                }
                    break;
                case 7:
                if (fieldId == 3368167)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3368167);
                        default:
                            return null;
                    }
                }
                    break;
                case 8:
                if (fieldId == 3110458)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3110458);
                        default:
                            return null;
                    }
                }
                if (fieldId == 6691928)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(6691928);
                        default:
                            return null;
                    }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Four kinds mirror the class attributes. Any other kind returns null here without
            // calling the base.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(514589418);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
