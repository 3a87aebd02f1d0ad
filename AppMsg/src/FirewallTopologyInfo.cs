/*
 * Holds one firewall topology record as a message object with twelve settings. Each setting is
 * paired with a flag that records whether it was ever assigned. Every public setter stores its
 * value and raises that flag, and the matching is...Set property reports it, so callers can tell
 * an explicit false or zero from a value never given. A generic layer reaches the same data by
 * numeric field id instead of by name. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field, while ids this class does not own are passed to the base
 * class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    /// <summary>
    /// The number in ProtoClass is also returned by getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt by getClassAttribute, so a change to any of these
    /// attributes must be repeated in those methods.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(512381181L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo", Namespace="", IsNullable=false)]
    public class FirewallTopologyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for useWildcardProxy, false until set; like every value field below it is
        /// read and written only through its property, which is what keeps the matching Specified
        /// flag in step.
        /// </summary>
        private bool useWildcardProxyField;
        
        /// <summary>
        /// Starts null; getFieldValue hands a caller a new empty list in place of null and reports
        /// the field as not set.
        /// </summary>
        private System.Collections.Generic.List<FirewallGroup> firewallGroupsField;
        
        private string extendedPropertiesField;
        
        /// <summary>
        /// Starts null and is handled like firewallGroups in getFieldValue: a null entity comes
        /// back as a fresh empty FWTopologyEntity together with false.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity topologyEntityField;
        
        private TopologyType topologyTypeField;
        
        private bool isTopologyForCSFailoverField;
        
        private int flagsField;
        
        private string descriptionField;
        
        private int airgapStoragePoolIdField;
        
        private bool isSmartTopologyField;
        
        private bool isHiddenField;
        
        private bool isAirgapTopologyField;
        
        /// <summary>
        /// Presence flags, one per value field above, all starting false. Each becomes true in the
        /// matching property setter, and no member of this class sets one back to false, so once a
        /// value is assigned, even its default, it stays reported as set.
        /// </summary>
        private bool useWildcardProxyFieldSpecified = false;
        
        private bool firewallGroupsFieldSpecified = false;
        
        private bool extendedPropertiesFieldSpecified = false;
        
        private bool topologyEntityFieldSpecified = false;
        
        private bool topologyTypeFieldSpecified = false;
        
        private bool isTopologyForCSFailoverFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool airgapStoragePoolIdFieldSpecified = false;
        
        private bool isSmartTopologyFieldSpecified = false;
        
        private bool isHiddenFieldSpecified = false;
        
        private bool isAirgapTopologyFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number here is this field's id in every id-based method below;
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat it, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14424685L)]
        [LocaleMsgAttribute(messageId=36316634L)]
        public bool useWildcardProxy
        {
            get
            {
                return this.useWildcardProxyField;
            }
            set
            {
                this.useWildcardProxyField = value;
                // The flag is raised on every assignment, so writing false still counts as set:
                // after useWildcardProxy = false, isuseWildcardProxySet is true and
                // getFieldValue(14424685, ...) returns true with a boxed false.
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below is empty, so assigning to this property leaves the
        /// flag untouched, and only the useWildcardProxy setter changes it.
        /// </summary>
        public bool isuseWildcardProxySet
        {
            get
            {
                return this.useWildcardProxyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only list-valued field: getElementInstance builds FirewallGroup items for it, it
        /// alone carries TextAttribute and ListAttribute, and getFieldDef passes true in the fourth
        /// Fdef argument only for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Network Groups")]
        [ProtoMember(4621044L)]
        [ListAttribute("AppMsg.FirewallGroup")]
        [LocaleMsgAttribute(messageId=36316633L)]
        public System.Collections.Generic.List<FirewallGroup> firewallGroups
        {
            get
            {
                return this.firewallGroupsField;
            }
            set
            {
                this.firewallGroupsField = value;
                // The flag is raised even when value is null, so assigning null leaves
                // isfirewallGroupsSet true while getFieldValue still reports false, because its
                // null check runs before the flag is consulted.
                this.firewallGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isuseWildcardProxySet; the setter is empty here and in every other
        /// is...Set property of this class.
        /// </summary>
        public bool isfirewallGroupsSet
        {
            get
            {
                return this.firewallGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the two object-valued fields, a null string here is passed back as null by
        /// getFieldValue, and only the flag decides the return value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6185804L)]
        [LocaleMsgAttribute(messageId=36316635L)]
        public string extendedProperties
        {
            get
            {
                return this.extendedPropertiesField;
            }
            set
            {
                this.extendedPropertiesField = value;
                this.extendedPropertiesFieldSpecified = true;
            }
        }
        
        public bool isextendedPropertiesSet
        {
            get
            {
                return this.extendedPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML element rather than an attribute; it and firewallGroups are the two
        /// element fields, which getAllFields lists after all the attribute fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4637490L)]
        [LocaleMsgAttribute(messageId=36316632L)]
        public CvEntitiesMsg.FWTopologyEntity topologyEntity
        {
            get
            {
                return this.topologyEntityField;
            }
            set
            {
                this.topologyEntityField = value;
                this.topologyEntityFieldSpecified = true;
            }
        }
        
        public bool istopologyEntitySet
        {
            get
            {
                return this.topologyEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldDef describes this field as FT_CLASS_REF with the fifth Fdef argument true, the
        /// only field marked that way; setFieldValue casts the incoming object straight to
        /// TopologyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14480969L)]
        [LocaleMsgAttribute(messageId=36313893L)]
        public TopologyType topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13914578L)]
        [LocaleMsgAttribute(messageId=36316637L)]
        public bool isTopologyForCSFailover
        {
            get
            {
                return this.isTopologyForCSFailoverField;
            }
            set
            {
                this.isTopologyForCSFailoverField = value;
                this.isTopologyForCSFailoverFieldSpecified = true;
            }
        }
        
        public bool isisTopologyForCSFailoverSet
        {
            get
            {
                return this.isTopologyForCSFailoverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute(13627015, ENUM_LocaleMsgAttribute)
        /// returns null instead of a message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        [LocaleMsgAttribute(messageId=36313891L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like flags, carries only XmlAttribute and ProtoMember, which are the only two attribute
        /// kinds getFieldAttribute returns for id 15581894.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15581894L)]
        public int airgapStoragePoolId
        {
            get
            {
                return this.airgapStoragePoolIdField;
            }
            set
            {
                this.airgapStoragePoolIdField = value;
                this.airgapStoragePoolIdFieldSpecified = true;
            }
        }
        
        public bool isairgapStoragePoolIdSet
        {
            get
            {
                return this.airgapStoragePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4274766L)]
        [LocaleMsgAttribute(messageId=36316636L)]
        public bool isSmartTopology
        {
            get
            {
                return this.isSmartTopologyField;
            }
            set
            {
                this.isSmartTopologyField = value;
                this.isSmartTopologyFieldSpecified = true;
            }
        }
        
        public bool isisSmartTopologySet
        {
            get
            {
                return this.isSmartTopologyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another field with no LocaleMsgAttribute; its id 10194804 ends in 4 and so shares a
        /// dispatch case with firewallGroups, extendedProperties and airgapStoragePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10194804L)]
        public bool isHidden
        {
            get
            {
                return this.isHiddenField;
            }
            set
            {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        public bool isisHiddenSet
        {
            get
            {
                return this.isHiddenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8043429 ends in 9, so every id-based method finds it in the same case as
        /// topologyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8043429L)]
        public bool isAirgapTopology
        {
            get
            {
                return this.isAirgapTopologyField;
            }
            set
            {
                this.isAirgapTopologyField = value;
                this.isAirgapTopologyFieldSpecified = true;
            }
        }
        
        public bool isisAirgapTopologySet
        {
            get
            {
                return this.isAirgapTopologyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this type by class name, namespace and the same number given in ProtoClass;
        /// the three values must stay in step with the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FirewallTopologyInfo", "AppMsg", 512381181);
        }
        
        /// <summary>
        /// Reads a field by id: fieldValue receives the value and the return tells whether it was
        /// set. The switch on fieldId % 10 narrows the search before the exact comparison; for
        /// example 15581894 % 10 is 4, so it lands in case 4 and matches the airgapStoragePoolId
        /// branch. Ids that match no branch, including any whose last digit has no case, such as
        /// one ending in 3, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field id must go into the case for its own last digit, next to any field that
            // already ends in that digit; a new case is needed only for a digit no field uses yet.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4637490))
                    {
                        // A null entity is replaced by a new empty instance and reported as not
                        // set whatever the flag says, so a caller never gets null from this
                        // branch.
                        if (((object)(this.topologyEntity) == null))
                        {
                            fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = this.topologyEntity;
                        return this.topologyEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044))
                    {
                        // Same rule for the list: a null list becomes a new empty list with false,
                        // even if isfirewallGroupsSet is true.
                        if ((this.firewallGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FirewallGroup>();
                            return false;
                        }
                        fieldValue = this.firewallGroups;
                        return this.firewallGroupsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6185804))
                        {
                            // Value fields return their current value and flag together; an unset
                            // string gives null and false.
                            fieldValue = this.extendedProperties;
                            return this.extendedPropertiesFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 15581894))
                            {
                                // The int is boxed into fieldValue; an unset airgapStoragePoolId
                                // comes back as 0 with false, so callers must go by the return
                                // value, not the 0.
                                fieldValue = this.airgapStoragePoolId;
                                return this.airgapStoragePoolIdFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 10194804))
                                {
                                    fieldValue = this.isHidden;
                                    return this.isHiddenFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14424685))
                    {
                        // Case 5 holds the two ids ending in 5, 14424685 and 13627015; any other
                        // id ending in 5 breaks out and goes to the base class.
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4274766))
                        {
                            fieldValue = this.isSmartTopology;
                            return this.isSmartTopologyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13914578))
                    {
                        // Only one field ends in 8, so any other id ending in 8 falls through to
                        // the base class.
                        fieldValue = this.isTopologyForCSFailover;
                        return this.isTopologyForCSFailoverFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        fieldValue = this.topologyType;
                        return this.topologyTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8043429))
                        {
                            fieldValue = this.isAirgapTopology;
                            return this.isAirgapTopologyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached after a break or when the last digit has no case; the base class answers for
            // the ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so every successful write also raises
        /// that field's Specified flag. The object is cast to the field's declared type: an object
        /// of the wrong type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. Null for a string, list or entity field is stored
        /// and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4637490))
                    {
                        this.topologyEntity = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044))
                    {
                        // The list object passed in is stored as the field, so later changes made
                        // to it through the caller's reference show up in firewallGroups.
                        this.firewallGroups = ((System.Collections.Generic.List<FirewallGroup>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6185804))
                        {
                            this.extendedProperties = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 15581894))
                            {
                                // Unboxing needs an exact int: a boxed long or short throws
                                // InvalidCastException here even if its value would fit.
                                this.airgapStoragePoolId = ((int)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 10194804))
                                {
                                    this.isHidden = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14424685))
                    {
                        this.useWildcardProxy = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            this.flags = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 4274766))
                        {
                            this.isSmartTopology = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13914578))
                    {
                        this.isTopologyForCSFailover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        // The cast expects a boxed TopologyType or a value that unboxes to it; any
                        // other type throws before the field or its flag is touched.
                        this.topologyType = ((TopologyType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8043429))
                        {
                            this.isAirgapTopology = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned here are written by the base class; no field of this class changes for
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own and passes every call on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int intFieldId;
            intFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new FirewallGroup for the firewallGroups id 4621044 and null for every other
        /// id, including other ids ending in 4 such as 6185804; it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intFieldId;
            intFieldId = fieldId % 10;
            if ((intFieldId == 4))
            {
                if ((fieldId == 4621044))
                {
                    return new FirewallGroup();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; no field declared in this class
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int intFieldId;
            intFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int intFieldId;
            intFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in each Fdef.
        /// Matching is exact and case-sensitive, so "Flags" is not found here and goes to the base
        /// class along with the names of base fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useWildcardProxy":
                    return 14424685;
                case "firewallGroups":
                    return 4621044;
                case "extendedProperties":
                    return 6185804;
                case "topologyEntity":
                    return 4637490;
                case "topologyType":
                    return 14480969;
                case "isTopologyForCSFailover":
                    return 13914578;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "airgapStoragePoolId":
                    return 15581894;
                case "isSmartTopology":
                    return 4274766;
                case "isHidden":
                    return 10194804;
                case "isAirgapTopology":
                    return 8043429;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue. Each Fdef
        /// carries the name, a PrimitiveType, the id as an unsigned value and two flags: the first
        /// is true only for firewallGroups and the second only for topologyType. An id with no
        /// match goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4637490))
                    {
                        // topologyEntity is described as FT_CLASS_INSTANCE, the same kind as the
                        // firewallGroups list, and only the fourth argument tells the two apart.
                        return new Fdef("topologyEntity", PrimitiveType.FT_CLASS_INSTANCE, 4637490U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044))
                    {
                        return new Fdef("firewallGroups", PrimitiveType.FT_CLASS_INSTANCE, 4621044U, true, false);
                    }
                    else
                    {
                        if ((fieldId == 6185804))
                        {
                            return new Fdef("extendedProperties", PrimitiveType.FT_STRING, 6185804U, false, false);
                        }
                        else
                        {
                            if ((fieldId == 15581894))
                            {
                                return new Fdef("airgapStoragePoolId", PrimitiveType.FT_INT32_T, 15581894U, false, false);
                            }
                            else
                            {
                                if ((fieldId == 10194804))
                                {
                                    return new Fdef("isHidden", PrimitiveType.FT_BOOL, 10194804U, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14424685))
                    {
                        return new Fdef("useWildcardProxy", PrimitiveType.FT_BOOL, 14424685U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            return new Fdef("flags", PrimitiveType.FT_INT32_T, 13627015U, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.FT_STRING, 3507196U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 4274766))
                        {
                            return new Fdef("isSmartTopology", PrimitiveType.FT_BOOL, 4274766U, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13914578))
                    {
                        return new Fdef("isTopologyForCSFailover", PrimitiveType.FT_BOOL, 13914578U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        // The only FT_CLASS_REF entry, matching the cast to TopologyType in
                        // setFieldValue.
                        return new Fdef("topologyType", PrimitiveType.FT_CLASS_REF, 14480969U, false, true);
                    }
                    else
                    {
                        if ((fieldId == 8043429))
                        {
                            return new Fdef("isAirgapTopology", PrimitiveType.FT_BOOL, 8043429U, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields, so base fields
        /// come first. The ten fields marked XmlAttribute are added before the two element fields,
        /// firewallGroups and topologyEntity, rather than in declaration order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result;
            result = base.getAllFields();
            result.Add(new Fdef("useWildcardProxy", PrimitiveType.FT_BOOL, 14424685U, false, false));
            result.Add(new Fdef("extendedProperties", PrimitiveType.FT_STRING, 6185804U, false, false));
            result.Add(new Fdef("topologyType", PrimitiveType.FT_CLASS_REF, 14480969U, false, true));
            result.Add(new Fdef("isTopologyForCSFailover", PrimitiveType.FT_BOOL, 13914578U, false, false));
            result.Add(new Fdef("flags", PrimitiveType.FT_INT32_T, 13627015U, false, false));
            result.Add(new Fdef("description", PrimitiveType.FT_STRING, 3507196U, false, false));
            result.Add(new Fdef("airgapStoragePoolId", PrimitiveType.FT_INT32_T, 15581894U, false, false));
            result.Add(new Fdef("isSmartTopology", PrimitiveType.FT_BOOL, 4274766U, false, false));
            result.Add(new Fdef("isHidden", PrimitiveType.FT_BOOL, 10194804U, false, false));
            result.Add(new Fdef("isAirgapTopology", PrimitiveType.FT_BOOL, 8043429U, false, false));
            // The two element fields go last; their Fdef arguments must equal those in
            // getFieldDef's case 4 and case 0.
            result.Add(new Fdef("firewallGroups", PrimitiveType.FT_CLASS_INSTANCE, 4621044U, true, false));
            result.Add(new Fdef("topologyEntity", PrimitiveType.FT_CLASS_INSTANCE, 4637490U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attributes declared on the matching
        /// property, creating new instances on each call. A kind the field does not carry gives
        /// null: TextAttribute and ListAttribute exist only for firewallGroups, and flags,
        /// airgapStoragePoolId, isHidden and isAirgapTopology have no LocaleMsgAttribute. Only ids
        /// outside this class reach the base class; a known id asked for an absent kind never does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4637490))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_XmlElementAttribute:
                                // No element name is passed here, as on the topologyEntity
                                // property, whereas the firewallGroups branch passes its name
                                // explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36316632L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(4637490L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_TextAttribute:
                                // The only TextAttribute in this class; its text must match the
                                // one on the firewallGroups property.
                                return new TextAttribute {
                                        text = "Network Groups"};
                            case AttributeEnum.ENUM_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("firewallGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ENUM_ListAttribute:
                                return new ListAttribute("AppMsg.FirewallGroup");
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36316633L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(4621044L);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 6185804))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ENUM_XmlAttributeAttribute:
                                    // Every attribute-style field returns a bare
                                    // XmlAttributeAttribute, with no name, as declared on its
                                    // property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ENUM_LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                            messageId = 36316635L};
                                case AttributeEnum.ENUM_ProtoMember:
                                    return new ProtoMember(6185804L);
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 15581894))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ENUM_ProtoMember:
                                        return new ProtoMember(15581894L);
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 10194804))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ENUM_XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ENUM_ProtoMember:
                                            return new ProtoMember(10194804L);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14424685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36316634L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(14424685L);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ENUM_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ENUM_ProtoMember:
                                    return new ProtoMember(13627015L);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36313891L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(3507196L);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 4274766))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ENUM_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ENUM_LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                            messageId = 36316636L};
                                case AttributeEnum.ENUM_ProtoMember:
                                    return new ProtoMember(4274766L);
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13914578))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36316637L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(13914578L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ENUM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 36313893L};
                            case AttributeEnum.ENUM_ProtoMember:
                                return new ProtoMember(14480969L);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 8043429))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ENUM_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ENUM_ProtoMember:
                                    return new ProtoMember(8043429L);
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Like getFieldValue, an id whose last digit has no case, or that matches no branch,
            // is answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ENUM_ProtoClass:
                    return new ProtoClass(512381181L);
                case AttributeEnum.ENUM_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value must match the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
